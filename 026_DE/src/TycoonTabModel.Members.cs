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

    public int _tycoonRow => *(int*)NativeMember.Field(this, NativeFieldInfoPtr__tycoonRow);

    public int _tycoonColumn => *(int*)NativeMember.Field(this, NativeFieldInfoPtr__tycoonColumn);

    public void Setup() => NativeMember.Call(this, Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr, "Setup", "System.Void", null);

    public void SetDesc(int row, int column)
    {
        void** args = stackalloc void*[2];
        args[0] = &row;
        args[1] = &column;
        NativeMember.Call(this, Il2CppClassPointerStore<TycoonTabModel>.NativeClassPtr, "SetDesc", "System.Void", args, "System.Int32", "System.Int32");
    }
}
