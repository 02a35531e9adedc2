/*
 * Gathers the three tooltip presenters and the key-guide layout objects of one view, and exposes
 * each through a read-only property.
 */
using UnityEngine;
using UnityEngine.UI;

public class GoodsTooltipView : MibeVik.Mvp.View
{ 
  public BagTooltipPresenter bag;
  public EquipmentTooltipPresenter equipment;
  public ItemTooltipPresenter item;
  public GameObject keyLayout;
  public GameObject keyLayout_KeyGuideMoveToCrafting;
  public GameObject keyLayout_KeyGuideN; 

  /// <summary>
  /// Getters only read the fields, which stay public and can still be reassigned directly.
  /// </summary>
  public BagTooltipPresenter Bag => bag;
  public EquipmentTooltipPresenter Equipment => equipment;
  public ItemTooltipPresenter Item => item;
  public GameObject KeyLayout => keyLayout;
  public GameObject KeyLayout_KeyGuideMoveToCrafting => keyLayout_KeyGuideMoveToCrafting;
  public GameObject KeyLayout_KeyGuideN => keyLayout_KeyGuideN;
}
