// The members of De.Scenes.dll's TextSlotScrollerModel that TextSlotScrollerPresenter calls and the wrapper does not
// list: ScrollToLastItem and Datas (native getters) and SetSelectedIndex (native method), looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public unsafe partial class TextSlotScrollerModel
{
    public Subject<bool> ScrollToLastItem => NativeMember.Wrap<Subject<bool>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "get_ScrollToLastItem", "UniRx.Subject<System.Boolean>"), this));

    public Il2CppSystem.Collections.Generic.List<TextSlotModel> Datas => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<TextSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "get_Datas", "System.Collections.Generic.List<TextSlotModel>"), this));

    public void SetSelectedIndex(int selectedIndex) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "SetSelectedIndex", "System.Void", "System.Int32"), this, (IntPtr)(&selectedIndex));

    /// <summary>The native constructor ArchiveGlossaryPopupPresenter builds its list with: the view, the slot count and the
    /// scroll, click, enter and exit handlers (handed over as native delegates), looked up by name.</summary>
    public TextSlotScrollerModel(MibeVik.Mvp.View view, int maxCount, Action<UnityEngine.Vector2> onUpdateScroll, Action<TextSlotModel> onSlotClick, Action<TextSlotModel> onSlotEnter, Action<TextSlotModel> onSlotExit)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr))
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, ".ctor", "System.Void", "MibeVik.Mvp.View", "System.Int32", "System.Action<UnityEngine.Vector2>", "System.Action<TextSlotModel>", "System.Action<TextSlotModel>", "System.Action<TextSlotModel>"), this,
            IL2CPP.Il2CppObjectBaseToPtr(view), (IntPtr)(&maxCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<UnityEngine.Vector2>)onUpdateScroll),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<TextSlotModel>)onSlotClick), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<TextSlotModel>)onSlotEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<TextSlotModel>)onSlotExit));
    }

    /// <summary>The members OptionListPopupPresenter reads (looked up by name).</summary>
    public Il2CppSystem.Collections.Generic.List<TextSlotModel> Datums => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<TextSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "get_Datums", "System.Collections.Generic.List<TextSlotModel>"), this));

    public int SlotIndex => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "get_SlotIndex", "System.Int32"), this));

    public string ItemKeyOf(int index) => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "ItemKeyOf", "System.String", "System.Int32"), this, (System.IntPtr)(&index)));
}
