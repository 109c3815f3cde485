// Test helper: a fresh stand-in world per test, built and driven as the start does it.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using StandIn;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class World : IDisposable
{
    readonly StringWriter log = new StringWriter();
    readonly TextWriter console = Console.Out;
    protected readonly string prefsPath = Path.Combine(Path.GetTempPath(), $"prefs-{Guid.NewGuid():N}.txt");

    protected World()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_PATH", prefsPath);
        Console.SetOut(log);
        Scenes.Register();
        Engine.Reset();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        var errors = Engine.Exceptions.ToList();
        Engine.Reset();
        File.Delete(prefsPath);
        Assert.Empty(errors);
    }

    protected string Log => log.ToString();

    /// <summary>Starts the program and waits for the logo to end: the main menu is open.</summary>
    protected void StartGame()
    {
        Engine.Start("BootstrapScene");
        Engine.Advance(3.2f);
    }

    /// <summary>Runs the start's commands, one a line.</summary>
    protected void Run(params string[] commands)
    {
        foreach (var c in commands) Assert.True(Host.Execute(c) || c == "quit" || Engine.QuitRequested, c);
    }

    protected string Screen => Host.Screen();

    /// <summary>A restart of the program: the world is gone, PlayerPrefs stay on disk.</summary>
    protected void Restart()
    {
        Engine.Reset();
        StartGame();
    }

    protected static T Field<T>(object target, string name)
    {
        for (var t = target.GetType(); t != null; t = t.BaseType)
            if (t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) is FieldInfo f)
                return (T)f.GetValue(target);
        throw new ArgumentException(name);
    }

    /// <summary>A live object's component by the object's name, active or not.</summary>
    protected static T Find<T>(string name) where T : Component => Engine.LiveObjects().FirstOrDefault(g => g.name == name)?.GetComponent<T>();
    protected static int Count<T>() where T : Component => Engine.LiveObjects().Sum(g => g.GetComponents<T>().Length);
}
