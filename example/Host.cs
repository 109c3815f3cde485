// The commands the start reads, one a line (README): they press buttons, move the mouse and the
// time as a player and Unity would, and print what the screen shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Host
{
    static readonly Dictionary<GameObject, Collider2D> touching = new Dictionary<GameObject, Collider2D>();

    /// <summary>Runs one command; false when the program should end.</summary>
    public static bool Execute(string line)
    {
        line = line.Trim();
        if (line == "" || line.StartsWith("#")) return true;
        int space = line.IndexOf(' ');
        string command = space < 0 ? line : line.Substring(0, space);
        string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
        switch (command)
        {
            case "quit": return false;
            case "wait":
                if (float.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds)) Engine.Advance(seconds);
                else Console.WriteLine("Нужно число секунд: wait S");
                break;
            case "screen": Console.Write(Screen()); break;
            case "scene": SceneManager.LoadScene(rest); Step(); break;
            case "click": With(rest, Click); break;
            case "rightclick": With(rest, go => Press(go, 1)); break;
            case "hover": With(rest, go => { go.SendMessage("OnMouseEnter"); Step(); }); break;
            case "leave": With(rest, go => { go.SendMessage("OnMouseExit"); Step(); }); break;
            case "toggle": WithValue(rest, (go, v) => Use<Toggle>(go, t => t.isOn = v == "on")); break;
            case "slider": WithValue(rest, (go, v) => Use<Slider>(go, s => s.value = float.Parse(v, CultureInfo.InvariantCulture))); break;
            case "dropdown": WithValue(rest, (go, v) => Use<TMP_Dropdown>(go, d => d.value = int.Parse(v, CultureInfo.InvariantCulture))); break;
            case "drag": WithValue(rest, (go, v) => { var target = Find(v); if (target == null) Missing(v); else Drag(go, target); }); break;
            default: Console.WriteLine($"Неизвестная команда: {command}"); break;
        }
        if (Engine.QuitRequested)
        {
            Console.WriteLine("Игра закрыта.");
            return false;
        }
        return true;
    }

    /// <summary>One frame, and one more after a scene load so that the new scene's Start has run.</summary>
    static void Step()
    {
        int loads = Engine.SceneLoads;
        Engine.Frame();
        if (Engine.SceneLoads != loads) Engine.Frame();
    }

    /// <summary>The live, active object with that name, or whose path ends with it ("Card/BuyButton").</summary>
    public static GameObject Find(string name) =>
        Engine.LiveObjects().FirstOrDefault(g => g.activeInHierarchy && (g.name == name || g.transform.GetPath().EndsWith("/" + name)));

    /// <summary>Each visible text (object name and text), then the buttons that can be pressed.</summary>
    public static string Screen()
    {
        var live = Engine.LiveObjects().Where(g => g.activeInHierarchy).ToList();
        var lines = new List<string>();
        foreach (var go in live)
        {
            foreach (var c in go.GetComponents<Component>())
            {
                string text = c is TMP_Text t ? t.text : c is Text u ? u.text : null;
                if (string.IsNullOrEmpty(text) || !((Behaviour)c).enabled || Alpha((Graphic)c) < 0.01f) continue;
                lines.Add($"{Label(go, live)}: {text}");
            }
            if (go.GetComponent<Toggle>() is Toggle toggle) lines.Add($"{Label(go, live)}: {(toggle.isOn ? "вкл" : "выкл")}");
            if (go.GetComponent<Slider>() is Slider slider) lines.Add($"{Label(go, live)}: {slider.value.ToString(CultureInfo.InvariantCulture)}");
        }
        var buttons = live.Where(g => g.GetComponent<Button>() is Button b && b.enabled && b.IsInteractable() && GroupAlpha(g) >= 0.01f).Select(g => Label(g, live)).ToList();
        if (buttons.Count > 0) lines.Add("Кнопки: " + string.Join(", ", buttons));
        return string.Concat(lines.Select(l => l + Environment.NewLine));
    }

    static float Alpha(Graphic g) => g.color.a * GroupAlpha(g.gameObject);

    static float GroupAlpha(GameObject go)
    {
        float alpha = 1f;
        for (var t = go.transform; t != null; t = t.parent)
            foreach (var group in t.gameObject.GetComponents<Component>().OfType<CanvasGroup>()) alpha *= group.alpha;
        return alpha;
    }

    static string Label(GameObject go, List<GameObject> live) =>
        live.Count(g => g.name == go.name) > 1 && go.transform.parent != null ? go.transform.parent.name + "/" + go.name : go.name;

    static void With(string name, Action<GameObject> action)
    {
        var go = Find(name);
        if (go == null) Missing(name); else action(go);
    }

    static void WithValue(string args, Action<GameObject, string> action)
    {
        int space = args.LastIndexOf(' ');
        if (space < 0) { Console.WriteLine("Нужно имя и значение"); return; }
        With(args.Substring(0, space), go => action(go, args.Substring(space + 1)));
    }

    static void Missing(string name) => Console.WriteLine($"Объект не найден: {name}");

    static void Use<T>(GameObject go, Action<T> action) where T : Component
    {
        var c = go.GetComponent<T>();
        if (c == null) { Console.WriteLine($"У объекта {go.name} нет {typeof(T).Name}"); return; }
        try { action(c); } catch (FormatException) { Console.WriteLine("Неверное значение"); }
        Step();
    }

    static void Click(GameObject go)
    {
        var button = go.GetComponent<Button>();
        if (button == null) { Press(go, 0); return; }
        if (!button.enabled || !button.IsInteractable()) { Console.WriteLine($"Кнопка {go.name} недоступна"); return; }
        button.onClick.Invoke();
        Step();
    }

    /// <summary>As in Unity, OnMouseDown and OnMouseUp come for the left button only; a right press is seen in OnMouseOver.</summary>
    static void Press(GameObject go, int mouseButton)
    {
        Point(go);
        Input.SetButton(mouseButton, true);
        go.SendMessage(mouseButton == 0 ? "OnMouseDown" : "OnMouseOver");
        Step();
        Input.SetButton(mouseButton, false);
        if (mouseButton == 0) go.SendMessage("OnMouseUp");
        Step();
    }

    static void Point(GameObject go)
    {
        var camera = Camera.main;
        if (camera != null) Input.mousePosition = camera.WorldToScreenPoint(go.transform.position);
    }

    /// <summary>Press on the item, move past the drag threshold onto the target, enter its trigger, release.</summary>
    static void Drag(GameObject item, GameObject target)
    {
        var collider = target.GetComponent<Collider2D>();
        Point(item);
        Input.SetButton(0, true);
        item.SendMessage("OnMouseDown");
        Step();
        if (touching.TryGetValue(item, out var previous) && previous != null) item.SendMessage("OnTriggerExit2D", previous);
        touching.Remove(item);
        Point(target);
        item.SendMessage("OnMouseDrag");
        Step();
        if (collider != null && Vector3.Distance(item.transform.position, target.transform.position) < 0.5f)
        {
            touching[item] = collider;
            item.SendMessage("OnTriggerEnter2D", collider);
        }
        Input.SetButton(0, false);
        item.SendMessage("OnMouseUp");
        Step();
    }
}
