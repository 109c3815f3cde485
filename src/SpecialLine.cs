using TMPro;

/// <summary>
/// One line of the intro crawl: its text and how it shrinks and fades relative to the others.
/// </summary>
[System.Serializable]
public class SpecialLine
{
    public TextMeshProUGUI text;
    public float scaleFactor = 1f; // Множитель конечного масштаба строки
    public float targetAlpha; // Прозрачность строки в конце полёта
    public float fadeSpeed = 1f; // Доля общей длительности, за которую строка гаснет
}
