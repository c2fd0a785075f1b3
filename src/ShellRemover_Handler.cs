/*
 * Kicks a spawned shell forward on wake and destroys it half a second later.
 */
using UnityEngine;
using System.Collections;

public class ShellRemover_Handler : MonoBehaviour {
	void Awake () {
		// The integer overload gives a force from 40 to 69.
		GetComponent<Rigidbody>().AddForce( transform.forward * Random.Range(40,70));
		StartCoroutine( delayed_ObjectPool_Destroyer() );

	}
	
	IEnumerator delayed_ObjectPool_Destroyer() {
		yield return new WaitForSeconds(0.5F);
		Destroy(gameObject);
	}
}
