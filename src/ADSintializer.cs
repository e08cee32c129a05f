using UnityEngine;

public class ADSintializer : MonoBehaviour {
	/// <summary>
	/// Static, so it stays true across scene loads and instances.
	/// </summary>
	public static bool check;
	void Awake(){
		AdsManager manager = AdsManager.SharedObject();
		// Set the keys for the ad networks
		manager.LeadboltApiKey = "YOUR_LEADBOLT_API_KEY";
		manager.HeyzapPublisherID = "YOUR_HEYZAP_PUBLISHER_ID";
		manager.UnityAdsId="YOUR_UNITY_ADS_ID";
		// Initialize the ad manager
		manager.Initialize();
	}
	// Use this for initialization
	void Start () {
		if(!check){
			
			
			check = true;
		}
		// Invoke finds the method by name, so renaming CachevideoAd fails silently; video caching
		// starts two seconds after Start.
		Invoke ("CachevideoAd",2f);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void videoAd(){
		AdsManager.SharedObject().ShowLeadboltVideoAd();
	}
	void CachevideoAd(){
		AppTrackerAndroid.loadModuleToCache ("video");
	}
	public void callUnityAds(){
		AdsManager.SharedObject().ShowUnityADS();
	}
}
