// Stand-ins for Unity, the ad networks and the billing plug-in.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName){
			// A missing method is silently skipped here, whereas Unity's SendMessage logs an error
			// when no component receives it.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
		public void Invoke(string methodName, float time){
			Task.Delay((int)(time * 1000)).ContinueWith(task => SendMessage(methodName));
		}
	}
	public static class PlayerPrefs {
		/// <summary>
		/// Values live only in memory, unlike Unity, which persists them between runs.
		/// </summary>
		static Dictionary<string, int> values = new();
		public static int GetInt(string key, int defaultValue = 0){
			return values.GetValueOrDefault(key, defaultValue);
		}
		public static void SetInt(string key, int value){
			values[key] = value;
		}
	}
}
namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
public class AdsManager {
	static AdsManager shared = new();
	public string LeadboltApiKey, HeyzapPublisherID, UnityAdsId;
	public static AdsManager SharedObject(){
		return shared;
	}
	public void Initialize(){
		Console.WriteLine("ads keys: " + LeadboltApiKey + " " + HeyzapPublisherID + " " + UnityAdsId);
	}
	public void ShowLeadboltVideoAd(){
		Console.WriteLine("Leadbolt video ad shown");
	}
	public void ShowUnityADS(){
		Console.WriteLine("Unity ad shown");
	}
}
public static class AppTrackerAndroid {
	public static void loadModuleToCache(string placement){
		Console.WriteLine(placement + " ad cached");
	}
}
public class INABPurchase {}
public enum INABResponse { OK }
public class INABResult {
	public INABResponse code;
}
public static class INABSListener {
	public static Action<string, string> veryficationEvent;
}
public static class INABManager {
	public static bool paid;
	public static void initialize(string publicKey){
		Console.WriteLine("billing key: " + publicKey);
	}
	public static void purchase(string sku){
		Console.WriteLine(sku + (paid ? " paid" : " unpaid"));
		if(paid){
			INABSListener.veryficationEvent(sku, "signature");
		}
	}
}
