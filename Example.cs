// Does Unity's part: starts the level button and clicks it.
using UnityEngine;

public class Example {
	public static void Main(string[] args) {
		var button = new LevelButtonClicker { loadcampaign = int.Parse(args[1]), loading = new GameObject() };
		button.guiTexture.name = args[0];
		button.SendMessage("Start");
		button.SendMessage("OnMouseDown");
		Console.WriteLine(LoadingScreen.levelname + " " + PlayerPrefs.GetInt("currentLevel"));
	}
}
