/*
 * Builds the sword from up to two items that dissolve in liquid. TryCombine places the first
 * accepted item's blade prefab under bladeSlot, then the next item's handle prefab under
 * handleSlot, and raises OnSwordCompleted. ResetSword removes both parts so building can start
 * again.
 */
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Builds the sword from dissolved items: the first becomes the blade, the second the handle,
/// which completes it.
/// </summary>
public class SwordCombiner : MonoBehaviour
{
    public UnityEvent OnSwordCompleted = new UnityEvent();

    [SerializeField] private Transform bladeSlot; // Место лезвия в объекте меча (тег "Sword")
    [SerializeField] private Transform handleSlot; // Место рукояти

    private GameObject bladeObject;
    private GameObject handleObject;

    public ItemData CurrentBladeItem { get; private set; }
    public ItemData CurrentHandleItem { get; private set; }
    public bool IsComplete => CurrentBladeItem != null && CurrentHandleItem != null;

    public bool TryCombine(ItemData item)
    {
        // Rejects null, non-dissolving items and any item once both parts exist; false means
        // nothing changed.
        if (item == null || IsComplete || !item.dissolvesInLiquid)
        {
            Debug.Log($"Предмет не подходит для меча: {item?.itemName}");
            return false;
        }

        if (CurrentBladeItem == null)
        {
            // Without a blade prefab the item is refused and the blade slot stays empty, so the
            // next item is tried as a blade again.
            if (item.bladePrefab == null)
            {
                Debug.LogWarning($"У предмета {item.itemName} нет префаба лезвия");
                return false;
            }
            bladeObject = Instantiate(item.bladePrefab, bladeSlot);
            CurrentBladeItem = item;
            Debug.Log($"Лезвие: {item.itemName}");
            return true;
        }

        if (item.handlePrefab == null)
        {
            Debug.LogWarning($"У предмета {item.itemName} нет префаба рукояти");
            return false;
        }
        handleObject = Instantiate(item.handlePrefab, handleSlot);
        CurrentHandleItem = item;
        Debug.Log($"Рукоять: {item.itemName}, меч готов");
        // Raised after both items are set, so listeners already see IsComplete as true.
        OnSwordCompleted.Invoke();
        return true;
    }

    public void ResetSword()
    {
        if (bladeObject != null) Destroy(bladeObject);
        if (handleObject != null) Destroy(handleObject);
        bladeObject = null;
        handleObject = null;
        CurrentBladeItem = null;
        CurrentHandleItem = null;
        Debug.Log("Меч сброшен");
    }
}
