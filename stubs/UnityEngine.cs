// Stand-in for the Unity engine: the members src/ calls, and a player that plays the engine's part.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) { Console.WriteLine (message); }
	}
	public class GameObject {}
	public enum KeyCode { Escape }
	public static class Input {
		public static string key;
		/// <summary>
		/// True here when the console line read equals the key name, such as Escape; Unity reads
		/// real key presses.
		/// </summary>
		public static bool GetKeyDown (KeyCode code) { return key == code.ToString (); }
	}
	public static class Application {
		public static bool isPlaying = true;
		public static void Quit () { isPlaying = false; }
	}
	static class Player {
		static void Main (string[] args) {
			object[] scripts = Array.ConvertAll (args, name => Activator.CreateInstance (Type.GetType (name)));
			Send (scripts, "Start");
			while (Application.isPlaying && (Input.key = Console.ReadLine ()) != null) {
				Send (scripts, Input.key);
				Send (scripts, "Update");
			}
		}
		static void Send (object[] scripts, string message) {
			foreach (object script in scripts)
				script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (script, null);
		}
	}
}
namespace UnityEngine.Advertisements {}
