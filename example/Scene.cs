// The start: does the engine's part, then presses a button per word.
using UnityEngine.UI;

public static class Scene {
	public static void Main(string[] buttons){
		ADSintializer ads = new ADSintializer();
		InappPurchases purchases = new InappPurchases();
		purchases.dollars = new Text();
		// Each lifecycle message goes to both objects in Unity's order, so every Awake runs before
		// any OnEnable or Start.
		foreach(string message in new string[]{ "Awake", "OnEnable", "Start" }){
			ads.SendMessage(message);
			purchases.SendMessage(message);
		}
		Thread.Sleep(3000);
		foreach(string button in buttons){
			if(button == "video"){
				ads.videoAd();
			}else if(button == "unity"){
				ads.callUnityAds();
			}else{
				// Any other word is passed to Buy as a product name, such as gold in the tests.
				purchases.Buy(button);
			}
		}
		purchases.SendMessage("OnDisable");
		Console.WriteLine("cash: " + purchases.dollars.text);
	}
}
