/*
 * Exposes a native IL2CPP employee NPC class to managed code through Il2CppInterop. The static
 * constructor finds the class, runs its class initialization and caches handles for its fields and
 * methods. Every later member uses those handles, so nothing else can run before the static
 * constructor finishes. Method calls go through InvokeVirtual, which looks up the implementation
 * for the object's runtime class and raises native exceptions as managed ones. Fields are read or
 * written at the object pointer plus the field's native offset, and reference fields are written
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EmployeeNpcObject : NpcObject
{
    /// <summary>
    /// Field handles, used later only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SyncEmployeeState;
    private static readonly nint NativeFieldInfoPtr_SyncEmployeeId;
    private static readonly nint NativeFieldInfoPtr__salesSlotIndex;
    /// <summary>
    /// Method handles; the virtual ones are resolved again on each call against the object's actual
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSalesSlotIndex;
    private static readonly nint NativeMethodInfoPtr_OnHostSpawn;
    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn;
    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn;
    private static readonly nint NativeMethodInfoPtr_ApplyEmployeeVisual;
    private static readonly nint NativeMethodInfoPtr_OnEmployeeStateChanged;
    private static readonly nint NativeMethodInfoPtr_PlayAnimationByState;
    private static readonly nint NativeMethodInfoPtr_GetRandomPanicAnimation;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawnStateHandler;
    private static readonly nint NativeMethodInfoPtr_InitializeVariables;
    private static readonly nint NativeMethodInfoPtr_InitializeRpcs;
    private static readonly nint NativeMethodInfoPtr_GetTypeName;

    static EmployeeNpcObject()
    {
        // Stores the class pointer so the parameterless constructor can allocate instances of
        // exactly this native class.
        Il2CppClassPointerStore<EmployeeNpcObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EmployeeNpcObject");
        nint classPtr = Il2CppClassPointerStore<EmployeeNpcObject>.NativeClassPtr;
        // Native static initialization has to run before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_SyncEmployeeState = IL2CPP.GetIl2CppField(classPtr, "SyncEmployeeState");
        NativeFieldInfoPtr_SyncEmployeeId = IL2CPP.GetIl2CppField(classPtr, "SyncEmployeeId");
        NativeFieldInfoPtr__salesSlotIndex = IL2CPP.GetIl2CppField(classPtr, "_salesSlotIndex");

        // Methods are found by metadata token, not by name, so each handle is only right while
        // these numbers match the loaded assembly's metadata.
        NativeMethodInfoPtr_SetSalesSlotIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
        NativeMethodInfoPtr_OnHostSpawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
        NativeMethodInfoPtr_OnNetworkSpawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
        NativeMethodInfoPtr_OnNetworkDespawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
        NativeMethodInfoPtr_ApplyEmployeeVisual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
        NativeMethodInfoPtr_OnEmployeeStateChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
        NativeMethodInfoPtr_PlayAnimationByState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
        NativeMethodInfoPtr_GetRandomPanicAnimation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
        NativeMethodInfoPtr_OnNetworkSpawnStateHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
        NativeMethodInfoPtr_InitializeVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
        NativeMethodInfoPtr_InitializeRpcs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670174);
        NativeMethodInfoPtr_GetTypeName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor on it.
    /// </summary>
    public EmployeeNpcObject(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it. Allocation alone
    /// skips the native constructor's initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614637, XrefRangeEnd = 614650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmployeeNpcObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeNpcObject>.NativeClassPtr))
    {
        // Throws if this wrapper holds no native pointer, so the constructor never runs on address
        // 0.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Goes through InvokeVirtual, so a native override in a subclass runs instead of this class's
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614550, XrefRangeEnd = 614559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnHostSpawn()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnHostSpawn);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614559, XrefRangeEnd = 614592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnNetworkSpawn()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnNetworkSpawn);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614592, XrefRangeEnd = 614609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnNetworkDespawn()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnNetworkDespawn);
    }

    /// <summary>
    /// Static call, so the instance pointer passed is 0. The native string result is converted to a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614632, XrefRangeEnd = 614637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetRandomPanicAnimation()
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPanicAnimation, (nint)0, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614651, XrefRangeEnd = 614678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeVariables()
    {
        InvokeVirtual(NativeMethodInfoPtr_InitializeVariables);
    }

    /// <summary>
    /// Like the other lifecycle overrides, this takes no arguments and ignores the raw return
    /// pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 519071, RefRangeEnd = 519079, XrefRangeStart = 519071, XrefRangeEnd = 519079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeRpcs()
    {
        InvokeVirtual(NativeMethodInfoPtr_InitializeRpcs);
    }

    /// <summary>
    /// The virtual call's raw result is a native string pointer, which is converted before it is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614678, XrefRangeEnd = 614680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string __getTypeName()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetTypeName));
    }

    /// <summary>
    /// Networked int state. The getter returns null when the field holds 0. The setter stores the
    /// reference through the write barrier.
    /// </summary>
    public unsafe Unity.Netcode.NetworkVariable<int> SyncEmployeeState
    {
        get { return ReadObjectField<Unity.Netcode.NetworkVariable<int>>(NativeFieldInfoPtr_SyncEmployeeState); }
        set { WriteObjectField(NativeFieldInfoPtr_SyncEmployeeState, value); }
    }

    public unsafe Unity.Netcode.NetworkVariable<int> SyncEmployeeId
    {
        get { return ReadObjectField<Unity.Netcode.NetworkVariable<int>>(NativeFieldInfoPtr_SyncEmployeeId); }
        set { WriteObjectField(NativeFieldInfoPtr_SyncEmployeeId, value); }
    }

    /// <summary>
    /// A plain int at the field's offset, read and written directly; no write barrier is needed
    /// because it is not a reference.
    /// </summary>
    public unsafe int _salesSlotIndex
    {
        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr__salesSlotIndex); }
        set { *(int*)GetFieldAddress(NativeFieldInfoPtr__salesSlotIndex) = value; }
    }

    /// <summary>
    /// The shared path for every instance method with no parameters: it resolves the override for
    /// self's runtime class, invokes it, and turns any native exception into a managed throw before
    /// returning the raw result pointer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Example: with the object at 0x1000 and a field offset of 0x58, the address is 0x1058.
    /// </summary>
    private nint GetFieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer stored at the field. A zero pointer gives null; otherwise the object pool
    /// returns a wrapper of type T for that pointer.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        nint valuePtr = *(nint*)GetFieldAddress(fieldInfo);
        return valuePtr == 0 ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    /// <summary>
    /// The store goes through the GC write barrier so the collector sees the new reference. A null
    /// value is passed through Il2CppObjectBaseToPtr rather than the NotNull variant.
    /// </summary>
    private void WriteObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
