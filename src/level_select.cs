/*
 * Draws a level-select screen with Unity's immediate-mode GUI: a Test Area button at the top and
 * forty level slots in four rows of ten, placed as fractions of the screen size. On every OnGUI
 * call it re-reads each level's progress value and star count from PlayerPrefs. From those numbers
 * it picks a GUIStyle for each slot, and it sets one shared font size from the screen width.
 * Clicking a playable slot sets that level's static flag, asks Unity to load the TheCity scene and
 * shows the loading object. Start clears the flags and hides that object before the screen is
 * used.
 */
using System;
using UnityEngine;

/// <summary>
/// A plain MonoBehaviour. Its state is the GUIStyles and objects assigned in the Inspector,
/// per-call copies of saved progress, and static flags whose values outlive the scene change.
/// </summary>
[System.Serializable]
public class level_select : MonoBehaviour
{
    public Texture2D replay;
    /// <summary>
    /// Style for a level whose saved star count is exactly 1. OnGUI overwrites its fontSize on
    /// every call, so a size typed into the Inspector is replaced at runtime.
    /// </summary>
    public GUIStyle oneStar;
    /// <summary>
    /// Style for a star count of exactly 2. It is resized on every OnGUI call like the other text
    /// styles.
    /// </summary>
    public GUIStyle twoStar;
    /// <summary>
    /// Style for a star count of exactly 3. For level 1 it wins over the lower-star styles because
    /// that level uses an if/else chain. For levels 2 to 40, each star test stands on its own.
    /// </summary>
    public GUIStyle threeStar;
    /// <summary>
    /// Style of the label-less button drawn for levels 2 to 40 when the one-star test fails and
    /// levelReached is below 5. OnGUI never sets its fontSize, so it keeps its Inspector value. Its
    /// click result is discarded, so pressing it starts nothing.
    /// </summary>
    public GUIStyle kilitli;
    /// <summary>
    /// Style used for level 1 when its star count is not 1, 2 or 3, including 0 for a key that was
    /// never saved. It is also used for levels 2 to 40 whose levelReached value equals exactly 5.
    /// </summary>
    public GUIStyle bos;
    /// <summary>
    /// Style of the top-centre button that sets level41 and loads the same scene as the level
    /// buttons.
    /// </summary>
    public GUIStyle testArea;

    string url = "market:";
    int levelReached_1;
    /// <summary>
    /// levelReached_2 to levelReached_40 are refreshed from the PlayerPrefs keys level2 to level40
    /// on every OnGUI call, and they are only compared against 5. A value equal to 5 draws a bos
    /// button, and a value below 5 can draw the kilitli button. A value above 5 triggers neither
    /// test.
    /// </summary>
    int levelReached_2;
    int levelReached_3;
    int levelReached_4;
    int levelReached_5;
    int levelReached_6;
    int levelReached_7;
    int levelReached_8;
    int levelReached_9;
    int levelReached_10;


    /// <summary>
    /// Progress copies for the second row of slots, levels 11 to 20, read from keys level11 to
    /// level20.
    /// </summary>
    int levelReached_11;
    int levelReached_12;
    int levelReached_13;
    int levelReached_14;
    int levelReached_15;
    int levelReached_16;
    int levelReached_17;
    int levelReached_18;
    int levelReached_19;
    int levelReached_20;


    /// <summary>
    /// Progress copies for the third row, levels 21 to 30, read from keys level21 to level30.
    /// </summary>
    int levelReached_21;
    int levelReached_22;
    int levelReached_23;
    int levelReached_24;
    int levelReached_25;
    int levelReached_26;
    int levelReached_27;
    int levelReached_28;
    int levelReached_29;
    int levelReached_30;


    /// <summary>
    /// Progress copies for the fourth row, levels 31 to 40, read from keys level31 to level40.
    /// </summary>
    int levelReached_31;
    int levelReached_32;
    int levelReached_33;
    int levelReached_34;
    int levelReached_35;
    int levelReached_36;
    int levelReached_37;
    int levelReached_38;
    int levelReached_39;
    int levelReached_40;

    /// <summary>
    /// Star counts copied from the keys levelStar_1 to levelStar_40 on each OnGUI call.
    /// PlayerPrefs.GetInt returns 0 for a key that was never saved, so a fresh install reads 0
    /// everywhere. Only 1, 2 and 3 select a star style; any other value falls through to bos or
    /// kilitli.
    /// </summary>
    int lvl1_star;
    int lvl2_star;
    int lvl3_star;
    int lvl4_star;
    int lvl5_star;
    int lvl6_star;
    int lvl7_star;
    int lvl8_star;
    int lvl9_star;
    int lvl10_star;

