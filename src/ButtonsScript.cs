/*
 * Drives a selection screen of thirty-seven panels in Unity. Each public Obj_Big_N handler makes
 * panel N the only visible one, swaps the title sprite, spawns two short-lived particle clones
 * and, unless the stored "Voice" preference is nonzero, plays a click and the clip for that entry.
 * Start asks for an ad banner, hides every panel and overlay, shows a first-run hint, starts or
 * stops music from the "Music" preference, and only then caches the AudioSource the handlers play
 * through, so no handler may run before Start. Two PlayerPrefs flags, "handy" and "handy2", make
 * the two hint images appear only once. Animation_Buttons reacts to a tapped object by its tag,
 * and Escape or Homebtn load the "Home" scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The public fields are filled in the Inspector, and Start fills the private AudioSource fields at
/// its end. No method checks a reference for null, so an unassigned field throws a
/// NullReferenceException at its first use. The rest of that method then does not run, which can
/// leave the screen partly updated.
/// </summary>
public class ButtonsScript : MonoBehaviour {

	/// <summary>
	/// Thirty-seven panels. Each Obj_Big_N handler sets exactly one of them active and the other
	/// thirty-six inactive, and Start sets all of them inactive. Handler Obj_Big_N drives the field
	/// numbered N, so Obj_Big_3 shows Obj_Big_003.
	/// </summary>
	public GameObject Obj_Big_001;
	public GameObject Obj_Big_002;
	public GameObject Obj_Big_003;
	public GameObject Obj_Big_004;
	public GameObject Obj_Big_005;
	public GameObject Obj_Big_006;
	public GameObject Obj_Big_007;
	public GameObject Obj_Big_008;
	public GameObject Obj_Big_009;
	/// <summary>
	/// From ten on, the field names put two zeros before a two-digit number. Handler Obj_Big_10
	/// pairs with Obj_Big_0010, and Obj_Big_37 with Obj_Big_0037. Animation_Buttons uses the same
	/// spellings as tag strings.
	/// </summary>
	public GameObject Obj_Big_0010;
	public GameObject Obj_Big_0011;
	public GameObject Obj_Big_0012;
	public GameObject Obj_Big_0013;
	public GameObject Obj_Big_0014;
	public GameObject Obj_Big_0015;
	public GameObject Obj_Big_0016;
	public GameObject Obj_Big_0017;
	public GameObject Obj_Big_0018;
	public GameObject Obj_Big_0019;
	public GameObject Obj_Big_0020;
	public GameObject Obj_Big_0021;
	public GameObject Obj_Big_0022;
	public GameObject Obj_Big_0023;
	public GameObject Obj_Big_0024;
	public GameObject Obj_Big_0025;
	public GameObject Obj_Big_0026;
	public GameObject Obj_Big_0027;
	public GameObject Obj_Big_0028;
	public GameObject Obj_Big_0029;
	public GameObject Obj_Big_0030;
	public GameObject Obj_Big_0031;
	public GameObject Obj_Big_0032;
	public GameObject Obj_Big_0033;
	public GameObject Obj_Big_0034;
	public GameObject Obj_Big_0035;
	public GameObject Obj_Big_0036;
	public GameObject Obj_Big_0037;
	/// <summary>
	/// x1img, x2img and yimg are overlays that Start and every Obj_Big_N handler hide.
	/// Animation_Buttons shows x2img only for the "Obj_Big_0017" tag and yimg only for the
	/// "Obj_Big_0028" tag.
	/// </summary>
	public GameObject x1img;
	public GameObject x2img;
	public GameObject yimg;
	/// <summary>
	/// First-run hint. Start shows it only while the stored "handy" value is below 1, which holds
	/// until one Start has run, and every Obj_Big_N handler hides it.
	/// </summary>
	public GameObject handimg;
	/// <summary>
	/// Second hint, hidden by Start and by every matching Animation_Buttons branch. An Obj_Big_N
	/// handler shows it only while "handy2" is below 1, which with a fresh preferences store means
	/// the first handler call.
	/// </summary>
	public GameObject handimg2;
	/// <summary>
	/// Particle prefabs. Each Obj_Big_N handler clones both at this script's own position and
	/// rotation, not at the chosen panel, and schedules each clone to be destroyed two seconds
	/// later.
	/// </summary>
	public GameObject particlesystem,particlesystem1;
    public Image spriteRenderer;
	
    //For Buttons Press Sound  
	public AudioClip[] sounds;
    /// <summary>
    /// Click clip. Obj_Big_N handlers play it at volume scale 0.2 and only when "Voice" is 0;
    /// Homebtn plays it at 1.0 with no preference check.
    /// </summary>
    public AudioClip btnsound;
	/// <summary>
	/// Filled in Start by GetComponent&lt;AudioSource&gt;(), the same call that fills asounds and
	/// backmusic. All three therefore refer to the first AudioSource on this GameObject, or are all
	/// null if it has none.
	/// </summary>
	private AudioSource btnsoundsource;
	
	//need for animation thing sprites show sounds

	private AudioSource asounds;
	/// <summary>
	/// Set in the Inspector and used only by Animation_Buttons, which plays AnimationSoundClip
	/// through it whatever the "Voice" preference holds.
	/// </summary>
	public AudioSource AnimationSoundSource;
	public AudioClip AnimationSoundClip;
	
	//For Back Sound
	private AudioSource backmusic;
	public AudioClip backm;
	/// <summary>
	/// Background-music source that only Start touches: it plays when "Music" is 0 and stops
	/// otherwise, and nothing later in this class changes it.
	/// </summary>
	public AudioSource music;
	
	/// <summary>
	/// Each Obj_Big_N handler replaces this image's sprite and sets its color to opaque white (1,
	/// 1, 1, 1). That also removes any tint or lowered alpha set elsewhere, and Animation_Buttons
	/// resets the color the same way.
	/// </summary>
	public Image TitleImage;
	/// <summary>
	/// Indexed from zero: handler Obj_Big_N reads TitleSprite[N - 1], and the sounds array above is
	/// indexed the same way. Both need at least 37 entries, or Obj_Big_37, which reads index 36,
	/// throws an IndexOutOfRangeException.
	/// </summary>
	public Sprite[] TitleSprite;
	public GameObject adbaner;

	/// <summary>
	/// The AudioSource lookups come last. If an earlier step throws, for example on an unassigned
	/// panel, asounds and btnsoundsource stay null, and later handlers then fail at their sound
	/// step when "Voice" is 0.
	/// </summary>
	void Start () {
		
		// Runs before anything is hidden. If the ad call throws, none of the hiding, hint, music
		// or AudioSource setup below happens.
		Callbanner();
  	
		  // Every panel starts hidden, so nothing shows until an Obj_Big_N handler picks one.
		  Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			// Overlays start hidden; after this, only Animation_Buttons can show x2img or yimg.
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			// handimg2 starts hidden here whatever "handy2" holds; the handlers decide later
			// whether it appears.
			handimg2.SetActive(false);
		

		
		// GetInt returns the default 0 when "handy" was never stored. On the first start the else
		// branch writes 1 and shows handimg; on every later start GetInt returns 1 and the hint
		// stays hidden. No PlayerPrefs.Save is called, so the value reaches disk when Unity writes
		// preferences, such as on a normal quit.
		if (PlayerPrefs.GetInt ("handy", 0) >= 1) {
			handimg.SetActive(false);
		} else {
			PlayerPrefs.SetInt("handy", 1);
			handimg.SetActive(true);
		}
		// GetInt("Music") returns 0 when the key is missing, so music plays by default. Any stored
		// nonzero value, for example 1, takes the else branch and stops it.
		if (PlayerPrefs.GetInt("Music") == 0)
		{
			// The isPlaying check keeps a source that is already playing, such as one set to play
			// on awake, from jumping back to the start of its track.
			if (!music.isPlaying)
			{
				music.Play();
			}
		}
		else
		{
			// Stop covers the case where the source began playing on its own before Start ran.
			music.Stop();
		}
        
		// All three calls return the same first AudioSource on this GameObject. asounds gets a new
		// clip and Play on each handler call while btnsoundsource only plays one-shots, so both
		// kinds of sound come from one source.
		backmusic = GetComponent<AudioSource>();
		asounds = GetComponent<AudioSource>();
		btnsoundsource = GetComponent<AudioSource>();
		
	}

	// Update is called once per frame
	void Update () {

		// GetKey is true on every frame the key is held, not only the first, so LoadScene can be
		// requested on several frames before the scene changes. On Android the hardware back
		// button is reported as KeyCode.Escape.
		if(Input.GetKey(KeyCode.Escape)){
		
			// Loads "Home" in the default single mode, which unloads this scene and this component
			// with it.
			SceneManager.LoadScene("Home");
		}
	}


	/// <summary>
	/// Shows panel 1 and runs the steps all Obj_Big_N handlers share. It hides the other panels,
	/// the three overlays and handimg, handles the handy2 hint, sets the title sprite and color,
	/// and spawns two particle clones. It then plays sounds if "Voice" is 0. For N = 1 the indexes
	/// are TitleSprite[0] and sounds[0].
	/// </summary>
	public void Obj_Big_1 () {
		
		// The chosen panel is set active before the others are turned off, which makes no visible
		// difference because all changes land in the same frame. Calling this again while panel 1
		// is already shown just repeats the effects and the sound.
		Obj_Big_001.SetActive(true);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			// Hiding the overlays here makes an x2img or yimg shown by Animation_Buttons disappear
			// as soon as any panel is picked.
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);



		// Same pattern as "handy" in Start, but keyed to the first handler call instead of the
		// first start. With no stored "handy2", GetInt returns 0, so 1 is written and handimg2
		// appears; the next call of any Obj_Big_N handler reads 1 and hides it.
		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
			handimg2.SetActive(false);
		} else {
			PlayerPrefs.SetInt("handy2", 1);
			handimg2.SetActive(true);
		}
		
		
		// handimg, shown by Start on a first run, is hidden unconditionally, so that hint is gone
		// after the first panel choice.
		handimg.SetActive(false);
		// Index 0 is the title for panel 1; every handler uses its own number minus one.
		TitleImage.sprite=TitleSprite[0];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// Instantiate makes a new copy of the prefab at this object's transform. A second press
		// within two seconds leaves two pairs of clones alive at once.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		// The delayed Destroy removes the clone after 2 seconds whatever the particles' own
		// duration, so a longer effect is cut short and a shorter one leaves an idle object until
		// then.
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);

		// GetInt("Voice") is 0 when never stored, so sound is on by default. A nonzero value skips
		// both the click and the clip, while the visual changes above still happen.
		if (PlayerPrefs.GetInt("Voice") == 0) {
			// Assigning the clip and calling Play starts sounds[0] from its beginning. A quick
			// second press, of this or any handler, restarts the source with the new clip and cuts
			// off the first.
			asounds.clip = sounds [0];
			// PlayOneShot plays the click at volume scale 0.2 without changing the source's clip,
			// so the Play call that follows still uses sounds[0].
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Shows Obj_Big_002 with TitleSprite[1] and sounds[1]. It sets the title color before the
	/// sprite, which changes nothing visible because both take effect in the same frame.
	/// </summary>
	public void Obj_Big_2 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(true);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


			// From this handler on, handimg is hidden before the handy2 check instead of after it;
			// both orders end with handimg inactive.
			handimg.SetActive(false);

			if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}

		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[1];
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [1];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}


	/// <summary>
	/// Panel 3: makes Obj_Big_003 the only visible panel and uses index 2 for both TitleSprite and
	/// sounds.
	/// </summary>
	public void Obj_Big_3 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(true);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[2];
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		// "Voice" is read from PlayerPrefs on each press rather than cached, so a change to that
		// key takes effect on the next press.
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [2];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} }

	/// <summary>
	/// Panel 4 with index 3. x2img is hidden before x1img here, and all three overlays still end up
	/// inactive.
	/// </summary>
	public void Obj_Big_4 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(true);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x2img.SetActive(false);
			x1img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[3];
		// Both clones take their position and rotation from this object at the moment of the
		// press, so if the object has moved since the last press, the new pair appears at its new
		// place.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [3];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 5 (Obj_Big_005) with TitleSprite[4] and sounds[4]. If TitleSprite had only four
	/// entries, the sprite line would throw after the panels and hints were already updated,
	/// leaving the screen half changed.
	/// </summary>
	public void Obj_Big_5 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(true);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
        

		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[4];
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [4];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 6, index 5. Apart from which panel is set true and the index, this body matches the
	/// other handlers, so a change to the shared steps has to be made in all thirty-seven of them.
	/// </summary>
	public void Obj_Big_6 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(true);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
        
		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[5];
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [5];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 7 (Obj_Big_007), index 6, with the sprite set before the color.
	/// </summary>
	public void Obj_Big_7 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(true);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[6];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// Instantiate is called with a position and rotation only, so the clones have no parent
		// and stay where they were spawned even if this object moves later.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [6];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} }

	/// <summary>
	/// Panel 8 uses Obj_Big_008 with TitleSprite[7] and sounds[7].
	/// </summary>
	public void Obj_Big_8 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(true);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[7];
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [7];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			// Play comes after PlayOneShot, and both use the same source, so the click and the
			// entry's clip are started in the same frame.
			asounds.Play (); 
		} 
	}

	/// <summary>
	/// Panel 9, Obj_Big_009, is the last field with a single-digit name; it uses index 8.
	/// </summary>
	public void Obj_Big_9 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(true);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		TitleImage.sprite=TitleSprite[8];
		// vfx and vfx1 are locals, so the class keeps no reference to the clones; the scheduled
		// Destroy calls are the only thing that removes them.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [8];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 10 maps to Obj_Big_0010 and index 9; from here on, field names switch to the 00 plus
	/// two-digit form.
	/// </summary>
	public void Obj_Big_10 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(true);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[9];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [9];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 11: Obj_Big_0011 with TitleSprite[10] and sounds[10].
	/// </summary>
	public void Obj_Big_11 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(true);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
     

		handimg.SetActive(false);

		// Once any handler has run, this branch takes the hide path on every later call, because
		// no method in this class resets "handy2".
		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.sprite=TitleSprite[10];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [10];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 12: Obj_Big_0012 with index 11, sprite assigned before color.
	/// </summary>
	public void Obj_Big_12 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(true);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[11];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [11];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 13: Obj_Big_0013, TitleSprite[12] and sounds[12].
	/// </summary>
	public void Obj_Big_13 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(true);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[12];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [12];
			// Only the clip of the shared source changes; its volume, loop and other settings come
			// from the Inspector and apply to every entry's clip alike.
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 14, Obj_Big_0014, index 13.
	/// </summary>
	public void Obj_Big_14 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(true);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[13];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// Each press spawns two clones that live two seconds, so pressing four buttons within two
		// seconds leaves up to eight clones alive at once.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [13];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 15, Obj_Big_0015, index 14.
	/// </summary>
	public void Obj_Big_15 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(true);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[14];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [14];
			// The 0.2 volume scale multiplies the source's own volume, so with a source volume of
			// 0.5 the click plays at 0.1.
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 16, Obj_Big_0016, index 15.
	/// </summary>
	public void Obj_Big_16 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(true);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
        

		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[15];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [15];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 17, Obj_Big_0017, index 16. "Obj_Big_0017" is also the tag for which Animation_Buttons
	/// shows x2img, and this handler, like the rest, hides x2img again.
	/// </summary>
	public void Obj_Big_17 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(true);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[16];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [16];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		}
	}

	/// <summary>
	/// Panel 18, Obj_Big_0018, index 17.
	/// </summary>
	public void Obj_Big_18 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(true);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		// Setting handimg inactive when it is already inactive leaves it as it is, so this line
		// only matters right after a first-run Start.
		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[17];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [17];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		}
	}

	/// <summary>
	/// Panel 19, Obj_Big_0019, index 18.
	/// </summary>
	public void Obj_Big_19 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			// SetActive(true) on an inactive panel calls OnEnable on its active components, and
			// SetActive(false) on the others calls OnDisable, so any behaviour on a panel starts
			// and stops with these calls.
			Obj_Big_0019.SetActive(true);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[18];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [18];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 20, Obj_Big_0020, index 19.
	/// </summary>
	public void Obj_Big_20 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(true);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			// After a handler returns, exactly one panel is active; right after Start, none is.
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[19];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [19];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 21, Obj_Big_0021, index 20.
	/// </summary>
	public void Obj_Big_21 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(true);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		// Whether handimg2 is visible after this call depends only on the stored "handy2" value,
		// not on which panel was chosen.
		TitleImage.sprite=TitleSprite[20];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy (vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [20];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		}
	}

	/// <summary>
	/// Panel 22, Obj_Big_0022, index 21.
	/// </summary>
	public void Obj_Big_22 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(true);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		
		TitleImage.sprite=TitleSprite[21];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// If particlesystem is unassigned, Instantiate throws. The panel and title have already
		// changed by then, but the second clone and the sound never happen.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [21];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		}
	}

	/// <summary>
	/// Panel 23, Obj_Big_0023, index 22.
	/// </summary>
	public void Obj_Big_23 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(true);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[22];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		// Destroy only schedules removal, so the clone keeps rendering and emitting for the two
		// seconds in between.
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [22];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 24, Obj_Big_0024, index 23.
	/// </summary>
	public void Obj_Big_24 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(true);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[23];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			// asounds holds one clip at a time, so only the most recently chosen entry's clip can
			// be heard from it.
			asounds.clip = sounds [23];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 25, Obj_Big_0025, index 24.
	/// </summary>
	public void Obj_Big_25 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(true);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[24];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		// If Start found no AudioSource, asounds and btnsoundsource are null and these lines throw
		// a NullReferenceException. That happens only after the visual changes are done, and only
		// when "Voice" is 0.
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [24];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 26, Obj_Big_0026, index 25. The handler takes no arguments, so the method name alone
	/// fixes which panel it shows.
	/// </summary>
	public void Obj_Big_26 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(true);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[25];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [25];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 27, Obj_Big_0027, index 26. No handler stores which panel is current; the only way to
	/// find it is to check which Obj_Big field is active.
	/// </summary>
	public void Obj_Big_27 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(true);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
        

		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[26];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [26];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} }

	/// <summary>
	/// Panel 28, Obj_Big_0028, index 27. "Obj_Big_0028" is also the tag for which Animation_Buttons
	/// shows yimg, and this handler hides yimg like all the others.
	/// </summary>
	public void Obj_Big_28 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(true);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[27];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [27];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} }

	/// <summary>
	/// Panel 29, Obj_Big_0029, index 28. Nothing here waits: the panel swap, clone spawns and sound
	/// start all happen within this single call.
	/// </summary>
	public void Obj_Big_29 () {
		
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(true);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
        

		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[28];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation); 
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [28];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 30, Obj_Big_0030, index 29.
	/// </summary>
	public void Obj_Big_30 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(true);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[29];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		// With a nonzero "Voice" the press is silent, yet handy2 is still written and the
		// particles still spawn.
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [29];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 31, Obj_Big_0031, index 30.
	/// </summary>
	public void Obj_Big_31 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(true);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		// If TitleSprite[30] is null, the Image draws a plain rectangle in its color, here solid
		// white.
		TitleImage.sprite=TitleSprite[30];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [30];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 32, Obj_Big_0032, index 31.
	/// </summary>
	public void Obj_Big_32 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(true);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[31];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [31];
			// All thirty-seven handlers click with the same btnsound; only the clip taken from
			// sounds differs.
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 33, Obj_Big_0033, index 32.
	/// </summary>
	public void Obj_Big_33 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(true);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		// Only this index links the title to the panel. If the array were ordered differently from
		// the panel fields, the title shown would not match the panel.
		TitleImage.sprite=TitleSprite[32];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [32];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 34, Obj_Big_0034, index 33.
	/// </summary>
	public void Obj_Big_34 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(true);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[33];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [33];
			// The click and the clip come from one AudioSource, so its spatial settings, such as
			// position and spatial blend, apply to both.
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 35, Obj_Big_0035, index 34.
	/// </summary>
	public void Obj_Big_35 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(true);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[34];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

		// Both clones read the same transform values, so the two effects start at exactly the same
		// spot.
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);   
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);   
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [34];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
	}

	/// <summary>
	/// Panel 36, Obj_Big_0036, index 35, with the same steps as the handlers above.
	/// </summary>
	public void Obj_Big_36 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(true);
			Obj_Big_0037.SetActive(false);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[35];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [35];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		}
	}

	/// <summary>
	/// Panel 37 reads index 36 of TitleSprite and sounds. That is the highest index any handler
	/// uses, and it sets the minimum length of 37 for both arrays.
	/// </summary>
	public void Obj_Big_37 () {
		Obj_Big_001.SetActive(false);
			Obj_Big_002.SetActive(false);
			Obj_Big_003.SetActive(false);
			Obj_Big_004.SetActive(false);
			Obj_Big_005.SetActive(false);
			Obj_Big_006.SetActive(false);
			Obj_Big_007.SetActive(false);
			Obj_Big_008.SetActive(false);
			Obj_Big_009.SetActive(false);
			Obj_Big_0010.SetActive(false);
			Obj_Big_0011.SetActive(false);
			Obj_Big_0012.SetActive(false);
			Obj_Big_0013.SetActive(false);
			Obj_Big_0014.SetActive(false);
			Obj_Big_0015.SetActive(false);
			Obj_Big_0016.SetActive(false);
			Obj_Big_0017.SetActive(false);
			Obj_Big_0018.SetActive(false);
			Obj_Big_0019.SetActive(false);
			Obj_Big_0020.SetActive(false);
			Obj_Big_0021.SetActive(false);
			Obj_Big_0022.SetActive(false);
			Obj_Big_0023.SetActive(false);
			Obj_Big_0024.SetActive(false);
			Obj_Big_0025.SetActive(false);
			Obj_Big_0026.SetActive(false);
			Obj_Big_0027.SetActive(false);
			Obj_Big_0028.SetActive(false);
			Obj_Big_0029.SetActive(false);
			Obj_Big_0030.SetActive(false);
			Obj_Big_0031.SetActive(false);
			Obj_Big_0032.SetActive(false);
			Obj_Big_0033.SetActive(false);
			Obj_Big_0034.SetActive(false);
			Obj_Big_0035.SetActive(false);
			Obj_Big_0036.SetActive(false);
			Obj_Big_0037.SetActive(true);
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);


		handimg.SetActive(false);

		if (PlayerPrefs.GetInt ("handy2", 0) >= 1) {
				handimg2.SetActive(false);
			} else {
				PlayerPrefs.SetInt("handy2", 1);
				handimg2.SetActive(true);
			}
		

		TitleImage.sprite=TitleSprite[36];
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		GameObject vfx = Instantiate(particlesystem, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy(vfx, 2f);
		GameObject vfx1 = Instantiate(particlesystem1, gameObject.transform.position, gameObject.transform.rotation);  
		Destroy (vfx1, 2f);
		if (PlayerPrefs.GetInt("Voice") == 0) {
			asounds.clip = sounds [36];
			btnsoundsource.PlayOneShot(btnsound, 0.2f);
			asounds.Play ();
		} 
		}

	/// <summary>
	/// Returns to "Home" only when the current scene is named "Main"; from any other scene the call
	/// does nothing, not even the click. Application.loadedLevelName gives the name of the last
	/// level loaded.
	/// </summary>
	public void Homebtn (){
		
		if (Application.loadedLevelName.Equals ("Main")) {
			// Full volume 1.0 here, against 0.2 in the Obj_Big_N handlers, and no "Voice" check.
			// The single-mode load that follows unloads this GameObject, so the click lasts only
			// as long as its source survives.
			btnsoundsource.PlayOneShot(btnsound, 1.0f);
			SceneManager.LoadScene ("Home");
		}
	}


	/// <summary>
	/// Reacts to a tapped object. It plays AnimationSoundClip and restores the title color, then
	/// tests the object's tag against "Obj_Big_001" through "Obj_Big_0037" in order and runs the
	/// first branch that matches. Every branch hides x1img and handimg2; all but two also hide
	/// x2img and yimg.
	/// </summary>
	public void Animation_Buttons(GameObject obj){

		// Plays through the separate AnimationSoundSource whatever "Voice" holds, before the tag
		// is examined, so an object with an unknown tag still makes the sound.
		AnimationSoundSource.PlayOneShot (AnimationSoundClip, 1.0f);
		TitleImage.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

		// print writes the color to the console, which after this assignment reads RGBA(1.000,
		// 1.000, 1.000, 1.000).
		print(TitleImage.color);
		
		// tag.Equals compares ordinally and case-sensitively, so "obj_big_001" would match
		// nothing. A null obj throws here, after the sound and color steps have already run. The
		// tags follow the panel field spellings, including the 00 before two-digit numbers.
		if (obj.gameObject.tag.Equals("Obj_Big_001")) {

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			// Every branch logs the same text, so the console does not show which tag matched.
			Debug.Log ("Animationtbn");

		}else if (obj.gameObject.tag.Equals("Obj_Big_002")) {

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			Debug.Log ("Animationtbn");
			handimg2.SetActive(false);


		}else if(obj.gameObject.tag.Equals("Obj_Big_003")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_004")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_005")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_006")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");
		}else if(obj.gameObject.tag.Equals("Obj_Big_007")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_008")){
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_009")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0010")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0011")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0012")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0013")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0014")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0015")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0016")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0017")){

			x1img.SetActive(false);
			// The only branch that shows x2img, for objects tagged Obj_Big_0017. x2img stays
			// visible until an Obj_Big_N handler runs or another tapped object's branch hides it.
			x2img.SetActive(true);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0018")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0019")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0020")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0021")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0022")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0023")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0024")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			// This branch and the next hide handimg2 before yimg; the end state is the same as in
			// the other branches.
			handimg2.SetActive(false);
			yimg.SetActive(false);
			Debug.Log ("Animationtbn");
		}else if(obj.gameObject.tag.Equals("Obj_Big_0025")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			handimg2.SetActive(false);
			yimg.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0026")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0027")){
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0028")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			// The only branch that shows yimg, for objects tagged Obj_Big_0028. Like x2img, it is
			// hidden by the next handler or by any other matching tap.
			yimg.SetActive(true);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0029")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0030")){


			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0031")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0032")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0033")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0034")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0035")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0036")){

			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}else if(obj.gameObject.tag.Equals("Obj_Big_0037")){

			// Last tag tested. A tag outside Obj_Big_001 to Obj_Big_0037 falls past this branch
			// and leaves the overlays and handimg2 as they were.
			x1img.SetActive(false);
			x2img.SetActive(false);
			yimg.SetActive(false);
			handimg2.SetActive(false);
			Debug.Log ("Animationtbn");

		}
	}

	/// <summary>
	/// Shows an ad banner through the ConsoliAds singleton, passing 0. Start calls it first, and
	/// since it is public it can also be called from elsewhere.
	/// </summary>
	public void Callbanner(){
		
		ConsoliAds.Instance.ShowBanner (0);
	}
}
