// Stands in for the Unity engine: only what Goo and Example.cs call.
namespace UnityEngine {
	public class GameObject {
		public bool activeSelf;
		public GameObject gameObject => this;
		public void SetActive (bool value) { activeSelf = value; }
	}
	public class MonoBehaviour { public AudioSource audio = new(); }
	public class GUIText { public string text; }
	public class AudioClip { }
	public class AudioSource { public void PlayOneShot (AudioClip clip) { Console.WriteLine("PlayOneShot"); } }
	public static class Application {
		public static string loadedLevelName;
		/// <summary>
		/// Only records and prints the name, where Unity would load that level.
		/// </summary>
		public static void LoadLevel (string name) { loadedLevelName = name; Console.WriteLine("LoadLevel " + name); }
	}
}
