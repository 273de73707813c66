using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The scripts and the engine's stand-in keep their state in statics, as Unity's do.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LevelSelectTests
{
    readonly level_select screen = Scenes.LevelSelect();

    /// <summary>
    /// xUnit builds a new instance for each test, so this resets the statics an earlier test may
    /// have changed before running Start.
    /// </summary>
    public LevelSelectTests()
    {
        Screen.width = 1280;
        Screen.height = 720;
        PlayerPrefs.DeleteAll();
        Application.levelToLoad = null;
        UnityEngine.Object.placed.Clear();
        screen.Start();
    }

    /// <summary>
    /// Flags are found by reflection as the public static bools of level_select, so no test lists
    /// their names.
    /// </summary>
    static FieldInfo[] Flags() =>
        typeof(level_select).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(bool)).ToArray();

    static string[] FlagsSet() => Flags().Where(f => (bool)f.GetValue(null)).Select(f => f.Name).ToArray();

    /// <summary>
    /// One OnGUI pass; the buttons drawn, grouped by place in drawing order: the Test Area, then
    /// tiles 1 to 40, each as its styles' names.
    /// </summary>
    string[][] Draw(float clickX = -1, float clickY = -1)
    {
        GUI.buttons.Clear();
        // A negative x means no click; otherwise the first button drawn under the point takes the
        // click.
        GUI.click = clickX < 0 ? null : new Vector3(clickX, clickY, 0);
        screen.OnGUI();
        // Buttons sharing a rect, such as a tile and its star overlay, fall into one group, and
        // GroupBy keeps first-appearance order, so index 0 is the Test Area and index n is tile n.
        return GUI.buttons.GroupBy(b => b.rect).Select(g => g.Select(b => b.style.name).ToArray()).ToArray();
    }

    [Fact]
    public void StartClearsEveryFlagAndHidesTheOverlay()
    {
        foreach (var flag in Flags())
            flag.SetValue(null, true);
        screen.loadingBos.SetActive(true);

        screen.Start();

        Assert.Equal(41, Flags().Length);
        Assert.Empty(FlagsSet());
        Assert.False(screen.loadingBos.activeSelf);
    }

    [Fact]
    public void AFreshSaveOpensOnlyTileOneAtFontSizeFromTheWidth()
    {
        var places = Draw();

        Assert.All(new[] { screen.bos, screen.oneStar, screen.twoStar, screen.threeStar, screen.testArea }, s => Assert.Equal(45, s.fontSize));
        Assert.Equal(45, screen.loading.fontSize);
        Assert.Equal(41, places.Length);
        Assert.Equal(("Test Area", "testArea"), (GUI.buttons[0].text, GUI.buttons[0].style.name));
        Assert.Equal(("1", "bos"), (GUI.buttons[1].text, GUI.buttons[1].style.name));
        Assert.All(GUI.buttons.Skip(2), b => Assert.Equal(("", "kilitli"), (b.text, b.style.name)));
    }

    [Fact]
    public void SavedProgressOpensTilesAndDrawsTheirStars()
    {
        PlayerPrefs.SetInt("levelStar_1", 3);
        PlayerPrefs.SetInt("level2", 5);
        PlayerPrefs.SetInt("levelStar_2", 2);
        PlayerPrefs.SetInt("level3", 5);
        PlayerPrefs.SetInt("level4", 4);

        var places = Draw();

        // Tile 1 opens with no saved level1, and its three stars draw as threeStar alone, while
        // tile 2 draws bos then twoStar at one rect; level4 holds 4 rather than 5, and the test
        // expects that tile to stay locked.
        Assert.Equal(new[] { "threeStar" }, places[1]);
        Assert.Equal(new[] { "bos", "twoStar" }, places[2]);
        Assert.Equal(new[] { "bos" }, places[3]);
        Assert.Equal(new[] { "kilitli" }, places[4]);
        Assert.Equal(new[] { "Test Area", "1", "2", "2", "3" }, GUI.buttons.Select(b => b.text).Where(t => t != ""));
    }

    [Fact]
    public void PickingAnOpenTileSetsItsFlagAndLoadsTheCity()
    {
        PlayerPrefs.SetInt("level2", 5);

        // (200, 170) falls on tile 2, which level2 = 5 has opened.
        Draw(200, 170);

        Assert.Equal(new[] { "level2" }, FlagsSet());
        Assert.Equal("TheCity", Application.levelToLoad);
        Assert.True(screen.loadingBos.activeSelf);
    }

    [Fact]
    public void TheTestAreaSetsLevel41()
    {
        Draw(640, 50);

        Assert.Equal(new[] { "level41" }, FlagsSet());
        Assert.Equal("TheCity", Application.levelToLoad);
        Assert.True(screen.loadingBos.activeSelf);
    }

    [Fact]
    public void ALockedTileDoesNothing()
    {
        var places = Draw(200, 170);

        Assert.Equal(new[] { "kilitli" }, places[2]);
        Assert.Empty(FlagsSet());
        Assert.Null(Application.levelToLoad);
        Assert.False(screen.loadingBos.activeSelf);
    }

    [Fact]
    public void TheCityPlacesThePickedLevel()
    {
        PlayerPrefs.SetInt("level2", 5);
        Draw(200, 170);

        Scenes.TheCity().Awake();

        // Scenes.TheCity gives each prefab field a blank GameObject named after the field, hence
        // the name lvl2(Clone).
        var placed = Assert.Single(UnityEngine.Object.placed);
        Assert.Equal("lvl2(Clone)", placed.name);
        Assert.Equal((1f, 1f, 1f), (placed.position.x, placed.position.y, placed.position.z));
    }

    [Fact]
    public void TheCityWithNoPickPlacesNothing()
    {
        Scenes.TheCity().Awake();

        Assert.Empty(UnityEngine.Object.placed);
    }

    [Fact]
    public void TheStartReadsADecimalClickAlikeInEveryCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        // Under de-DE, float.Parse reads "80.5" as 805, off tile 1, unless the entry point parses
        // with InvariantCulture as it does.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            typeof(Scenes).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "click=80.5,170" } });
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }

        // The flags are static, so the ones set by the entry point's own level_select are seen
        // here.
        Assert.Equal(new[] { "level1" }, FlagsSet());
    }
}
