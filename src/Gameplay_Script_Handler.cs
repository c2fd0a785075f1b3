/*
 * Keeps the last awakened instance reachable statically, so GameStartAfterCutScene can switch the
 * gameplay UI on.
 */
using UnityEngine;

public class Gameplay_Script_Handler : MonoBehaviour {
	public static Gameplay_Script_Handler gsh;
	public GameObject gameplayUI;

	void Awake () {
		gsh = this;
	}

	public void GameStartAfterCutScene () {
		gameplayUI.SetActive(true);
	}
}