    /// <summary>
    /// Star counts for levels 11 to 20, the second row.
    /// </summary>
    int lvl11_star;
    int lvl12_star;
    int lvl13_star;
    int lvl14_star;
    int lvl15_star;
    int lvl16_star;
    int lvl17_star;
    int lvl18_star;
    int lvl19_star;
    int lvl20_star;

    /// <summary>
    /// Star counts for levels 21 to 30, the third row.
    /// </summary>
    int lvl21_star;
    int lvl22_star;
    int lvl23_star;
    int lvl24_star;
    int lvl25_star;
    int lvl26_star;
    int lvl27_star;
    int lvl28_star;
    int lvl29_star;
    int lvl30_star;

    /// <summary>
    /// Star counts for levels 31 to 40, the fourth row.
    /// </summary>
    int lvl31_star;
    int lvl32_star;
    int lvl33_star;
    int lvl34_star;
    int lvl35_star;
    int lvl36_star;
    int lvl37_star;
    int lvl38_star;
    int lvl39_star;
    int lvl40_star;

    /// <summary>
    /// Font size given to every text style, worked out from the screen width on each OnGUI call.
    /// </summary>
    int ekranOran;

    multiTouch multi;

    /// <summary>
    /// Static per-level selection flags, one per slot plus level41. Because they are static, they
    /// belong to the class rather than to this component, so a value set just before
    /// Application.LoadLevel stays readable after this object is destroyed by the scene change.
    /// This class only sets one of them to true on a click and clears them all in Start; it never
    /// reads them.
    /// </summary>
    [System.NonSerialized]
    public static bool level1;

    [System.NonSerialized]
    public static bool level2;

    [System.NonSerialized]
    public static bool level3;

    [System.NonSerialized]
    public static bool level4;

    [System.NonSerialized]
    public static bool level5;

    [System.NonSerialized]
    public static bool level6;

    [System.NonSerialized]
    public static bool level7;

    [System.NonSerialized]
    public static bool level8;

    [System.NonSerialized]
    public static bool level9;

    [System.NonSerialized]
    public static bool level10;

    [System.NonSerialized]
    public static bool level11;

    [System.NonSerialized]
    public static bool level12;

    [System.NonSerialized]
    public static bool level13;

    [System.NonSerialized]
    public static bool level14;

    [System.NonSerialized]
    public static bool level15;

    [System.NonSerialized]
    public static bool level16;

    [System.NonSerialized]
    public static bool level17;

    [System.NonSerialized]
    public static bool level18;

    [System.NonSerialized]
    public static bool level19;

    [System.NonSerialized]
    public static bool level20;

    [System.NonSerialized]
    public static bool level21;

    [System.NonSerialized]
    public static bool level22;

    [System.NonSerialized]
    public static bool level23;

    [System.NonSerialized]
    public static bool level24;

    [System.NonSerialized]
    public static bool level25;

    [System.NonSerialized]
    public static bool level26;

    [System.NonSerialized]
    public static bool level27;

    [System.NonSerialized]
    public static bool level28;

    [System.NonSerialized]
    public static bool level29;

    [System.NonSerialized]
    public static bool level30;

    [System.NonSerialized]
    public static bool level31;

    [System.NonSerialized]
    public static bool level32;

    [System.NonSerialized]
    public static bool level33;

    [System.NonSerialized]
    public static bool level34;

    [System.NonSerialized]
    public static bool level35;

    [System.NonSerialized]
    public static bool level36;

    [System.NonSerialized]
    public static bool level37;

    [System.NonSerialized]
    public static bool level38;

    [System.NonSerialized]
    public static bool level39;

    [System.NonSerialized]
    public static bool level40;

    /// <summary>
    /// Only the Test Area button sets this flag, so it is the one flag that is separate from the
    /// forty numbered slots.
    /// </summary>
    [System.NonSerialized]
    public static bool level41;

    /// <summary>
    /// Object shown once a click starts loading. Start hides it, and every click handler activates
    /// it right after calling Application.LoadLevel.
    /// </summary>
    public GameObject loadingBos;

    /// <summary>
    /// Text whose font size follows ekranOran on every OnGUI call. This class never changes its
    /// text or its visibility.
    /// </summary>
    public GUIText loading;

