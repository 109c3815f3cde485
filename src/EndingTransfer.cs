using UnityEngine;

/// <summary>
/// Carries the chosen ending from the scene that picks it to EndingScene.
/// </summary>
public static class EndingTransfer
{
    public static string Title;
    public static string Text;
    public static Sprite Image;
    public static string EndingKey; // Ключ концовки для счётчика открытых концовок и музыки
    public static int TotalEndings;
}
