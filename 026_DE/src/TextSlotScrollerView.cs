// Stand-in for the type of OptionListPopupView.ScrollerView, the view of a text slot scroller (no file names it; the name
// TextSlotScrollerView and its native class in De.Scenes.dll are inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TextSlotScrollerView : MonoBehaviour
{
    static TextSlotScrollerView()
    {
        Il2CppClassPointerStore<TextSlotScrollerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotScrollerView");
    }

    public TextSlotScrollerView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The handler of a slot click; it goes to the native side as a native delegate (null clears it).</summary>
    public Action<TextSlotModel> OnSlotClick
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerView>.NativeClassPtr, false, "set_OnSlotClick", "System.Void", "System.Action<TextSlotModel>"), this,
            value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<TextSlotModel>>(value)));
    }

    /// <summary>The cell view that holds the focus (null for none).</summary>
    public TextSlotCellView GetFocusView() => NativeMember.Wrap<TextSlotCellView>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerView>.NativeClassPtr, false, "GetFocusView", "TextSlotCellView"), this));
}
