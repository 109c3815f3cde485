/*
 * Shows an item's name and description on two text fields and fades them in or out, keeping a
 * hovered item separate from a pinned one. Hover drives ShowTemporary and HideTemporary, and
 * clicks drive TogglePermanent and ClearPermanent. While an item is pinned, hovering other items
 * is ignored. Every visibility change goes through StartFade, which stops any running fade first,
 * so at most one fade runs.
 */
using UnityEngine;
using TMPro; // для работы с 3D текстами

public class DescriptionBoard : MonoBehaviour
{
    [Header("Текстовые элементы (3D TextMeshPro)")]
    [SerializeField] private TMP_Text titleText;
    [SerializeField] private TMP_Text descriptionText;

    [Header("Анимация")]
    [SerializeField] private float fadeDuration = 0.3f;

    private ItemInfo currentTempItem;      // временный предмет (наведение)

    private ItemInfo currentPermItem;      // постоянный предмет (после клика)
    private Coroutine fadeCoroutine;

    private void Start()
    {
        // Set at once, without a fade, so the board is invisible from the first frame.
        SetAlpha(0f); // сначала доска прозрачна
    }

    // Публичные методы для участков
    public void ShowTemporary(ItemInfo item)
    {
        // Если сейчас выбран постоянный предмет – временное отображение не трогаем
        if (currentPermItem != null && currentPermItem != item) return;

        // Hovering the pinned item itself passes the check above and redraws it; a null item, or
        // one without data, fades the board out.
        currentTempItem = item;
        if (item != null && item.data != null)
        {
            SetText(item.data.itemName, item.data.description);
            StartFade(1f);
        }
        else
        {
            StartFade(0f);
        }
    }

    public void HideTemporary(ItemInfo item)
    {
        // A hide for an item other than the one last shown is ignored, so leaving an old item
        // doesn't hide the newly hovered one.
        if (currentTempItem == item)
        {
            currentTempItem = null;
            // Закреплённый предмет остаётся на доске.
            if (currentPermItem == null) StartFade(0f);
        }
    }

    public void TogglePermanent(ItemInfo item)
    {
        if (currentPermItem == item)
        {
            // Второй клик – снимаем постоянное отображение
            currentPermItem = null;
            // currentPermItem is already null here, so ShowTemporary's pin check passes and the
            // still-hovered item comes back.
            if (currentTempItem != null)
                ShowTemporary(currentTempItem);
            else
                StartFade(0f);
        }
        else
        {
            currentPermItem = item;
            currentTempItem = null; // временное больше не нужно, сбрасываем
            if (item != null && item.data != null)
            {
                SetText(item.data.itemName, item.data.description);
                StartFade(1f);
            }
            else
            {
                StartFade(0f);
            }
        }
    }

    public void ClearPermanent()
    {
        if (currentPermItem != null)
        {
            currentPermItem = null;
            if (currentTempItem != null)
                ShowTemporary(currentTempItem);
            else
                StartFade(0f);
        }
    }
    public void ShowSwordDescription(string title, string description)
    {
        // Both slots are cleared, so later HideTemporary calls with an item no longer match and
        // the sword text stays up.
        currentPermItem = null;
        currentTempItem = null;
        SetText(title, description);
        StartFade(1f);
    }
    // Внутренние методы
    private void SetText(string title, string desc)
    {
        if (titleText != null) titleText.text = title;
        if (descriptionText != null) descriptionText.text = desc;
    }

    private void SetAlpha(float alpha)
    {
        if (titleText != null)
        {
            Color c = titleText.color;
            c.a = alpha;
            titleText.color = c;
        }
        if (descriptionText != null)
        {
            Color c = descriptionText.color;
            c.a = alpha;
            descriptionText.color = c;
        }
    }

    private void StartFade(float targetAlpha)
    {
        if (fadeCoroutine != null) StopCoroutine(fadeCoroutine);
        fadeCoroutine = StartCoroutine(FadeAlpha(targetAlpha));
    }

    private System.Collections.IEnumerator FadeAlpha(float targetAlpha)
    {
        // Starting from the title's current alpha lets a fade that was interrupted midway continue
        // from where it stopped.
        float startAlpha = titleText != null ? titleText.color.a : 0f;
        float time = 0f;

        while (time < fadeDuration)
        {
            // Example: fadeDuration 0.3 with 0.1 s frames gives t of about 0.33, 0.67 and 1.0.
            // With fadeDuration 0 the loop is skipped and the final SetAlpha jumps straight to the
            // target.
            time += Time.deltaTime;
            float t = time / fadeDuration;
            float alpha = Mathf.Lerp(startAlpha, targetAlpha, t);
            SetAlpha(alpha);
            yield return null;
        }
        SetAlpha(targetAlpha);
        fadeCoroutine = null;
    }
    
}
