/*
 * Runs the end of a round once the sword is assembled. SwordCombiner's completion event slides the
 * button panel in. The show button plays a flash and a fade, then opens the final panel with the
 * sword's name, description and a snapshot rendered to a texture. The next button looks up an
 * EndingData by the blade and handle ending keys, writes it into the static EndingTransfer and
 * loads the ending scene. The reset button restores effects, sword parts, spawned items, the
 * combination zone and the panel, and clears isSwordShown so the show sequence can run again.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;

public class GameCompletionHandler : MonoBehaviour
{
    [Header("Изображение меча")]
    public RawImage finalSwordImage;

    [Header("Компоненты меча")]
    public SwordCombiner swordCombiner;
    /// <summary>
    /// Z rotation in degrees applied to finalSwordImage when the snapshot is taken.
    /// </summary>
    public float renderAngle;

    [Header("Эффекты")]
    public UnityEngine.UI.Image flashImage;
    public CanvasGroup fadePanel;
    public GameObject finalPanel;
    public CombinationEffects effects;

    [Header("Текст описания")]
    public TMP_Text finalTitle;          // название меча
    public TMP_Text finalDescription;    // полное описание
    public SwordDescription swordDescription;


    [Header("Настройки анимации")]
    public float flashDuration = 0.2f;
    public float fadeDuration = 1f;
    public float panelSlideDuration = 0.5f;
    /// <summary>
    /// Anchored Y the button panel slides to when hidden; panelShownY is where it slides in to.
    /// </summary>
    public float panelHiddenY = -200f;

    /// <summary>
    /// Owned by this component and destroyed before each new snapshot, so repeated rounds don't
    /// pile up textures.
    /// </summary>
    private Texture2D capturedTexture;
    // логика для считывания концовок

    private bool isSwordShown = false;
    public CombinationZone combinationZone;
    /// <summary>
    /// Each record holds what is needed to respawn one item on reset: its prefab, data and start
    /// position.
    /// </summary>
    private List<ConsumedItem> consumedItems = new List<ConsumedItem>();
    [Header("Варианты концовок")]
    public EndingData[] allEndings; // все возможные концовки (заполнить в инспекторе)

    public Button showSwordButton;
    public Button nextButton;
    public Button resetButton;

    [Header("Панель с кнопками")]
    public RectTransform buttonPanel;
    public float panelShownY;

    [Header("Дополнительные UI элементы")]
    public GameObject tipsButtonObject;
    public CanvasGroup tipsButtonCanvasGroup;

    private class ConsumedItem
    {
        public ItemData data;
        public Vector3 startPosition;
        public GameObject prefab;
    }

    void Start()
    {
        if (swordCombiner != null)
        {
            // The show and reset listeners are added here; OnSwordCompleted adds them again only
            // after removing them, so each click runs one handler.
            swordCombiner.OnSwordCompleted.AddListener(OnSwordCompleted);
        }

        // Everything starts hidden, and the panel sits at panelHiddenY until the sword is
        // completed.
        if (flashImage) flashImage.enabled = false;
        if (fadePanel) fadePanel.alpha = 0f;
        if (finalPanel) finalPanel.SetActive(false);
        if (nextButton) nextButton.gameObject.SetActive(false);
        if (buttonPanel != null)
            buttonPanel.anchoredPosition = new Vector2(buttonPanel.anchoredPosition.x, panelHiddenY);

        if (showSwordButton)
            showSwordButton.onClick.AddListener(OnShowSwordButtonClicked);

        if (resetButton)
            resetButton.onClick.AddListener(OnResetButtonClicked);
    }

    private void OnSwordCompleted()
    {
        if (buttonPanel != null)
            buttonPanel.DOAnchorPosY(panelShownY, panelSlideDuration).SetEase(Ease.OutQuad);

        if (showSwordButton != null)
        {
            showSwordButton.onClick.RemoveListener(OnShowSwordButtonClicked);
            showSwordButton.onClick.AddListener(OnShowSwordButtonClicked);
        }

        if (resetButton != null)
        {
            resetButton.onClick.RemoveListener(OnResetButtonClicked);
            resetButton.onClick.AddListener(OnResetButtonClicked);
        }
    }

    void OnShowSwordButtonClicked()
    {
        // Blocks repeated clicks while the sequence runs or after it has finished; only a reset
        // clears this flag.
        if (isSwordShown) return;
        isSwordShown = true;
        
        if (tipsButtonCanvasGroup != null)
        {
            // The tips button fades out before it is deactivated; without a canvas group it is
            // simply switched off.
            tipsButtonCanvasGroup.DOFade(0f, 0.3f).OnComplete(() =>
            {
                tipsButtonCanvasGroup.gameObject.SetActive(false);
            });
        }
        else if (tipsButtonObject != null)
        {
            tipsButtonObject.SetActive(false);
        }
        
        if (buttonPanel != null)
            buttonPanel.DOAnchorPosY(panelHiddenY, panelSlideDuration).SetEase(Ease.InQuad);

        StartCoroutine(FinishSequence());
    }

    System.Collections.IEnumerator FinishSequence()
    {
        // Вспышка
        if (flashImage)
        {
            flashImage.enabled = true;
            float t = 0;
            Color c = flashImage.color;
            // Example: a flashDuration of 0.2 at 60 fps takes about 12 frames, with alpha dropping
            // from 1 toward 0. The last frame's ratio can pass 1, which Lerp clamps.
            while (t < flashDuration)
            {
                t += Time.deltaTime;
                float alpha = Mathf.Lerp(1f, 0f, t / flashDuration);
                c.a = alpha;
                flashImage.color = c;
                yield return null;
            }
            flashImage.enabled = false;
        }

        // Затухание
        if (fadePanel)
        {
            float t = 0;
            while (t < fadeDuration)
            {
                t += Time.deltaTime;
                fadePanel.alpha = Mathf.Lerp(0, 1, t / fadeDuration);
                yield return null;
            }
            // Covers a fadeDuration of 0 or less, where the loop never runs.
            fadePanel.alpha = 1;
        }

        if (finalPanel)
        {
            finalPanel.SetActive(true);

            // Берём данные из описания меча, а не из конкретного предмета
            if (swordDescription != null)
            {
                // Name and full text come from SwordDescription, which describes the assembled
                // sword as a whole rather than a single part.
                finalTitle.text = swordDescription.CurrentSwordName;
                finalDescription.text = swordDescription.GetFullDescription();
            }

            // Рендеринг финального меча
            yield return RenderSwordToTexture();

            // The nested render has finished before this point, so capturedTexture holds this
            // round's snapshot, or null if the sword or its sprites were missing.
            if (finalSwordImage != null && capturedTexture != null)
            {
                finalSwordImage.texture = capturedTexture;
            }
            // The next button appears only after the snapshot, so an ending can't be picked before
            // the final panel is complete.
            if (nextButton) nextButton.gameObject.SetActive(true);
        }
    }

    void OnResetButtonClicked()
    {
        // Остановка эффектов
        if (effects != null)
            effects.ResetEffects();

        // Компоненты меча
        swordCombiner.ResetSword();

        // Возврат предметов
        foreach (var item in consumedItems)
        {
            // Respawned items get their data back and start with gravity off, as
            // DraggableObject.Start does, so they float at their start positions.
            GameObject newItem = Instantiate(item.prefab, item.startPosition, Quaternion.identity);

            DraggableObject dragComp = newItem.GetComponent<DraggableObject>();
            if (dragComp != null)
                dragComp.data = item.data;

            Rigidbody2D rb = newItem.GetComponent<Rigidbody2D>();
            if (rb != null) rb.gravityScale = 0f;
        }
        // Cleared so a second reset doesn't spawn the same items again.
        consumedItems.Clear();

        // Сброс зоны комбинирования
        if (combinationZone != null)
            combinationZone.ResetCombination();

        if (buttonPanel != null)
            buttonPanel.DOAnchorPosY(panelHiddenY, panelSlideDuration).SetEase(Ease.InQuad);

        // Скрываем уже созданную финальную панель
        if (finalPanel.activeSelf)
            finalPanel.SetActive(false);

        // Lets the show button run its sequence again in the next round.
        isSwordShown = false;
    }
    /// <summary>
    /// Snaps the panel to its hidden position at once instead of sliding it.
    /// </summary>
    public void OnResetCompleted()
    {
        finalPanel.SetActive(false);
        if (buttonPanel != null)
            buttonPanel.anchoredPosition = new Vector2(buttonPanel.anchoredPosition.x, panelHiddenY);
        isSwordShown = false;
    }
    private void OnDestroy()
    {
        // The combiner can outlive this object, so the listener is removed to keep events from
        // reaching a destroyed handler.
        if (swordCombiner != null)
            swordCombiner.OnSwordCompleted.RemoveListener(OnSwordCompleted);
    }

    System.Collections.IEnumerator RenderSwordToTexture()
    {
        // Находим объект меча
        GameObject swordObj = GameObject.FindWithTag("Sword");
        // The sword is found by tag, and only renderers on the "Sword" layer appear in the image.
        if (swordObj == null)
        {
            Debug.LogError("Меч не найден по тегу Sword!");
            yield break;
        }

        // Проверяем, есть ли у него дети со спрайтами
        SpriteRenderer[] allSprites = swordObj.GetComponentsInChildren<SpriteRenderer>();
        if (allSprites.Length == 0)
        {
            Debug.LogError("У меча нет дочерних спрайтов!");
            yield break;
        }

        // Создаём камеру для рендера
        GameObject renderCamObj = new GameObject("TempRenderCamera");
        Camera renderCam = renderCamObj.AddComponent<Camera>();
        // Camera.main's settings are copied first, then overridden to give a transparent
        // background and orthographic projection.
        renderCam.CopyFrom(Camera.main);
        renderCam.clearFlags = CameraClearFlags.SolidColor;
        renderCam.backgroundColor = Color.clear;
        renderCam.orthographic = true;

        // Рендерим только слой "Sword"
        int swordLayer = LayerMask.NameToLayer("Sword");
        // A one-bit mask limits the camera to the Sword layer, so nothing else in the scene shows
        // in the snapshot.
        renderCam.cullingMask = 1 << swordLayer;

        // Вычисляем границы меча и размещаем камеру
        Bounds swordBounds = CalculateBounds(swordObj);
        // Half the longer side becomes the orthographic size, which is half the visible height.
        // Example: bounds of 3 × 8 units give halfSize 4, framing 8 units vertically. Bounds under
        // 0.01 fall back to 5.
        float halfSize = Mathf.Max(swordBounds.size.x, swordBounds.size.y) * 0.5f;
        if (halfSize <= 0.01f) halfSize = 5f; // дефолт
        renderCam.orthographicSize = halfSize;

        // Placed 10 units toward negative z from the bounds centre, so it looks along +z at the
        // sprites.
        renderCamObj.transform.position = swordBounds.center - Vector3.forward * 10f;

        // Создаём временный RenderTexture
        int texWidth = 512;
        int texHeight = 512;
        // Square 512×512 target with a 24-bit depth buffer and 4× multisampling.
        RenderTexture rt = new RenderTexture(texWidth, texHeight, 24, RenderTextureFormat.ARGB32);
        rt.antiAliasing = 4;
        renderCam.targetTexture = rt;

        // Рендерим
        renderCam.Render();

        // Захватываем результат в Texture2D
        RenderTexture.active = rt;
        if (capturedTexture != null) Destroy(capturedTexture); // текстура прошлого раунда
        // ReadPixels copies from RenderTexture.active, which was set to rt above; Apply uploads
        // the copied pixels so the RawImage can show them.
        capturedTexture = new Texture2D(texWidth, texHeight, TextureFormat.RGBA32, false);
        capturedTexture.ReadPixels(new Rect(0, 0, texWidth, texHeight), 0, 0);
        capturedTexture.Apply();
        finalSwordImage.rectTransform.rotation = Quaternion.Euler(0,0,renderAngle);

        // Убираем RenderTexture и камеру
        RenderTexture.active = null;
        // The active texture and the camera target are released before rt is destroyed, so nothing
        // still refers to it.
        renderCam.targetTexture = null;

        Destroy(rt);
        Destroy(renderCamObj);

        Debug.Log($"Рендер завершён, текстура создана: {capturedTexture != null}, размер {capturedTexture.width}x{capturedTexture.height}");
    }
    // Вспомогательный метод: вычисляет границы меча (включая детей со спрайтами)
    Bounds CalculateBounds(GameObject obj)
    {
        // A zero-size box at the object's position is kept only when there are no sprites;
        // otherwise the first renderer's box is grown to enclose every other one.
        Bounds bounds = new Bounds(obj.transform.position, Vector3.zero);
        SpriteRenderer[] renderers = obj.GetComponentsInChildren<SpriteRenderer>();
        if (renderers.Length > 0)
        {
            bounds = renderers[0].bounds;
            for (int i = 1; i < renderers.Length; i++)
            {
                bounds.Encapsulate(renderers[i].bounds);
            }
        }
        return bounds;
    }

    // Ищет подходящую концовку по ключам
    EndingData GetEnding(ItemData blade, ItemData handle)
    {
        Debug.Log("GetEnding вызван: blade=" + (blade?.itemName) + ", handle=" + (handle?.itemName));
        if (blade == null || handle == null)
        {
            Debug.Log("GetEnding: blade или handle == null");
            return null;
        }
        Debug.Log($"bladeKey={blade.endingKey}, handleKey={handle.endingKey}");

        // Endings are checked in array order and the first match wins; for each ending the exact
        // blade/handle order is tried before the swapped order. Example: blade key "x" and handle
        // key "y" match an ending that needs blade "y" and handle "x" only when ignoreOrder is
        // set.
        foreach (var ending in allEndings)
        {
            Debug.Log($"Проверяем концовку: {ending.endingTitle}, requiredBladeKey={ending.requiredBladeKey}, requiredHandleKey={ending.requiredHandleKey}, ignoreOrder={ending.ignoreOrder}");

            if (blade.endingKey == ending.requiredBladeKey &&
                handle.endingKey == ending.requiredHandleKey)
            {
                return ending;
            }
            if (ending.ignoreOrder &&
                blade.endingKey == ending.requiredHandleKey &&
                handle.endingKey == ending.requiredBladeKey)
            {
                return ending;
            }
        }
        Debug.Log("Концовка не найдена, возвращаем первую по умолчанию (если есть)");
        // With no match, the first ending serves as the default; the result is null only when the
        // array is empty.
        return (allEndings.Length > 0) ? allEndings[0] : null;
    }

    public void OnNextButtonClicked()
    {
        Debug.Log("OnNextButtonClicked вызван");
        Debug.Log("Blade: " + (swordCombiner.CurrentBladeItem?.itemName ?? "null") +
                  " (key=" + swordCombiner.CurrentBladeItem?.endingKey + ")");
        Debug.Log("Handle: " + (swordCombiner.CurrentHandleItem?.itemName ?? "null") +
                  " (key=" + swordCombiner.CurrentHandleItem?.endingKey + ")");

        // A null result, from a missing blade or handle or an empty allEndings, logs an error and
        // skips the scene load.
        EndingData ending = GetEnding(
            swordCombiner.CurrentBladeItem,
            swordCombiner.CurrentHandleItem
        );
        Debug.Log($"ending == null ? {ending == null}");

        if (ending != null)
        {
            Debug.Log($"Ending found: Title={ending.endingTitle}, Text={ending.endingText}, Image={ending.endingImage?.name}");
            // These statics carry the result across the scene load; EndSceneController and
            // EndingMusicPlayer read them in the ending scene.
            EndingTransfer.Title  = ending.endingTitle;
            EndingTransfer.Text   = ending.endingText;
            EndingTransfer.Image  = ending.endingImage;
            EndingTransfer.EndingKey = ending.endingName;
            // This array length is the total shown as "opened / total" on the ending screen.
            EndingTransfer.TotalEndings = allEndings.Length;
            UnityEngine.SceneManagement.SceneManager.LoadScene("EndingScene");
        }
        else
        {
            Debug.LogError("Не найдено подходящей концовки!");
        }
        
        // Runs after the LoadScene call, and also when no ending was found.
        AudioManager.Instance.StopMusic();
    }

}
