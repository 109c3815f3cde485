/*
 * Plays the ending scene's music by matching EndingTransfer.EndingKey against the inspector
 * bindings, falling back to defaultMusic, then stops it after a delay. Both playback and stopping
 * go through the AudioManager singleton.
 */
using UnityEngine;

public class EndingMusicPlayer : MonoBehaviour
{
    [Header("Музыка по умолчанию (если нет точного совпадения)")]
    public AudioClip defaultMusic;

    [Header("Музыка для конкретных концовок")]
    public EndingMusicBinding[] musicBindings;
    
    public float fadeDuration = 1f;

    [Header("Настройки таймера")]
    public float delayBeforeStop = 2f; // через сколько секунд остановить музыку


    [System.Serializable]
    public class EndingMusicBinding
    {
        public string endingKey;
        public AudioClip music;
    }

    void Start()
    {
        if (AudioManager.Instance == null)
        {
            Debug.LogWarning("AudioManager не найден!");
            return;
        }

        string key = EndingTransfer.EndingKey;
        AudioClip clipToPlay = null;

        // The first binding whose key is exactly equal wins, so inspector order settles duplicate
        // keys.
        foreach (var binding in musicBindings)
        {
            if (binding.endingKey == key)
            {
                clipToPlay = binding.music;
                break;
            }
        }

        if (clipToPlay == null)
            clipToPlay = defaultMusic;

        if (clipToPlay != null)
        {
            AudioManager.Instance.CrossfadeMusic(clipToPlay, fadeDuration);
            Debug.Log("Воспроизводится музыка для концовки: " + key);
            
            StartCoroutine(StopMusicAfterDelay());
        }
        else
        {
            Debug.LogWarning("Нет музыки для концовки " + key + " и не задана музыка по умолчанию");
        }
    }

    private System.Collections.IEnumerator StopMusicAfterDelay()
    {
        // The delay counts from the start of the crossfade and uses scaled time, so a
        // Time.timeScale of 0 holds it.
        yield return new WaitForSeconds(delayBeforeStop);
        // Checked again because the singleton may be gone by the time the wait ends.
        if (AudioManager.Instance != null)
        {
            AudioManager.Instance.StopMusic();
            Debug.Log("Музыка остановлена по таймеру");
        }
    }
}
