using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

// ReSharper disable once CheckNamespace
public class ArchiveScrollerModel : BaseScrollerModel<ArchiveSlotModel>
{
}
