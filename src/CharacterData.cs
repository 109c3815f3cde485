/*
 * Defines an asset menu entry holding a list of characters, each with a portrait sprite, string
 * attributes, an integer season budget and tags.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "CharacterData", menuName = "Game/CharacterData", order = 1)]
public class CharacterData : ScriptableObject
{
    // Массив персонажей
    public Character[] characters;
}

[System.Serializable]
public class Character
{
    public string name;
    [TextArea] public string description;
    public Sprite photo;
    public string genre;
    public string graphics;
    public string difficulty;
    public string plot;
    public string quality;
    public string priceRange;
    public string goal;
    public int seasonBudget;
    public string[] tags;

}
