// Stand-in for Unity's engine services: saved settings, keys, the console and scene loading.
// No device here: the host sets the held keys and reads the loaded scene's name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	/// <summary>
	/// Integer settings kept in a plain key=value file in the folder the program runs in, so that
	/// they last from one start to the next.
	/// </summary>
	public static class PlayerPrefs {

		const string FileName = "PlayerPrefs.txt";

		public static int GetInt(string key) {
			return GetInt(key, 0);
		}

		public static int GetInt(string key, int defaultValue) {
			return Load().TryGetValue(key, out int value) ? value : defaultValue;
		}

		public static void SetInt(string key, int value) {
			Dictionary<string, int> prefs = Load();
			prefs[key] = value;
			File.WriteAllLines(FileName, prefs.Select(pref => pref.Key + "=" + pref.Value));
		}

		public static void DeleteAll() {
			File.Delete(FileName);
		}

		static Dictionary<string, int> Load() {
			if (!File.Exists(FileName)) {
				return new Dictionary<string, int>();
			}
			return File.ReadAllLines(FileName).Select(line => line.Split('=')).ToDictionary(pref => pref[0], pref => int.Parse(pref[1]));
		}
	}

	public static class Input {

		/// <summary>
		/// The keys held in this frame, set by the host.
		/// </summary>
		public static readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();

		public static bool GetKey(KeyCode key) {
			return heldKeys.Contains(key);
		}
	}

	public static class Debug {

		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public static class Application {

		/// <summary>
		/// The name of the scene loaded last.
		/// </summary>
		public static string loadedLevelName { get; internal set; }
	}
}

namespace UnityEngine.SceneManagement {

	public static class SceneManager {

		/// <summary>
		/// Replaces the loaded scene: the objects of the one before leave it.
		/// </summary>
		public static void LoadScene(string sceneName) {
			Object.Scene.Clear();
			Application.loadedLevelName = sceneName;
		}
	}
}
