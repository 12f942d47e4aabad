// Stand-in for Unity's scene objects and components. There is no engine, window or sound here:
// each object only keeps the state that the scripts set, so that the host can show it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {

	public class Object {

		// What the loaded scene holds. SceneManager.LoadScene empties it.
		internal static readonly List<Object> Scene = new List<Object>();
		DateTime? destroyAt;

		public string name { get; set; }

		/// <summary>
		/// A copy named "name(Clone)", placed at position and alive in the scene.
		/// </summary>
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object {
			T copy = (T)original.Copy(position, rotation);
			copy.name = original.name + "(Clone)";
			return copy;
		}

		/// <summary>
		/// Takes obj out of the scene t seconds from now, in real time.
		/// </summary>
		public static void Destroy(Object obj, float t) {
			obj.destroyAt = DateTime.UtcNow.AddSeconds(t);
		}

		/// <summary>
		/// The objects of type T alive in the scene now, active or not.
		/// </summary>
		public static T[] FindObjectsOfType<T>() where T : Object {
			Scene.RemoveAll(obj => obj.destroyAt <= DateTime.UtcNow);
			return Scene.OfType<T>().ToArray();
		}

		internal virtual Object Copy(Vector3 position, Quaternion rotation) {
			return (Object)MemberwiseClone();
		}
	}

	public class GameObject : Object {

		readonly List<Component> components = new List<Component>();
		public string tag = "Untagged";

		public GameObject(string name) {
			this.name = name;
			activeSelf = true;
			transform = AddComponent<Transform>();
			Scene.Add(this);
		}

		public bool activeSelf { get; private set; }
		public Transform transform { get; }
		public GameObject gameObject { get { return this; } }

		public void SetActive(bool value) {
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component {
			return components.OfType<T>().FirstOrDefault();
		}

		// The copy takes the tag and active state; prefabs here have no components beyond the transform.
		internal override Object Copy(Vector3 position, Quaternion rotation) {
			GameObject copy = new GameObject(name);
			copy.tag = tag;
			copy.SetActive(activeSelf);
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}
	}

	public class Component : Object {

		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class MonoBehaviour : Component {

		public static void print(object message) {
			Debug.Log(message);
		}
	}

	/// <summary>
	/// A named placeholder: no art.
	/// </summary>
	public class Sprite : Object {
	}

	/// <summary>
	/// A named placeholder: no sound.
	/// </summary>
	public class AudioClip : Object {
	}

	/// <summary>
	/// Plays nothing: it keeps its clip, whether that plays, and every one-shot with its volume scale.
	/// </summary>
	public class AudioSource : Component {

		public AudioClip clip;
		public readonly List<(AudioClip clip, float volumeScale)> oneShots = new List<(AudioClip clip, float volumeScale)>();

		public bool isPlaying { get; private set; }

		/// <summary>
		/// Plays clip from the start.
		/// </summary>
		public void Play() {
			isPlaying = true;
		}

		public void Stop() {
			isPlaying = false;
		}

		public void PlayOneShot(AudioClip clip, float volumeScale) {
			oneShots.Add((clip, volumeScale));
		}
	}
}

namespace UnityEngine.UI {

	public class Image : Component {
		public Sprite sprite;
		public Color color;
	}
}
