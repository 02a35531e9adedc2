// Stand-in for the type of GoodsSlotModel.ItemRef (no file names it, so its name is the member's; native class looked up
// under that name in De.Scenes.dll, inferred): the item a slot shows. Only the members the parts call, native getters
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ItemRef : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_EAchromaticGrade;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconSprite;

    static ItemRef()
    {
        Il2CppClassPointerStore<ItemRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemRef");
        NativeMethodInfoPtr_get_EAchromaticGrade = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemRef>.NativeClassPtr, false, "get_EAchromaticGrade", "System.Int32");
        NativeMethodInfoPtr_get_IconSprite = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemRef>.NativeClassPtr, false, "get_IconSprite", "UnityEngine.Sprite");
    }

    public ItemRef(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The item's grade, which picks the slot frame.</summary>
    public int EAchromaticGrade => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_EAchromaticGrade, this));

    public Sprite IconSprite => NativeMember.Wrap<Sprite>(NativeMember.Call(NativeMethodInfoPtr_get_IconSprite, this));
}
