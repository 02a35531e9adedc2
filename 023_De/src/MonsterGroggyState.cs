/*
 * Wraps a native IL2CPP object of this class so that managed code can call it. The static
 * constructor looks up the native class, one field and eight methods once, and every wrapper
 * member then forwards to the native runtime through those cached pointers. Overridable members
 * first resolve the override on the actual native object with il2cpp_object_get_virtual_method,
 * then call it with il2cpp_runtime_invoke. Value results come back boxed and are unboxed by
 * pointer, and native exceptions are raised again as managed ones. _groggyEndTime reads and writes
 * the native field directly at its runtime offset, with no native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCommon.Enum;
using De.InGame.Fsm;

public class MonsterGroggyState : MonsterStateBase
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object on each access of _groggyEndTime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__groggyEndTime;

    /// <summary>
    /// Method handles below are filled once by the static constructor and are read-only afterwards,
    /// so all instances share them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

    static MonsterGroggyState()
    {
        // The class pointer must be stored first, because every lookup below and the allocating
        // constructor read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterGroggyState");
        // Runs the native class initializer before any field or method is touched, so native
        // static state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token, so each
        // token must match the loaded De.InGame.dll metadata.
        NativeFieldInfoPtr__groggyEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, "_groggyEndTime");
        NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671726);
        NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671727);
        NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671728);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671729);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671730);
        NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671731);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671732);
        NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr, 100671733);
    }

    public override unsafe EActionState ActionState
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call only makes a wrapper whose native pointer is null
            // fail here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed; exc receives any
            // native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
            // dereferencing it copies the enum out.
            return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe bool IsAimEnable
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Same pattern as ActionState, but the boxed result is read as a bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 634822, RefRangeEnd = 634834, XrefRangeStart = 634822, XrefRangeEnd = 634834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterGroggyState(UnitStateMachine stateMachine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterGroggyState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native invoke expects an array of argument pointers; for a reference argument the
        // slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
        // The constructor is called through its own method pointer, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635121, XrefRangeEnd = 635130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(IUnitEvent unitEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Builds a one-slot argument array for unitEvent; a null unitEvent is passed as a null
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unitEvent);
        // Resolving the virtual method on the native object means a native subclass's override of
        // OnEnter runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // exc needs no initial value because il2cpp_runtime_invoke assigns it as an out parameter.
        IntPtr exc;
        // Called with no arguments, so the native body reads whatever state OnEnter and earlier
        // updates left on the object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635130, XrefRangeEnd = 635133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unitEvent);
        // unitEvent is passed in one argument slot, as in OnEnter, and the chosen next state comes
        // back as a boxed enum.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum is copied out of the box in the same way as in ActionState.
        return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635133, XrefRangeEnd = 635144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Dispatched virtually like OnEnter and OnUpdate, so overrides in native subclasses run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635144, XrefRangeEnd = 635146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 GetForward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Vector3 has the same three-float layout on both sides, so the boxed native value can be
        // read straight into the managed struct.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor reaches the base through this chain.
    /// </summary>
    public MonsterGroggyState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float _groggyEndTime
    {
        get
        {
            // The offset is fetched from the runtime on every read and added to the object's base
            // address; the float is read in place, with no native getter running.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groggyEndTime));
        }
        // Writes straight into native memory, so no native logic runs when the value changes.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groggyEndTime)) = value;
        }
    }
}
