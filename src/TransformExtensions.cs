/*
 * Builds a slash-separated hierarchy path by prepending each ancestor's name, e.g.
 * "Root/Panel/Button" for a nested Button.
 */
using UnityEngine;

public static class TransformExtensions
{
    public static string GetPath(this Transform transform)
    {
        string path = transform.name;

        Transform parent = transform.parent;
        while (parent != null)
        {
            path = parent.name + "/" + path;
            parent = parent.parent;
        }

        return path;
    }
}
