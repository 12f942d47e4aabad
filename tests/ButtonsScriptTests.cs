/*
 * The tests drive ButtonsScript through MainScene, calling Start, Update and the tap handlers by
 * name as Unity would. They then check what the screen ends up showing: views, overlays, hints,
 * title, sounds, effect clones, banner and loaded scene. Each new MainScene reloads "Main", which
 * empties the scene list and the banner set, so only the prefs file and Input.heldKeys carry over
 * between tests. Open builds the scene and runs Start before any tap, the order Unity keeps.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// One class, so that the tests run one at a time: the prefs file and the scene are shared.
/// </summary>
public class ButtonsScriptTests {

	/// <summary>
	/// xUnit makes a new instance for each test, so every test starts with no saved prefs.
	/// </summary>
	public ButtonsScriptTests() {
		PlayerPrefs.DeleteAll();
	}

	static MainScene Open() {
		MainScene scene = new MainScene();
		scene.Call("Start");
		return scene;
	}

	/// <summary>
	/// The three overlays, in the order x1img, x2img, yimg.
	/// </summary>
	static GameObject[] Overlays(ButtonsScript script) {
		return new[] { script.x1img, script.x2img, script.yimg };
	}

	[Fact]
	public void OpeningTheScreenShowsTheBannerHidesTheViewsAndGivesTheStartHintOnce() {
		MainScene scene = Open();
		ButtonsScript script = scene.script;
		Assert.Equal(new[] { 0 }, ConsoliAds.Instance.showingBanners);
		Assert.All(scene.views.Concat(Overlays(script)).Append(script.handimg2), hidden => Assert.False(hidden.activeSelf));
		Assert.True(script.handimg.activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("handy"));
		Assert.True(script.music.isPlaying);

		// This second start reads the prefs the first start wrote. "handy" is now 1, so the start
		// hint stays hidden, and Music set to 1 stops music that was already playing.
		PlayerPrefs.SetInt("Music", 1);
		scene = new MainScene();
		scene.script.music.Play();
		scene.Call("Start");
		Assert.False(scene.script.handimg.activeSelf);
		Assert.False(scene.script.music.isPlaying);
	}

	[Fact]
	public void AnItemTapShowsOnlyItsViewWithTitleEffectsAndName() {
		MainScene scene = Open();
		ButtonsScript script = scene.script;
		AudioSource voice = script.GetComponent<AudioSource>();
		scene.Call("Obj_Big_1");
		Assert.True(script.handimg2.activeSelf);
		// Before each tap, every view, overlay and hint is shown, so the asserts prove that the
		// tap itself hides all but one view.
		for (int item = 1; item <= 37; item++) {
			foreach (GameObject shown in scene.views.Concat(Overlays(script)).Append(script.handimg).Append(script.handimg2)) {
				shown.SetActive(true);
			}
			scene.Call("Obj_Big_" + item);
			Assert.Equal(new[] { scene.views[item - 1] }, scene.views.Where(view => view.activeSelf));
			Assert.All(Overlays(script).Append(script.handimg).Append(script.handimg2), hidden => Assert.False(hidden.activeSelf));
			Assert.Same(script.TitleSprite[item - 1], script.TitleImage.sprite);
			Assert.Equal(1f, script.TitleImage.color.a);
			Assert.Same(script.sounds[item - 1], voice.clip);
			Assert.True(voice.isPlaying);
			Assert.Equal((script.btnsound, 0.2f), voice.oneShots.Last());
		}
		// Item 1 is tapped 38 times, once before the loop and 37 times in it, and each tap leaves
		// one clone of each effect prefab.
		Assert.Equal(38, scene.effects.Count(effect => effect.name == "particlesystem(Clone)"));
		Assert.Equal(38, scene.effects.Count(effect => effect.name == "particlesystem1(Clone)"));
		Assert.All(scene.effects, effect => Assert.Equal(script.transform.position, effect.transform.position));
		// Destroy counts in real time and FindObjectsOfType drops expired objects, so all clones
		// are gone after 2.1 s.
		Thread.Sleep(2100);
		Assert.Empty(scene.effects);
	}

	[Fact]
	public void WithVoiceOffAnItemTapPlaysNothingButStillChangesViewAndTitle() {
		// Voice set to 1 silences the item voice and its click.
		PlayerPrefs.SetInt("Voice", 1);
		MainScene scene = Open();
		ButtonsScript script = scene.script;
		for (int item = 1; item <= 37; item++) {
			scene.Call("Obj_Big_" + item);
			Assert.True(scene.views[item - 1].activeSelf);
			Assert.Same(script.TitleSprite[item - 1], script.TitleImage.sprite);
		}
		AudioSource voice = script.GetComponent<AudioSource>();
		Assert.False(voice.isPlaying);
		Assert.Empty(voice.oneShots);
	}

	[Fact]
	public void TheBackKeyLoadsHomeOnlyWhileEscapeIsHeld() {
		MainScene scene = Open();
		scene.Call("Update");
		Assert.Equal("Main", Application.loadedLevelName);
		Input.heldKeys.Add(KeyCode.Escape);
		scene.Call("Update");
		// Clearing the keys keeps Escape from counting as held in later frames or tests.
		Input.heldKeys.Clear();
		Assert.Equal("Home", Application.loadedLevelName);

		// Once Home is loaded, the start hands no more taps to the screen.
		TextReader keyboard = Console.In;
		TextWriter console = Console.Out;
		StringWriter written = new StringWriter();
		Console.SetIn(new StringReader("Escape\nObj_Big_1\n"));
		Console.SetOut(written);
		// Main opens a fresh Main scene, the Escape line loads Home, and its loop then ends
		// without reading Obj_Big_1. That is why no view is ever printed.
		typeof(MainScene).Assembly.EntryPoint.Invoke(null, null);
		Console.SetIn(keyboard);
		Console.SetOut(console);
		Assert.Contains("scene: Home", written.ToString());
		Assert.DoesNotContain("views: Obj_Big_001", written.ToString());
	}

	[Fact]
	public void TheHomeButtonClicksAndLoadsHomeOnlyFromMain() {
		MainScene scene = Open();
		AudioSource click = scene.script.GetComponent<AudioSource>();
		scene.Call("Homebtn");
		Assert.Equal((scene.script.btnsound, 1.0f), Assert.Single(click.oneShots));
		Assert.Equal("Home", Application.loadedLevelName);

		// Outside Main, Homebtn neither clicks nor loads a scene.
		SceneManager.LoadScene("Settings");
		scene.Call("Homebtn");
		Assert.Single(click.oneShots);
		Assert.Equal("Settings", Application.loadedLevelName);
	}

	[Fact]
	public void AnAnimationButtonPlaysItsSoundAndShowsTheOverlayOfItsView() {
		// With Voice off, an animation button still plays its own sound at full volume.
		PlayerPrefs.SetInt("Voice", 1);
		MainScene scene = Open();
		ButtonsScript script = scene.script;
		TextWriter console = Console.Out;
		StringWriter written = new StringWriter();
		Console.SetOut(written);
		scene.AnimationButton("Obj_Big_0017");
		Console.SetOut(console);
		Assert.Equal("RGBA(1.000, 1.000, 1.000, 1.000)" + Environment.NewLine + "Animationtbn" + Environment.NewLine, written.ToString());
		Assert.Equal((script.AnimationSoundClip, 1.0f), Assert.Single(script.AnimationSoundSource.oneShots));
		Assert.Equal(1f, script.TitleImage.color.a);
		Assert.Equal(new[] { script.x2img }, Overlays(script).Where(overlay => overlay.activeSelf));

		// Each tap replaces the overlay shown before: 0017 shows x2img and 0028 shows yimg, while
		// any other view hides all overlays and handimg2.
		scene.AnimationButton("Obj_Big_0028");
		Assert.Equal(new[] { script.yimg }, Overlays(script).Where(overlay => overlay.activeSelf));

		foreach (GameObject view in scene.views.Where(view => view.name != "Obj_Big_0017" && view.name != "Obj_Big_0028")) {
			foreach (GameObject shown in Overlays(script).Append(script.handimg2)) {
				shown.SetActive(true);
			}
			scene.AnimationButton(view.name);
			Assert.All(Overlays(script).Append(script.handimg2), hidden => Assert.False(hidden.activeSelf));
		}

		script.x2img.SetActive(true);
		script.handimg2.SetActive(true);
		scene.AnimationButton("Untagged button");
		Assert.True(script.x2img.activeSelf && script.handimg2.activeSelf);
	}
}
