using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Handles the character buttons of the selection panel: the chosen character starts a new game
/// with its budget, then the tutorial opens.
/// </summary>
public class CharacterSelectionManager : MonoBehaviour
{
    [SerializeField] private CharacterData characterData; // Данные персонажей
    [SerializeField] private GameIntroManager gameIntroManager; // Интро сцены выбора

    // Вызывается кнопкой персонажа с его индексом в characterData
    public void SelectCharacter(int index)
    {
        AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/MenuButtonClick"));

        Character character = characterData.characters[index];
        GameManager.Instance.selectedCharacter = character;
        PlayerPrefs.SetInt("CharacterSelected", 1);
        PlayerPrefs.Save();
        Debug.Log($"Выбран персонаж: {character.name}");

        gameIntroManager.OnCharacterSelected();
        GameManager.Instance.StartNewGame();
        GameManager.Instance.currentSale = 1;
        GameManager.Instance.ResetGame(true);
        SceneManager.LoadScene("TutorialScene");
    }
}
