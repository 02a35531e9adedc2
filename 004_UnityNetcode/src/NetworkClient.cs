/*
 * Exposes a native IL2CPP NetworkClient object to managed code. Each instance holds only a pointer
 * to the native object, and every member reads, writes or invokes through that pointer. The static
 * constructor resolves the native class, the field infos by field name and the method infos by
 * token, and every member depends on those static pointers. The underscore-named properties touch
 * the object's memory directly at field offsets. The plain-named properties call the native
 * getters and setters through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one, and returned references map to managed objects through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

/// <summary>
/// No field data is kept on the managed side; every accessor goes through Pointer, so two managed
/// instances over the same native pointer see the same state.
/// </summary>
public class NetworkClient : Il2CppSystem.Object
{
    /// <summary>
    /// Filled in once by the static constructor; the accessor turns it into a byte offset on every
    /// read and write, not once per instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsServer_k__BackingField;
    /// <summary>
    /// Reads and writes the native field directly, so any logic in the native IsServer getter or
    /// setter is skipped; use IsServer when the native getter's result is wanted.
    /// </summary>
    public unsafe bool _IsServer_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's offset inside the native object;
            // for example an offset of 16 reads the single byte at Pointer + 16 as the bool.
            return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsServer_k__BackingField));
        }
        // A plain store is enough for a bool because it holds no object reference, unlike the
        // reference fields further down that need a write barrier.
        set
        {
            *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsServer_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__IsClient_k__BackingField;
    /// <summary>
    /// Same direct-offset access as the IsServer field, against the IsClient backing field resolved
    /// by name in the static constructor.
    /// </summary>
    public unsafe bool _IsClient_k__BackingField
    {
        get
        {
            return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsClient_k__BackingField));
        }
        set
        {
            *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsClient_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__IsConnected_k__BackingField;
    /// <summary>
    /// Writes here change the native connection flag without going through any native setter, so
    /// native code that reacts to that setter does not run.
    /// </summary>
    public unsafe bool _IsConnected_k__BackingField
    {
        get
        {
            return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsConnected_k__BackingField));
        }
        set
        {
            *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsConnected_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__IsApproved_k__BackingField;
    /// <summary>
    /// Direct access to the approval backing field; the offset is fetched on each access, so
    /// nothing is cached per instance.
    /// </summary>
    public unsafe bool _IsApproved_k__BackingField
    {
        get
        {
            return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsApproved_k__BackingField));
        }
        set
        {
            *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsApproved_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__NetworkTopologyType_k__BackingField;
    /// <summary>
    /// The enum is read and written as raw memory, so the managed NetworkTopologyTypes must have
    /// the same underlying size as the native field, or the pointer cast reads or overwrites the
    /// wrong number of bytes.
    /// </summary>
    public unsafe NetworkTopologyTypes _NetworkTopologyType_k__BackingField
    {
        get
        {
            return *(NetworkTopologyTypes*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__NetworkTopologyType_k__BackingField));
        }
        set
        {
            *(NetworkTopologyTypes*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__NetworkTopologyType_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__DAHost_k__BackingField;
    /// <summary>
    /// Direct access to the DAHost backing field, one byte read or written at its offset.
    /// </summary>
    public unsafe bool _DAHost_k__BackingField
    {
        get
        {
            return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__DAHost_k__BackingField));
        }
        set
        {
            *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__DAHost_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__IsSessionOwner_k__BackingField;
    /// <summary>
    /// Direct access to the IsSessionOwner backing field, using the same offset lookup as the other
    /// flags.
    /// </summary>
    public unsafe bool _IsSessionOwner_k__BackingField
    {
        get
        {
            return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsSessionOwner_k__BackingField));
        }
        set
        {
            *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__IsSessionOwner_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ClientId;
    /// <summary>
    /// ClientId is a plain field, not a backing field, so its field info is looked up by the bare
    /// name "ClientId"; the value is eight bytes at its offset.
    /// </summary>
    public unsafe ulong ClientId
    {
        get
        {
            return *(ulong*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr_ClientId));
        }
        set
        {
            *(ulong*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr_ClientId)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerObject;
    public unsafe NetworkObject PlayerObject
    {
        get
        {
            // The field holds an object reference, read here as a raw pointer; zero means no
            // player object is assigned.
            IntPtr intPtr = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr_PlayerObject));
            // A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies the managed
            // NetworkObject for that native pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkObject>(intPtr);
        }
        set
        {
            // Fails before the write if this instance has no native object, rather than computing
            // an address from zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field, not a plain store, so
            // the garbage collector is told about the new reference. Assigning null passes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr_PlayerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__SpawnManager_k__BackingField;
    public unsafe NetworkSpawnManager _SpawnManager_k__BackingField
    {
        get
        {
            // Same pointer read as PlayerObject, for the SpawnManager backing field; this skips
            // the native getter that the SpawnManager property calls.
            IntPtr intPtr = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__SpawnManager_k__BackingField));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkSpawnManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too because the field holds an object reference;
            // null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkClient.NativeFieldInfoPtr__SpawnManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each pointer identifies one native method and is resolved by metadata token in the static
    /// constructor; the C# field names only describe the target and play no part in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsServer_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsClient_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsConnected_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsApproved_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsApproved_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTopologyType_Public_get_NetworkTopologyTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkTopologyType_Internal_set_Void_NetworkTopologyTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DAHost_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DAHost_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSessionOwner_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSessionOwner_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnedObjects_Public_get_Il2CppReferenceArray_1_NetworkObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnManager_Internal_get_NetworkSpawnManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SpawnManager_Private_set_Void_NetworkSpawnManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRole_Internal_Boolean_Boolean_Boolean_NetworkManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetClient_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignPlayerObject_Internal_Void_byref_NetworkObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe bool IsServer
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this instance still has a native object; the returned pointer
            // is discarded and fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Calls the native getter with no arguments; for a value-type result
            // il2cpp_runtime_invoke returns a boxed object, and a native exception is reported
            // through nativeExceptionPtr rather than thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsServer_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            // Must run before the unbox: if the native getter threw, result is not a usable box,
            // and this line turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsClient
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Same invoke-then-unbox sequence as IsServer, against the native IsClient getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsClient_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// No IsHost backing field is resolved, so this property is the only way here to read the
    /// value; it is whatever the native getter returns.
    /// </summary>
    public unsafe bool IsHost
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1147702, RefRangeEnd = 1147703, XrefRangeStart = 1147702, XrefRangeEnd = 1147702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsHost_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Goes through the native getter, so it can differ from the raw backing field if the
            // native getter does more than return it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsConnected_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsApproved
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Native getter call; the exception check comes before the unbox, as in every property
            // here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsApproved_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe NetworkTopologyTypes NetworkTopologyType
    {
        [CallerCount(28), CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_NetworkTopologyType_Public_get_NetworkTopologyTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            // Unboxes into the enum, so the same size match as the backing field accessor applies.
            return *(NetworkTopologyTypes*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool DAHost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Returns the native getter's result for DAHost, unboxed as a bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_DAHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsSessionOwner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Returns the native getter's result for IsSessionOwner, unboxed as a bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsSessionOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppReferenceArray<NetworkObject> OwnedObjects
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147703, XrefRangeEnd = 1147708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // A reference-type result comes back as the object pointer itself, not a box, so no
            // unbox step follows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_OwnedObjects_Public_get_Il2CppReferenceArray_1_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            // Zero maps to null, and anything else to an Il2CppReferenceArray over the native
            // array, so callers need a null check before indexing.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkObject>>(intPtr);
        }
    }

    public unsafe NetworkSpawnManager SpawnManager
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeExceptionPtr;
            // Calls the native getter rather than reading the backing field, so any native logic
            // in that getter runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_SpawnManager_Internal_get_NetworkSpawnManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
            // Zero maps to null; otherwise the pool supplies the managed NetworkSpawnManager.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkSpawnManager>(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes one argument, passed as an array of argument pointers;
            // stackalloc keeps it on the stack for the length of this synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr nativeExceptionPtr;
            // The argument slot holds the object pointer itself, with null passed as zero; the
            // native setter receives exactly what was put in the slot.
            IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_set_SpawnManager_Private_set_Void_NetworkSpawnManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
        }
    }

    // Methods
    [CallerCount(3842), CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocated the native object; the
        // native constructor has not run yet, so it is invoked here before the instance is used.
        IntPtr nativeExceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeExceptionPtr);
        // A failure in the native constructor surfaces here as a managed exception, after the
        // native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; this is the
    /// form used when a native pointer is turned into a NetworkClient.
    /// </summary>
    public NetworkClient(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any static field of the class is used, so every accessor and property sees the
    /// resolved pointers.
    /// </summary>
    static NetworkClient()
    {
        // The class is located by assembly file name, namespace and class name; every later field
        // and method lookup is scoped to this class pointer, so it must be set first.
        Il2CppClassPointerStore<NetworkClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkClient");
        // Initializes the native class before its fields and methods are queried or invoked, so
        // its static state is ready before any member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr);
        // Backing fields are found by their native names, angle brackets included, so these
        // strings must match the native field names exactly.
        NetworkClient.NativeFieldInfoPtr__IsServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<IsServer>k__BackingField");
        NetworkClient.NativeFieldInfoPtr__IsClient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<IsClient>k__BackingField");
        NetworkClient.NativeFieldInfoPtr__IsConnected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<IsConnected>k__BackingField");
        NetworkClient.NativeFieldInfoPtr__IsApproved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<IsApproved>k__BackingField");
        NetworkClient.NativeFieldInfoPtr__NetworkTopologyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<NetworkTopologyType>k__BackingField");
        NetworkClient.NativeFieldInfoPtr__DAHost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<DAHost>k__BackingField");
        NetworkClient.NativeFieldInfoPtr__IsSessionOwner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<IsSessionOwner>k__BackingField");
        // ClientId and PlayerObject are looked up by their plain names, unlike the backing fields
        // around them.
        NetworkClient.NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "ClientId");
        NetworkClient.NativeFieldInfoPtr_PlayerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "PlayerObject");
        NetworkClient.NativeFieldInfoPtr__SpawnManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "<SpawnManager>k__BackingField");
        // Methods are found by token, not by name, so renaming a C# field here does not change
        // which native method it binds to.
        NetworkClient.NativeMethodInfoPtr_get_IsServer_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663436);
        NetworkClient.NativeMethodInfoPtr_set_IsServer_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663437);
        NetworkClient.NativeMethodInfoPtr_get_IsClient_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663438);
        NetworkClient.NativeMethodInfoPtr_set_IsClient_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663439);
        NetworkClient.NativeMethodInfoPtr_get_IsHost_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663440);
        NetworkClient.NativeMethodInfoPtr_get_IsConnected_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663441);
        NetworkClient.NativeMethodInfoPtr_set_IsConnected_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663442);
        NetworkClient.NativeMethodInfoPtr_get_IsApproved_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663443);
        NetworkClient.NativeMethodInfoPtr_set_IsApproved_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663444);
        NetworkClient.NativeMethodInfoPtr_get_NetworkTopologyType_Public_get_NetworkTopologyTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663445);
        NetworkClient.NativeMethodInfoPtr_set_NetworkTopologyType_Internal_set_Void_NetworkTopologyTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663446);
        NetworkClient.NativeMethodInfoPtr_get_DAHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663447);
        NetworkClient.NativeMethodInfoPtr_set_DAHost_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663448);
        NetworkClient.NativeMethodInfoPtr_get_IsSessionOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663449);
        NetworkClient.NativeMethodInfoPtr_set_IsSessionOwner_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663450);
        NetworkClient.NativeMethodInfoPtr_get_OwnedObjects_Public_get_Il2CppReferenceArray_1_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663451);
        NetworkClient.NativeMethodInfoPtr_get_SpawnManager_Internal_get_NetworkSpawnManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663452);
        NetworkClient.NativeMethodInfoPtr_set_SpawnManager_Private_set_Void_NetworkSpawnManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663453);
        NetworkClient.NativeMethodInfoPtr_SetRole_Internal_Boolean_Boolean_Boolean_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663454);
        NetworkClient.NativeMethodInfoPtr_ResetClient_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663455);
        NetworkClient.NativeMethodInfoPtr_AssignPlayerObject_Internal_Void_byref_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663456);
        // The native constructor pointer comes last in this block, but the static constructor
        // finishes before any instance can be created, so the parameterless constructor always
        // sees it set.
        NetworkClient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, 100663457);
    }
}
