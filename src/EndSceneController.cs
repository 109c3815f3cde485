/*
 * Fills the ending screen from the static EndingTransfer values and counts the distinct endings
 * unlocked so far in PlayerPrefs. A comma-separated list of ending keys decides whether this
 * ending is new, and only then is the stored count raised and both values saved.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class EndSceneController : MonoBehaviour
{
    public TextMeshProUGUI titleText;
    public TextMeshProUGUI endingText;
    public Image endingImage;
    public TextMeshProUGUI progressText;

    private int totalEndings;

    void Start()
    {
        if (titleText != null) titleText.text = EndingTransfer.Title ?? "";
        if (endingText != null) endingText.text = EndingTransfer.Text ?? "";
        if (endingImage != null) endingImage.sprite = EndingTransfer.Image;

        totalEndings = EndingTransfer.TotalEndings;
        int currentUnlocked = PlayerPrefs.GetInt("UnlockedEndingsCount", 0);
        if (progressText != null)
            progressText.text = $"Концовок открыто: {currentUnlocked} / {totalEndings}";

        string key = EndingTransfer.EndingKey;
        if (!string.IsNullOrEmpty(key))
        {
            string unlocked = PlayerPrefs.GetString("UnlockedEndings", "");
            // The key is looked up whole in the comma-joined list, so a key contained inside an
            // earlier key still counts as new.
            if (!("," + unlocked).Contains("," + key + ","))
            {
                // Example: a stored list of "a,b," with key "c" counts as new, so the count goes
                // from 2 to 3 and the list becomes "a,b,c,".
                currentUnlocked++;
                PlayerPrefs.SetInt("UnlockedEndingsCount", currentUnlocked);
                PlayerPrefs.SetString("UnlockedEndings", unlocked + key + ",");
                PlayerPrefs.Save();
                if (progressText != null)
                    progressText.text = $"Концовок открыто: {currentUnlocked} / {totalEndings}";
            }
        }
    }
}
