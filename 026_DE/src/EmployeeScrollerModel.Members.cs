// The members of De.Scenes.dll's EmployeeScrollerModel that EmployeeScrollerPresenter calls and the class does not hold
// (wrapper style, native getters and methods looked up by name), the class pointer they are looked up on, and the
// pointer constructor through which the injected native model is wrapped.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public unsafe partial class EmployeeScrollerModel
{
    static EmployeeScrollerModel()
    {
        Il2CppClassPointerStore<EmployeeScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeScrollerModel");
    }

    /// <summary>Wraps the native model the host injects into EmployeeScrollerPresenter.</summary>
    public EmployeeScrollerModel(IntPtr pointer) : base(pointer)
    {
    }

    public ReactiveProperty<bool> IsSelectable => NativeMember.Object<EmployeeScrollerModel, ReactiveProperty<bool>>(this, "get_IsSelectable", "UniRx.ReactiveProperty<System.Boolean>");

    public ReactiveProperty<bool> IsOpenBackground => NativeMember.Object<EmployeeScrollerModel, ReactiveProperty<bool>>(this, "get_IsOpenBackground", "UniRx.ReactiveProperty<System.Boolean>");

    public void OnClick(EmployeeCardModel cardModel)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cardModel);
        NativeMember.Call<EmployeeScrollerModel>(this, "OnClick", "System.Void", (void**)args, "EmployeeCardModel");
    }

    public void OnEnter(EmployeeCardModel cardModel)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cardModel);
        NativeMember.Call<EmployeeScrollerModel>(this, "OnEnter", "System.Void", (void**)args, "EmployeeCardModel");
    }
}
