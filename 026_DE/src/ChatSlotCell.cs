/*
 * Adds no members, so everything it does comes from BaseCell.
 */
using UnityEngine.UI;
using MibeVik.Mvp;
using De.Scenes.MVP_Base;

public class ChatSlotCell : BaseCell
{
}
