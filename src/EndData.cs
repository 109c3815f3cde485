/*
 * Serializable ending entry: a score range with image, title, description.
 */
using UnityEngine;

[System.Serializable]
public class EndData
{
    public int minScore;
    public int maxScore;
    public Sprite image;
    public string title;
    public string description;
}
