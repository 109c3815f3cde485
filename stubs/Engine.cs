// Part of the plain stand-in for the Unity engine: the loop that Unity would run, for the host
// program only (not Unity API). It registers scene builders, loads scenes, sends the messages
// (Awake, Start, Update, OnDestroy), runs coroutines and tweens a fixed frame at a time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Engine
    {
        /// <summary>
        /// Every frame advances by this fixed step, whereas Unity's frame time varies from frame to
        /// frame.
        /// </summary>
        public const float FrameStep = 1f / 30f;

        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<Object> destroyQueue = new List<Object>();
        static readonly List<Component> pendingAwake = new List<Component>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static string pendingScene;
        static int batch;

        internal static int FrameCount;
        public static string ActiveScene { get; private set; }
        /// <summary>How many scenes have been loaded; a host runs one more frame after a load so that Start has run.</summary>
        public static int SceneLoads { get; private set; }
        public static bool QuitRequested { get; internal set; }
        /// <summary>Exceptions thrown by scripts; Unity logs them and goes on.</summary>
        public static readonly List<Exception> Exceptions = new List<Exception>();

        public static void RegisterScene(string name, Action build) => scenes[name] = build;

        /// <summary>A fresh world: no objects, tweens or coroutines, time at zero, PlayerPrefs re-read, Random seeded.</summary>
        public static void Reset(int seed = 1)
        {
            foreach (var go in objects.Where(o => o.transform.parent == null).ToList()) DestroyNow(go);
            objects.Clear(); coroutines.Clear(); destroyQueue.Clear(); pendingAwake.Clear();
            DG.Tweening.DOTween.KillAll();
            LeanTween.Clear();
            pendingScene = null; ActiveScene = null; SceneLoads = 0; QuitRequested = false; batch = 0; FrameCount = 0;
            Exceptions.Clear();
            Time.ResetClock();
            Input.Clear();
            Screen.ResetScreen();
            PlayerPrefs.Reload();
            UnityEngine.Random.InitState(seed);
        }

        /// <summary>Loads the first scene at once.</summary>
        public static void Start(string scene)
        {
            pendingScene = scene;
            EndOfFrame();
        }

        /// <summary>Runs frames for the given seconds of unscaled time.</summary>
        public static void Advance(float seconds)
        {
            // Seconds are rounded to whole frames, with at least one frame: 0.1 s gives 3 frames,
            // and 0.01 s gives 1.
            int frames = Math.Max(1, (int)Math.Round(seconds / FrameStep));
            for (int i = 0; i < frames && !QuitRequested; i++) Frame();
        }

        public static List<GameObject> LiveObjects() => objects.Where(o => !o.destroyed).ToList();

        /// <summary>Makes a built object a prefab or asset: out of the scene, no messages, kept across loads.</summary>
        public static T MakeAsset<T>(T go) where T : Object
        {
            var root = go as GameObject ?? (go as Component).gameObject;
            foreach (var g in root.Tree()) { g.isAsset = true; objects.Remove(g); pendingAwake.RemoveAll(c => c.gameObject == g); }
            return go;
        }

        /// <summary>
        /// Only Awake, Start, Update and OnDestroy are sent, so FixedUpdate, LateUpdate, OnEnable
        /// and OnDisable never run here, unlike in Unity.
        /// </summary>
        public static void Frame()
        {
            FrameCount++;
            Time.Tick(FrameStep);
            var live = LiveObjects();
            foreach (var c in Behaviours(live))
                if (c.awoken && !c.started && c.enabled && Alive(c)) { c.started = true; Call(c, "Start", null); }
            foreach (var go in live)
                foreach (var c in go.components.ToList())
                {
                    if (!Alive(c)) continue;
                    c.EngineTick();
                    if (c is MonoBehaviour mb && mb.started && mb.enabled) Call(mb, "Update", null);
                }
            // The tweens update in the Update phase, as their own components do in Unity, and the
            // coroutines resume after it.
            Guard(() => DG.Tweening.DOTween.Update(Time.deltaTime, Time.unscaledDeltaTime));
            Guard(() => LeanTween.Update(Time.deltaTime, Time.unscaledDeltaTime));
            foreach (var co in coroutines.ToList()) Resume(co);
            coroutines.RemoveAll(co => co.done);
            EndOfFrame();
            Input.EndFrame();
        }

        static IEnumerable<MonoBehaviour> Behaviours(List<GameObject> live) => live.SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList();
        static bool Alive(Component c) => !c.destroyed && c.gameObject != null && !c.gameObject.destroyed && c.gameObject.activeInHierarchy;

        static void EndOfFrame()
        {
            ProcessDestroy();
            int guard = 0;
            while (pendingScene != null && guard++ < 10)
            {
                string name = pendingScene;
                pendingScene = null;
                Load(name);
                ProcessDestroy();
            }
        }

        internal static void LoadScene(string name) => pendingScene = name;

        static void Load(string name)
        {
            if (!scenes.TryGetValue(name, out var build))
            {
                Debug.LogError($"Scene '{name}' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
                return;
            }
            foreach (var go in objects.Where(o => o.transform.parent == null && !o.dontDestroy).ToList()) DestroyNow(go);
            ActiveScene = name;
            SceneLoads++;
            BeginBatch();
            try { build(); }
            catch (Exception e) { Report(e); }
            finally { EndBatch(); }
        }

        // === Объекты и сообщения ===

        internal static void Register(GameObject go) => objects.Add(go);

        internal static void BeginBatch() => batch++;
        internal static void EndBatch()
        {
            if (--batch > 0) return;
            var list = pendingAwake.ToList();
            pendingAwake.Clear();
            foreach (var c in list) if (!c.destroyed && c.gameObject.activeInHierarchy) Awake(c);
        }

        internal static void ComponentAdded(Component c)
        {
            if (batch > 0 || c.gameObject.isAsset) { if (!c.gameObject.isAsset) pendingAwake.Add(c); return; }
            if (c.gameObject.activeInHierarchy) Awake(c);
        }

        internal static void Activated(GameObject go)
        {
            if (batch > 0 || go.isAsset) return;
            foreach (var g in go.Tree(false))
                foreach (var c in g.components.ToList()) if (!c.awoken) Awake(c);
        }

        static void Awake(Component c)
        {
            if (c.awoken) return;
            c.awoken = true;
            Call(c, "Awake", null);
        }

        internal static void QueueDestroy(Object obj)
        {
            if (obj != null && !destroyQueue.Contains(obj)) destroyQueue.Add(obj);
        }

        static void ProcessDestroy()
        {
            while (destroyQueue.Count > 0)
            {
                var obj = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (obj.destroyed) continue;
                switch (obj)
                {
                    case GameObject go: DestroyNow(go); break;
                    case Transform t: Debug.LogError("Destroying the transform component is not permitted."); break;
                    case Component c:
                        if (c.awoken) Call(c, "OnDestroy", null);
                        c.destroyed = true;
                        c.gameObject.components.Remove(c);
                        break;
                    default: obj.destroyed = true; break;
                }
            }
        }

        static void DestroyNow(GameObject go)
        {
            if (go.destroyed) return;
            foreach (var child in go.transform.children.ToList()) DestroyNow(child.gameObject);
            foreach (var c in go.components.ToList())
                if (c.awoken && !(c is Transform)) Call(c, "OnDestroy", null);
            foreach (var c in go.components) c.destroyed = true;
            go.destroyed = true;
            go.transform.parentTransform?.children.Remove(go.transform);
            objects.Remove(go);
        }

        static MethodInfo Method(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out var m)) return m;
            for (var t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                     .FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
            return methods[(type, name)] = m;
        }

        /// <summary>Calls a message method (private too) if the component has it, as Unity does.</summary>
        internal static void Call(Component c, string name, object arg)
        {
            var m = Method(c.GetType(), name);
            if (m == null) return;
            try
            {
                var result = m.Invoke(c, m.GetParameters().Length == 1 ? new[] { arg } : null);
                if (result is IEnumerator routine && c is MonoBehaviour mb) StartCoroutine(mb, routine);
            }
            catch (TargetInvocationException e) { Report(e.InnerException); }
        }

        internal static void Report(Exception e)
        {
            Exceptions.Add(e);
            var frame = e.StackTrace?.Split('\n').FirstOrDefault()?.Trim();
            Debug.LogError($"{e.GetType().Name}: {e.Message} {frame}");
        }

        static void Guard(Action action)
        {
            try { action(); } catch (Exception e) { Report(e); }
        }

        // === Корутины ===

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner };
            co.stack.Push(routine);
            coroutines.Add(co);
            Step(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (var co in coroutines)
                if (co.owner == owner && (routine == null || co.stack.Contains(routine))) co.done = true;
        }

        static void Resume(Coroutine co)
        {
            if (co.done) return;
            if (co.owner == null || !co.owner.gameObject.activeInHierarchy) { co.done = true; return; }
            if (co.stepFrame == FrameCount) return;
            bool ready = co.wait switch
            {
                WaitForSeconds _ => Time.now >= co.resumeAt - 1e-6,
                Coroutine other => other.done,
                CustomYieldInstruction custom => !custom.keepWaiting,
                _ => true
            };
            if (ready) Step(co);
        }

        static void Step(Coroutine co)
        {
            co.stepFrame = FrameCount;
            while (!co.done)
            {
                if (co.stack.Count == 0) { co.done = true; return; }
                var top = co.stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { Report(e); co.done = true; return; }
                if (!moved) { co.stack.Pop(); continue; }
                var y = top.Current;
                if (y is IEnumerator nested && !(y is CustomYieldInstruction)) { co.stack.Push(nested); continue; }
                co.wait = y;
                if (y is WaitForSeconds w) co.resumeAt = Time.now + w.seconds;
                return;
            }
        }
    }
}
