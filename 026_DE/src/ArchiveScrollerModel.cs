using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;

// ReSharper disable once CheckNamespace
public class ArchiveScrollerModel : BaseScrollerModel<ArchiveSlotModel>
{
}
