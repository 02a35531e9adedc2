/*
 * Makes a native IL2CPP game object class usable from managed C# as a networked object with mesh,
 * sound, manager and synced-state fields. The static constructor resolves the native class, its
 * field handles and its method handles once. Every property and method then forwards to the native
 * runtime through InvokeNative or InvokeNativeVirtual. Value-type results are unboxed and object
 * results are wrapped. Field accessors compute an address from the field's offset and read or
 * write it there, routing reference writes through the GC write barrier. The nested Args class
 * carries an id and a forward vector into Init.
 */
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using Unity.Netcode;
using UnityEngine;
using De.InGame;

public unsafe class DisposableObject : NetworkBase
{
    /// <summary>
    /// Opaque native field handles, filled once by the static constructor. The accessors near the
    /// end of the class turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__meshType;
    private static readonly nint NativeFieldInfoPtr__frontObject;
    private static readonly nint NativeFieldInfoPtr__backObject;
    private static readonly nint NativeFieldInfoPtr__holdingSfx;
    private static readonly nint NativeFieldInfoPtr__interactionSfx;
    private static readonly nint NativeFieldInfoPtr__objectManager;
    private static readonly nint NativeFieldInfoPtr__gameManager;
    private static readonly nint NativeFieldInfoPtr__logger;
    private static readonly nint NativeFieldInfoPtr__gameContext;
    private static readonly nint NativeFieldInfoPtr__missionManager;
    private static readonly nint NativeFieldInfoPtr__args;
    private static readonly nint NativeFieldInfoPtr__syncForward;
    private static readonly nint NativeFieldInfoPtr__syncDisposableObjectId;
    private static readonly nint NativeFieldInfoPtr__syncIsInteracting;
    /// <summary>
    /// Native method handles looked up by token. InvokeNative calls them directly, while
    /// InvokeNativeVirtual first resolves them against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NetworkBase;
    private static readonly nint NativeMethodInfoPtr_get_Position;
    private static readonly nint NativeMethodInfoPtr_get_HoldingTime;
    private static readonly nint NativeMethodInfoPtr_get_OutlineType;
    private static readonly nint NativeMethodInfoPtr_get_HoldingSfx;
    private static readonly nint NativeMethodInfoPtr_get_InteractionSfx;
    private static readonly nint NativeMethodInfoPtr_get_DisposableObjectId;
    private static readonly nint NativeMethodInfoPtr_get_Forward;
    private static readonly nint NativeMethodInfoPtr_get_TableData;
    private static readonly nint NativeMethodInfoPtr_Init;
    private static readonly nint NativeMethodInfoPtr_OnHostSpawn;
    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn;
    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_CanInteract;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartHolding;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction;
    private static readonly nint NativeMethodInfoPtr_LookAtForward;
    private static readonly nint NativeMethodInfoPtr__ctor;
    private static readonly nint NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId;
    private static readonly nint NativeMethodInfoPtr___initializeVariables;
    private static readonly nint NativeMethodInfoPtr___initializeRpcs;
    private static readonly nint NativeMethodInfoPtr___getTypeName;

    static DisposableObject()
    {
        // The class pointer must be stored before anything else, because every lookup below takes
        // it as input, and the nested Args static constructor reads it from the same store.
        Il2CppClassPointerStore<DisposableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DisposableObject");
        nint classPtr = Il2CppClassPointerStore<DisposableObject>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // A name that does not match a native field leaves a zero handle here, and the later
        // offset lookups use it unchecked.
        NativeFieldInfoPtr__meshType = IL2CPP.GetIl2CppField(classPtr, "_meshType");
        NativeFieldInfoPtr__frontObject = IL2CPP.GetIl2CppField(classPtr, "_frontObject");
        NativeFieldInfoPtr__backObject = IL2CPP.GetIl2CppField(classPtr, "_backObject");
        NativeFieldInfoPtr__holdingSfx = IL2CPP.GetIl2CppField(classPtr, "_holdingSfx");
        NativeFieldInfoPtr__interactionSfx = IL2CPP.GetIl2CppField(classPtr, "_interactionSfx");
        NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(classPtr, "_objectManager");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPtr, "_logger");
        NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(classPtr, "_gameContext");
        NativeFieldInfoPtr__missionManager = IL2CPP.GetIl2CppField(classPtr, "_missionManager");
        NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(classPtr, "_args");
        NativeFieldInfoPtr__syncForward = IL2CPP.GetIl2CppField(classPtr, "_syncForward");
        NativeFieldInfoPtr__syncDisposableObjectId = IL2CPP.GetIl2CppField(classPtr, "_syncDisposableObjectId");
        NativeFieldInfoPtr__syncIsInteracting = IL2CPP.GetIl2CppField(classPtr, "_syncIsInteracting");

