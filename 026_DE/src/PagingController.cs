// Stand-ins for the paging controller of ArchiveGlossaryPopupView and its row rotation controller (the glossary list's
// pager: an extra text and the rotating row). No file names these types, so their names are ours (after the members);
// native classes looked up under these names in De.Scenes.dll (inferred). Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

public class PagingController : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__exText;
    private static readonly IntPtr NativeFieldInfoPtr__xRowRotateController;

    static PagingController()
    {
        Il2CppClassPointerStore<PagingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PagingController");
        NativeFieldInfoPtr__exText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagingController>.NativeClassPtr, "_exText");
        NativeFieldInfoPtr__xRowRotateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagingController>.NativeClassPtr, "_xRowRotateController");
    }

    public PagingController(IntPtr pointer) : base(pointer)
    {
    }

    public TextMeshProUGUI _exText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr__exText);

    public RowRotateController _xRowRotateController => NativeMember.Object<RowRotateController>(this, NativeFieldInfoPtr__xRowRotateController);
}

public class RowRotateController : MonoBehaviour
{
    static RowRotateController()
    {
        Il2CppClassPointerStore<RowRotateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RowRotateController");
    }

    public RowRotateController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetRotate(float rotate) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RowRotateController>.NativeClassPtr, false, "SetRotate", "System.Void", "System.Single"), this, (IntPtr)(&rotate));
}
