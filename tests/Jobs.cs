/*
 * Runs the scene with button words, captures what it prints to the console, and checks the printed
 * lines and the final cash.
 */
using Xunit;

public class Jobs {
	string Run(params string[] buttons){
		StringWriter output = new();
		Console.SetOut(output);
		Scene.Main(buttons);
		return output.ToString();
	}
	[Fact]
	public void StartAdsAndUnpaidPurchase(){
		Assert.Equal("ads keys: YOUR_LEADBOLT_API_KEY YOUR_HEYZAP_PUBLISHER_ID YOUR_UNITY_ADS_ID\nbilling key: //DEVELOPER_PUBLIC_KEY//\nvideo ad cached\nLeadbolt video ad shown\nUnity ad shown\ngold unpaid\ncash: \n", Run("video", "unity", "gold"));
	}
	[Fact]
	public void PaidPurchasesAddCash(){
		INABManager.paid = true;
		string output = Run("gold", "gold");
		// Resets the static flag so later tests in the same run see unpaid purchases.
		INABManager.paid = false;
		Assert.EndsWith("cash: 400000\n", output);
	}
}
