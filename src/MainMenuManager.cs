/*
 * Main-menu controller for a Unity scene. It wires the menu buttons, the settings, achievements,
 * authors and exit panels, and the volume, resolution, fullscreen and intro controls, then
 * persists each choice to PlayerPrefs. Start runs setup in a fixed order: listeners are attached
 * first, then saved settings are loaded, so loading reuses the same handlers. The
 * isLoadingSettings and isFirstLoad flags keep those handlers from playing click sounds while
 * values are restored. Achievement rows are built lazily from a reusable pool the first time the
 * panel opens after the main menu is shown.
 */
using DG.Tweening;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Linq;
using UnityEngine.Video;

public class MainMenuManager : MonoBehaviour
{
    [Header("Главное меню")]
    [SerializeField] private Button newGameButton;
    [SerializeField] private Button settingsButton;
    [SerializeField] private Button achievementsButton;
    [SerializeField] private Button exitButton;
    [SerializeField] private Button authorsButton;
    [SerializeField] private Image mainMenuLogo;
    [SerializeField] private TextMeshProUGUI menuName;
    [SerializeField] private Canvas canvas;
    [SerializeField] private EventSystem eventSystem;
    [Header("Настройки")]
    [SerializeField] private GameObject settingsPanel;
    [SerializeField] private Slider musicSlider;
    [SerializeField] private Slider soundSlider;
    [SerializeField] private Button settingsBackButton;
    [SerializeField] private Button achievementsBackButton;
    [SerializeField] private Image settingsLogo;
    [SerializeField] private TextMeshProUGUI settingsName;
    [SerializeField] private TMP_Dropdown resolutionDropdown;
    [SerializeField] private Toggle fullscreenToggle;
    [SerializeField] private TextMeshProUGUI musicValueText;
    [SerializeField] private TextMeshProUGUI soundValueText;
    [SerializeField] private Toggle showIntroToggle;
    [Header("Достижения")]
    [SerializeField] private GameObject achievementsPanel;
    [SerializeField] private Transform achievementsContent;
    [SerializeField] private GameObject achievementPrefab;
    [SerializeField] private TextMeshProUGUI noAchievementsText;
    /// <summary>
    /// Reusable achievement row instances. It grows to the largest number of rows ever needed and
    /// is never shrunk; inactive entries count as free.
    /// </summary>
    private List<GameObject> achievementPool = new List<GameObject>();
    [SerializeField] private UnityEngine.Sprite placeholderIcon;
    /// <summary>
    /// Cleared by RefreshAchievements, so the next ShowAchievements rebuilds the rows instead of
    /// showing stale ones.
    /// </summary>
    private bool achievementsLoaded = false;
    [Header("Авторы")]
    [SerializeField] private GameObject authorsPanel;
    [SerializeField] private Button authorsBackButton;
    [SerializeField] private TextMeshProUGUI authorsName;
    [Header("Выход")]
    [SerializeField] private GameObject exitConfirmationPanel;
    [SerializeField] private Button yesButton;
    [SerializeField] private Button noButton;
    private List<Achievement> achievements;
    private Resolution[] resolutions;
    /// <summary>
    /// True only while LoadSettings runs. Together with isLoadingSettings it silences the click
    /// sound in SetResolution and SetFullscreen when values are assigned in code rather than by the
    /// player.
    /// </summary>
    private bool isFirstLoad = true;
    /// <summary>
    /// Screen.resolutions with one entry per width×height pair. The dropdown options and
    /// SetResolution both index into this array, so its order must stay fixed after Awake.
    /// </summary>
    private Resolution[] uniqueResolutions;

    [SerializeField] private AudioClip menuButtonClick;
    [SerializeField] private AudioClip menuMusic;
    /// <summary>
    /// Set during LoadSettings so that toggle and dropdown handlers fired by programmatic
    /// assignment persist values without playing the click sound.
    /// </summary>
    private bool isLoadingSettings = false;

    void Awake()
    {
        // Screen.resolutions can list the same size once per refresh rate. Grouping by width and
        // height keeps the first entry of each group in original order, so 1920x1080@60 and
        // 1920x1080@144 become a single option.
        resolutions = Screen.resolutions;
        uniqueResolutions = resolutions
            .GroupBy(res => new { res.width, res.height })
            .Select(group => group.First())
            .ToArray();
    }

