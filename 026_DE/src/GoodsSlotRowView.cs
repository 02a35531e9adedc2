/*
 * View holding a row's slot GameObjects; Slots returns that same array.
 */
using UnityEngine;

public class GoodsSlotRowView : MibeVik.Mvp.View
{
    public GameObject[] slots;

    public GameObject[] Slots => slots;
}
