/*
 * Runs Example with button name "3" and campaign 2, then checks the stored level and scene name.
 */
using UnityEngine;

[TestClass]
public class LevelButtonClickerTests {
	[TestMethod]
	public void ClickLoadsTheCampaignsLevel() {
		Example.Main(new[] { "3", "2" });
		Assert.AreEqual(3, PlayerPrefs.GetInt("currentLevel"));
		Assert.AreEqual("GamePlay2", LoadingScreen.levelname);
	}
}
