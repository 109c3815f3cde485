/*
 * Runs once in the first scene. It creates the GameManager and AchievementManager prefabs when no
 * instance exists yet, then plays a logo video into a RawImage and loads MainMenuScene when the
 * video ends. When the clip, the display or the canvas is not assigned, Awake loads the menu at
 * once and Start skips the video. The RenderTexture made for the video is released when this
 * object is destroyed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public class BootstrapManager : MonoBehaviour
{
    [SerializeField] private GameObject gameManagerPrefab;
    [SerializeField] private GameObject achievementManagerPrefab; // Новый префаб для AchievementManager
    [SerializeField] private VideoClip logoVideoClip;
    [SerializeField] private RawImage logoDisplay;
    [SerializeField] private Canvas canvas;

    private VideoPlayer videoPlayer;

    void Awake()
    {
        // Создаём GameManager
        if (GameManager.Instance == null)
        {
            if (gameManagerPrefab == null)
            {
                Debug.LogError("GameManager Prefab не привязан в BootstrapManager!");
                return;
            }
            // The prefab is expected to set GameManager.Instance itself; this script does not keep
            // the created object.
            Instantiate(gameManagerPrefab);
        }
        else
        {
            Debug.Log("GameManager уже существует, пропускаем создание.");
        }

        // Создаём AchievementManager
        if (AchievementManager.Instance == null)
        {
            if (achievementManagerPrefab == null)
            {
                Debug.LogError("AchievementManager Prefab не привязан в BootstrapManager!");
                // Returning here also skips the logo checks below, so the menu is not loaded from
                // Awake in this case.
                return;
            }
            Instantiate(achievementManagerPrefab);
        }
        else
        {
            Debug.Log("AchievementManager уже существует, пропускаем создание.");
        }

        if (logoVideoClip == null)
        {
            Debug.LogError("LogoVideoClip не привязан в BootstrapManager! Переходим в MainMenuScene.");
            SceneManager.LoadScene("MainMenuScene");
            return;
        }
        if (logoDisplay == null)
        {
            Debug.LogError("LogoDisplay (RawImage) не привязан в BootstrapManager! Переходим в MainMenuScene.");
            SceneManager.LoadScene("MainMenuScene");
            return;
        }
        if (canvas == null)
        {
            Debug.LogError("Canvas не привязан в BootstrapManager! Переходим в MainMenuScene.");
            SceneManager.LoadScene("MainMenuScene");
            return;
        }
    }

    void Start()
    {
        // Без ролика или экрана Awake уже загрузил главное меню.
        if (logoVideoClip == null || logoDisplay == null || canvas == null) return;
        videoPlayer = gameObject.AddComponent<VideoPlayer>();
        videoPlayer.clip = logoVideoClip;
        videoPlayer.renderMode = VideoRenderMode.RenderTexture;
        // The texture matches the screen size at startup, with no depth buffer, and is shown
        // through the RawImage; a white colour leaves the video frames untinted.
        videoPlayer.targetTexture = new RenderTexture(Screen.width, Screen.height, 0);
        logoDisplay.texture = videoPlayer.targetTexture;
        logoDisplay.color = Color.white;
        videoPlayer.playOnAwake = true;
        videoPlayer.isLooping = false;
        videoPlayer.Play();

            // With looping off, loopPointReached fires once when playback reaches the end, which
            // triggers the scene change.
            videoPlayer.loopPointReached += OnVideoFinished;
        Debug.Log($"VideoPlayer настроен: Clip = {logoVideoClip.name}, Duration = {logoVideoClip.length}, RenderTexture = {videoPlayer.targetTexture.width}x{videoPlayer.targetTexture.height}");
        Debug.Log($"RawImage: Position = {logoDisplay.rectTransform.anchoredPosition}, Size = {logoDisplay.rectTransform.sizeDelta}, Active = {logoDisplay.gameObject.activeInHierarchy}");
    }

    void OnVideoFinished(VideoPlayer vp)
    {
        Debug.Log("Видео завершено, переходим в MainMenuScene.");
        SceneManager.LoadScene("MainMenuScene");
    }

    private void OnDestroy()
    {
        // The RenderTexture was created with new in Start, so it is released here when the object
        // is destroyed; this includes the scene change that OnVideoFinished triggers.
        if (videoPlayer != null && videoPlayer.targetTexture != null)
        {
            videoPlayer.targetTexture.Release();
        }
    }
}
