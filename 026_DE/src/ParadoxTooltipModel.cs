/*
 * Extends the base panel model with two public writable fields: an integer paradox identifier and
 * a locked flag.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using De.Scenes.MVP_Base;

public class ParadoxTooltipModel : BasePanelModel
{
    public Int32 ParadoxId;

    public Boolean IsLocked;
}
