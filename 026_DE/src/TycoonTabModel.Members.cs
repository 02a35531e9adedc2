// The members of De.Scenes.dll's TycoonTabModel that TycoonTabPresenter calls and the plain copy does not hold: its
// native class, the pointer constructor, Setup and SetDesc (native methods) and the row and column fields SetDesc is
// given (native fields), all looked up by name.
using System;
using Il2CppInterop.Runtime;

public unsafe partial class TycoonTabModel
{
    private static readonly IntPtr NativeFieldInfoPtr__tycoonRow;
    private static readonly IntPtr NativeFieldInfoPtr__tycoonColumn;

    static TycoonTabModel()
    {
        Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonTabModel");
        NativeFieldInfoPtr__tycoonRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr, "_tycoonRow");
        NativeFieldInfoPtr__tycoonColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr, "_tycoonColumn");
    }

    public TycoonTabModel(IntPtr pointer) : base(pointer)
    {
    }

    public int _tycoonRow => NativeMember.Value<int>(this, NativeFieldInfoPtr__tycoonRow);

    public int _tycoonColumn => NativeMember.Value<int>(this, NativeFieldInfoPtr__tycoonColumn);

    public void Setup() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr, false, "Setup", "System.Void"), this);

    public void SetDesc(int row, int column) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr, false, "SetDesc", "System.Void", "System.Int32", "System.Int32"), this, (IntPtr)(&row), (IntPtr)(&column));
}
