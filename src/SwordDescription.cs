using UnityEngine;

/// <summary>
/// Names and describes the sword from its blade and handle items; a click on the sword shows both
/// on the DescriptionBoard.
/// </summary>
public class SwordDescription : MonoBehaviour
{
    [SerializeField] private SwordCombiner swordCombiner;
    [SerializeField] private DescriptionBoard descriptionBoard;

    public string CurrentSwordName =>
        $"{swordCombiner.CurrentBladeItem?.bladeNamePart} {swordCombiner.CurrentHandleItem?.handleNamePart}".Trim();

    public string GetFullDescription()
    {
        return $"{swordCombiner.CurrentBladeItem?.bladeDescription}\n{swordCombiner.CurrentHandleItem?.handleDescription}".Trim();
    }

    private void OnMouseDown()
    {
        if (GameplayTipsManager.IsWindowOpen) return;
        if (swordCombiner.CurrentBladeItem == null) return;

        descriptionBoard.ShowSwordDescription(CurrentSwordName, GetFullDescription());
    }
}
