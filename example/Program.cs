// Plays the engine's part: sets up the level-select scene as its scene file would, runs Start and
// one OnGUI pass, and when "TheCity" is asked for, sets up that scene and runs Awake.
// dotnet run --project example -- [screen=WIDTHxHEIGHT] [click=X,Y] [KEY=N ...]
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

foreach (var arg in args)
{
    var (key, value) = (arg.Split('=')[0], arg.Split('=')[1]);
    if (key == "screen")
        (Screen.width, Screen.height) = (int.Parse(value.Split('x')[0]), int.Parse(value.Split('x')[1]));
    else if (key == "click")
        GUI.click = new Vector3(float.Parse(value.Split(',')[0], CultureInfo.InvariantCulture), float.Parse(value.Split(',')[1], CultureInfo.InvariantCulture), 0);
    else
        PlayerPrefs.SetInt(key, int.Parse(value));
}

var screen = Scenes.LevelSelect();
screen.Start();
screen.OnGUI();
foreach (var (rect, text, style) in GUI.buttons)
    Console.WriteLine($"{(text == "" ? "locked" : text)} {style.name} {rect}");
Console.WriteLine($"loadingBos active: {screen.loadingBos.activeSelf}");
Console.WriteLine($"scene asked for: {Application.levelToLoad ?? "none"}");

if (Application.levelToLoad == "TheCity")
{
    Scenes.TheCity().Awake();
    foreach (var placed in UnityEngine.Object.placed)
        Console.WriteLine($"placed {placed.name} at {placed.position}");
}

/// <summary>
/// The two scenes' objects as their scene files would set them up.
/// </summary>
public static class Scenes
{
    public static level_select LevelSelect() => new level_select
    {
        oneStar = new GUIStyle { name = "oneStar" },
        twoStar = new GUIStyle { name = "twoStar" },
        threeStar = new GUIStyle { name = "threeStar" },
        kilitli = new GUIStyle { name = "kilitli" },
        bos = new GUIStyle { name = "bos" },
        testArea = new GUIStyle { name = "testArea" },
        loadingBos = new GameObject("loadingBos"),
        loading = new GUIText(),
    };

    /// <summary>
    /// The layouts' art is not in the project, so each prefab is a blank placeholder of its name.
    /// </summary>
    public static level_secimi TheCity()
    {
        var city = new level_secimi();
        foreach (var field in typeof(level_secimi).GetFields().Where(f => f.FieldType == typeof(GameObject)))
            field.SetValue(city, new GameObject(field.Name));
        return city;
    }
}
