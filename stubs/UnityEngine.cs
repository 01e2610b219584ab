// Stands in for the Unity engine: prints what the scripts ask of it and reads a key a line.
using System.Reflection;
using static System.Console;
namespace UnityEngine.UI { }
namespace UnityEngine {
	/// <summary>
	/// Imitates Unity by printing requested effects and reading console lines.
	/// </summary>
	public enum KeyCode { Escape }
	public class SleepTimeout { public const int NeverSleep = -1; }
	public class Screen { public static int sleepTimeout { set => WriteLine("sleepTimeout " + value); } }
	public class Camera {
		public static Camera main = new();
		public float aspect { set => WriteLine("aspect " + value); }
	}
	/// <summary>
	/// Consumes one console line per call, unlike Unity, which checks key state per frame.
	/// </summary>
	public class Input { public static bool GetKeyUp(KeyCode key) => ReadLine() == key.ToString(); }
	public class PlayerPrefs { public static int GetInt(string key) => int.Parse(System.Environment.GetEnvironmentVariable(key) ?? "0"); }
	public class Application {
		public static void LoadLevel(int index) => WriteLine("LoadLevel " + index);
		public static void Quit() => WriteLine("Quit");
	}
	public class GameObject { public void SetActive(bool value) => WriteLine("SetActive " + value); }
	public class AudioSource {
		public void Play() => WriteLine("Play");
		public void Stop() => WriteLine("Stop");
	}
	public class MonoBehaviour {
		public T GetComponent<T>() where T : new() => new T();
		public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
}
