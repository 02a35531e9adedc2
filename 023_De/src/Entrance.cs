/*
 * Gives managed code a typed view of a native IL2CPP Entrance object and its nested Args type. The
 * static constructor resolves the native class once, along with one field handle and one method
 * handle per wrapped member, and caches them in static fields. Properties and methods either call
 * the native method through the runtime, or read and write memory at the field's offset from the
 * object pointer. Value results are unboxed and object results are wrapped. The nested Args
 * mirrors a native type holding an entrance id and a forward vector, and is passed to Init.
 */
using System;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;

public unsafe class Entrance : NetworkBase
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; their runtime offsets locate
    /// each field inside an instance.
    /// </summary>
    private static readonly IntPtr NavMeshObstacleField;
    private static readonly IntPtr InteractionColliderField;
    private static readonly IntPtr HitAbleColliderField;
    private static readonly IntPtr MeshTypeField;
    private static readonly IntPtr FrontObjectField;
    private static readonly IntPtr BackObjectField;
    private static readonly IntPtr OpenGameObjectsField;
    private static readonly IntPtr CloseGameObjectsField;
    private static readonly IntPtr HoldingSfxField;
    private static readonly IntPtr LockedHoldingSfxField;
    private static readonly IntPtr InteractionSfxField;
    private static readonly IntPtr ObjectManagerField;
    private static readonly IntPtr GameManagerField;
    private static readonly IntPtr LoggerField;
    private static readonly IntPtr ArgsField;
    private static readonly IntPtr SyncIsInteractingField;
    private static readonly IntPtr SyncEntranceIdField;
    private static readonly IntPtr SyncForwardField;
    private static readonly IntPtr SyncLockStateField;

    /// <summary>
    /// Native method handles used by Invoke and InvokeVirtual, also filled only by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr GetGameHostMethod;
    private static readonly IntPtr GetNetworkBaseMethod;
    private static readonly IntPtr GetPositionMethod;
    private static readonly IntPtr GetOutlineTypeMethod;
    private static readonly IntPtr GetHoldingSfxMethod;
    private static readonly IntPtr GetInteractionSfxMethod;
    private static readonly IntPtr GetHoldingTimeMethod;
    private static readonly IntPtr GetLockStateMethod;
    private static readonly IntPtr GetForwardMethod;
    private static readonly IntPtr GetEntranceIdMethod;
    private static readonly IntPtr GetTableDataMethod;
    private static readonly IntPtr InitMethod;
    private static readonly IntPtr OnHostSpawnMethod;
    private static readonly IntPtr OnNetworkSpawnMethod;
    private static readonly IntPtr OnNetworkDespawnMethod;
    private static readonly IntPtr LookAtForwardMethod;
    private static readonly IntPtr CanInteractMethod;
    private static readonly IntPtr GetElementalTypeMethod;
    private static readonly IntPtr GetWeaponAtkMultiplierMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr GetNetworkObjectIdMethod;
    private static readonly IntPtr InitializeVariablesMethod;
    private static readonly IntPtr InitializeRpcsMethod;
    private static readonly IntPtr GetTypeNameMethod;

    /// <summary>
    /// Runs before any handle is used, because C# runs a static constructor before the first access
    /// to the type's members or instances.
    /// </summary>
    static Entrance()
    {
        // The class pointer is stored in the shared per-type store so that the nested Args and the
        // constructors can find it.
        Il2CppClassPointerStore<Entrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Entrance");
        IntPtr classPtr = Il2CppClassPointerStore<Entrance>.NativeClassPtr;
        // Initializes the native class, running its static setup, before any field or method of it
        // is resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NavMeshObstacleField = IL2CPP.GetIl2CppField(classPtr, "_navMeshObstacle");
        InteractionColliderField = IL2CPP.GetIl2CppField(classPtr, "_interactionCollider");
        HitAbleColliderField = IL2CPP.GetIl2CppField(classPtr, "_hitAbleCollider");
        MeshTypeField = IL2CPP.GetIl2CppField(classPtr, "_meshType");
        FrontObjectField = IL2CPP.GetIl2CppField(classPtr, "_frontObject");
        BackObjectField = IL2CPP.GetIl2CppField(classPtr, "_backObject");
        OpenGameObjectsField = IL2CPP.GetIl2CppField(classPtr, "_openGameObjects");
        CloseGameObjectsField = IL2CPP.GetIl2CppField(classPtr, "_closeGameObjects");
        HoldingSfxField = IL2CPP.GetIl2CppField(classPtr, "_holdingSfx");
        LockedHoldingSfxField = IL2CPP.GetIl2CppField(classPtr, "_lockedHoldingSfx");
        InteractionSfxField = IL2CPP.GetIl2CppField(classPtr, "_interactionSfx");
        ObjectManagerField = IL2CPP.GetIl2CppField(classPtr, "_objectManager");
        GameManagerField = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
        LoggerField = IL2CPP.GetIl2CppField(classPtr, "_logger");
        ArgsField = IL2CPP.GetIl2CppField(classPtr, "_args");
        SyncIsInteractingField = IL2CPP.GetIl2CppField(classPtr, "_syncIsInteracting");
        SyncEntranceIdField = IL2CPP.GetIl2CppField(classPtr, "_syncEntranceId");
        SyncForwardField = IL2CPP.GetIl2CppField(classPtr, "_syncForward");
        SyncLockStateField = IL2CPP.GetIl2CppField(classPtr, "_syncLockState");

        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata exactly.
        GetGameHostMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
        GetNetworkBaseMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670177);
        GetPositionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670178);
        GetOutlineTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670179);
        GetHoldingSfxMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670180);
        GetInteractionSfxMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670181);
        GetHoldingTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670182);
        GetLockStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670183);
        GetForwardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670184);
        GetEntranceIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670185);
        GetTableDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670186);
        InitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670187);
        OnHostSpawnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670188);
        OnNetworkSpawnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670189);
        OnNetworkDespawnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670190);
        LookAtForwardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670192);
        CanInteractMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670193);
        GetElementalTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670198);
        GetWeaponAtkMultiplierMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670199);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670201);
        GetNetworkObjectIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670202);
        InitializeVariablesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670203);
        InitializeRpcsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670204);
        GetTypeNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670205);
    }

    /// <summary>
    /// Allocates a bare native object, then chains to the pointer constructor so the wrapper holds
    /// it before the native constructor runs on it. Invoke needs that pointer.
    /// </summary>
    public Entrance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entrance>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the object
    /// pool and by the constructor above.
    /// </summary>
    public Entrance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each getter in this group calls the native getter afresh on every read, with no caching, so
    /// two reads mean two runtime calls.
    /// </summary>
    public GameHost GameHost => Wrap<GameHost>(Invoke(GetGameHostMethod, null));
    public virtual NetworkBase NetworkBase => Wrap<NetworkBase>(Invoke(GetNetworkBaseMethod, null));
    /// <summary>
    /// The runtime returns value types boxed, so Unbox copies the payload out of the boxed object.
    /// </summary>
    public virtual Vector3 Position => Unbox<Vector3>(Invoke(GetPositionMethod, null));
    public virtual EOutlineType OutlineType => Unbox<EOutlineType>(Invoke(GetOutlineTypeMethod, null));
    /// <summary>
    /// The native getter returns a runtime string pointer, which is converted to a managed string
    /// on every read.
    /// </summary>
    public virtual string HoldingSfx => IL2CPP.Il2CppStringToManaged(Invoke(GetHoldingSfxMethod, null));
    public virtual string InteractionSfx => IL2CPP.Il2CppStringToManaged(Invoke(GetInteractionSfxMethod, null));
    public virtual float HoldingTime => Unbox<float>(Invoke(GetHoldingTimeMethod, null));
    public ELockState LockState => Unbox<ELockState>(Invoke(GetLockStateMethod, null));
    public Vector3 Forward => Unbox<Vector3>(Invoke(GetForwardMethod, null));
    public int EntranceId => Unbox<int>(Invoke(GetEntranceIdMethod, null));
    public TEntrance TableData => Wrap<TEntrance>(Invoke(GetTableDataMethod, null));
    public virtual EElementalType ElementalType => Unbox<EElementalType>(Invoke(GetElementalTypeMethod, null));
    public virtual float WeaponAtkMultiplier => Unbox<float>(Invoke(GetWeaponAtkMultiplierMethod, null));
    /// <summary>
    /// The native method is found by its handle, so this property reads the interface-implemented
    /// id regardless of the managed name.
    /// </summary>
    public virtual ulong IInteractiveObject_NetworkObjectId => Unbox<ulong>(Invoke(GetNetworkObjectIdMethod, null));

    /// <summary>
    /// Object fields are read as a raw pointer at the field offset and wrapped. Setters store
    /// through the write barrier in SetObjectField.
    /// </summary>
    public NavMeshObstacle _navMeshObstacle
    {
        get => GetObjectField<NavMeshObstacle>(NavMeshObstacleField);
        set => SetObjectField(NavMeshObstacleField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public BoxCollider _interactionCollider
    {
        get => GetObjectField<BoxCollider>(InteractionColliderField);
        set => SetObjectField(InteractionColliderField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public BoxCollider _hitAbleCollider
    {
        get => GetObjectField<BoxCollider>(HitAbleColliderField);
        set => SetObjectField(HitAbleColliderField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// An enum field holds no reference, so it is read and written directly in memory without a
    /// write barrier.
    /// </summary>
    public EMeshType _meshType
    {
        get => *(EMeshType*)FieldAddress(MeshTypeField);
        set => *(EMeshType*)FieldAddress(MeshTypeField) = value;
    }

    public GameObject _frontObject
    {
        get => GetObjectField<GameObject>(FrontObjectField);
        set => SetObjectField(FrontObjectField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public GameObject _backObject
    {
        get => GetObjectField<GameObject>(BackObjectField);
        set => SetObjectField(BackObjectField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppReferenceArray<GameObject> _openGameObjects
    {
        get => GetObjectField<Il2CppReferenceArray<GameObject>>(OpenGameObjectsField);
        set => SetObjectField(OpenGameObjectsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppReferenceArray<GameObject> _closeGameObjects
    {
        get => GetObjectField<Il2CppReferenceArray<GameObject>>(CloseGameObjectsField);
        set => SetObjectField(CloseGameObjectsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public string _holdingSfx
    {
        // The field stores a runtime string pointer, which is read raw and converted to a managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(HoldingSfxField));
        // Each assignment converts the managed string into a runtime string, and stores that new
        // pointer through the write barrier.
        set => SetObjectField(HoldingSfxField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public string _lockedHoldingSfx
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(LockedHoldingSfxField));
        set => SetObjectField(LockedHoldingSfxField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public string _interactionSfx
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(InteractionSfxField));
        set => SetObjectField(InteractionSfxField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public GameObjectManager _objectManager
    {
        get => GetObjectField<GameObjectManager>(ObjectManagerField);
        set => SetObjectField(ObjectManagerField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public GameManager _gameManager
    {
        get => GetObjectField<GameManager>(GameManagerField);
        set => SetObjectField(GameManagerField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public SeriLogger _logger
    {
        get => GetObjectField<SeriLogger>(LoggerField);
        set => SetObjectField(LoggerField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Args _args
    {
        get => GetObjectField<Args>(ArgsField);
        set => SetObjectField(ArgsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a wrapper over the network variable object stored in the field, not its current
    /// value.
    /// </summary>
    public NetworkVariable<bool> _syncIsInteracting
    {
        get => GetObjectField<NetworkVariable<bool>>(SyncIsInteractingField);
        set => SetObjectField(SyncIsInteractingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public NetworkVariable<int> _syncEntranceId
    {
        get => GetObjectField<NetworkVariable<int>>(SyncEntranceIdField);
        set => SetObjectField(SyncEntranceIdField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public NetworkVariable<Vector3> _syncForward
    {
        get => GetObjectField<NetworkVariable<Vector3>>(SyncForwardField);
        set => SetObjectField(SyncForwardField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public NetworkVariable<ELockState> _syncLockState
    {
        get => GetObjectField<NetworkVariable<ELockState>>(SyncLockStateField);
        set => SetObjectField(SyncLockStateField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public void Init(Args args)
    {
        // The runtime takes arguments as an array of pointers; reference arguments are passed as
        // their native object pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null args becomes a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        Invoke(InitMethod, (void**)arguments);
    }

    /// <summary>
    /// Dispatches through InvokeVirtual, so an override on the object's actual runtime class runs
    /// instead of this class's slot.
    /// </summary>
    public override void OnHostSpawn()
    {
        InvokeVirtual(OnHostSpawnMethod);
    }

    public override void OnNetworkSpawn()
    {
        InvokeVirtual(OnNetworkSpawnMethod);
    }

    public override void OnNetworkDespawn()
    {
        InvokeVirtual(OnNetworkDespawnMethod);
    }

    public void LookAtForward()
    {
        Invoke(LookAtForwardMethod, null);
    }

    /// <summary>
    /// The bool result comes back boxed and is unboxed. The source model is passed as its native
    /// pointer, in the same way as in Init.
    /// </summary>
    public virtual bool IInteractiveObject_CanInteract(UnitModel sourceModel)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
        return Unbox<bool>(Invoke(CanInteractMethod, (void**)arguments));
    }

    /// <summary>
    /// Like the other overrides, this resolves the virtual target at call time, so subclass
    /// implementations are respected.
    /// </summary>
    public override void __initializeVariables()
    {
        InvokeVirtual(InitializeVariablesMethod);
    }

    public override void __initializeRpcs()
    {
        InvokeVirtual(InitializeRpcsMethod);
    }

    /// <summary>
    /// The native result is a runtime string pointer, converted to a managed string.
    /// </summary>
    public override string __getTypeName()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeVirtual(GetTypeNameMethod));
    }

    /// <summary>
    /// Calls a native method on this object. Its result is a boxed value, an object pointer, or
    /// ignored for void methods.
    /// </summary>
    private IntPtr Invoke(IntPtr method, void** arguments)
    {
        IntPtr exception;
        // The NotNull conversion throws if this wrapper holds no native pointer, rather than
        // invoking on a zero instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception reported through the out parameter is raised here as a managed
        // exception, so callers never see a half-finished result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Looks up the implementation for the object's runtime class, then invokes it with no
    /// arguments. Used by every override.
    /// </summary>
    private IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        return Invoke(resolved, null);
    }

    /// <summary>
    /// il2cpp_object_unbox yields the address of the value inside a boxed object, and T is read
    /// from there by copy.
    /// </summary>
    private static T Unbox<T>(IntPtr boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is turned into a managed wrapper by the
    /// interop object pool.
    /// </summary>
    private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        // For example, if the field offset is 32, the result is the object pointer plus 32.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the reference stored at the field and wraps it, giving null when the slot is zero.
    /// </summary>
    private T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        return Wrap<T>(*(IntPtr*)FieldAddress(field));
    }

    /// <summary>
    /// Reference stores go through the runtime write barrier so the garbage collector tracks the
    /// new reference. Raw pointer writes would skip that step.
    /// </summary>
    private void SetObjectField(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot address is computed the same way as in FieldAddress, from this object's pointer
        // plus the field offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// The nested type passed to Init. Its class pointer is found inside Entrance's class, so
    /// Entrance's static constructor must have stored that pointer first.
    /// </summary>
    public class Args : Il2CppSystem.Object
    {
        private static readonly IntPtr EntranceIdField;
        private static readonly IntPtr ForwardField;
        private static readonly IntPtr ConstructorMethod;

        static Args()
        {
            // Reading Entrance's class pointer store here triggers Entrance's static constructor
            // if it has not yet run.
            Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Entrance>.NativeClassPtr, "Args");
            IntPtr classPtr = Il2CppClassPointerStore<Args>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            EntranceIdField = IL2CPP.GetIl2CppField(classPtr, "EntranceId");
            ForwardField = IL2CPP.GetIl2CppField(classPtr, "Forward");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670206);
        }

        /// <summary>
        /// Allocates a native Args object and then runs its native parameterless constructor,
        /// raising any native exception as managed.
        /// </summary>
        public Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Args(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both fields are plain values stored inline, so they are read and written directly at
        /// their offsets without a write barrier.
        /// </summary>
        public int EntranceId
        {
            get => *(int*)FieldAddress(EntranceIdField);
            set => *(int*)FieldAddress(EntranceIdField) = value;
        }

        public Vector3 Forward
        {
            get => *(Vector3*)FieldAddress(ForwardField);
            set => *(Vector3*)FieldAddress(ForwardField) = value;
        }

        /// <summary>
        /// This repeats the outer class's helper, because that one is an instance member of
        /// Entrance and would compute addresses from the wrong object.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }
}