        NativeMethodInfoPtr_get_NetworkBase = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670104);
        NativeMethodInfoPtr_get_Position = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670105);
        NativeMethodInfoPtr_get_HoldingTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670106);
        NativeMethodInfoPtr_get_OutlineType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
        NativeMethodInfoPtr_get_HoldingSfx = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
        NativeMethodInfoPtr_get_InteractionSfx = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
        NativeMethodInfoPtr_get_DisposableObjectId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
        NativeMethodInfoPtr_get_Forward = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
        NativeMethodInfoPtr_get_TableData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
        NativeMethodInfoPtr_OnHostSpawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670114);
        NativeMethodInfoPtr_OnNetworkSpawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670115);
        NativeMethodInfoPtr_OnNetworkDespawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670116);
        NativeMethodInfoPtr_IInteractiveObject_CanInteract = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670117);
        NativeMethodInfoPtr_IInteractiveObject_OnStartHolding = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670118);
        NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670119);
        NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670120);
        NativeMethodInfoPtr_LookAtForward = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670121);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670122);
        NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670123);
        NativeMethodInfoPtr___initializeVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670124);
        NativeMethodInfoPtr___initializeRpcs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670125);
        NativeMethodInfoPtr___getTypeName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670126);
    }

    /// <summary>
    /// Allocates a native instance and hands its pointer to the wrapping constructor first, so that
    /// the native constructor below can be invoked on it.
    /// </summary>
    public DisposableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr))
    {
        // The native .ctor runs only after the wrapper holds the pointer, because InvokeNative
        // passes this wrapper's own native pointer as the instance.
        InvokeNative(NativeMethodInfoPtr__ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// comes back from the runtime.
    /// </summary>
    public DisposableObject(nint pointer) : base(pointer)
    {
    }

    public virtual NetworkBase NetworkBase
    {
        get
        {
            // A zero pointer means the native getter returned null, so no managed wrapper is
            // created.
            nint result = InvokeNative(NativeMethodInfoPtr_get_NetworkBase, null);
            return result == 0 ? null : Il2CppObjectPool.Get<NetworkBase>(result);
        }
    }

    public virtual Vector3 Position
    {
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
        // Vector3 is copied out of the box.
        get { return *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Position, null)); }
    }

    public virtual float HoldingTime
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HoldingTime, null)); }
    }

    public virtual EOutlineType OutlineType
    {
        get { return *(EOutlineType*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OutlineType, null)); }
    }

    public virtual string HoldingSfx
    {
        // The native string result is converted into a new managed string on every read.
        get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_HoldingSfx, null)); }
    }

    public virtual string InteractionSfx
    {
        get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_InteractionSfx, null)); }
    }

    public int DisposableObjectId
    {
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DisposableObjectId, null)); }
    }

    public Vector3 Forward
    {
        get { return *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Forward, null)); }
    }

    /// <summary>
    /// Same null handling as NetworkBase: a zero pointer yields null, otherwise the pointer is
    /// wrapped as TDisposableObject.
    /// </summary>
    public TDisposableObject TableData
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_TableData, null);
            return result == 0 ? null : Il2CppObjectPool.Get<TDisposableObject>(result);
        }
    }

    /// <summary>
    /// Calls the interface-specific getter and unboxes its ulong result.
    /// </summary>
    public virtual ulong IInteractiveObject_NetworkObjectId
    {
        get { return *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId, null)); }
    }

    public void Init(Args args)
    {
        // Each argument slot holds a pointer; for a reference-type argument such as Args that is
        // the native object pointer itself.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Passes the one-slot array as the argument list; the native Init receives the Args object
        // as it stands when called.
        InvokeNative(NativeMethodInfoPtr_Init, (void**)arguments);
    }

    /// <summary>
    /// Goes through virtual resolution so a native subclass's override runs, not only this class's
    /// body.
    /// </summary>
    public override void OnHostSpawn()
    {
        InvokeNativeVirtual(NativeMethodInfoPtr_OnHostSpawn);
    }

    public override void OnNetworkSpawn()
    {
        InvokeNativeVirtual(NativeMethodInfoPtr_OnNetworkSpawn);
    }

    public override void OnNetworkDespawn()
    {
        InvokeNativeVirtual(NativeMethodInfoPtr_OnNetworkDespawn);
    }

    /// <summary>
    /// Returns the native answer to whether sourceModel may interact with this object.
    /// </summary>
    public virtual bool IInteractiveObject_CanInteract(UnitModel sourceModel)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
        // The bool comes back boxed and is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IInteractiveObject_CanInteract, (void**)arguments));
    }

    /// <summary>
    /// Called non-virtually with no arguments; any effect on the transform happens on the native
    /// side.
    /// </summary>
    public void LookAtForward()
    {
        InvokeNative(NativeMethodInfoPtr_LookAtForward, null);
    }

    /// <summary>
    /// Forwards to the native override; with the two members below, this keeps the native
    /// networking setup hooks in place for this type.
    /// </summary>
    public override void __initializeVariables()
    {
        InvokeNativeVirtual(NativeMethodInfoPtr___initializeVariables);
    }

    public override void __initializeRpcs()
    {
        InvokeNativeVirtual(NativeMethodInfoPtr___initializeRpcs);
    }

    /// <summary>
    /// The type name comes back as a native string and is converted to managed.
    /// </summary>
    public override string __getTypeName()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeNativeVirtual(NativeMethodInfoPtr___getTypeName));
    }

    /// <summary>
    /// An enum value stored inline in the object, so it is read and written directly with no write
    /// barrier.
    /// </summary>
    public EMeshType _meshType
    {
        // The field's address is recomputed from its offset on every access, not cached.
        get { return *(EMeshType*)NativeFieldAddress(NativeFieldInfoPtr__meshType); }
        set { *(EMeshType*)NativeFieldAddress(NativeFieldInfoPtr__meshType) = value; }
    }

    /// <summary>
    /// Object-reference fields are read through ReadObjectField, which yields null for a zero
    /// pointer.
    /// </summary>
    public GameObject _frontObject
    {
        get { return ReadObjectField<GameObject>(NativeFieldInfoPtr__frontObject); }
        // A null value is converted to a zero pointer here, so assigning null clears the native
        // field.
        set { WriteReferenceField(NativeFieldInfoPtr__frontObject, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public GameObject _backObject
    {
        get { return ReadObjectField<GameObject>(NativeFieldInfoPtr__backObject); }
        set { WriteReferenceField(NativeFieldInfoPtr__backObject, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public string _holdingSfx
    {
        // The field slot holds a pointer to a native string, which is dereferenced and then
        // converted.
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)NativeFieldAddress(NativeFieldInfoPtr__holdingSfx)); }
        // Each set allocates a new native string from the managed value and stores it through the
        // write barrier.
        set { WriteReferenceField(NativeFieldInfoPtr__holdingSfx, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public string _interactionSfx
    {
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)NativeFieldAddress(NativeFieldInfoPtr__interactionSfx)); }
        set { WriteReferenceField(NativeFieldInfoPtr__interactionSfx, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public GameObjectManager _objectManager
    {
        get { return ReadObjectField<GameObjectManager>(NativeFieldInfoPtr__objectManager); }
        set { WriteReferenceField(NativeFieldInfoPtr__objectManager, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public GameManager _gameManager
    {
        get { return ReadObjectField<GameManager>(NativeFieldInfoPtr__gameManager); }
        set { WriteReferenceField(NativeFieldInfoPtr__gameManager, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public SeriLogger _logger
    {
        get { return ReadObjectField<SeriLogger>(NativeFieldInfoPtr__logger); }
        set { WriteReferenceField(NativeFieldInfoPtr__logger, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public GameContext _gameContext
    {
        get { return ReadObjectField<GameContext>(NativeFieldInfoPtr__gameContext); }
        set { WriteReferenceField(NativeFieldInfoPtr__gameContext, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public GameMissionManager _missionManager
    {
        get { return ReadObjectField<GameMissionManager>(NativeFieldInfoPtr__missionManager); }
        set { WriteReferenceField(NativeFieldInfoPtr__missionManager, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Args _args
    {
        get { return ReadObjectField<Args>(NativeFieldInfoPtr__args); }
        set { WriteReferenceField(NativeFieldInfoPtr__args, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Wrapper around the native NetworkVariable object; reads return a wrapper on the live native
    /// object, not a snapshot of its value.
    /// </summary>
    public NetworkVariable<Vector3> _syncForward
    {
        get { return ReadObjectField<NetworkVariable<Vector3>>(NativeFieldInfoPtr__syncForward); }
        set { WriteReferenceField(NativeFieldInfoPtr__syncForward, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public NetworkVariable<int> _syncDisposableObjectId
    {
        get { return ReadObjectField<NetworkVariable<int>>(NativeFieldInfoPtr__syncDisposableObjectId); }
        set { WriteReferenceField(NativeFieldInfoPtr__syncDisposableObjectId, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public NetworkVariable<bool> _syncIsInteracting
    {
        get { return ReadObjectField<NetworkVariable<bool>>(NativeFieldInfoPtr__syncIsInteracting); }
        set { WriteReferenceField(NativeFieldInfoPtr__syncIsInteracting, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    private nint InvokeNative(nint method, void** arguments)
    {
        nint exception;
        // Reads this wrapper's native pointer as the instance and passes the argument array
        // through unchanged, or null when the method takes no arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception comes back through the out parameter and is raised here as a managed
        // exception before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint InvokeNativeVirtual(nint method)
    {
        // Looks up the implementation for the object's actual native class, then invokes it like
        // any direct call.
        nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        return InvokeNative(resolved, null);
    }

    private byte* NativeFieldAddress(nint field)
    {
        // The instance address plus the field offset gives the field's location; for example, an
        // offset of 24 points 24 bytes past the object's base.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private T ReadObjectField<T>(nint field)
    {
        nint value = *(nint*)NativeFieldAddress(field);
        // Returns default, which is null for the wrapper types used here, when the slot is zero;
        // otherwise the pointer is wrapped as T.
        return value == 0 ? default : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteReferenceField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the pointer through the GC write barrier so the native collector sees the new
        // reference; a plain pointer store would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Parameter object for Init, holding an id and a forward vector as inline value fields.
    /// </summary>
    public class Args : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DisposableObjectId;
        private static readonly nint NativeFieldInfoPtr_Forward;
        private static readonly nint NativeMethodInfoPtr__ctor;

        static Args()
        {
            // The nested type is found inside DisposableObject's native class, so that outer class
            // pointer must already be set.
            Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "Args");
            nint classPtr = Il2CppClassPointerStore<Args>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DisposableObjectId = IL2CPP.GetIl2CppField(classPtr, "DisposableObjectId");
            NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(classPtr, "Forward");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670127);
        }

        /// <summary>
        /// Allocates a native Args instance and then runs its native constructor, in the same order
        /// as the outer class.
        /// </summary>
        public Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
        {
            nint exception;
            // Uses its own invoke path because Args has no InvokeNative helper; exceptions are
            // surfaced the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native Args pointer, for example one read back from the _args field.
        /// </summary>
        public Args(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int stored inline, read and written by pointer at the field's offset.
        /// </summary>
        public int DisposableObjectId
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_DisposableObjectId); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_DisposableObjectId) = value; }
        }

        /// <summary>
        /// The Vector3 is copied in and out whole at the field's address.
        /// </summary>
        public Vector3 Forward
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_Forward); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_Forward) = value; }
        }

        /// <summary>
        /// Same offset arithmetic as NativeFieldAddress, applied to this Args instance's pointer.
        /// </summary>
        private byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
