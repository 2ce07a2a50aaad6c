// Stand-ins for the Unity engine and the ad service; neither runs here.
using System.Reflection;
namespace UnityEngine {
	public class Texture {}
	public class Texture2D : Texture {}
	public class AudioClip {}
	public class AudioSource { public void PlayOneShot(AudioClip clip) {} }
	public class GUITexture { public string name; public Texture texture; }
	public class GameObject { public void SetActive(bool value) {} }
	public class MonoBehaviour {
		public GUITexture guiTexture = new();
		public AudioSource audio = new();
		public static void print(object message) => Console.WriteLine(message);
		/// <summary>
		/// Finds only non-public methods of this object, unlike Unity, which also reaches public
		/// ones and other components.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
	public static class PlayerPrefs {
		static Dictionary<string, int> values = new();
		public static int GetInt(string key) => values.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => values[key] = value;
	}
}
public class AdsManagerLhr { public static AdsManagerLhr Instace = new(); public void ShowInterstitial() {} }
