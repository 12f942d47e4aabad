using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The host's part of the scene "Main": loads it and builds what its inspector holds, every public
/// field of ButtonsScript assigned by reflection, as Unity's loader does. Art and sound are named
/// placeholders.
/// </summary>
public class MainScene {

	const int Items = 37;

	public readonly ButtonsScript script;
	/// <summary>
	/// Obj_Big_001 to Obj_Big_0037, each tagged with its own field name.
	/// </summary>
	public readonly GameObject[] views;

	public MainScene() {
		SceneManager.LoadScene("Main");
		// A new start: no banner is showing yet.
		ConsoliAds.Instance.showingBanners.Clear();
		GameObject screen = new GameObject("ButtonsScript");
		screen.transform.position = new Vector3(0f, 2f, 0f);
		screen.AddComponent<AudioSource>();
		script = screen.AddComponent<ButtonsScript>();
		foreach (FieldInfo field in typeof(ButtonsScript).GetFields()) {
			field.SetValue(script, Make(field.FieldType, field.Name));
		}
		script.music.clip = script.backm;
		// The title is see-through until an item is tapped.
		script.TitleImage.color = new Color(1f, 1f, 1f, 0f);
		views = typeof(ButtonsScript).GetFields().Where(field => field.Name.StartsWith("Obj_Big_")).Select(field => (GameObject)field.GetValue(script)).ToArray();
	}

	/// <summary>
	/// The live clones of the effect prefabs.
	/// </summary>
	public GameObject[] effects {
		get { return UnityEngine.Object.FindObjectsOfType<GameObject>().Where(obj => obj.name.EndsWith("(Clone)")).ToArray(); }
	}

	/// <summary>
	/// Calls a method of the script by name, as Unity calls Start and Update and a button calls its handler.
	/// </summary>
	public void Call(string method) {
		typeof(ButtonsScript).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
	}

	/// <summary>
	/// Taps an animation button with the scene's object of that name; a name that is no object's
	/// hands on an untagged object.
	/// </summary>
	public void AnimationButton(string name) {
		script.Animation_Buttons(typeof(ButtonsScript).GetField(name)?.GetValue(script) as GameObject ?? new GameObject(name));
	}

	static object Make(Type type, string name) {
		if (type.IsArray) {
			Array items = Array.CreateInstance(type.GetElementType(), Items);
			for (int i = 0; i < Items; i++) {
				items.SetValue(Make(type.GetElementType(), name + "[" + i + "]"), i);
			}
			return items;
		}
		if (type == typeof(Sprite)) {
			return new Sprite { name = name };
		}
		if (type == typeof(AudioClip)) {
			return new AudioClip { name = name };
		}
		GameObject holder = new GameObject(name);
		if (name.StartsWith("Obj_Big_")) {
			holder.tag = name;
		}
		if (type == typeof(Image)) {
			return holder.AddComponent<Image>();
		}
		if (type == typeof(AudioSource)) {
			return holder.AddComponent<AudioSource>();
		}
		return holder;
	}
}
