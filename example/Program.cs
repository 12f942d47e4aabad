using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Opens the Main screen, then runs one frame for each typed command and prints what the screen shows,
/// until the screen loads another scene.
/// </summary>
class Program {

	const string Commands = "commands: Obj_Big_1 ... Obj_Big_37, Homebtn, Animation_Buttons NAME, Escape";

	static void Main() {
		MainScene scene = new MainScene();
		scene.Call("Start");
		Show(scene);
		string line;
		// A scene load takes the screen away with its buttons, so no later tap reaches it.
		while (Application.loadedLevelName == "Main" && (line = Console.ReadLine()) != null) {
			line = line.Trim();
			if (line == "Escape") {
				Input.heldKeys.Add(KeyCode.Escape);
			} else if (line == "Homebtn" || line.StartsWith("Obj_Big_") && typeof(ButtonsScript).GetMethod(line) != null) {
				scene.Call(line);
			} else if (line.StartsWith("Animation_Buttons ")) {
				scene.AnimationButton(line.Substring("Animation_Buttons ".Length).Trim());
			} else {
				Console.WriteLine(Commands);
				continue;
			}
			scene.Call("Update");
			Input.heldKeys.Clear();
			Show(scene);
		}
	}

	static void Show(MainScene scene) {
		ButtonsScript script = scene.script;
		Console.WriteLine("views: " + Active(scene.views));
		Console.WriteLine("overlays: " + Active(script.x1img, script.x2img, script.yimg));
		Console.WriteLine("hints: " + Active(script.handimg, script.handimg2));
		Console.WriteLine("title: " + (script.TitleImage.sprite == null ? "none" : script.TitleImage.sprite.name) + ", alpha " + script.TitleImage.color.a);
		foreach (AudioSource source in new[] { script.GetComponent<AudioSource>(), script.AnimationSoundSource, script.music }) {
			string oneShots = string.Join(", ", source.oneShots.Select(shot => shot.clip.name + " at " + shot.volumeScale));
			Console.WriteLine("sound " + source.gameObject.name + ": " + (source.isPlaying ? "playing " + source.clip.name : "stopped") + "; one-shots: " + (oneShots == "" ? "none" : oneShots));
			// One-shots are short: each shows in the frame that played it.
			source.oneShots.Clear();
		}
		GameObject[] effects = scene.effects;
		Console.WriteLine("effects: " + (effects.Length == 0 ? "none" : string.Join(", ", effects.Select(effect => effect.name + " at " + effect.transform.position))));
		Console.WriteLine("banner: " + (ConsoliAds.Instance.showingBanners.Count == 0 ? "none" : string.Join(", ", ConsoliAds.Instance.showingBanners)));
		Console.WriteLine("scene: " + Application.loadedLevelName);
		Console.WriteLine();
	}

	static string Active(params GameObject[] objects) {
		string names = string.Join(", ", objects.Where(obj => obj.activeSelf).Select(obj => obj.name));
		return names == "" ? "none" : names;
	}
}
