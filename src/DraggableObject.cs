/*
 * Lets the player pick up a physics item with the mouse and decides where it ends up on release.
 * Mouse down records the grab offset and screen position. Drag moves the Rigidbody2D only once the
 * cursor has moved dragThreshold pixels. Mouse up reads the zone flags set by the trigger
 * callbacks. Dropped in a combination zone the item stays put; dropped in the ReturnZone it gets
 * its gravity back and falls; anywhere else a real drag sends it back to startPosition with
 * gravity off.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D), typeof(Collider2D))]
public class DraggableObject : MonoBehaviour
{
    [Header("Настройки")]
    [SerializeField] private float dragThreshold = 5f;

    private Rigidbody2D rb;
    public Vector3 startPosition;

    private Vector3 offset;
    private Vector3 startMousePos;
    private bool isDragCandidate;
    private bool isDragging;
    private bool isInReturnZone;
    private CombinationZone currentZone;
    public CombinationZone combinationZone;
    private bool isDraggable = true;

    public ItemData data;
    public float originalDrag;
    public float originalAngularDrag;
    public float originalGravityScale;
    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
        originalDrag = rb.drag;
        originalAngularDrag = rb.angularDrag;
        originalGravityScale = rb.gravityScale;
        startPosition = transform.position;
        // Gravity is switched off so items float where they were placed until they are released
        // into the ReturnZone.
        rb.gravityScale = 0f;
    }

    void OnMouseDown()
    {
        if (GameplayTipsManager.IsWindowOpen) return; // не позволяем взять предмет, когда окно открыто
        if (!isDraggable) return;
        if (!GetComponent<Collider2D>().enabled) return;

        if (Input.GetMouseButton(0))
        {
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;
            // Keeping the offset between item and cursor stops the item's centre from jumping onto
            // the pointer.
            offset = transform.position - mousePos;
            isDragCandidate = true;
            isDragging = false;
            // Stored in screen pixels, so dragThreshold is a pixel distance and doesn't change
            // with camera zoom.
            startMousePos = Input.mousePosition;
            rb.gravityScale = 0f;
        }
    }

    void OnMouseDrag()
    {
        if (GameplayTipsManager.IsWindowOpen) return; // дополнительная защита, чтобы не тащили, если окно открыто
        if (!isDragCandidate) return;
        if (!Input.GetMouseButton(0))
        {
            CancelDrag();
            return;
        }

        if (!isDragging)
        {
            // Example: with dragThreshold 5, a 3-pixel wobble still counts as a click; once the
            // cursor is 5 or more pixels from the press, dragging starts and stays on until
            // release.
            float dist = Vector3.Distance(Input.mousePosition, startMousePos);
            if (dist >= dragThreshold)
                isDragging = true;
            else
                return;
        }

        Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        mousePos.z = 0;
        Vector3 targetPos = mousePos + offset;
        // Moving through the Rigidbody2D rather than the transform keeps the trigger callbacks
        // that set the zone flags in step with the drag.
        rb.MovePosition(targetPos);
    }

    void OnMouseUp()
    {
        if (!isDragCandidate) return;
        Debug.Log($"OnMouseUp: isDragging={isDragging}, isInReturnZone={isInReturnZone}, currentZone={currentZone != null}");
        // A combination zone takes priority: the item is left where it was dropped, since the zone
        // was already notified in OnTriggerEnter2D.
        if (currentZone != null)
        {
            ResetDragState();
            return;
        }
        if (isDragging)
        {
            StartCoroutine(WaitForFall());
        }
        else
        {
            // A click without a drag inside the ReturnZone lets the item fall; elsewhere it only
            // clears the drag flags.
            if (isInReturnZone)
            {
                rb.gravityScale = originalGravityScale;
                rb.velocity = Vector2.zero;
                rb.angularVelocity = 0f;
                ResetDragState();
            }
            else
            {
                ResetDragState();
            }
        }
    }
    
    /// <summary>
    /// The ReturnZone trigger can fire a little after release, so the flag is checked each frame
    /// for 0.2 s before the item is sent back to startPosition.
    /// </summary>
    private System.Collections.IEnumerator WaitForFall()
    {
        float waitTime = 0.2f;
        float elapsed = 0f;
        while (elapsed < waitTime)
        {
            if (isInReturnZone)
            {
                rb.gravityScale = originalGravityScale;
                rb.velocity = Vector2.zero;
                rb.angularVelocity = 0f;
                ResetDragState();
                yield break;
            }
            elapsed += Time.deltaTime;
            yield return null;
        }
        rb.position = startPosition;
        rb.gravityScale = 0f;
        rb.velocity = Vector2.zero;
        rb.angularVelocity = 0f;
        ResetDragState();
    }
    

    private void HandleDefaultRelease()
    {
        if (isDragging)
        {
            if (isInReturnZone)
            {
                rb.gravityScale = originalGravityScale;
                rb.velocity = Vector2.zero;
                rb.angularVelocity = 0f;
            }
            else
            {
                rb.position = startPosition;
                rb.gravityScale = 0f;
                rb.velocity = Vector2.zero;
                rb.angularVelocity = 0f;
            }
        }
        else
        {
            rb.gravityScale = 0f;
        }
    }

    private void ResetDragState()
    {
        isDragCandidate = false;
        isDragging = false;
    }

    void CancelDrag()
    {
        isDragCandidate = false;
        isDragging = false;
        rb.gravityScale = 0f;
        rb.velocity = Vector2.zero;
    }
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("ReturnZone"))
        {
            isInReturnZone = true;
            Debug.Log("Entered ReturnZone");
        }

        // currentZone is set even when dragging is disabled, so OnMouseUp still treats the item as
        // placed, but only draggable items are reported to the zone.
        CombinationZone zone = other.GetComponent<CombinationZone>();
        if (zone != null)
        {
            currentZone = zone;
            if (isDraggable)
                zone.OnItemEnter(this);
        }
    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("ReturnZone"))
        {
            isInReturnZone = false;
        }
        var zone = other.GetComponent<CombinationZone>();
        // Only leaving the recorded zone clears it; exiting any other collider leaves currentZone
        // alone.
        if (zone == currentZone) currentZone = null;
    }
    public void SetDraggable(bool draggable)
    {
        isDraggable = draggable;
    }
    private void OnResetButtonClicked()
    {
        if (combinationZone != null)
        {
            combinationZone.ResetCombination();
        }
    }
}
