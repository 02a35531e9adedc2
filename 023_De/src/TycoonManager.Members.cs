// The members of De.InGame.dll's TycoonManager that SalesSlotPresenter calls and no copy holds: GetSalesSlot and the
// three slot requests (native methods, looked up by name).
using System;
using Il2CppInterop.Runtime;

public unsafe partial class TycoonManager
{
    /// <summary>The tycoon state (EmployeeScrollerPresenter reads its salon's sales slots; the native getter, by name).</summary>
    public UniRx.ReactiveProperty<TycoonSystem> Tycoon => NativeMember.Object<TycoonManager, UniRx.ReactiveProperty<TycoonSystem>>(this, "get_Tycoon", "UniRx.ReactiveProperty<TycoonSystem>");

    public SalesSlot GetSalesSlot(int id) =>
        NativeMember.Wrap<SalesSlot>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr, false, "GetSalesSlot", "SalesSlot", "System.Int32"), this, (IntPtr)(&id)));

    public void RequestRemoveAward(ulong playerId, SalesSlot slot, Employee employee) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr, false, "RequestRemoveAward", "System.Void", "System.UInt64", "SalesSlot", "Employee"), this, (IntPtr)(&playerId), IL2CPP.Il2CppObjectBaseToPtr(slot), IL2CPP.Il2CppObjectBaseToPtr(employee));

    public void RequestDiscardArtifact(ulong playerId, SalesSlot slot) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr, false, "RequestDiscardArtifact", "System.Void", "System.UInt64", "SalesSlot"), this, (IntPtr)(&playerId), IL2CPP.Il2CppObjectBaseToPtr(slot));

    public void RequestSell(ulong playerId, SalesSlot slot, int value) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr, false, "RequestSell", "System.Void", "System.UInt64", "SalesSlot", "System.Int32"), this, (IntPtr)(&playerId), IL2CPP.Il2CppObjectBaseToPtr(slot), (IntPtr)(&value));
}
