/*
 * Serializable record of one achievement's display data, unlock state, and the season and game of
 * unlocking.
 */
using UnityEngine;

[System.Serializable]
public class Achievement
{
    public string name;
    public string description;
    public Sprite icon;
    public bool unlocked;
    public int seasonUnlocked;
    public int gameIdUnlocked;
    public string Key; // Уникальный ключ для сохранения статуса
}