    void Start()
    {
        // Without the audio singleton, no buttons, settings or music are set up at all, because
        // every click handler calls into it.
        if (AudioManager.Instance == null)
        {
            Debug.LogError("AudioManager.Instance не найден! Убедитесь, что объект AudioManager присутствует в сцене.");
            return;
        }
        if (menuButtonClick == null)
        {
            Debug.LogWarning("menuButtonClick не назначен в инспекторе!");
        }
        if (AchievementManager.Instance != null)
        {
            // A null result from GetAchievements is replaced by an empty list, so later code can
            // call Count and Exists without null checks.
            achievements = AchievementManager.Instance.GetAchievements() ?? new List<Achievement>();
            bool areAchievementsOpened = achievements.Exists(a => a.unlocked);
            Debug.Log($"В главном меню найдено открытых достижений: {areAchievementsOpened} (всего достижений: {achievements.Count})");
        }
        else
        {
            Debug.LogError("AchievementManager.Instance не найден! Убедись, что объект AchievementManager создан в начальной сцене.");
            achievements = new List<Achievement>();
        }
        // Setup must come before LoadSettings. Restoring the fullscreen toggle and dropdown values
        // then fires the handlers attached here, with isLoadingSettings suppressing their click
        // sounds.
        SetupButtons();
        SetupSettings();
        SetupAchievements();
        SetupAuthors();
        SetupExit();
        LoadSettings();

        ShowMainMenu();
        PlayMusic();
        if (AchievementManager.Instance != null && canvas != null)
        {
            AchievementManager.Instance.SetCanvas(canvas);
        }
        else
        {
            Debug.LogWarning("AchievementManager.Instance или Canvas не найдены в MainMenuManager!");
        }

        // Called here because a slider's onValueChanged fires only when the assigned value differs
        // from its current value. The labels would otherwise stay unset when the saved volume
        // equals the slider's starting value.
        UpdateVolumeText();
        if (eventSystem != null)
        {
            // Clears any preselected UI element so no button starts focused.
            eventSystem.SetSelectedGameObject(null);
            Debug.Log("EventSystem: Сброшено выделение для предотвращения автоклика.");
        }
    }

    private void PlayMusic()
    {
        AudioManager.Instance.PlayMusic(menuMusic);
    }

