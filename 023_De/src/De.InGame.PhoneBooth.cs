/*
 * Wraps a native PhoneBooth object so that managed code can call it through the IL2CPP runtime.
 * The static constructor resolves the native class once, then looks up a handle for each field by
 * name and for each method by metadata token, and stores them in static fields. Every property and
 * method then follows the same path: it passes a handle and the object pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the raw
 * result back. Value types are unboxed, objects come back as pooled wrappers and strings are
 * converted. The field properties at the end skip invocation and read or write the object's memory
 * directly at the field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Both constructors end up holding a pointer to a native object, and every member below resolves
/// against that pointer.
/// </summary>
public class PhoneBooth : NetworkBase {
    // Fields
    private static readonly nint NativeFieldInfoPtr__holdingSfx;
    /// <summary>
    /// Each field handle is resolved by name in the static constructor, and the matching field
    /// property turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__interactionSfx;
    private static readonly nint NativeFieldInfoPtr__roomContext;
    private static readonly nint NativeFieldInfoPtr__campaignManager;
    private static readonly nint NativeFieldInfoPtr__objectManager;
    private static readonly nint NativeFieldInfoPtr__gameManager;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0;
    /// <summary>
    /// Each method handle is resolved from a metadata token in the static constructor, and the
    /// matching member below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0;
    private static readonly nint NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanEnter_Public_ECanEnterPhoneBoothResult_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartHolding_Private_Virtual_Final_New_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction_Private_Virtual_Final_New_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction_Private_Virtual_Final_New_Void_UInt64_0;
    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    // Constructors
    public PhoneBooth(nint pointer) : base(pointer) { }
    /// <summary>
    /// C# runs this once, before any static field is read, so every handle is set before a member
    /// can use it.
    /// </summary>
    static PhoneBooth() {
        // The class is looked up in De.InGame.dll with an empty namespace, and the result is kept
        // in the shared pointer store where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PhoneBooth");
        // Runs the native class initializer before any lookup, so native static state is ready by
        // the time the first member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr);
        // These names must match the native field names exactly, because the lookup is by string.
        NativeFieldInfoPtr__holdingSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, "_holdingSfx");
        NativeFieldInfoPtr__interactionSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, "_interactionSfx");
        NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, "_roomContext");
        NativeFieldInfoPtr__campaignManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, "_campaignManager");
        NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, "_objectManager");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, "_gameManager");
        // The tokens run from 100670379 to 100670396, one for each of the 18 method handles. Each
        // handle is tied to its token alone, so if the native assembly changes, these numbers must
        // change with it.
        NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670379);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670380);
        NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670381);
        NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670382);
        NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670383);
        NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670384);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670385);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670386);
        NativeMethodInfoPtr_CheckCanEnter_Public_ECanEnterPhoneBoothResult_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670387);
        NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670388);
        NativeMethodInfoPtr_IInteractiveObject_OnStartHolding_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670389);
        NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670390);
        NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670392);
        NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670393);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670394);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670395);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr, 100670396);
    }
    
    // Properties
    public virtual unsafe NetworkBase NetworkBase {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2095)]
        get {
            // The result is thrown away here, so the call only makes the getter fail early if this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The stored handle is invoked directly, without null arguments and without virtual
            // lookup, unlike OnNetworkSpawn below, which resolves the override first.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // num receives the native exception pointer, and a nonzero value is raised here as a
            // managed exception, so the result is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // A zero pointer comes back as null; any other pointer is handed to the object pool,
            // which returns the managed wrapper for it.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<NetworkBase>(num3);
        }
    }
    public virtual unsafe Vector3 Position {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554779, RefRangeEnd = 554797, XrefRangeStart = 554779, XrefRangeEnd = 554797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed, so the Vector3 is read from the
            // unboxed data pointer and copied out by dereference, which requires the managed and
            // native layouts to match.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    public virtual unsafe float HoldingTime {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616076, XrefRangeEnd = 616080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float is boxed like the Vector3 above and is read from the unboxed payload the
            // same way.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    public virtual unsafe GameCommon.Enum.EOutlineType OutlineType {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The enum is read from its unboxed storage, which only works while the managed enum
            // has the same underlying size as the native one.
            return *(GameCommon.Enum.EOutlineType*)
                    IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    public virtual unsafe string HoldingSfx {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616080, XrefRangeEnd = 616082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native string pointer returned by the call is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }
    public virtual unsafe string InteractionSfx {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616082, XrefRangeEnd = 616084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Works the same way as HoldingSfx, through its own handle.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616084, XrefRangeEnd = 616089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnNetworkSpawn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method finds the implementation for the object's actual
        // runtime class, so an override in a native subclass is the one that runs. The unchecked
        // pointer conversion here relies on the guard just above it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616089, XrefRangeEnd = 616094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnNetworkDespawn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatched virtually in the same way as OnNetworkSpawn.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(35)]
    public virtual unsafe bool IInteractiveObject_CanInteract(UnitModel sourceModel) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers, and its one slot is allocated on
        // the stack for this call alone. A reference argument goes in as its object pointer.
        nint* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
        nint num;
        // Here the handle is invoked directly rather than through virtual lookup, and the
        // single-slot array is passed as the argument list.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed boolean result is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PhoneBooth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneBooth>.NativeClassPtr)) {
        nint num;
        // If this call were left out, the object would keep the freshly allocated memory of
        // il2cpp_object_new, with its fields not set by the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    public virtual unsafe ulong IInteractiveObject_NetworkObjectId {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The 64-bit identifier is unboxed and copied out. It is invoked directly through its
            // handle, like the other getters.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(201)]
    public override unsafe void __initializeVariables() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatched virtually, so the most derived native implementation handles the
        // initialization.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(201)]
    public override unsafe void __initializeRpcs() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatched the same way as __initializeVariables, through its own handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616101, XrefRangeEnd = 616103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string __getTypeName() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatched virtually, so the returned name comes from the object's actual runtime class
        // before it is converted to a managed string.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    // Fields
    public unsafe String _holdingSfx {
        get {
            // The offset is queried again on every access and added to the object's base address.
            // The slot at that address holds a native string pointer.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingSfx));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string. The store goes through
            // the GC write barrier so the collector tracks the new reference, which a raw pointer
            // write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe String _interactionSfx {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSfx));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, the same way as _holdingSfx.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe RoomContext _roomContext {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext));
            // The slot holds a native object pointer rather than the object itself.
            var ptr2 = *(IntPtr*)ptr;
            // An empty slot reads as null; otherwise the pool supplies the managed wrapper for
            // that pointer.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RoomContext>(ptr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper is converted to its native pointer and stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameCampaignManager _campaignManager {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignManager));
            var ptr2 = *(IntPtr*)ptr;
            // The pointer is read from the field slot and mapped to null or to a pooled wrapper,
            // as for _roomContext.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<GameCampaignManager>(ptr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the pointer is written, so the field refers to the same native object that the
            // value wraps.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObjectManager _objectManager {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager));
            var ptr2 = *(IntPtr*)ptr;
            // Read the same way as the other object fields: offset, dereference, then null or a
            // pooled wrapper.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<GameObjectManager>(ptr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameManager _gameManager {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer reads as null; any other value goes to the object pool.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<GameManager>(ptr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the last reference field, and it is stored through the write barrier like
            // the rest.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
