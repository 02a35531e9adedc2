/*
 * Declares a cell type that adds nothing to BaseCell; all its behaviour is inherited.
 */
using EnhancedUI.EnhancedScroller;

using UniRx;

using UnityEngine;
using De.Scenes.MVP_Base;

public class SampleSlotCell : BaseCell
{
}
