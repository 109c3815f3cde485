/*
 * Asset that holds an item's name and descriptions, the sword blade and handle prefabs and name
 * parts, an ending key, and the drag, gravity and dissolve values for the item while it is in
 * liquid. CreateAssetMenu lets new assets be created from the editor's Assets menu.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "NewItemData", menuName = "Game/Item Data")]
public class ItemData : ScriptableObject
{
    [Header("Основная информация")]
    public string itemName;

    [TextArea]
    public string description;

    [Header("Визуальные части для меча")]
    public GameObject bladePrefab;
    public GameObject handlePrefab;

    [Header("Описание для меча")]
    [TextArea]
    public string bladeDescription;

    [TextArea]
    public string handleDescription;

    public GameObject prefab;

    [Header("Названия частей для меча")]
    public string bladeNamePart = "";
    public string handleNamePart = "";

    [Header("Ключ для концовок")]
    public string endingKey = "default";

    [Header("Параметры в жидкости")]
    public float liquidDrag = 5f;
    public float liquidAngularDrag = 1f;
    public float liquidGravityScale = 0.3f;
    public bool dissolvesInLiquid = true;
    public float dissolveDuration = 1f;
}
