using System;
using System.Linq;
using UnityEngine;
using MibeVik.Extension;
using MibeVik.Mvp;
using TMPro;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

#nullable enable annotations

/// <summary>
/// Unity adds a ContentsClickHelper when this view is attached, and blocks removing that helper
/// while the view stays on the object, so every slot has one.
/// </summary>
[RequireComponent(typeof(ContentsClickHelper))]
public partial class InventoryGoodsSlotView : View
{
  /// <summary>
  /// Property: GameObject view.Contents, Field Name: contents
  /// </summary>
  public GameObject contents;
  /// <summary>
  /// Every public field here is assigned in the inspector and serialized by Unity. The matching
  /// property only reads it, so code outside the prefab should use the property and never reassign
  /// a field. A field left unassigned reads as a destroyed Unity object, which compares equal to
  /// null.
  /// </summary>
  public GameObject Contents => contents;

  /// <summary>
  /// Property: Button view.Slot, Field Name: slot
  /// </summary>
  public Button slot;
  public Button Slot => NativeMember.Object<Button>(this, NativeFieldInfoPtr_slot);

  /// <summary>
  /// Property: Image view.BackLine, Field Name: backLine
  /// </summary>
  public Image backLine;
  public Image BackLine => backLine;

  /// <summary>
  /// Property: Image view.BackSelect, Field Name: backSelect
  /// </summary>
  public Image backSelect;
  public Image BackSelect => backSelect;

  /// <summary>
  /// Property: GameObject view.Highlight, Field Name: highlight
  /// </summary>
  public GameObject highlight;
  public GameObject Highlight => highlight;

  /// <summary>
  /// Property: Image view.Normal, Field Name: normal
  /// </summary>
  public Image normal;
  public Image Normal => normal;

  /// <summary>
  /// Property: CanvasGroup view.Artifact, Field Name: artifact
  /// </summary>
  public CanvasGroup artifact;
  /// <summary>
  /// The artifact parts sit under a CanvasGroup, so one alpha or interactable change covers all of
  /// them together.
  /// </summary>
  public CanvasGroup Artifact => artifact;

  /// <summary>
  /// Property: GameObject[] view.Artifact_Group, Field Name: artifact_Group
  /// </summary>
  public Il2CppReferenceArray<GameObject> artifact_Group;
  /// <summary>
  /// The field is an Il2CppReferenceArray rather than a managed array because the
  /// inspector-assigned list lives on the IL2CPP side. Its length and order come from the
  /// serialized asset, and it may be null if nothing was assigned.
  /// </summary>
  public Il2CppReferenceArray<GameObject> Artifact_Group => artifact_Group;

  /// <summary>
  /// Property: Image view.Count, Field Name: count
  /// </summary>
  public Image count;
  public Image Count => count;

  /// <summary>
  /// Property: TextMeshProUGUI view.Count_Text, Field Name: count_Text
  /// </summary>
  public TextMeshProUGUI count_Text;
  public TextMeshProUGUI Count_Text => count_Text;

  /// <summary>
  /// Property: Image view.Icon, Field Name: icon
  /// </summary>
  public Image icon;
  public Image Icon => icon;

  /// <summary>
  /// Property: Image view.ItemMark, Field Name: itemMark
  /// </summary>
  public Image itemMark;
  public Image ItemMark => itemMark;

  /// <summary>
  /// Property: Image view.LevelBg, Field Name: levelBg
  /// </summary>
  public Image levelBg;
  public Image LevelBg => levelBg;

  /// <summary>
  /// Property: Image view.Line, Field Name: line
  /// </summary>
  public Image line;
  public Image Line => line;

  /// <summary>
  /// Property: Image view.LineFX, Field Name: lineFX
  /// </summary>
  public Image lineFX;
  public Image LineFX => lineFX;

  /// <summary>
  /// Property: GameObject view.Locked, Field Name: locked
  /// </summary>
  public GameObject locked;
  public GameObject Locked => locked;

  /// <summary>
  /// Property: GameObject view.MissionMark, Field Name: missionMark
  /// </summary>
  public GameObject missionMark;
  public GameObject MissionMark => missionMark;

  /// <summary>
  /// Property: GameObject view.QuestMark, Field Name: questMark
  /// </summary>
  public GameObject questMark;
  public GameObject QuestMark => questMark;

  /// <summary>
  /// Property: Image view.SubIcon, Field Name: subIcon
  /// </summary>
  public Image subIcon;
  public Image SubIcon => subIcon;

  /// <summary>
  /// Property: GameObject view.Revealing, Field Name: revealing
  /// </summary>
  public GameObject revealing;
  public GameObject Revealing => revealing;

  /// <summary>
  /// Property: Image view.Revealing_Normal, Field Name: revealing_Normal
  /// </summary>
  public Image revealing_Normal;
  public Image Revealing_Normal => revealing_Normal;

  /// <summary>
  /// Property: GameObject view.SlotCategoryIcon, Field Name: slotCategoryIcon
  /// </summary>
  public GameObject slotCategoryIcon;
  /// <summary>
  /// SlotCategoryIcon holds the accessory, artifact and weapon icons that follow it.
  /// </summary>
  public GameObject SlotCategoryIcon => slotCategoryIcon;

  /// <summary>
  /// Property: GameObject view.AccessoryIcon, Field Name: accessoryIcon
  /// </summary>
  public GameObject accessoryIcon;
  public GameObject AccessoryIcon => accessoryIcon;

  /// <summary>
  /// Property: GameObject view.ArtifactIcon, Field Name: artifactIcon
  /// </summary>
  public GameObject artifactIcon;
  public GameObject ArtifactIcon => artifactIcon;

  /// <summary>
  /// Property: GameObject view.WeaponIcon, Field Name: weaponIcon
  /// </summary>
  public GameObject weaponIcon;
  public GameObject WeaponIcon => weaponIcon;

  /// <summary>
  /// Property: GameObject view.Unrevealed, Field Name: unrevealed
  /// </summary>
  public GameObject unrevealed;
  public GameObject Unrevealed => unrevealed;
}
