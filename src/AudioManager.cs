/*
 * Keeps one persistent audio player alive across scene loads and routes music, one-shot effects
 * and a looping timer sound through separate AudioSources that it adds to its own GameObject.
 * Music uses two sources so that CrossfadeRoutine can fade one out while fading the other in. When
 * a fade finishes it swaps the two fields, so musicSource holds the current track for PauseMusic,
 * ResumeMusic and the same-clip check in CrossfadeMusic. The volume properties keep the last value
 * set, which the fade and PlayMusic use as their full level.
 */
using UnityEngine;
using System.Collections;

public class AudioManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to wake; any later copy destroys its own GameObject and returns
    /// before adding sources.
    /// </summary>
    public static AudioManager Instance { get; private set; }

    private AudioSource musicSource;
    private AudioSource musicSource2;
    private AudioSource sfxSource;
    private AudioSource timerSource;

    /// <summary>
    /// Playback position saved by PauseMusic and reused by ResumeMusic and by PlayMusic with
    /// fromStart false; StopMusic resets it to 0.
    /// </summary>
    private float musicTime;
    private bool isMusicPaused;

    private AudioClip currentMusicClip;
    /// <summary>
    /// Handle of the running fade, null once a fade completes, so a new fade or PlayMusic can stop
    /// it first.
    /// </summary>
    private Coroutine fadeCoroutine;

    private float _musicVolume = 1f;
    private float _sfxVolume = 1f;
    private float _timerVolume = 1f;

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            Debug.Log("AudioManager initialized");
        }
        else
        {
            Destroy(gameObject);
            return;
        }

        // Создаём 2 музыкальных AudioSource
        musicSource = gameObject.AddComponent<AudioSource>();
        musicSource2 = gameObject.AddComponent<AudioSource>();
        sfxSource = gameObject.AddComponent<AudioSource>();
        timerSource = gameObject.AddComponent<AudioSource>();

        // Настройки
        musicSource.loop = true;
        musicSource2.loop = true;
        timerSource.loop = true;

        musicSource2.volume = 0f; // Второй стартует пустой
    }

    public float MusicVolume
    {
        get => _musicVolume;
        set
        {
            _musicVolume = value;
            // During a fade the next frame of CrossfadeRoutine recomputes both volumes from
            // _musicVolume, so a change here takes effect on that curve.
            musicSource.volume = value;
            musicSource2.volume = value;
        }
    }

    public float SFXVolume
    {
        get => _sfxVolume;
        set
        {
            _sfxVolume = value;
            sfxSource.volume = value;
        }
    }
    public float TimerVolume
    {
        get => _timerVolume;
        set
        {
            _timerVolume = value;
            timerSource.volume = value;
        }
    }

    // === Методы воспроизведения ===

    public void PlayMusic(AudioClip clip, bool fromStart = true)
    {
        if (clip == null) return;

        // Незавершённый переход иначе доглушил бы и остановил трек, запущенный здесь.
        if (fadeCoroutine != null)
            StopCoroutine(fadeCoroutine);
        // An interrupted fade can leave this source partly faded, so it is brought back to the
        // full music level.
        musicSource.volume = _musicVolume;

        musicSource2.Stop();
        musicSource2.clip = null;

        musicSource.clip = clip;
        // With fromStart false the track starts at the last paused position; after StopMusic or
        // with no prior pause that is 0.
        musicSource.time = fromStart ? 0 : musicTime;
        musicSource.Play();

        isMusicPaused = false;
        currentMusicClip = clip;
    }

    public void PauseMusic()
    {
        // Pause applies to musicSource, which holds the current track once a crossfade ends.
        if (musicSource.isPlaying)
        {
            musicTime = musicSource.time;
            musicSource.Pause();
            isMusicPaused = true;
        }
    }

    public void ResumeMusic()
    {
        if (isMusicPaused)
        {
            // The saved time is reapplied before Play.
            musicSource.time = musicTime;
            musicSource.Play();
            isMusicPaused = false;
        }
    }

    public void StopMusic()
    {
        musicSource.Stop();
        musicSource2.Stop();
        musicTime = 0;
        isMusicPaused = false;
    }

    public void PlaySFX(AudioClip clip)
    {
        if (clip != null)
        {
            sfxSource.PlayOneShot(clip);
        }
    }
    public void PlayTimerSound(AudioClip clip)
    {
        if (clip != null)
        {
            timerSource.clip = clip;
            timerSource.Play();
        }
    }

    public void StopTimerSound()
    {
        timerSource.Stop();
    }

    public bool IsTimerPlaying()
    {
        return timerSource.isPlaying;
    }

    // === Плавный переход между треками ===

    public void CrossfadeMusic(AudioClip newClip, float fadeDuration = 2.0f)
    {
        // Returns without restarting when the requested clip is already the current one and still
        // audible; a current clip that was stopped is faded in again.
        if (newClip == null || (currentMusicClip == newClip && musicSource.isPlaying))
            return;

        if (fadeCoroutine != null)
            StopCoroutine(fadeCoroutine);

        fadeCoroutine = StartCoroutine(CrossfadeRoutine(newClip, fadeDuration));
    }

    private IEnumerator CrossfadeRoutine(AudioClip newClip, float fadeDuration)
    {
        // The fade starts from whichever source is playing; when neither is, musicSource2 counts
        // as the outgoing source and the new clip goes to musicSource.
        AudioSource fromSource = musicSource.isPlaying ? musicSource : musicSource2;
        AudioSource toSource = (fromSource == musicSource) ? musicSource2 : musicSource;

        toSource.clip = newClip;
        toSource.volume = 0f;
        toSource.Play();
        // Трек на паузе заменён новым, продолжать его больше нечего.
        isMusicPaused = false;

        float elapsed = 0f;
        while (elapsed < fadeDuration)
        {
            // Example: fadeDuration 2 and elapsed 0.5 give t 0.25, so the old track sits at 75%
            // and the new one at 25% of the music volume. Lerp clamps t at 1, so the last frame's
            // overshoot is harmless, and a duration of 0 skips the loop and jumps straight to full
            // volume.
            elapsed += Time.deltaTime;
            float t = elapsed / fadeDuration;

            fromSource.volume = Mathf.Lerp(_musicVolume, 0f, t);
            toSource.volume = Mathf.Lerp(0f, _musicVolume, t);

            yield return null;
        }

        fromSource.Stop();
        fromSource.volume = _musicVolume;
        toSource.volume = _musicVolume;
        // Источник с новым треком становится основным, чтобы пауза, продолжение и проверка
        // текущего трека работали с ним.
        musicSource = toSource;
        musicSource2 = fromSource;

        currentMusicClip = newClip;
        fadeCoroutine = null;
    }

    public void SetMusicForScene(AudioClip sceneMusic, float fadeDuration = 1f)
    {
        if (sceneMusic != null)
        {
            CrossfadeMusic(sceneMusic, fadeDuration);
        }
    }

    // Метод для смены трека с плавным переходом
    public void PlayMusicWithFade(AudioClip clip, bool fromStart = true, float fadeDuration = 2f)
    {
        if (clip == null)
        {
            return;
        }

        // Если fromStart, останавливаем текущую музыку (используем существующий метод)
        if (fromStart)
        {
            // StopMusic silences both sources, so the crossfade that follows starts the clip from
            // silence on musicSource, even when it is the current clip.
            StopMusic();
        }

        // Плавно переключаем на новый трек
        CrossfadeMusic(clip, fadeDuration);
    }

   
}
