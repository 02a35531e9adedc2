// What De.Scenes.dll's SalesSlotView lacks in the plain copy and SalesSlotPresenter calls: its native class, the
// pointer constructor, Inject and the three banner set-ups (native methods), OnButtonObserver and UISalesSellSlider
// (native getters), looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public unsafe partial class SalesSlotView
{
    /// <summary>
    /// Binds the wrapper to the native SalesSlotView class. Every lookup below reads this pointer
    /// through Il2CppClassPointerStore.
    /// </summary>
    static SalesSlotView()
    {
        Il2CppClassPointerStore<SalesSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SalesSlotView");
    }

    public SalesSlotView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference arguments go over as native object pointers, with the native type name used to
    /// pick the overload.
    /// </summary>
    public void Inject(SalesSlotPresenter presenter) => Run("Inject", IL2CPP.Il2CppObjectBaseToPtr(presenter), "SalesSlotPresenter");

    /// <summary>
    /// A value argument goes over as the address of the parameter's local copy, which the unsafe
    /// class permits. That address is only valid during the call.
    /// </summary>
    public void SetupAwardBanner(EmployeeType type) => Run("SetupAwardBanner", (IntPtr)(&type), "EmployeeType");

    /// <summary>
    /// This method takes no argument, so it calls the lookup directly instead of Run, which always
    /// passes exactly one argument.
    /// </summary>
    public void SetupArtifactBanner() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotView>.NativeClassPtr, false, "SetupArtifactBanner", "System.Void"), this);

    public void SetupSellSlider(SalesSlot slot) => Run("SetupSellSlider", IL2CPP.Il2CppObjectBaseToPtr(slot), "SalesSlot");

    public Il2CppSystem.IObservable<Unit> OnButtonObserver =>
        NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotView>.NativeClassPtr, false, "get_OnButtonObserver", "System.IObservable<UniRx.Unit>"), this));

    public UISalesSellSlider UISalesSellSlider =>
        NativeMember.Wrap<UISalesSellSlider>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotView>.NativeClassPtr, false, "get_UISalesSellSlider", "UISalesSellSlider"), this));

    /// <summary>
    /// Shared by the one-argument void methods. It looks the method up by name, a System.Void
    /// return and the single argument type, then invokes it on this view.
    /// </summary>
    private void Run(string name, IntPtr arg, string argType) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotView>.NativeClassPtr, false, name, "System.Void", argType), this, arg);
}