    // Use this for initialization
    public virtual void Start()
    {
        // Clears every selection flag. The fields are static, so values from an earlier visit to
        // this scene would otherwise survive. A later click would then leave two flags true at
        // once.
        level1 = false;
        level2 = false;
        level3 = false;
        level4 = false;
        level5 = false;
        level6 = false;
        level7 = false;
        level8 = false;
        level9 = false;
        level10 = false;
        level11 = false;
        level12 = false;
        level13 = false;
        level14 = false;
        level15 = false;
        level16 = false;
        level17 = false;
        level18 = false;
        level19 = false;
        level20 = false;
        level21 = false;
        level22 = false;
        level23 = false;
        level24 = false;
        level25 = false;
        level26 = false;
        level27 = false;
        level28 = false;
        level29 = false;
        level30 = false;
        level31 = false;
        level32 = false;
        level33 = false;
        level34 = false;
        level35 = false;
        level36 = false;
        level37 = false;
        level38 = false;
        level39 = false;
        level40 = false;
        level41 = false;

        // Hides the loading object until a button is clicked. If loadingBos is not assigned in the
        // Inspector, this line throws; the flags above have already been cleared by then.
        loadingBos.SetActive(false);
    }

    /// <summary>
    /// Unity can call OnGUI several times per frame, once per GUI event, so the font sizing,
    /// PlayerPrefs reads and button layout all repeat for each event. GUI.Button returns true only
    /// during the event that completes a click, and that is the only time the load code runs.
    /// </summary>
    public virtual void OnGUI()
    {
        // This is integer division. On a 1280-wide screen ekranOran is 1280 / 28 = 45, and on an
        // 800-wide screen it is 800 / 28 = 28; the remainder is dropped.
        ekranOran = Screen.width / 28;

        // All text styles share one size so the labels scale together with the buttons. kilitli is
        // not in this list because it is only ever drawn with an empty label.
        bos.fontSize = ekranOran;
        oneStar.fontSize = ekranOran;
        twoStar.fontSize = ekranOran;
        threeStar.fontSize = ekranOran;
        testArea.fontSize = ekranOran;
        loading.fontSize = ekranOran;

        // Each pair copies one level's progress value and star count. The reads run on every GUI
        // event, so a value saved elsewhere shows up on the next redraw without reloading this
        // scene.
        levelReached_1 = PlayerPrefs.GetInt("level1");
        lvl1_star = PlayerPrefs.GetInt("levelStar_1");

        levelReached_2 = PlayerPrefs.GetInt("level2");
        lvl2_star = PlayerPrefs.GetInt("levelStar_2");

        levelReached_3 = PlayerPrefs.GetInt("level3");
        lvl3_star = PlayerPrefs.GetInt("levelStar_3");

        levelReached_4 = PlayerPrefs.GetInt("level4");
        lvl4_star = PlayerPrefs.GetInt("levelStar_4");

        levelReached_5 = PlayerPrefs.GetInt("level5");
        lvl5_star = PlayerPrefs.GetInt("levelStar_5");

        levelReached_6 = PlayerPrefs.GetInt("level6");
        lvl6_star = PlayerPrefs.GetInt("levelStar_6");

        levelReached_7 = PlayerPrefs.GetInt("level7");
        lvl7_star = PlayerPrefs.GetInt("levelStar_7");

        levelReached_8 = PlayerPrefs.GetInt("level8");
        lvl8_star = PlayerPrefs.GetInt("levelStar_8");

        levelReached_9 = PlayerPrefs.GetInt("level9");
        lvl9_star = PlayerPrefs.GetInt("levelStar_9");

        levelReached_10 = PlayerPrefs.GetInt("level10");
        lvl10_star = PlayerPrefs.GetInt("levelStar_10");

        // The second-row keys follow the same naming pattern. A key must match the saved name
        // exactly, because GetInt returns 0 for an unknown key instead of failing.
        levelReached_11 = PlayerPrefs.GetInt("level11");
        lvl11_star = PlayerPrefs.GetInt("levelStar_11");

        levelReached_12 = PlayerPrefs.GetInt("level12");
        lvl12_star = PlayerPrefs.GetInt("levelStar_12");

        levelReached_13 = PlayerPrefs.GetInt("level13");
        lvl13_star = PlayerPrefs.GetInt("levelStar_13");

        levelReached_14 = PlayerPrefs.GetInt("level14");
        lvl14_star = PlayerPrefs.GetInt("levelStar_14");

        levelReached_15 = PlayerPrefs.GetInt("level15");
        lvl15_star = PlayerPrefs.GetInt("levelStar_15");

        levelReached_16 = PlayerPrefs.GetInt("level16");
        lvl16_star = PlayerPrefs.GetInt("levelStar_16");

        levelReached_17 = PlayerPrefs.GetInt("level17");
        lvl17_star = PlayerPrefs.GetInt("levelStar_17");

        levelReached_18 = PlayerPrefs.GetInt("level18");
        lvl18_star = PlayerPrefs.GetInt("levelStar_18");

        levelReached_19 = PlayerPrefs.GetInt("level19");
        lvl19_star = PlayerPrefs.GetInt("levelStar_19");

        levelReached_20 = PlayerPrefs.GetInt("level20");
        lvl20_star = PlayerPrefs.GetInt("levelStar_20");


        // Third-row keys, levels 21 to 30.
        levelReached_21 = PlayerPrefs.GetInt("level21");
        lvl21_star = PlayerPrefs.GetInt("levelStar_21");

        levelReached_22 = PlayerPrefs.GetInt("level22");
        lvl22_star = PlayerPrefs.GetInt("levelStar_22");

        levelReached_23 = PlayerPrefs.GetInt("level23");
        lvl23_star = PlayerPrefs.GetInt("levelStar_23");

        levelReached_24 = PlayerPrefs.GetInt("level24");
        lvl24_star = PlayerPrefs.GetInt("levelStar_24");

        levelReached_25 = PlayerPrefs.GetInt("level25");
        lvl25_star = PlayerPrefs.GetInt("levelStar_25");

        levelReached_26 = PlayerPrefs.GetInt("level26");
        lvl26_star = PlayerPrefs.GetInt("levelStar_26");

        levelReached_27 = PlayerPrefs.GetInt("level27");
        lvl27_star = PlayerPrefs.GetInt("levelStar_27");

        levelReached_28 = PlayerPrefs.GetInt("level28");
        lvl28_star = PlayerPrefs.GetInt("levelStar_28");

        levelReached_29 = PlayerPrefs.GetInt("level29");
        lvl29_star = PlayerPrefs.GetInt("levelStar_29");

        levelReached_30 = PlayerPrefs.GetInt("level30");
        lvl30_star = PlayerPrefs.GetInt("levelStar_30");


        // Fourth-row keys, levels 31 to 40. These are the last values read before any button is
        // drawn.
        levelReached_31 = PlayerPrefs.GetInt("level31");
        lvl31_star = PlayerPrefs.GetInt("levelStar_31");

        levelReached_32 = PlayerPrefs.GetInt("level32");
        lvl32_star = PlayerPrefs.GetInt("levelStar_32");

        levelReached_33 = PlayerPrefs.GetInt("level33");
        lvl33_star = PlayerPrefs.GetInt("levelStar_33");

        levelReached_34 = PlayerPrefs.GetInt("level34");
        lvl34_star = PlayerPrefs.GetInt("levelStar_34");

        levelReached_35 = PlayerPrefs.GetInt("level35");
        lvl35_star = PlayerPrefs.GetInt("levelStar_35");

        levelReached_36 = PlayerPrefs.GetInt("level36");
        lvl36_star = PlayerPrefs.GetInt("levelStar_36");

        levelReached_37 = PlayerPrefs.GetInt("level37");
        lvl37_star = PlayerPrefs.GetInt("levelStar_37");

        levelReached_38 = PlayerPrefs.GetInt("level38");
        lvl38_star = PlayerPrefs.GetInt("levelStar_38");

        levelReached_39 = PlayerPrefs.GetInt("level39");
        lvl39_star = PlayerPrefs.GetInt("levelStar_39");

        levelReached_40 = PlayerPrefs.GetInt("level40");
        lvl40_star = PlayerPrefs.GetInt("levelStar_40");

        // The Test Area button is always drawn and always clickable. x = Screen.width / 2 -
        // Screen.width / 8, so on 1280x720 it is 640 - 160 = 480, with a width of 1280 / 4 = 320;
        // that centres it horizontally. y = 720 - 720 / 1.02f = 14.1, which gives a small top
        // margin. Its height is Screen.width / 14 = 91, tied to width rather than height like
        // every button here.
        if (GUI.Button(new Rect(Screen.width / 2 - Screen.width / 8, (Screen.height - (Screen.height / 1.02f)), Screen.width / 4, Screen.width / 14), "Test Area", testArea))
        {
            // Every click handler in this method runs the same three steps in the same order: set
            // the flag, request the load, show the loading object.
            level41 = true;
            // Every button loads this same scene. The flag set just before the call is the only
            // thing that differs from one handler to the next.
            Application.LoadLevel("TheCity");
            // Turned on in the same handler that requests the load. Start turns it off again the
            // next time this scene starts.
            loadingBos.SetActive(true);
        }

        // Level 1 uses a single if/else-if chain, so exactly one of its four buttons is drawn on
        // each call and it is always clickable. 3, 2 or 1 stars pick the matching style, and
        // anything else falls through to bos.
        if (lvl1_star == 3)
        {
            // Rectangle for level 1, in the first column of the first row. x = Screen.width -
            // Screen.width / 1.03f, about 37.3 on a 1280-wide screen. y = Screen.height / 3.82f -
            // Screen.height / 11.21f, about 188.5 - 64.2 = 124.2 on a 720-high screen. The button
            // is a square of Screen.width / 14 = 91 pixels.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "1", threeStar))
            {
                level1 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else if (lvl1_star == 2)
        {
            // Same rectangle and label as the three-star case; only the GUIStyle differs.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "1", twoStar))
            {
                level1 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else if (lvl1_star == 1)
        {
            // Reached only when lvl1_star is exactly 1, after the 3 and 2 tests have both failed.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "1", oneStar))
            {
                level1 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
        {
            // Reached for a star count of 0 (no saved key) or any value outside 1 to 3, so level 1
            // stays clickable from a fresh start.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "1", bos))
            {
                level1 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }



        // From level 2 on, the progress test and the three star tests are separate if statements
        // rather than one chain, so each one is evaluated by itself. The trailing else pairs only
        // with the one-star test.
        if (levelReached_2 == 5)
        {
            // Second column: x = 2 × (Screen.width - Screen.width / 1.03f) + Screen.width / 15. On
            // a 1280-wide screen that is 2 × 37.28 + 85 = 159.6, where 1280 / 15 is integer
            // division giving 85. Levels 2, 12, 22 and 32 all repeat this expression.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "2", bos))
            {
                level2 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        // The star tests for level 2 draw in the same rectangle with the same label as the bos
        // button above; only the GUIStyle changes.
        if (lvl2_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "2", threeStar))
            {
                level2 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl2_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "2", twoStar))
            {
                level2 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        // The else below belongs to this test alone. The kilitli branch is therefore reached when
        // lvl2_star is not 1 and levelReached_2 is below 5.
        if (lvl2_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "2", oneStar))
            {
                level2 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_2 < 5)
            {
                // Drawn with an empty label, and its return value is ignored, so a click here sets
                // no flag and loads nothing. With a fresh save, where both keys read 0, this is
                // what levels 2 to 40 show.
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 3 follows the same five-test layout as level 2. Only the x position, label, flag
        // and PlayerPrefs copies change.
        if (levelReached_3 == 5)
        {
            // Third column: x = Screen.width / 4.47f, about 286.4 on a 1280-wide screen, roughly
            // 127 pixels right of the second column. From here on every column is a single
            // division of the width.
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "3", bos))
            {
                level3 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl3_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "3", threeStar))
            {
                level3 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl3_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "3", twoStar))
            {
                level3 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        // As with level 2, the else below hangs off this one-star test only.
        if (lvl3_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "3", oneStar))
            {
                level3 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_3 < 5)
            {
                // Any change to this rectangle must also be made in the four rectangles above, or
                // the kilitli button and the level 3 buttons will no longer line up.
                GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 4 slot. The label "4" and the flag level4 must stay matched to the same level
        // number in all four clickable branches.
        if (levelReached_4 == 5)
        {
            // Fourth column: x = Screen.width / 3.12f, about 410.3 on a 1280-wide screen, about
            // 124 right of the third column.
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "4", bos))
            {
                level4 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl4_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "4", threeStar))
            {
                level4 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl4_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "4", twoStar))
            {
                level4 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl4_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "4", oneStar))
            {
                level4 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_4 < 5)
            {
                // kilitli for level 4 when lvl4_star is not 1 and levelReached_4 is below 5.
                GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 5 slot, the fifth column of the first row.
        if (levelReached_5 == 5)
        {
            // Fifth column: x = Screen.width / 2.4f, about 533.3 on a 1280-wide screen. The button
            // spans 533.3 to 624.3, just left of the centre line at 640.
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "5", bos))
            {
                level5 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl5_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "5", threeStar))
            {
                level5 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl5_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "5", twoStar))
            {
                level5 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl5_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "5", oneStar))
            {
                level5 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_5 < 5)
            {
                // kilitli for level 5. Its click result is thrown away like the others, so this
                // rectangle is inert while it is shown.
                GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 6 slot, the first column right of the screen's centre.
        if (levelReached_6 == 5)
        {
            // Sixth column: x = Screen.width / 1.94f, about 659.8 on a 1280-wide screen, so this
            // button starts just past the centre line.
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "6", bos))
            {
                level6 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl6_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "6", threeStar))
            {
                level6 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl6_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "6", twoStar))
            {
                level6 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl6_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "6", oneStar))
            {
                level6 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_6 < 5)
            {
                // kilitli for level 6 under the same two conditions as the earlier levels.
                GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 7 slot, the seventh column.
        if (levelReached_7 == 5)
        {
            // Seventh column: x = Screen.width / 1.64f, about 780.5 on a 1280-wide screen, about
            // 121 right of the sixth column.
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "7", bos))
            {
                level7 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl7_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "7", threeStar))
            {
                level7 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl7_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "7", twoStar))
            {
                level7 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl7_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "7", oneStar))
            {
                level7 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_7 < 5)
            {
                // kilitli for level 7.
                GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }






        // Level 8 slot, the eighth column.
        if (levelReached_8 == 5)
        {
            // Eighth column: x = Screen.width / 1.41f, about 907.8 on a 1280-wide screen.
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "8", bos))
            {
                level8 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl8_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "8", threeStar))
            {
                level8 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl8_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "8", twoStar))
            {
                level8 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl8_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "8", oneStar))
            {
                level8 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_8 < 5)
            {
                // kilitli for level 8.
                GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 9 slot, the ninth column.
        if (levelReached_9 == 5)
        {
            // Ninth column: x = Screen.width / 1.24f, about 1032.3 on a 1280-wide screen.
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "9", bos))
            {
                level9 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl9_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "9", threeStar))
            {
                level9 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl9_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "9", twoStar))
            {
                level9 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl9_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "9", oneStar))
            {
                level9 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_9 < 5)
            {
                // kilitli for level 9.
                GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 10 closes the first row. Its label "10" is two characters, so it needs more room
        // inside the square than the single-digit labels.
        if (levelReached_10 == 5)
        {
            // Tenth column: x = Screen.width / 1.11f, about 1153.2 on a 1280-wide screen. With a
            // 91-pixel square the right edge sits at about 1244, leaving roughly 36 pixels of
            // margin, close to the 37 on the left.
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "10", bos))
            {
                level10 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl10_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "10", threeStar))
            {
                level10 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl10_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "10", twoStar))
            {
                level10 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl10_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "10", oneStar))
            {
                level10 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_10 < 5)
            {
                // Last drawing call of the first row. The second row reuses the same ten x
                // expressions with a new y.
                GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 3.82f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        //ikinci satýr		





        if (levelReached_11 == 5)
        {
            // The second row starts here. y = Screen.height / 2.29f - Screen.height / 11.21f,
            // which on a 720-high screen is 314.4 - 64.2 = 250.2, about 126 below the first row.
            // Rows stay apart only while Screen.width / 14 is less than about 0.175 ×
            // Screen.height, that is, for widths under about 2.45 times the height.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "11", bos))
            {
                level11 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl11_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "11", threeStar))
            {
                level11 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl11_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "11", twoStar))
            {
                level11 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl11_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "11", oneStar))
            {
                level11 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_11 < 5)
            {
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }






        // Level 12 slot, second column of the second row, using the same doubled-margin x
        // expression as level 2.
        if (levelReached_12 == 5)
        {
            // x ≈ 159.6 and y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "12", bos))
            {
                level12 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl12_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "12", threeStar))
            {
                level12 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl12_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "12", twoStar))
            {
                level12 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl12_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "12", oneStar))
            {
                level12 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_12 < 5)
            {
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 13 slot, third column of the second row.
        if (levelReached_13 == 5)
        {
            // x = Screen.width / 4.47f ≈ 286.4 with the second-row y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "13", bos))
            {
                level13 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl13_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "13", threeStar))
            {
                level13 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl13_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "13", twoStar))
            {
                level13 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl13_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "13", oneStar))
            {
                level13 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_13 < 5)
            {
                GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 14 slot, fourth column of the second row.
        if (levelReached_14 == 5)
        {
            // x ≈ 410.3, y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "14", bos))
            {
                level14 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl14_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "14", threeStar))
            {
                level14 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl14_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "14", twoStar))
            {
                level14 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl14_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "14", oneStar))
            {
                level14 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_14 < 5)
            {
                GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 15 slot, fifth column of the second row.
        if (levelReached_15 == 5)
        {
            // x ≈ 533.3, y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "15", bos))
            {
                level15 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl15_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "15", threeStar))
            {
                level15 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl15_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "15", twoStar))
            {
                level15 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl15_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "15", oneStar))
            {
                level15 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_15 < 5)
            {
                GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 16 slot, sixth column of the second row.
        if (levelReached_16 == 5)
        {
            // x ≈ 659.8, y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "16", bos))
            {
                level16 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl16_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "16", threeStar))
            {
                level16 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl16_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "16", twoStar))
            {
                level16 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl16_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "16", oneStar))
            {
                level16 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_16 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 17 slot, seventh column of the second row.
        if (levelReached_17 == 5)
        {
            // x ≈ 780.5, y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "17", bos))
            {
                level17 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl17_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "17", threeStar))
            {
                level17 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl17_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "17", twoStar))
            {
                level17 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl17_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "17", oneStar))
            {
                level17 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_17 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 18 slot, eighth column of the second row.
        if (levelReached_18 == 5)
        {
            // x ≈ 907.8, y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "18", bos))
            {
                level18 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl18_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "18", threeStar))
            {
                level18 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl18_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "18", twoStar))
            {
                level18 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl18_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "18", oneStar))
            {
                level18 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_18 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 19 slot, ninth column of the second row.
        if (levelReached_19 == 5)
        {
            // x ≈ 1032.3, y ≈ 250.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "19", bos))
            {
                level19 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl19_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "19", threeStar))
            {
                level19 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl19_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "19", twoStar))
            {
                level19 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl19_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "19", oneStar))
            {
                level19 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_19 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 20 closes the second row.
        if (levelReached_20 == 5)
        {
            // x ≈ 1153.2, y ≈ 250.2 on 1280x720; the right edge lands at about 1244, as in the
            // first row.
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "20", bos))
            {
                level20 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl20_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "20", threeStar))
            {
                level20 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl20_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "20", twoStar))
            {
                level20 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl20_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "20", oneStar))
            {
                level20 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_20 < 5)
            {
                // Last call of the second row. The third row reuses the same column expressions
                // with a new y.
                GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 2.29f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        //üçüncü satýr

        if (levelReached_21 == 5)
        {
            // The third row starts here. y = Screen.height / 1.63f - Screen.height / 11.21f, which
            // on a 720-high screen is 441.7 - 64.2 = 377.5, about 127 below the second row.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "21", bos))
            {
                level21 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl21_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "21", threeStar))
            {
                level21 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl21_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "21", twoStar))
            {
                level21 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl21_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "21", oneStar))
            {
                level21 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_21 < 5)
            {
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 22 slot, second column of the third row.
        if (levelReached_22 == 5)
        {
            // x ≈ 159.6, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "22", bos))
            {
                level22 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl22_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "22", threeStar))
            {
                level22 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl22_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "22", twoStar))
            {
                level22 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl22_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "22", oneStar))
            {
                level22 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_22 < 5)
            {
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 23 slot, third column of the third row.
        if (levelReached_23 == 5)
        {
            // x ≈ 286.4, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "23", bos))
            {
                level23 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl23_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "23", threeStar))
            {
                level23 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl23_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "23", twoStar))
            {
                level23 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl23_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "23", oneStar))
            {
                level23 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_23 < 5)
            {
                GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 24 slot, fourth column of the third row.
        if (levelReached_24 == 5)
        {
            // x ≈ 410.3, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "24", bos))
            {
                level24 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl24_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "24", threeStar))
            {
                level24 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl24_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "24", twoStar))
            {
                level24 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl24_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "24", oneStar))
            {
                level24 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_24 < 5)
            {
                GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 25 slot, fifth column of the third row.
        if (levelReached_25 == 5)
        {
            // x ≈ 533.3, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "25", bos))
            {
                level25 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl25_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "25", threeStar))
            {
                level25 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl25_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "25", twoStar))
            {
                level25 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl25_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "25", oneStar))
            {
                level25 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_25 < 5)
            {
                GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 26 slot, sixth column of the third row.
        if (levelReached_26 == 5)
        {
            // x ≈ 659.8, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "26", bos))
            {
                level26 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl26_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "26", threeStar))
            {
                level26 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl26_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "26", twoStar))
            {
                level26 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl26_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "26", oneStar))
            {
                level26 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_26 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 27 slot, seventh column of the third row.
        if (levelReached_27 == 5)
        {
            // x ≈ 780.5, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "27", bos))
            {
                level27 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl27_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "27", threeStar))
            {
                level27 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl27_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "27", twoStar))
            {
                level27 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl27_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "27", oneStar))
            {
                level27 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_27 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 28 slot, eighth column of the third row.
        if (levelReached_28 == 5)
        {
            // x ≈ 907.8, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "28", bos))
            {
                level28 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl28_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "28", threeStar))
            {
                level28 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl28_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "28", twoStar))
            {
                level28 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl28_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "28", oneStar))
            {
                level28 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_28 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 29 slot, ninth column of the third row.
        if (levelReached_29 == 5)
        {
            // x ≈ 1032.3, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "29", bos))
            {
                level29 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl29_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "29", threeStar))
            {
                level29 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl29_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "29", twoStar))
            {
                level29 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl29_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "29", oneStar))
            {
                level29 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_29 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 30 closes the third row.
        if (levelReached_30 == 5)
        {
            // x ≈ 1153.2, y ≈ 377.5 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "30", bos))
            {
                level30 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl30_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "30", threeStar))
            {
                level30 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl30_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "30", twoStar))
            {
                level30 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl30_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "30", oneStar))
            {
                level30 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_30 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.63f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        //dördüncü satýr



        if (levelReached_31 == 5)
        {
            // The fourth and last row starts here. y = Screen.height / 1.26f - Screen.height /
            // 11.21f, which on a 720-high screen is 571.4 - 64.2 = 507.2. With a 91-pixel square
            // the bottom edge is at about 598, leaving about 122 pixels below the grid.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "31", bos))
            {
                level31 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl31_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "31", threeStar))
            {
                level31 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl31_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "31", twoStar))
            {
                level31 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl31_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "31", oneStar))
            {
                level31 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_31 < 5)
            {
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 32 slot, second column of the fourth row.
        if (levelReached_32 == 5)
        {
            // x ≈ 159.6, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "32", bos))
            {
                level32 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl32_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "32", threeStar))
            {
                level32 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl32_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "32", twoStar))
            {
                level32 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl32_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "32", oneStar))
            {
                level32 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_32 < 5)
            {
                GUI.Button(new Rect(Screen.width - (Screen.width / 1.03f) + Screen.width - (Screen.width / 1.03f) + (Screen.width / 15), (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 33 slot, third column of the fourth row.
        if (levelReached_33 == 5)
        {
            // x ≈ 286.4, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "33", bos))
            {
                level33 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl33_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "33", threeStar))
            {
                level33 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl33_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "33", twoStar))
            {
                level33 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl33_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "33", oneStar))
            {
                level33 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_33 < 5)
            {
                GUI.Button(new Rect(Screen.width / 4.47f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 34 slot, fourth column of the fourth row.
        if (levelReached_34 == 5)
        {
            // x ≈ 410.3, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "34", bos))
            {
                level34 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl34_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "34", threeStar))
            {
                level34 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl34_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "34", twoStar))
            {
                level34 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl34_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "34", oneStar))
            {
                level34 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_34 < 5)
            {
                GUI.Button(new Rect(Screen.width / 3.12f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 35 slot, fifth column of the fourth row.
        if (levelReached_35 == 5)
        {
            // x ≈ 533.3, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "35", bos))
            {
                level35 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl35_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "35", threeStar))
            {
                level35 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl35_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "35", twoStar))
            {
                level35 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl35_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "35", oneStar))
            {
                level35 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_35 < 5)
            {
                GUI.Button(new Rect(Screen.width / 2.4f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 36 slot, sixth column of the fourth row.
        if (levelReached_36 == 5)
        {
            // x ≈ 659.8, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "36", bos))
            {
                level36 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl36_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "36", threeStar))
            {
                level36 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl36_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "36", twoStar))
            {
                level36 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl36_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "36", oneStar))
            {
                level36 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_36 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.94f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 37 slot, seventh column of the fourth row.
        if (levelReached_37 == 5)
        {
            // x ≈ 780.5, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "37", bos))
            {
                level37 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl37_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "37", threeStar))
            {
                level37 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl37_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "37", twoStar))
            {
                level37 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl37_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "37", oneStar))
            {
                level37 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_37 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.64f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }





        // Level 38 slot, eighth column of the fourth row.
        if (levelReached_38 == 5)
        {
            // x ≈ 907.8, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "38", bos))
            {
                level38 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl38_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "38", threeStar))
            {
                level38 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl38_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "38", twoStar))
            {
                level38 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl38_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "38", oneStar))
            {
                level38 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_38 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.41f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }




        // Level 39 slot, ninth column of the fourth row.
        if (levelReached_39 == 5)
        {
            // x ≈ 1032.3, y ≈ 507.2 on 1280x720.
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "39", bos))
            {
                level39 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl39_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "39", threeStar))
            {
                level39 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl39_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "39", twoStar))
            {
                level39 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl39_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "39", oneStar))
            {
                level39 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_39 < 5)
            {
                GUI.Button(new Rect(Screen.width / 1.24f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }



        // Level 40 is the last numbered slot and sits in the bottom-right corner of the grid.
        // level40 is the highest flag set by a numbered button; only level41 comes after it.
        if (levelReached_40 == 5)
        {
            // x ≈ 1153.2, y ≈ 507.2 on 1280x720, so the square ends near (1244, 598).
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "40", bos))
            {
                level40 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl40_star == 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "40", threeStar))
            {
                level40 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        if (lvl40_star == 2)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "40", twoStar))
            {
                level40 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        // As in every row, this one-star test is the one the else below is attached to.
        if (lvl40_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "40", oneStar))
            {
                level40 = true;
                Application.LoadLevel("TheCity");
                loadingBos.SetActive(true);
            }
        }
        else
            if (levelReached_40 < 5)
            {
                // Final kilitli call. Nothing follows it in OnGUI, so the draw order ends with
                // this slot, and a later button would draw on top of any earlier one it overlaps.
                GUI.Button(new Rect(Screen.width / 1.11f, (Screen.height / 1.26f - Screen.height / 11.21f), (Screen.width / 14), Screen.width / 14), "", kilitli);
            }

    }

    public virtual void Main()
    {
    }
}
