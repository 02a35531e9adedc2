/*
 * Slot model carrying a public integer index and a text string.
 */
using System;
using MibeVik.Mvp;
using UnityEngine;
using De.Scenes;

public partial class TextSlotModel : BaseSlotModel<TextSlotModel>
{
    public int Index;

    public string Text;

    public TextSlotModel()
    {
    }
}
