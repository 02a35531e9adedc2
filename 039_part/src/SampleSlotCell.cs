using EnhancedUI.EnhancedScroller;

using UniRx;

using UnityEngine;

/// <summary>
/// Adds no members, so all cell behaviour comes from BaseCell.
/// </summary>
public class SampleSlotCell : BaseCell
{
}
