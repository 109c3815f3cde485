/*
 * Button handlers that play a click sound and load one of three scenes named in the Inspector.
 * Start loads the click clip once; each handler plays it through AudioManager when both exist,
 * then switches scene at once.
 */
using UnityEngine;

using UnityEngine.SceneManagement;

public class LoadMainMenu : MonoBehaviour
{
    [SerializeField] private string mainMenuSceneName = "MainMenuScene";
    /// <summary>
    /// Defaults to CharacterSelectScene, the same scene IntroManager loads.
    /// </summary>
    [SerializeField] private string gameSceneName = "CharacterSelectScene";
    [SerializeField] private string endingSceneName = "EndingScene";

    private AudioClip menuButtonClick;

    void Start()
    {
        LoadSound();
    }

    void LoadSound()
    {
        // The path is relative to a Resources folder and has no extension. A missing clip is
        // logged and leaves the field null, which the handlers skip, so scene loading still works.
        menuButtonClick = Resources.Load<AudioClip>("Audio/SFX/MenuButtonClick");

        if (menuButtonClick == null)
        {
            Debug.LogError("MenuButtonClick не найден в Resources/Audio/SFX!");
        }
    }

    public void LoadMenu()
    {
        if (AudioManager.Instance != null && menuButtonClick != null)
        {
            AudioManager.Instance.PlaySFX(menuButtonClick);
        }

        SceneManager.LoadScene(mainMenuSceneName);
    }

    public void LoadGameScene()
    {
        if (AudioManager.Instance != null && menuButtonClick != null)
        {
            AudioManager.Instance.PlaySFX(menuButtonClick);
        }

        SceneManager.LoadScene(gameSceneName);
    }

    public void LoadEndingScene()
    {
        if (AudioManager.Instance != null && menuButtonClick != null)
        {
            AudioManager.Instance.PlaySFX(menuButtonClick);
        }


        SceneManager.LoadScene(endingSceneName);
    }
}
