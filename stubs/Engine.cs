// Stand-in for the parts of the Unity engine that the scripts call (screen, saved prefs, scene
// loading and the immediate-mode GUI), written for this project from its callers; not Unity's
// code. The host sets the screen, the saved ints and the click point, and reads what was drawn,
// placed and asked for.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Screen
    {
        public static int width = 1280;
        public static int height = 720;
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> saved = new Dictionary<string, int>();

        public static int GetInt(string key) => saved.TryGetValue(key, out var value) ? value : 0;

        public static void SetInt(string key, int value) => saved[key] = value;

        public static void DeleteAll() => saved.Clear();
    }

    public static class Application
    {
        /// <summary>
        /// The scene last asked for by LoadLevel; null when none was.
        /// </summary>
        public static string levelToLoad;

        public static void LoadLevel(string name)
        {
            levelToLoad = name;
        }
    }

    public static class GUI
    {
        /// <summary>
        /// The point of a click completed in this GUI pass, in screen pixels from the top left;
        /// null for none. The first button drawn under it takes it, as Unity's hot control does.
        /// </summary>
        public static Vector3? click;

        /// <summary>
        /// Every button drawn, in order.
        /// </summary>
        public static readonly List<(Rect rect, string text, GUIStyle style)> buttons = new List<(Rect, string, GUIStyle)>();

        public static bool Button(Rect position, string text, GUIStyle style)
        {
            buttons.Add((position, text, style));
            if (click is not Vector3 point || point.x < position.x || point.x >= position.x + position.width
                || point.y < position.y || point.y >= position.y + position.height)
                return false;
            click = null;
            return true;
        }
    }
}
