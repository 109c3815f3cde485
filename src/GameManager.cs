/*
 * Holds one run state across scenes: money, mood, sale counter, season spending, selected
 * character and bought games. The first instance to wake becomes the static Instance and survives
 * scene loads, and later copies destroy themselves. Money and currentSale are written to
 * PlayerPrefs on every set and read back in Awake, gameId is saved by StartNewGame, and mood,
 * spending and bought games live only in memory. LoadSaleScreen resets the season through
 * ResetGame before loading the sale scene.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance { get; private set; }
    public int gameId;
    [SerializeField] private int _money;
    [SerializeField] private int _mood;
    [SerializeField] private int _currentSale;
    [SerializeField] private int _spentThisSeason;
    [SerializeField] private Character _selectedCharacter;
    public int money
    {
        get => _money;
        set
        {
            // Every assignment is saved at once, so the value survives a restart.
            _money = value;
            Debug.Log($"Money updated: {_money}");
            PlayerPrefs.SetInt("PlayerMoney", _money);
            PlayerPrefs.Save();
        }
    }
    public int mood
    {
        get => _mood;
        set 
        { 
            // For example, 130 is stored as 100 and −10 as 0; the value is not saved to
            // PlayerPrefs.
            _mood = Mathf.Clamp(value, 0, 100); // Ограничиваем от 0 до 100
            Debug.Log($"Обновление настроения: {_mood}");
        }
    }

    public int currentSale
    {
        get => _currentSale;
        set
        {
            _currentSale = value;
            // Saved on every set; Awake falls back to 1 when the key is absent.
            PlayerPrefs.SetInt("CurrentSale", _currentSale);
            PlayerPrefs.Save();
        }
    }

    public int spentThisSeason
    {
        get => _spentThisSeason;
        set => _spentThisSeason = value;
    }

    public Character selectedCharacter
    {
        get => _selectedCharacter;
        set => _selectedCharacter = value;
    }

    // Ленивая инициализация списка boughtGames
    private List<GameData> _boughtGames = new List<GameData>();
    /// <summary>
    /// Never returns null, because the getter recreates an empty list when the backing field is
    /// null.
    /// </summary>
    public List<GameData> boughtGames 
    { 
        get 
        {
            if (_boughtGames == null)
            {
                _boughtGames = new List<GameData>();
            }
            return _boughtGames;
        } 
        private set => _boughtGames = value;
    }

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            _boughtGames = new List<GameData>();
            _spentThisSeason = 0;
            // Backing fields are set directly, so loading triggers no save or setter log; missing
            // keys give money 0, currentSale 1 and gameId 0.
            _money = PlayerPrefs.GetInt("PlayerMoney", 0); // Инициализируем деньги из PlayerPrefs
            Debug.Log($"Loaded money from PlayerPrefs: {_money}");
            _currentSale = PlayerPrefs.GetInt("CurrentSale", 1);
            _mood = 0;
            gameId = PlayerPrefs.GetInt("GameId", 0);
            Debug.Log("GameManager создан и сохранен между сценами");
        }
        else
        {
            Debug.Log($"GameManager уже существует, уничтожаем дубликат: {gameObject.name}");
            // Destroy takes effect at the end of the frame; OnDestroy then leaves Instance
            // untouched, because the duplicate is not the registered object.
            Destroy(gameObject); // Уничтожаем дубликат
        }
    }
    private void OnDestroy()
    {
        if (Instance == this)
        {
            Instance = null;
        }
    }

    /// <summary>
    /// gameId only increases and is saved immediately, so each new game gets a higher number than
    /// the previous one.
    /// </summary>
    public void StartNewGame()
    {
        CheckThisInstance();
        // Увеличиваем gameId для нового набора игр
        gameId++;
        PlayerPrefs.SetInt("GameId", gameId);
        PlayerPrefs.Save();
        Debug.Log($"Начало новой игры, gameId = {gameId}");
    }

    public void LoadSaleScreen()
    {
        CheckThisInstance();

        // Сбрасываем состояние игры, если это начало нового сезона
        if (selectedCharacter != null)
        {
            ResetGame(true); // npt reset character
            SceneManager.LoadScene("SaleScreen");
        }
        else
        {
            Debug.Log("Персонаж не выбран!");
        }
    }

    /// <summary>
    /// With isFullReset false, mood is kept; everything else goes back to the start of a season.
    /// Money comes from the character's seasonBudget (a budget of 500 becomes money 500 and is
    /// saved), or 0 with no character.
    /// </summary>
    public void ResetGame(bool isFullReset)
    {
        CheckThisInstance();

        if (isFullReset)
        {
            mood = 0;
        }

        money = selectedCharacter != null ? selectedCharacter.seasonBudget : 0; // Устанавливаем бюджет персонажа
        Debug.Log($"ResetGame: Money set to {money}, SeasonBudget: {selectedCharacter?.seasonBudget}");
        spentThisSeason = 0;
        boughtGames.Clear();
        Debug.Log($"Игра сброшена: mood = {mood}, money = {money}, boughtGames очищен, spentThisSeason = {spentThisSeason}");
    }

    /// <summary>
    /// Logs when no singleton is registered; the return only leaves this method, so the caller
    /// continues.
    /// </summary>
    private void CheckThisInstance()
    {
        if (Instance == null)
        {
            Debug.LogError("GameManager не инициализирован!");
            return;
        }
    }
}