    private void SetupButtons()
    {
        // StartGame plays its own click sound, so it is attached directly rather than wrapped in a
        // lambda like the other buttons.
        if (newGameButton != null)
            newGameButton.onClick.AddListener(StartGame);
        if (settingsButton != null)
            settingsButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                ShowSettings();
            });
        if (achievementsButton != null)
            achievementsButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                ShowAchievements();
            });
        if (exitButton != null)
            exitButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                ShowExitConfirmation();
            });
        if (authorsButton != null)
            authorsButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                ShowAuthors();
            });
    }

    private void SetupSettings()
    {
        if (musicSlider != null)
        {
            // The listener is added before the saved value is assigned, so a restored value that
            // differs from the slider's current one goes through SetMusicVolume and reaches the
            // AudioManager. Values are on a 0–100 scale and default to 100.
            musicSlider.onValueChanged.AddListener(SetMusicVolume);
            musicSlider.value = PlayerPrefs.GetFloat("MusicVolume", 100f);
        }
        if (soundSlider != null)
        {
            soundSlider.onValueChanged.AddListener(SetSoundVolume);
            soundSlider.value = PlayerPrefs.GetFloat("SoundVolume", 100f);
        }
        if (settingsBackButton != null)
            settingsBackButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                BackToMain();
            });
        if (resolutionDropdown != null)
        {
            SetupResolutionDropdown();
        }
        if (fullscreenToggle != null)
        {
            fullscreenToggle.onValueChanged.AddListener(SetFullscreen);
        }
        if (showIntroToggle != null)
        {
            showIntroToggle.onValueChanged.AddListener(SetShowIntro);
        }
    }

    private void SetupAchievements()
    {
        if (achievementsBackButton != null)
            achievementsBackButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                BackToMain();
            });
    }

    private void SetupAuthors()
    {
        if (authorsBackButton != null)
            authorsBackButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                BackToMain();
            });
    }

    private void SetupExit()
    {
        if (yesButton != null)
            yesButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                Application.Quit();
            });
        if (noButton != null)
            noButton.onClick.AddListener(() =>
            {
                AudioManager.Instance.PlaySFX(menuButtonClick);
                BackToMainFromExit();
            });
    }

    /// <summary>
    /// The intro scene is chosen when the ShowIntro preference is 1 or was never saved. For
    /// example, with no key stored, GetInt returns the default 1 and IntroScene loads. Music is
    /// stopped before the scene change.
    /// </summary>
    public void StartGame()
    {
        AudioManager.Instance.PlaySFX(menuButtonClick);
        AudioManager.Instance.StopMusic();
        if (PlayerPrefs.GetInt("ShowIntro", 1) == 1)
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene("IntroScene");
        }
        else
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene("CharacterSelectScene");
        }
    }

    /// <summary>
    /// Restores fullscreen and resolution from PlayerPrefs and pushes them to the screen and the
    /// UI. Both flags are raised for the whole block so the handlers triggered by assigning isOn
    /// and value write preferences but stay silent.
    /// </summary>
    private void LoadSettings()
    {
        isLoadingSettings = true;
        isFirstLoad = true;
        // Загружаем полноэкранный режим
        if (fullscreenToggle != null)
        {
            bool isFullscreen = PlayerPrefs.GetInt("Fullscreen", 1) == 1;
            fullscreenToggle.isOn = isFullscreen;
            // Assigning isOn above already calls SetFullscreen if the value changed. This line
            // covers the case where it did not, so the screen mode always matches the preference.
            Screen.fullScreen = isFullscreen;
        }
        // Загружаем разрешение
        int savedWidth = PlayerPrefs.GetInt("ResolutionWidth", Screen.currentResolution.width);
        int savedHeight = PlayerPrefs.GetInt("ResolutionHeight", Screen.currentResolution.height);
        // Находим индекс сохранённого разрешения в uniqueResolutions
        int resolutionIndex = 0;
        // If the saved size is not in uniqueResolutions, the index stays 0. The dropdown then
        // shows the first option while the saved size is still applied to the screen below.
        for (int i = 0; i < uniqueResolutions.Length; i++)
        {
            if (uniqueResolutions[i].width == savedWidth && uniqueResolutions[i].height == savedHeight)
            {
                resolutionIndex = i;
                break;
            }
        }
        // Устанавливаем сохранённое разрешение в дропдауне
        if (resolutionDropdown != null)
        {
            // If this differs from the dropdown's current value, it fires SetResolution with the
            // same size. That call persists the value, and the flags keep it silent.
            resolutionDropdown.value = resolutionIndex;
            resolutionDropdown.RefreshShownValue();
        }
        // Применяем сохранённое разрешение к экрану
        Screen.SetResolution(savedWidth, savedHeight, Screen.fullScreen);
        Debug.Log($"Загружено разрешение: {savedWidth}x{savedHeight}");
        isLoadingSettings = false;
        isFirstLoad = false;
        if (showIntroToggle != null)
        {
            bool showIntro = PlayerPrefs.GetInt("ShowIntro", 1) == 1;
            // This runs after the flags are reset, so SetIsOnWithoutNotify is used to keep
            // SetShowIntro from firing, playing a click and rewriting the preference.
            showIntroToggle.SetIsOnWithoutNotify(showIntro);
        }
    }

    /// <summary>
    /// Stores the intro choice as 1 or 0 under ShowIntro, which StartGame reads. The click sound is
    /// skipped only while settings are being loaded.
    /// </summary>
    private void SetShowIntro(bool value)
    {
        if (!isLoadingSettings && AudioManager.Instance != null)
        {
            AudioManager.Instance.PlaySFX(menuButtonClick);
        }
        PlayerPrefs.SetInt("ShowIntro", value ? 1 : 0);
        PlayerPrefs.Save();
        Debug.Log($"Показывать интро установлено: {value}");
    }

    /// <summary>
    /// Only the five main buttons are toggled. The logo and title text references are not changed
    /// here.
    /// </summary>
    private void SetMenuElementsActive(bool active)
    {
        if (newGameButton != null) newGameButton.gameObject.SetActive(active);
        if (settingsButton != null) settingsButton.gameObject.SetActive(active);
        if (achievementsButton != null) achievementsButton.gameObject.SetActive(active);
        if (exitButton != null) exitButton.gameObject.SetActive(active);
        if (authorsButton != null) authorsButton.gameObject.SetActive(active);
    }

    /// <summary>
    /// Besides showing the buttons and hiding every panel, this calls RefreshAchievements. The
    /// achievements panel is already hidden at that point, so the call only clears
    /// achievementsLoaded and the next ShowAchievements rebuilds the rows.
    /// </summary>
    private void ShowMainMenu()
    {
        SetMenuElementsActive(true);

        if (settingsPanel != null) settingsPanel.SetActive(false);
        if (settingsLogo != null) settingsLogo.gameObject.SetActive(false);
        if (settingsName != null) settingsName.gameObject.SetActive(false);
        if (achievementsPanel != null) achievementsPanel.SetActive(false);
        if (exitConfirmationPanel != null) exitConfirmationPanel.SetActive(false);
        if (authorsPanel != null) authorsPanel.SetActive(false);
        RefreshAchievements();
    }

    private void ShowSettings()
    {
        SetMenuElementsActive(false);
        if (settingsPanel != null) settingsPanel.SetActive(true);
    }

    /// <summary>
    /// Rows are built only on the first open after the main menu was last shown. Reopening without
    /// passing through ShowMainMenu reuses the existing rows.
    /// </summary>
    private void ShowAchievements()
    {
        SetMenuElementsActive(false);
        if (achievementsPanel != null) achievementsPanel.SetActive(true);
        if (!achievementsLoaded)
        {
            LoadAchievements();
            achievementsLoaded = true;
        }
    }

    private void ShowExitConfirmation()
    {
        SetMenuElementsActive(false);
        if (exitConfirmationPanel != null) exitConfirmationPanel.SetActive(true);
    }

    private void ShowAuthors()
    {
        SetMenuElementsActive(false);
        if (authorsPanel != null) authorsPanel.SetActive(true);
    }

    private void BackToMain()
    {
        if (settingsPanel != null) settingsPanel.SetActive(false);
        if (achievementsPanel != null) achievementsPanel.SetActive(false);
        if (exitConfirmationPanel != null) exitConfirmationPanel.SetActive(false);
        if (authorsPanel != null) authorsPanel.SetActive(false);
        ShowMainMenu();
    }

    private void BackToMainFromExit()
    {
        Debug.Log("Нажато Нет для выхода");
        if (exitConfirmationPanel != null) exitConfirmationPanel.SetActive(false);
        ShowMainMenu();
    }

    /// <summary>
    /// The slider's 0–100 value is divided by 100 for the AudioManager, so 75 becomes 0.75. The raw
    /// 75 is what gets saved and shown in the label.
    /// </summary>
    private void SetMusicVolume(float value)
    {
        if (AudioManager.Instance == null) return;
        float normalizedValue = value / 100f;
        AudioManager.Instance.MusicVolume = normalizedValue;
        PlayerPrefs.SetFloat("MusicVolume", value);
        PlayerPrefs.Save();
        UpdateVolumeText();
    }

    private void SetSoundVolume(float value)
    {
        // One slider drives both sound-effect and timer volume, and both receive the same
        // normalized value.
        if (AudioManager.Instance == null) return;
        float normalizedValue = value / 100f;
        AudioManager.Instance.SFXVolume = normalizedValue;
        AudioManager.Instance.TimerVolume = normalizedValue;
        PlayerPrefs.SetFloat("SoundVolume", value);
        PlayerPrefs.Save();
        UpdateVolumeText();
    }

    private void UpdateVolumeText()
    {
        // A missing slider falls back to showing 100, the same default used when reading
        // PlayerPrefs.
        if (musicValueText != null)
            musicValueText.text = Mathf.RoundToInt(musicSlider != null ? musicSlider.value : 100f).ToString();
        if (soundValueText != null)
            soundValueText.text = Mathf.RoundToInt(soundSlider != null ? soundSlider.value : 100f).ToString();
    }

    private void SetupResolutionDropdown()
    {
        if (resolutionDropdown == null)
        {
            Debug.LogError("ResolutionDropdown не привязан в MainMenuManager!");
            return;
        }

        // The options line up one-to-one with uniqueResolutions, so a dropdown index can be used
        // directly as an array index in SetResolution and LoadSettings.
        resolutionDropdown.ClearOptions();
        List<string> options = new List<string>();
        int currentResolutionIndex = 0;

        for (int i = 0; i < uniqueResolutions.Length; i++)
        {
            string resolutionOption = $"{uniqueResolutions[i].width}x{uniqueResolutions[i].height}";
            options.Add(resolutionOption);
            // Preselects the entry matching the display's current resolution, or index 0 if none
            // matches.
            if (uniqueResolutions[i].width == Screen.currentResolution.width &&
                uniqueResolutions[i].height == Screen.currentResolution.height)
            {
                currentResolutionIndex = i;
            }
        }

        resolutionDropdown.AddOptions(options);
        // The value is set before the listener is attached, so this initial selection does not
        // call SetResolution.
        resolutionDropdown.value = currentResolutionIndex;
        resolutionDropdown.RefreshShownValue();
        resolutionDropdown.onValueChanged.AddListener(SetResolution);
    }

    /// <summary>
    /// Applies the chosen size, keeping the current fullscreen state, and saves width and height
    /// separately. LoadSettings reads those keys back by value, not by index, so the saved size
    /// stays valid if the option order changes.
    /// </summary>
    private void SetResolution(int resolutionIndex)
    {
        if (resolutionIndex < 0 || resolutionIndex >= uniqueResolutions.Length)
        {
            Debug.LogError($"Индекс разрешения {resolutionIndex} вне диапазона (максимум {uniqueResolutions.Length - 1})!");
            return;
        }
        Resolution resolution = uniqueResolutions[resolutionIndex];
        Screen.SetResolution(resolution.width, resolution.height, Screen.fullScreen);
        PlayerPrefs.SetInt("ResolutionWidth", resolution.width);
        PlayerPrefs.SetInt("ResolutionHeight", resolution.height);
        PlayerPrefs.Save();
        Debug.Log($"Установлено разрешение: {resolution.width}x{resolution.height}");
        // The click sound plays only for changes made by the player after loading, and only when a
        // clip is assigned.
        if (!isFirstLoad && !isLoadingSettings && AudioManager.Instance != null && menuButtonClick != null)
        {
            AudioManager.Instance.PlaySFX(menuButtonClick);
        }

    }

    /// <summary>
    /// The preference and the screen state are updated even during loading. Only the click sound
    /// depends on the flags.
    /// </summary>
    private void SetFullscreen(bool isFullscreen)
    {
        Screen.fullScreen = isFullscreen;
        PlayerPrefs.SetInt("Fullscreen", isFullscreen ? 1 : 0);
        PlayerPrefs.Save();
        Debug.Log($"Полноэкранный режим: {isFullscreen}, isFirstLoad: {isFirstLoad}, isLoadingSettings: {isLoadingSettings}");
        if (!isFirstLoad && !isLoadingSettings && AudioManager.Instance != null && menuButtonClick != null)
        {
            AudioManager.Instance.PlaySFX(menuButtonClick);
        }
    }

    /// <summary>
    /// Returns the first pooled row that is inactive, after reactivating it. If none is free, it
    /// creates a new row under achievementsContent and adds it to the pool. It returns null only
    /// when no free row exists and the prefab or content parent is missing.
    /// </summary>
    private GameObject GetAchievementFromPool()
    {
        foreach (GameObject pooledObject in achievementPool)
        {
            if (!pooledObject.activeInHierarchy)
            {
                pooledObject.SetActive(true);
                return pooledObject;
            }
        }
        if (achievementPrefab == null || achievementsContent == null)
        {
            return null;
        }
        GameObject newAchievement = Instantiate(achievementPrefab, achievementsContent);
        achievementPool.Add(newAchievement);
        return newAchievement;
    }

    /// <summary>
    /// Rebuilds the achievement list using the pooled rows. Each achievement takes one row in list
    /// order, and the row's "Name", "Description" and "Icon" children are looked up by name.
    /// </summary>
    private void LoadAchievements()
    {
        if (achievementsContent == null || achievementPrefab == null)
        {
            Debug.LogError("achievementsContent или achievementPrefab не назначены!");
            return;
        }

        // Every pooled row is deactivated first so rows from a previous load are free for reuse.
        // Any row not claimed below stays hidden.
        foreach (var child in achievementPool)
        {
            if (child != null) child.SetActive(false);
        }

        if (achievements == null)
        {
            Debug.LogWarning("achievements is null, skipping LoadAchievements.");
            return;
        }

        int unlockedCount = achievements.Count(a => a.unlocked);
        // When nothing is unlocked, only the message is shown and no rows are built, so locked
        // entries are not listed either.
        if (unlockedCount == 0)
        {
            if (noAchievementsText != null)
            {
                noAchievementsText.gameObject.SetActive(true);
                noAchievementsText.text = "Участвуй в распродаже игр, чтобы получить достижения!";
            }
            return;
        }
        else if (noAchievementsText != null)
        {
            noAchievementsText.gameObject.SetActive(false);
        }

        // Every achievement gets a row, whether it is locked or not. For example, with 3
        // achievements of which 1 is unlocked, 3 rows appear: one filled in and two masked.
        foreach (Achievement achievement in achievements)
        {
            GameObject achievementItem = GetAchievementFromPool();
            if (achievementItem == null) continue;

            var background = achievementItem.GetComponent<Image>();
            // The row's background Image is re-enabled each time a row is reused.
            if (background != null)
            {
                background.enabled = true;
            }

            var nameTransform = achievementItem.transform.Find("Name");
            var descriptionTransform = achievementItem.transform.Find("Description");
            var iconTransform = achievementItem.transform.Find("Icon");

            TextMeshProUGUI nameText = nameTransform != null ? nameTransform.GetComponent<TextMeshProUGUI>() : null;
            TextMeshProUGUI descriptionText = descriptionTransform != null ? descriptionTransform.GetComponent<TextMeshProUGUI>() : null;
            Image iconImage = iconTransform != null ? iconTransform.GetComponent<Image>() : null;

            if (achievement.unlocked)
            {
                if (nameText != null) nameText.text = achievement.name;
                if (descriptionText != null) descriptionText.text = achievement.description;
                // An unlocked achievement without an icon leaves the row's current sprite
                // unchanged.
                if (iconImage != null && achievement.icon != null) iconImage.sprite = achievement.icon;
            }
            else
            {
                // Locked achievements hide their text and icon behind "???" and placeholderIcon.
                if (nameText != null) nameText.text = "???";
                if (descriptionText != null) descriptionText.text = "???";
                if (iconImage != null) iconImage.sprite = placeholderIcon;
            }
        }
    }

    /// <summary>
    /// Public entry point for rebuilding the list. It always marks the list stale, and reloads at
    /// once only when the achievements panel itself is active.
    /// </summary>
    public void RefreshAchievements()
    {
        achievementsLoaded = false;
        if (achievementsPanel != null && achievementsPanel.activeSelf)
        {
            LoadAchievements();
            achievementsLoaded = true;
        }
    }

    void OnDestroy()
    {
        // Listeners added in the Setup methods are removed from each referenced control when this
        // object is destroyed.
        if (newGameButton != null) newGameButton.onClick.RemoveAllListeners();
        if (settingsButton != null) settingsButton.onClick.RemoveAllListeners();
        if (achievementsButton != null) achievementsButton.onClick.RemoveAllListeners();
        if (exitButton != null) exitButton.onClick.RemoveAllListeners();
        if (authorsButton != null) authorsButton.onClick.RemoveAllListeners();
        if (settingsBackButton != null) settingsBackButton.onClick.RemoveAllListeners();
        if (achievementsBackButton != null) achievementsBackButton.onClick.RemoveAllListeners();
        if (authorsBackButton != null) authorsBackButton.onClick.RemoveAllListeners();
        if (yesButton != null) yesButton.onClick.RemoveAllListeners();
        if (noButton != null) noButton.onClick.RemoveAllListeners();
        if (musicSlider != null) musicSlider.onValueChanged.RemoveAllListeners();
        if (soundSlider != null) soundSlider.onValueChanged.RemoveAllListeners();
        if (resolutionDropdown != null) resolutionDropdown.onValueChanged.RemoveAllListeners();
        if (fullscreenToggle != null) fullscreenToggle.onValueChanged.RemoveAllListeners();
    }
}
