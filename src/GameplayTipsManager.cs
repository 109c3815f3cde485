using UnityEngine;

/// <summary>
/// Opens and closes the gameplay tips window. While it is open, items can be neither hovered nor
/// dragged.
/// </summary>
public class GameplayTipsManager : MonoBehaviour
{
    public static bool IsWindowOpen { get; private set; }

    [SerializeField] private GameObject tipsWindow; // Окно с подсказками

    void Start()
    {
        tipsWindow.SetActive(false);
        IsWindowOpen = false;
    }

    // Кнопка подсказок
    public void OpenTips()
    {
        tipsWindow.SetActive(true);
        IsWindowOpen = true;
    }

    // Кнопка закрытия окна подсказок
    public void CloseTips()
    {
        tipsWindow.SetActive(false);
        IsWindowOpen = false;
    }

    private void OnDestroy()
    {
        IsWindowOpen = false;
    }
}
