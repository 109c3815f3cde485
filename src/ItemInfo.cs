using UnityEngine;

/// <summary>
/// Routes mouse hover and right click on this object to the scene's DescriptionBoard, except while
/// a tips window is open.
/// </summary>
public class ItemInfo : MonoBehaviour
{
    public ItemData data;

    private DescriptionBoard board;

    private void Start()
    {
        // Looks up the single board when the scene starts; a scene without one leaves the field
        // null.
        board = FindObjectOfType<DescriptionBoard>();
    }

    private void OnMouseEnter()
    {
        if (GameplayTipsManager.IsWindowOpen)
            return;

        // Holding the disable key suppresses the temporary panel on entry only; exit still hides
        // it.
        if (enableHover && !Input.GetKey(disableHoverKey))
        {
            board.ShowTemporary(this);
        }
    }

    private void OnMouseExit()
    {
        if (GameplayTipsManager.IsWindowOpen)
            return;


        if (enableHover)
        {
            board.HideTemporary(this);
        }
    }

    private void OnMouseOver()
    {
        if (GameplayTipsManager.IsWindowOpen)
            return;


        // OnMouseDown fires for the left button only, so the right press is caught here, on the
        // frame it happens while the pointer is over the item.
        if (enableRightClick && Input.GetMouseButtonDown(1))
        {
            board.TogglePermanent(this);
        }
    }

    [Header("Настройки отображения")]
    public bool enableHover = true;
    public bool enableRightClick = true;
    public KeyCode disableHoverKey = KeyCode.LeftControl;
}
