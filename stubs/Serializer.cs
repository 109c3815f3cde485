// Part of the plain stand-in for the Unity engine: what Unity's serializer does for the scripts —
// Instantiate's copy of a hierarchy and its serialized fields, and empty values for null
// serialized fields of new components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace StandIn
{
    internal static class Serializer
    {
        const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        static readonly Dictionary<Type, FieldInfo[]> cache = new Dictionary<Type, FieldInfo[]>();

        static bool IsEngine(Type t) => t.Assembly == typeof(Object).Assembly;

        static FieldInfo[] Fields(Type type)
        {
            if (cache.TryGetValue(type, out var known)) return known;
            var list = new List<FieldInfo>();
            for (var t = type; t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(Declared))
                    if (!f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute)) && (IsEngine(f.DeclaringType) || f.IsPublic || f.IsDefined(typeof(SerializeField))))
                        list.Add(f);
            return cache[type] = list.ToArray();
        }

        static bool IsSerializableClass(Type t) =>
            t.IsClass && !t.IsAbstract && !typeof(Object).IsAssignableFrom(t) && !typeof(Delegate).IsAssignableFrom(t)
            && t.IsDefined(typeof(SerializableAttribute), false) && !(t.Namespace ?? "").StartsWith("System");

        // Unity оставляет пустые, а не null, массивы, списки, строки и сериализуемые классы.
        internal static void FillEmpty(object target, int depth = 0)
        {
            if (IsEngine(target.GetType())) return;
            foreach (var f in Fields(target.GetType()))
                if (f.GetValue(target) == null) f.SetValue(target, Empty(f.FieldType, depth));
        }

        static object Empty(Type t, int depth)
        {
            if (t == typeof(string)) return "";
            if (t.IsArray) return Array.CreateInstance(t.GetElementType(), 0);
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Activator.CreateInstance(t);
            if (depth < 7 && IsSerializableClass(t))
            {
                var value = Activator.CreateInstance(t, true);
                FillEmpty(value, depth + 1);
                return value;
            }
            return null;
        }

        internal static void Copy(object source, object target, Dictionary<Object, Object> map, int depth = 0)
        {
            foreach (var f in Fields(source.GetType()))
                f.SetValue(target, CopyValue(f.GetValue(source), map, depth));
        }

        static object CopyValue(object value, Dictionary<Object, Object> map, int depth)
        {
            switch (value)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var clone) ? clone : o;
                case UnityEventBase e: return Activator.CreateInstance(e.GetType());
                case string _: return value;
                case Array a:
                    var array = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                    for (int i = 0; i < a.Length; i++) array.SetValue(CopyValue(a.GetValue(i), map, depth), i);
                    return array;
            }
            var type = value.GetType();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                foreach (var item in (IList)value) list.Add(CopyValue(item, map, depth));
                return list;
            }
            if (depth < 10 && IsSerializableClass(type))
            {
                var copy = Activator.CreateInstance(type, true);
                Copy(value, copy, map, depth + 1);
                return copy;
            }
            return value;
        }
    }

    internal static class Cloner
    {
        internal static T Clone<T>(T original, Transform parent, Vector3? position, Quaternion? rotation) where T : Object
        {
            var source = original as GameObject ?? (original as Component)?.gameObject;
            // Only a GameObject or a component is accepted and anything else throws, whereas
            // Unity's Instantiate also copies other objects such as a ScriptableObject.
            if (source == null) throw new ArgumentException("Instantiate: ожидается GameObject или компонент");
            var map = new Dictionary<Object, Object>();
            Engine.BeginBatch();
            try
            {
                var root = CloneTree(source, map);
                root.name = source.name + "(Clone)";
                foreach (var pair in map.ToList())
                    if (pair.Key is Component c)
                    {
                        Serializer.Copy(c, pair.Value, map);
                        Serializer.FillEmpty(pair.Value);
                    }
                if (parent != null) root.transform.SetParent(parent, false);
                if (position.HasValue) root.transform.position = position.Value;
                if (rotation.HasValue) root.transform.rotation = rotation.Value;
                return original is GameObject ? (T)(Object)root : (T)map[original];
            }
            finally { Engine.EndBatch(); }
        }

        static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name, source.transform is RectTransform ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
            go.tag = source.tag;
            go.layer = source.layer;
            go.active = source.activeSelf;
            map[source] = go;
            map[source.transform] = go.transform;
            foreach (var c in source.components)
            {
                if (c is Transform || c.destroyed) continue;
                var copy = (Component)Activator.CreateInstance(c.GetType());
                go.Attach(copy);
                map[c] = copy;
                Engine.ComponentAdded(copy);
            }
            foreach (var child in source.transform.children.ToList())
                CloneTree(child.gameObject, map).transform.SetParent(go.transform, false);
            return go;
        }
    }
}
