using UnityEngine;

/// <summary>
/// Defines one ending: what the player sees and the blade and handle keys that select it.
/// </summary>
[CreateAssetMenu(fileName = "NewEnding", menuName = "Game/Ending Data")]
public class EndingData : ScriptableObject
{
    [Header("Текстовые поля для игрока")]
    public string endingTitle;
    [TextArea] public string endingText;
    public Sprite endingImage;

    [Header("Ключ концовки")]
    public string endingName;          // например, "good_blade_bone_handle"

    [Header("Требуемые ключи")]
    public string requiredBladeKey;    // ключ для лезвия
    public string requiredHandleKey;   // ключ для рукояти

    [Header("Игнорирование порядка рукоять-лезвие")]
    public bool ignoreOrder;           // если true, концовка сработает и если перепутать местами
}
