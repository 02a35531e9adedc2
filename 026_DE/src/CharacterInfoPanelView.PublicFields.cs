/*
 * Holds public references for a character info panel: each resistance or boost entry pairs a
 * GameObject with a TextMeshPro value label, alongside a toggle, lock and portrait images, a Spine
 * skeleton graphic and equipment slots.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using De.Scenes;

public partial class CharacterInfoPanelView : View
{
    public TextMeshProUGUI stressDamageResistance_Value;
    public Toggle toggle;
    public GameObject waterResistance;
    public TextMeshProUGUI waterResistance_Value;
    public GameObject weaknessDamageBoost;
    public TextMeshProUGUI weaknessDamageBoost_Value;
    public GameObject windResistance;
    public TextMeshProUGUI windResistance_Value;
    public Image locked;
    public GameObject placeHolder;
    public Image characterImage;
    public Image imgFloor;
    public Image shadow;
    public SkeletonGraphic spine;
    public GameObject slotGroup;
    /// <summary>
    /// Accessory and artifact slots are Il2CppInterop reference arrays, not plain C# arrays.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> accessorySlots;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> artifactSlots;
    public InventoryGoodsSlotPresenter weaponSlot;
}
