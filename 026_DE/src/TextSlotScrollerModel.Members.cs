// The members of De.Scenes.dll's TextSlotScrollerModel that TextSlotScrollerPresenter calls and the wrapper does not
// list: ScrollToLastItem and Datas (native getters) and SetSelectedIndex (native method), looked up by name.
using Il2CppInterop.Runtime;
using UniRx;

public unsafe partial class TextSlotScrollerModel
{
    public Subject<bool> ScrollToLastItem => NativeMember.Object<Subject<bool>>(NativeMember.Call(this, Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, "get_ScrollToLastItem", "UniRx.Subject<System.Boolean>", null));

    public Il2CppSystem.Collections.Generic.List<TextSlotModel> Datas => NativeMember.Object<Il2CppSystem.Collections.Generic.List<TextSlotModel>>(NativeMember.Call(this, Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, "get_Datas", "System.Collections.Generic.List<TextSlotModel>", null));

    public void SetSelectedIndex(int selectedIndex)
    {
        void** args = stackalloc void*[1];
        args[0] = &selectedIndex;
        NativeMember.Call(this, Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, "SetSelectedIndex", "System.Void", args, "System.Int32");
    }
}
