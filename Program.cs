// The start: does the engine's part, building the scenes' objects and sending each script Awake or Start.
using UnityEngine;

class Program {
	static void Main () {
		new ShellRemover_Handler { gameObject = new GameObject("Shell") }.SendMessage("Awake");
		new SplashVideo { titanSplash = true }.SendMessage("Start");
		// Awake here sets the static gsh before the cut scene's Start runs below.
		new Gameplay_Script_Handler { gameplayUI = new GameObject("GameplayUI") }.SendMessage("Awake");
		var cutScene = new GameObject("CutScene");
		cutScene.transform.children.AddRange(new[] { new GameObject("Child1").transform, new GameObject("Child2").transform });
		new ThirdlevelCutScene { gameObject = cutScene, delay = 3, enemies = new GameObject("Enemies"), trainAmb = new GameObject("TrainAmb") }.SendMessage("Start");
	}
}
