/*
 * Shows the cut scene with its enemies for delay seconds, then hides them, starts gameplay,
 * enables train ambience and deactivates itself.
 */
using System.Collections;
using UnityEngine;

public class ThirdlevelCutScene : MonoBehaviour {
    public float delay;
    public GameObject enemies;
    public GameObject trainAmb;

    void Start()
    {
        enemies.SetActive(true);
        // Needs at least two children and activates the second.
        gameObject.transform.GetChild(1).gameObject.SetActive(true);
        StartCoroutine(CutSceneOff());
    }

	IEnumerator CutSceneOff()
    {
        yield return new WaitForSeconds(delay);
        enemies.SetActive(false);
        Gameplay_Script_Handler.gsh.GameStartAfterCutScene();
        trainAmb.SetActive(true);
        gameObject.SetActive(false);
    }
}
