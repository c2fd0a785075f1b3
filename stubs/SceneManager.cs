// Stands in for the Unity engine, which does not run here: loading a scene is written as a line.
namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static void LoadScene (int index) => System.Console.WriteLine("Scene " + index);
	}
}
