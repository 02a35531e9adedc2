// CampaignTask's members that GameCampaignManager calls and that CampaignTask.cs does not hold: native getters and methods
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using GameCommon.Enum;

public partial class CampaignTask
{
    /// <summary>
    /// Each handle finds the class by name again instead of reading Il2CppClassPointerStore, so
    /// these initializers do not depend on any static constructor having run first. The return type
    /// string is part of the match, alongside the method name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "get_EventType", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_State_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "get_State", "GameCommon.Enum.ECampaignState");
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedsMoreAchieve_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "get_NeedsMoreAchieve", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_FailedAchieved_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "get_FailedAchieved", "UniRx.Subject<UniRx.Unit>");
    private static readonly IntPtr NativeMethodInfoPtr_get_MaintainableAchieved_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "get_MaintainableAchieved", "UniRx.Subject<System.Int32>");
    private static readonly IntPtr NativeMethodInfoPtr_get_RxState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "get_RxState", "UniRx.IReadOnlyReactiveProperty<GameCommon.Enum.ECampaignState>");
    private static readonly IntPtr NativeMethodInfoPtr_Achieve_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "Achieve", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_Complete_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "Complete", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_CheckNeedsMoreAchieve_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "CheckNeedsMoreAchieve", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_Fail_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), false, "Fail", "System.Void");

    /// <summary>
    /// A value-type getter. The runtime returns the int boxed, and il2cpp_object_unbox gives the
    /// address of the payload inside the box, which is then read.
    /// </summary>
    public unsafe int EventType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ECampaignState State
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as ECampaignState, so the managed enum's underlying size must
            // match the native one's. With both at four bytes, a native value of 2 reads as the
            // member whose value is 2.
            return *(ECampaignState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NeedsMoreAchieve
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedsMoreAchieve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read path as EventType, but one byte wide. The native getter runs on
            // every access, so the value is never stale.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Subject<Unit> FailedAchieved
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailedAchieved_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and gives null here. Otherwise
            // Il2CppObjectPool wraps that native subject, so subscribers attach to the native
            // object itself.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<Unit>>(result);
        }
    }

    public unsafe Subject<int> MaintainableAchieved
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaintainableAchieved_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-wrap path as FailedAchieved, for the subject whose payload is an int.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<int>>(result);
        }
    }

    public unsafe IReadOnlyReactiveProperty<ECampaignState> RxState
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native property is wrapped as the read-only reactive interface. A null native
            // value stays null, so callers must check before subscribing.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyReactiveProperty<ECampaignState>>(result);
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. A native exception comes back
    /// through exc and is rethrown as a managed one.
    /// </summary>
    public unsafe void Achieve()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Achieve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Complete, CheckNeedsMoreAchieve and Fail share Achieve's shape and differ only in handle.
    /// Any rule about the order of these calls is kept on the native side.
    /// </summary>
    public unsafe void Complete()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns nothing. Its effect, if any, is seen only by reading NeedsMoreAchieve afterwards,
    /// which calls the native getter again.
    /// </summary>
    public unsafe void CheckNeedsMoreAchieve()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNeedsMoreAchieve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Fail()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // The fields HudCampaignQuestSlotPresenter reads (looked up by name).
    private static readonly IntPtr NativeFieldInfoPtr__taskId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), "_taskId");
    /// <summary>
    /// Field handles carry no type. The property that reads a field decides its width, so the types
    /// used below must match the native field types.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isCollected = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), "_isCollected");
    private static readonly IntPtr NativeFieldInfoPtr__targetInfos = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask"), "_targetInfos");

    /// <summary>
    /// Read through the field handle on each access. The wrapper stores no copy of the value.
    /// </summary>
    public int _taskId => NativeMember.Value<int>(this, NativeFieldInfoPtr__taskId);

    public bool _isCollected => NativeMember.Value<bool>(this, NativeFieldInfoPtr__isCollected);

    /// <summary>The task's targets; the HUD only hands them to GrayoutColor, so they stay a plain object.</summary>
    public Il2CppSystem.Object _targetInfos => NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr__targetInfos);
}
