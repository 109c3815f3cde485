/*
 * Runs a slide-based tutorial in which one index selects a sprite, a next button and a step object
 * from three parallel arrays. These are shown together and hidden when the button advances. Start
 * hides everything, wires the buttons, then shows slide 0. Finishing or skipping stores completion
 * in PlayerPrefs and loads SaleScreen. After a first completion, a skip button fades in.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class TutorialManager : MonoBehaviour
{
    public Image tutorialImage; // UI-объект для изображений (например, Panel1)
    public Sprite[] tutorialSlides; // Массив изображений
    public Button[] nextButtons; // Кнопки "Понятно"
    public GameObject[] tutorialObjects; // Объекты для каждого шага
    public Button skipTutorialButton; // Кнопка "Пропустить обучение" для повторного просмотра
    private int currentSlide = 0;

    void Start()
    {
        // Any empty array or missing skip button aborts setup, so no slide or button is shown.
        if (tutorialSlides.Length == 0 || nextButtons.Length == 0 || tutorialObjects.Length == 0 || skipTutorialButton == null)
        {
            Debug.LogError("Не заданы изображения, кнопки, объекты или SkipTutorialButton для обучения!");
            return;
        }

        foreach (var obj in tutorialObjects)
            obj.SetActive(false);
        for (int i = 0; i < nextButtons.Length; i++)
        {
            // Clearing first keeps each button at exactly one handler.
            nextButtons[i].onClick.RemoveAllListeners();
            // The handler ignores the button's index and advances from currentSlide, so which
            // button was pressed does not matter.
            nextButtons[i].onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/MenuButtonClick"));
                NextSlide();
            });
            // Every button starts hidden; UpdateSlide re-shows only the current one.
            nextButtons[i].gameObject.SetActive(false);
        }
        UpdateSlide();

        if (PlayerPrefs.GetInt("TutorialCompleted", 0) == 1)
        {
            Debug.Log("Tutorial completed, showing SkipTutorialButton");
            skipTutorialButton.gameObject.SetActive(true);
            CanvasGroup buttonCanvasGroup = skipTutorialButton.GetComponent<CanvasGroup>();
            if (buttonCanvasGroup == null)
                buttonCanvasGroup = skipTutorialButton.gameObject.AddComponent<CanvasGroup>();
            // Starting at zero lets the tween fade the button in from fully transparent.
            buttonCanvasGroup.alpha = 0;
            skipTutorialButton.onClick.RemoveAllListeners();
            skipTutorialButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/MenuButtonClick"));
                SkipTutorial();
            });
            // Tweens from 0 to 1 over two seconds and writes each value to the button's alpha.
            LeanTween.value(gameObject, 0f, 1f, 2f).setOnUpdate((float alpha) =>
            {
                buttonCanvasGroup.alpha = alpha;
            });
        }
        else
        {
            // First-time players cannot skip.
            skipTutorialButton.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Expects nextButtons and tutorialObjects to hold at least as many entries as tutorialSlides,
    /// since all three are indexed by currentSlide.
    /// </summary>
    public void NextSlide()
    {
        nextButtons[currentSlide].gameObject.SetActive(false);
        tutorialObjects[currentSlide].SetActive(false);
        currentSlide++;
        // With 3 slides, pressing on slide 2 makes currentSlide 3, which ends the tutorial.
        if (currentSlide >= tutorialSlides.Length)
        {
            PlayerPrefs.SetInt("TutorialCompleted", 1);
            // Saving before the scene change persists the flag that later enables the skip button.
            PlayerPrefs.Save();
            SceneManager.LoadScene("SaleScreen");
        }
        else
        {
            UpdateSlide();
        }
    }

    private void UpdateSlide()
    {
        tutorialImage.sprite = tutorialSlides[currentSlide];
        nextButtons[currentSlide].gameObject.SetActive(true);
        tutorialObjects[currentSlide].SetActive(true);
    }

    public void SkipTutorial()
    {
        PlayerPrefs.SetInt("TutorialCompleted", 1);
        PlayerPrefs.Save();
        SceneManager.LoadScene("SaleScreen");
    }
}
