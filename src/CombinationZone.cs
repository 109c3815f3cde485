/*
 * Accepts one dropped item at a time and runs its combination. OnItemEnter locks the zone, makes
 * the item non-draggable, swaps in the item's liquid physics and starts ProcessCombine. After
 * effectDelay, ProcessCombine starts the sword effects, and after combineDelay it asks the
 * combiner to take the item's data. Taken items are destroyed but remembered, so ResetCombination
 * can spawn them again at their start positions before resetting the combiner, the effects and the
 * completion handler.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CombinationZone : MonoBehaviour
{
    [Header("Задержка перед запуском эффектов")]
    public float effectDelay = 0.5f;

    [Header("От начала эффекта до преобразования")]
    public float combineDelay = 2f;

    public SwordCombiner combiner;
    public CombinationEffects effects;
    public GameCompletionHandler gameCompletionHandler;

    /// <summary>
    /// Set from entry until ProcessCombine ends; while it is set, any further item that enters is
    /// ignored.
    /// </summary>
    private bool isProcessing;
    private List<ConsumedItemInfo> consumedItems = new List<ConsumedItemInfo>();

    /// <summary>
    /// Holds enough to respawn a consumed item: its data, which carries the prefab, and the
    /// position where it began.
    /// </summary>
    private class ConsumedItemInfo
    {
        public ItemData data;
        public Vector3 position;
    }

    public void OnItemEnter(DraggableObject item)
    {
        if (isProcessing) return;
        if (combiner == null || combiner.IsComplete) return;

        // Если это жидкость – включаем физику
        if (item.data != null)
        {
            ApplyLiquidPhysics(item);
        }

        isProcessing = true;
        item.SetDraggable(false);
        StartCoroutine(ProcessCombine(item));
    }

    private void ApplyLiquidPhysics(DraggableObject item)
    {
        Rigidbody2D rb = item.GetComponent<Rigidbody2D>();
        if (rb == null) return;

        // The originals are saved on the item itself, so RestorePhysics can put them back if the
        // combination is refused.
        item.originalDrag = rb.drag;
        item.originalAngularDrag = rb.angularDrag;
        item.originalGravityScale = rb.gravityScale;

        rb.drag = item.data.liquidDrag;
        rb.angularDrag = item.data.liquidAngularDrag;
        rb.gravityScale = item.data.liquidGravityScale;
    }

    private void RestorePhysics(DraggableObject item)
    {
        Rigidbody2D rb = item.GetComponent<Rigidbody2D>();
        if (rb != null)
        {
            rb.drag = item.originalDrag;
            rb.angularDrag = item.originalAngularDrag;
            rb.gravityScale = item.originalGravityScale;
        }
    }

    IEnumerator ProcessCombine(DraggableObject item)
    {
        // With defaults, the effects start 0.5 s after entry and TryCombine runs 2 s later, 2.5 s
        // after entry.
        yield return new WaitForSeconds(effectDelay);

        if (effects != null) effects.StartEffects(item);

        yield return new WaitForSeconds(combineDelay);

        bool success = combiner.TryCombine(item.data);
        if (success)
        {
            // Recorded before Destroy, because ResetCombination later needs the item's data and
            // start position.
            consumedItems.Add(new ConsumedItemInfo
            {
                data = item.data,
                position = item.startPosition
            });
            Destroy(item.gameObject);

            // When this item completed the sword, the lid stays open and the method returns
            // without the usual StopEffects call below.
            if (combiner.IsComplete)
            {
                if (effects != null)
                {
                    effects.StopEffects(null, false);
                }
                isProcessing = false;
                yield break;
            }
        }
        else
        {
            RestorePhysics(item);
            item.SetDraggable(true);
        }

        if (effects != null)
        {
            // A refused item is passed so it fades back in; a consumed item is gone, so null is
            // passed.
            effects.StopEffects(success ? null : item, true);
        }

        isProcessing = false;
    }

    public void ResetCombination()
    {
        Debug.Log($"[ResetCombination] Начало, сохранено предметов: {consumedItems.Count}");

        // Восстанавливаем все учтённые предметы
        foreach (var info in consumedItems)
        {
            Debug.Log($"Восстанавливаем предмет: {info.data.name} на позиции {info.position}");
            if (info.data.prefab != null)
            {
                // Each respawn is a fresh prefab instance, given the stored data and made
                // draggable again.
                GameObject newItem = Instantiate(info.data.prefab, info.position, Quaternion.identity);
                DraggableObject dragObj = newItem.GetComponent<DraggableObject>();
                if (dragObj != null)
                {
                    dragObj.data = info.data;
                    dragObj.SetDraggable(true);
                }
            }
            else
            {
                Debug.LogWarning($"Нет префаба для предмета {info.data.itemName}");
            }
        }
        // Clearing the list prevents a second reset from spawning the same items again.
        consumedItems.Clear();

        // Сбрасываем эффекты (крышка, испарения)
        if (effects != null && effects.lidObject != null)
        {
            effects.lidObject.SetActive(false);
        }

        // Сброс комбинатора
        Debug.Log("[ResetCombination] Вызываем сброс меча");
        if (combiner != null)
        {
            combiner.ResetSword();
        }

        // Сброс визуальных эффектов
        Debug.Log("[ResetCombination] Вызываем сброс эффектов");
        if (effects != null)
        {
            effects.ResetEffects();
        }

        // The completion handler is told last, after the combiner and the effects have been reset.
        Debug.Log("[ResetCombination] Уведомляем обработчик завершения");
        if (gameCompletionHandler != null)
        {
            gameCompletionHandler.OnResetCompleted();
        }
    }
}
