using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// One load of SaleScreen is one season (0-3 = GameManager.currentSale - 1): its banner action,
/// its mood change, the opening chat and the summary window, then the next season or, after the
/// fourth, the ending chosen by mood.
/// </summary>
public class SeasonManager : MonoBehaviour
{
    [SerializeField] private string[] bannerActionTypes; // Акция баннера на каждый сезон ("BonusCard" — бонусные карты)
    [SerializeField] private Canvas canvas;
    [SerializeField] private ActionDialogueManager actionDialogueManager;
    [SerializeField] private BonusCardManager bonusCardManager;
    [SerializeField] private GameObject seasonSummaryWindow;
    [SerializeField] private TextMeshProUGUI achievementsText; // Достижения сезона в окне итогов
    [SerializeField] private EndData[] endings; // Концовки по настроению после четвёртого сезона

    private int seasonMoodChange;

    public int CurrentSeason => GameManager.Instance.currentSale - 1;

    void Start()
    {
        // Всплывающие достижения показываются на канвасе распродажи
        AchievementManager.Instance.SetCanvas(canvas);
        seasonSummaryWindow.SetActive(false);
        actionDialogueManager.SetSeasonSummaryWindow(seasonSummaryWindow);
        StartCoroutine(actionDialogueManager.StartActionDialogue(CurrentSeason));
        Debug.Log($"Начался сезон {CurrentSeason + 1}, акция: '{GetCurrentBannerActionType()}'");
    }

    public string GetCurrentBannerActionType()
    {
        return CurrentSeason >= 0 && CurrentSeason < bannerActionTypes.Length ? bannerActionTypes[CurrentSeason] : "";
    }

    public void UpdateMood(int change)
    {
        GameManager.Instance.mood += change;
        seasonMoodChange += change;
    }

    // Вызывается CardManager после последней страницы
    public void EndSeason()
    {
        bonusCardManager.ClearBonusCards();
        bonusCardManager.ResetRemainingBalance();

        seasonSummaryWindow.SetActive(true);
        var seasonAchievements = AchievementManager.Instance.GetAchievementsForSeason(CurrentSeason);
        achievementsText.text = seasonAchievements.Count > 0
            ? "Достижения сезона:\n" + string.Join("\n", seasonAchievements.Select(a => a.name))
            : "Новых достижений нет";
        actionDialogueManager.StartEndDialogue(seasonMoodChange, seasonSummaryWindow);
        Debug.Log($"Сезон {CurrentSeason + 1} окончен, изменение настроения: {seasonMoodChange}");
    }

    // Кнопка "Далее" окна итогов (через ActionDialogueManager)
    public void StartNextSeason()
    {
        if (CurrentSeason < 3)
        {
            GameManager.Instance.currentSale++;
            GameManager.Instance.LoadSaleScreen();
            return;
        }

        int mood = GameManager.Instance.mood;
        EndData ending = endings.FirstOrDefault(e => mood >= e.minScore && mood <= e.maxScore);
        if (ending == null)
        {
            Debug.LogError($"Нет концовки для настроения {mood}!");
            return;
        }
        EndingTransfer.Title = ending.title;
        EndingTransfer.Text = ending.description;
        EndingTransfer.Image = ending.image;
        EndingTransfer.EndingKey = ending.title;
        EndingTransfer.TotalEndings = endings.Length;
        SceneManager.LoadScene("EndingScene");
    }
}
