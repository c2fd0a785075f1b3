// Stands in for the Unity engine, which does not run here: each request of the engine is written as a line.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Vector3 = System.Numerics.Vector3;

namespace UnityEngine {
	public class GameObject {
		public string name;
		public Transform transform;
		public GameObject (string name) { this.name = name; transform = new Transform { gameObject = this }; }
		public void SetActive (bool on) => Console.WriteLine(name + (on ? " on" : " off"));
	}

	public class Transform {
		public GameObject gameObject;
		public Vector3 forward = Vector3.UnitZ;
		public List<Transform> children = new();
		public Transform GetChild (int index) => children[index];
	}

	public class Rigidbody {
		public void AddForce (Vector3 force) => Console.WriteLine("Force " + force);
	}

	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Gives a new T each call; Unity returns the component attached to the object.
		/// </summary>
		public T GetComponent<T> () where T : new() => new T();
		public static void Destroy (GameObject obj) => Console.WriteLine("Destroy " + obj.name);
		/// <summary>
		/// Runs the coroutine to its end at once; Unity resumes it over later frames.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) { while (routine.MoveNext()) ; }
		public void SendMessage (string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}

	public class WaitForSeconds {
		public WaitForSeconds (float seconds) => Console.WriteLine($"Wait {seconds}s");
	}

	public static class Random {
		public static int Range (int min, int max) => System.Random.Shared.Next(min, max);
	}

	public struct Color { public static Color black; }

	public enum FullScreenMovieControlMode { CancelOnInput }

	public static class Handheld {
		public static void PlayFullScreenMovie (string path, Color color, FullScreenMovieControlMode mode) => Console.WriteLine("Movie " + path);
	}
}
