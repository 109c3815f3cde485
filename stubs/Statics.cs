// Part of the plain stand-in for the Unity engine: Debug, Time, PlayerPrefs, Random, Resources,
// Input, Screen, Application, LayerMask, SceneManager and the attributes the scripts use.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using StandIn;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("[Warning] " + message);
        public static void LogError(object message) => Console.WriteLine("[Error] " + message);
        public static void LogException(Exception exception) => Engine.Report(exception);
    }

    public static class Time
    {
        internal static double now, realtime;
        static float scale = 1f, delta, unscaled;
        public static float time => (float)now;
        public static float deltaTime => delta;
        public static float unscaledDeltaTime => unscaled;
        public static float timeScale { get => scale; set => scale = value; }
        internal static void Tick(float step) { unscaled = step; delta = step * scale; now += delta; realtime += step; }
        internal static void ResetClock() { now = realtime = 0; scale = 1f; delta = unscaled = 0; }
    }

    /// <summary>
    /// Kept in a small text file, one "type key value" line each, under the user's config folder as
    /// Unity does on Linux; PLAYERPREFS_PATH points it elsewhere. Written on Save and on quit.
    /// </summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values;

        /// <summary>
        /// The company and product folders are fixed here, while Unity takes them from the player
        /// settings.
        /// </summary>
        static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS_PATH") is string p && p != ""
            ? p
            : Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME") is string x && x != ""
                ? x : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config"),
                "unity3d", "DefaultCompany", "Game", "prefs");

        static Dictionary<string, object> Values => values ?? Reload();

        internal static Dictionary<string, object> Reload()
        {
            values = new Dictionary<string, object>();
            if (!File.Exists(FilePath)) return values;
            foreach (var line in File.ReadAllLines(FilePath, new UTF8Encoding(false)))
            {
                var parts = line.Split('\t');
                if (parts.Length != 3) continue;
                string key = Unescape(parts[1]), raw = Unescape(parts[2]);
                values[key] = parts[0] switch
                {
                    "i" => int.Parse(raw, CultureInfo.InvariantCulture),
                    "f" => float.Parse(raw, CultureInfo.InvariantCulture),
                    _ => (object)raw
                };
            }
            return values;
        }

        static string Escape(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n");
        static string Unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length) { i++; sb.Append(s[i] == 't' ? '\t' : s[i] == 'n' ? '\n' : s[i]); }
                else sb.Append(s[i]);
            }
            return sb.ToString();
        }

        public static int GetInt(string key, int defaultValue = 0) => Values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public static float GetFloat(string key, float defaultValue = 0f) => Values.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
        public static string GetString(string key, string defaultValue = "") => Values.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
        public static void SetInt(string key, int value) => Values[key] = value;
        public static void SetFloat(string key, float value) => Values[key] = value;
        public static void SetString(string key, string value) => Values[key] = value ?? "";

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
            File.WriteAllLines(FilePath, Values.Select(p =>
            {
                string type = p.Value is int ? "i" : p.Value is float ? "f" : "s";
                string raw = p.Value is float f ? f.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(p.Value, CultureInfo.InvariantCulture);
                return $"{type}\t{Escape(p.Key)}\t{Escape(raw)}";
            }), new UTF8Encoding(false));
        }
    }

    public static class Random
    {
        /// <summary>
        /// The fixed seed makes each run give the same sequence until InitState is called, whereas
        /// Unity seeds its generator differently on each start.
        /// </summary>
        static System.Random rng = new System.Random(1);
        public static void InitState(int seed) => rng = new System.Random(seed);
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : rng.Next(minInclusive, maxExclusive);
        /// <summary>
        /// NextDouble stays below 1, so this almost never returns maxInclusive, which Unity's float
        /// Range includes.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)rng.NextDouble() * (maxInclusive - minInclusive);
        public static Vector3 insideUnitSphere
        {
            get
            {
                Vector3 v;
                do v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)); while (v.magnitude > 1f);
                return v;
            }
        }
    }

    /// <summary>Placeholder assets: a file with the path (any extension) under the repo's Resources/ gives a named asset.</summary>
    public static class Resources
    {
        static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();
        static string root;

        static string Root()
        {
            if (root != null) return root;
            foreach (var start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                    if (Directory.Exists(Path.Combine(dir.FullName, "Resources")) && Directory.Exists(Path.Combine(dir.FullName, "src")))
                        return root = Path.Combine(dir.FullName, "Resources");
            return root = "";
        }

        public static T Load<T>(string path) where T : Object
        {
            string key = typeof(T).Name + ":" + path;
            if (loaded.TryGetValue(key, out var known)) return known as T;
            string dir = Path.Combine(Root(), Path.GetDirectoryName(path) ?? "");
            bool exists = Root() != "" && Directory.Exists(dir)
                && Directory.EnumerateFiles(dir).Any(f => Path.GetFileNameWithoutExtension(f) == Path.GetFileName(path));
            T asset = null;
            if (exists)
            {
                asset = (T)Activator.CreateInstance(typeof(T));
                asset.name = Path.GetFileName(path);
            }
            loaded[key] = asset;
            return asset;
        }
    }

    public static class Input
    {
        static readonly bool[] held = new bool[3], down = new bool[3];
        static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();
        public static Vector3 mousePosition { get; internal set; }
        public static bool GetMouseButton(int button) => held[button];
        public static bool GetMouseButtonDown(int button) => down[button];
        public static bool GetKey(KeyCode key) => keys.Contains(key);

        internal static void SetButton(int button, bool pressed)
        {
            if (pressed && !held[button]) down[button] = true;
            held[button] = pressed;
        }
        internal static void SetKey(KeyCode key, bool pressed) { if (pressed) keys.Add(key); else keys.Remove(key); }
        internal static void EndFrame() => Array.Clear(down, 0, down.Length);
        internal static void Clear() { Array.Clear(held, 0, 3); Array.Clear(down, 0, 3); keys.Clear(); mousePosition = Vector3.zero; }
    }

    public static class Screen
    {
        /// <summary>
        /// A fixed list stands in for the modes Unity reads from the display, and currentResolution
        /// always reports the 1920 x 1080 at 60 Hz entry.
        /// </summary>
        static readonly Resolution[] modes =
        {
            new Resolution { width = 1280, height = 720, refreshRate = 60 },
            new Resolution { width = 1280, height = 720, refreshRate = 144 },
            new Resolution { width = 1600, height = 900, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 144 },
            new Resolution { width = 2560, height = 1440, refreshRate = 60 },
        };
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static bool fullScreen { get; set; } = true;
        public static Resolution[] resolutions => (Resolution[])modes.Clone();
        public static Resolution currentResolution => modes[3];
        public static void SetResolution(int width, int height, bool fullscreen)
        {
            // The new size shows in width and height at once, whereas Unity applies a resolution
            // change only when the current frame ends.
            Screen.width = width; Screen.height = height; fullScreen = fullscreen;
        }
        internal static void ResetScreen() { width = 1920; height = 1080; fullScreen = true; }
    }

    public static class Application
    {
        public static void Quit()
        {
            PlayerPrefs.Save();
            Engine.QuitRequested = true;
        }
    }

    public struct LayerMask
    {
        /// <summary>
        /// Layer names are a fixed table here, where Unity reads them from the project's tag and
        /// layer settings; an unknown name gives -1 in both.
        /// </summary>
        static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "", "Sword" };
        public static int NameToLayer(string layerName) => Array.IndexOf(names, layerName);
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Field)] public sealed class TextAreaAttribute : Attribute { public TextAreaAttribute() { } public TextAreaAttribute(int minLines, int maxLines) { } }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute { public string fileName { get; set; } public string menuName { get; set; } public int order { get; set; } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute { public RequireComponent(Type a, Type b = null, Type c = null) { } }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Profiling
{
    public static class Profiler { }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Takes effect at the end of the frame, as in Unity.</summary>
        public static void LoadScene(string sceneName) => Engine.LoadScene(sceneName);
    }
}
