/*
 * Wraps the native StaticUnitIdleState, a state built on ExtraUnitStateBase. It exposes the
 * state's action-state value, the aim flag, a per-frame update, a mapping from a unit event to the
 * next action state, and a forward direction. The static constructor caches the class pointer and
 * six method-info pointers. The getters in ExtraUnitStateMachine call their cached method
 * directly; every override here first asks il2cpp_object_get_virtual_method for the implementation
 * on the real native object, so an override in a native subclass runs instead. Value results come
 * back boxed and are unboxed into EActionState, bool or Vector3. The constructor allocates the
 * native object and then runs the native constructor with the owning state machine.
 */
using System;
using UnityEngine;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;
using De.InGame.Fsm;

public class StaticUnitIdleState : ExtraUnitStateBase
{
    static StaticUnitIdleState()
    {
        // The class pointer must be stored before the token lookups below, because each lookup
        // uses it.
        Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StaticUnitIdleState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr);
        StaticUnitIdleState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr, 100671672);
        StaticUnitIdleState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr, 100671673);
        StaticUnitIdleState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr, 100671674);
        StaticUnitIdleState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr, 100671675);
        StaticUnitIdleState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr, 100671676);
        StaticUnitIdleState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr, 100671677);
    }
    public override unsafe EActionState ActionState
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the cached method against the runtime class of this object; for example, on
            // a native subclass that overrides ActionState, the subclass's getter is the one
            // invoked.
            IntPtr virtualMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticUnitIdleState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the payload of the boxed result, which is
            // read directly as EActionState; the cast has to match the native return type.
            return *(EActionState*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public override unsafe bool IsAimEnable
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr virtualMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticUnitIdleState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The same boxed-result path, with the payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 634822, RefRangeEnd = 634834, XrefRangeStart = 634822, XrefRangeEnd = 634834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StaticUnitIdleState(De.InGame.Fsm.UnitStateMachine stateMachine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticUnitIdleState>.NativeClassPtr))
    {
        // The state machine is passed as a plain pointer, so a null stateMachine reaches the
        // native constructor as zero.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(StaticUnitIdleState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // The return value of the invoke is discarded because the method is void; only the
        // exception is checked.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr virtualMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticUnitIdleState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634843, XrefRangeEnd = 634846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null unitEvent is passed to the native method as a zero pointer, not rejected on the
        // managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
        IntPtr virtualMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticUnitIdleState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0);
        IntPtr exception;
        // The single-slot argument array carries the event pointer into the virtually resolved
        // native method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr, intPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The next state comes back as a boxed enum and is read out of the payload, like
        // ActionState.
        return *(EActionState*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634846, XrefRangeEnd = 634848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector3 GetForward()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr virtualMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticUnitIdleState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Vector3 is copied out of the boxed result by value, so later changes to the returned
        // vector do not affect native memory.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it; the public constructor above chains
    /// through here.
    /// </summary>
    public StaticUnitIdleState(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// All six fields are filled once by the static constructor; they hold the base method info,
    /// which each call resolves virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;
}
