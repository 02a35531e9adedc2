/*
 * Binds the managed InteractiveTrigger type to its native class and forwards each property getter
 * and method to native code through il2cpp_runtime_invoke. The static constructor resolves the
 * native class by assembly and type name and runs its class initializer. It then fills the
 * NativeFieldInfoPtr and NativeMethodInfoPtr handles that the field accessors and the forwarding
 * members below read later. Each forwarder passes this object's native pointer, an argument array
 * when there is a parameter, and an exception slot. Value results are unboxed, object results come
 * from the object pool, and string results are converted. Members marked override first look up
 * the implementation on the native object's own class, while the rest invoke their handle
 * directly.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik.Log;
using Unity.Netcode;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class InteractiveTrigger : NetworkBase
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor and fixed afterwards. The field
    /// accessors turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__triggerId;

    private static readonly nint NativeFieldInfoPtr__coolTime;

    private static readonly nint NativeFieldInfoPtr__holdingTime;

    private static readonly nint NativeFieldInfoPtr__isIndividual;

    private static readonly nint NativeFieldInfoPtr__canTriggered;

    private static readonly nint NativeFieldInfoPtr__holdingSfx;

    private static readonly nint NativeFieldInfoPtr__interactionSfx;

    private static readonly nint NativeFieldInfoPtr__gameManager;

    private static readonly nint NativeFieldInfoPtr__objectManager;

    private static readonly nint NativeFieldInfoPtr__logger;

    private static readonly nint NativeFieldInfoPtr__args;

    private static readonly nint NativeFieldInfoPtr__nextInteractableTime;

    private static readonly nint NativeFieldInfoPtr__syncTriggerId;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each forwarding member
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TriggerId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanTriggered_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0;

    private static readonly nint NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Args_0;

    private static readonly nint NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTriggerable_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0;

    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartHolding_Private_Virtual_Final_New_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction_Private_Virtual_Final_New_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction_Private_Virtual_Final_New_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Goes through the native getter rather than reading _triggerId, so the value returned is
    /// whatever that getter computes.
    /// </summary>
    public unsafe virtual int TriggerId
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero if the call succeeds; if the native getter throws, the runtime stores the
            // exception object here.
            IntPtr exc = default(IntPtr);
            // Value-type results come back boxed, so the returned pointer refers to a native boxed
            // int rather than to the int itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerId_Public_Virtual_Final_New_get_Int32_0, num, null, ref exc);
            // Throws before the result is unboxed, so a failed call never reaches the dereference
            // on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is then
            // read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsIndividual
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result and reads it as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Answered by native code on every read. The _canTriggered accessor instead reads the stored
    /// flag without going through this getter.
    /// </summary>
    public unsafe virtual bool CanTriggered
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTriggered_Public_Virtual_Final_New_get_Boolean_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual NetworkBase NetworkBase
    {
        [CallerCount(2095)]
        [CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null. Otherwise the pool supplies a
            // NetworkBase wrapper for that pointer.
            return ((IntPtr)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkBase>(intPtr) : null;
        }
    }

    public unsafe virtual Vector3 Position
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 554779, RefRangeEnd = 554797, XrefRangeStart = 554779, XrefRangeEnd = 554797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector3 arrives boxed. Dereferencing the unboxed pointer copies the struct into a
            // managed Vector3, so later changes to the returned value do not reach native memory.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual float HoldingTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed float result is unboxed and read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual EOutlineType OutlineType
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed value is read as an EOutlineType, so the managed enum must have the same
            // size and values as the native one.
            return *(EOutlineType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual string HoldingSfx
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // String results arrive as a native string pointer and are converted to a managed
            // string before they are returned.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe virtual string InteractionSfx
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as HoldingSfx.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Each read makes a native call. Callers that need the same value several times in one step
    /// can read it once and reuse it.
    /// </summary>
    public unsafe float TimeNow
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614932, XrefRangeEnd = 614934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614938, RefRangeEnd = 614939, XrefRangeStart = 614934, XrefRangeEnd = 614938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Args args)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array. il2cpp_runtime_invoke takes an array of argument pointers, and
        // a reference-type argument is passed as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Invoked directly on the handle, not resolved through the native object's class the way
        // the override methods are.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Args_0, num, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614939, XrefRangeEnd = 614941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnHostSpawn()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the native object's actual
        // class, so a native subclass override runs instead of the base InteractiveTrigger body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0), num, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614941, XrefRangeEnd = 614946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnNetworkSpawn()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolved through the native object's class in the same way as OnHostSpawn.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), num, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614946, XrefRangeEnd = 614951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnNetworkDespawn()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched through the native object's class, so a native subclass can change what
        // happens on despawn.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), num, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614951, XrefRangeEnd = 614952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool IInteractiveObject_CanInteract(UnitModel sourceModel)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The source model is passed as its native pointer in a one-slot argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
        // Called directly on the handle, so the InteractiveTrigger implementation answers even for
        // a native subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0, num, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean answer from the native implementation.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe virtual ulong IInteractiveObject_NetworkObjectId
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0, num, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the 64-bit unsigned id returned by the native getter.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614963, XrefRangeEnd = 614978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched through the native object's class like the other overrides, so the native
        // subclass's variable setup runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), num, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolved per object like __initializeVariables before being invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), num, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614978, XrefRangeEnd = 614980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The override is resolved for the native object's class first, so the name returned is
        // the one that class's implementation produces.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), num, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native type-name string to a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    static InteractiveTrigger()
    {
        // The class is looked up by assembly name, an empty namespace and type name. Every handle
        // below depends on this pointer, so it is set first.
        Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InteractiveTrigger");
        // Runs the native static initializer before any field or method handle is queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr__triggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_triggerId");
        NativeFieldInfoPtr__coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_coolTime");
        NativeFieldInfoPtr__holdingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_holdingTime");
        NativeFieldInfoPtr__isIndividual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_isIndividual");
        NativeFieldInfoPtr__canTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_canTriggered");
        NativeFieldInfoPtr__holdingSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_holdingSfx");
        NativeFieldInfoPtr__interactionSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_interactionSfx");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_objectManager");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_logger");
        NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_args");
        NativeFieldInfoPtr__nextInteractableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_nextInteractableTime");
        NativeFieldInfoPtr__syncTriggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "_syncTriggerId");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // match the native metadata entry for the member it is paired with.
        NativeMethodInfoPtr_get_TriggerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670223u);
        NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670224u);
        NativeMethodInfoPtr_get_CanTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670225u);
        NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670226u);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670227u);
        NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670228u);
        NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670229u);
        NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670230u);
        NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670231u);
        NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670232u);
        NativeMethodInfoPtr_Init_Public_Void_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670233u);
        NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670234u);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670235u);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670236u);
        NativeMethodInfoPtr_SetTriggerable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670237u);
        NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670238u);
        NativeMethodInfoPtr_IInteractiveObject_OnStartHolding_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670239u);
        NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670240u);
        NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670241u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670242u);
        NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670243u);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670244u);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670245u);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, 100670246u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614955, XrefRangeEnd = 614963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractiveTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr))
    {
        // The chained constructor already allocated the native object with il2cpp_object_new. The
        // native constructor body still has to run on that memory.
        IntPtr exc = default(IntPtr);
        // Runs the native constructor directly on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native constructor exception becomes a managed throw, so a failed construction is
        // reported to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs and no memory is allocated.
    /// </summary>
    public InteractiveTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
