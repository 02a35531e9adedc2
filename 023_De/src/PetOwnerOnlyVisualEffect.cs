/*
 * Lets managed code call the methods and reach the fields of a native IL2CPP object of class
 * PetOwnerOnlyVisualEffect from De.InGame.dll. The static constructor runs first, by C# rules, and
 * fills the class, field and method handles that every other member depends on. Each method passes
 * no arguments, hands the native method handle and the object pointer to il2cpp_runtime_invoke,
 * and then rethrows any native exception as a managed one. Each property adds the field's native
 * offset to the object address. Reference fields go through the object pool on read and a GC write
 * barrier on write, while the int and ulong fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UniRx;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own, so every value a property returns lives in the
/// native object. Two wrappers around the same address therefore see the same data.
/// </summary>
public class PetOwnerOnlyVisualEffect : MonoBase {
    /// <summary>
    /// Native field handles are filled once in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__petModel;
    private static readonly nint NativeFieldInfoPtr__deactivateTargets;
    private static readonly nint NativeFieldInfoPtr__hideLayerTargets;
    private static readonly nint NativeFieldInfoPtr__disableComponents;
    private static readonly nint NativeFieldInfoPtr__hideLayer;
    private static readonly nint NativeFieldInfoPtr__gameManager;
    private static readonly nint NativeFieldInfoPtr__disposable;
    private static readonly nint NativeFieldInfoPtr__ownerDisposable;
    private static readonly nint NativeFieldInfoPtr__ownerCharacterModel;
    private static readonly nint NativeFieldInfoPtr__currentOwnerClientId;
    private static readonly nint NativeFieldInfoPtr__originalLayers;
    /// <summary>
    /// Native method handles are the first argument to il2cpp_runtime_invoke. Awake's handle is
    /// instead resolved against the object's runtime class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOwnerClientIdChanged_Private_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_TryBindOwner_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetShouldShow_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_EStageState_0;
    private static readonly nint NativeMethodInfoPtr__TryBindOwner_b__16_0_Private_Void_EActionState_0;

    /// <summary>
    /// Runs once, before any member of the type is touched, so every handle is set before a method
    /// or property uses it. The class pointer must be stored first, because every field and method
    /// lookup below is made against it.
    /// </summary>
    static PetOwnerOnlyVisualEffect()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result goes into a per-type static slot that every member below reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetOwnerOnlyVisualEffect");
        // Initialises the native class, including its static setup, before any of its fields or
        // methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr);
        // Field lookups go by exact name, so each string must match the field as the native class
        // declares it, leading underscore included.
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__petModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_petModel");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__deactivateTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_deactivateTargets");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__hideLayerTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_hideLayerTargets");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__disableComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_disableComponents");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__hideLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_hideLayer");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__gameManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_gameManager");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__disposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_disposable");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__ownerDisposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_ownerDisposable");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__ownerCharacterModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_ownerCharacterModel");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__currentOwnerClientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_currentOwnerClientId");
        PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__originalLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, "_originalLayers");
        // Method lookups go by the numeric token passed in, not by name, so each token must match
        // the loaded assembly's metadata for that method. The pointer names only label visibility,
        // return type and parameter types.
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664148);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664149);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664150);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664151);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_OnOwnerClientIdChanged_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664152);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_TryBindOwner_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664153);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664154);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_GetShouldShow_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664155);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664156);
        // These two handles point at native methods that take an EStageState and an EActionState
        // argument respectively.
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_EStageState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664157);
        PetOwnerOnlyVisualEffect.NativeMethodInfoPtr__TryBindOwner_b__16_0_Private_Void_EActionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr, 100664158);
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the object's actual class,
    /// so an override in a native subclass runs instead of this class's body. The other methods
    /// pass their handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554389, XrefRangeEnd = 554420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Rejects a wrapper whose native pointer is zero before any invoke is attempted. The
        // pointer is fetched again when the call is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native method takes no parameters.
        IntPtr* parameters = null;
        // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
        // throwing, so only the next line surfaces a failure to the caller.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        // Turns a non-zero exception pointer into a managed exception and throws it. A zero
        // pointer returns quietly and the call counts as successful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke pattern as Awake, but non-virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554420, XrefRangeEnd = 554455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        // The handle goes straight to the runtime, so the native body declared on this class runs,
        // whatever the object's runtime class is.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnDisable non-virtually with no arguments. Any native exception is rethrown
    /// only after the invoke has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554455, XrefRangeEnd = 554460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Update non-virtually with no arguments, using the same exception check as
    /// the other void methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554460, XrefRangeEnd = 554469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(2) records two native call sites. Calling it from managed code gives the same
    /// no-argument, non-virtual invoke and exception check as the lifecycle methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 554504, RefRangeEnd = 554506, XrefRangeStart = 554478, XrefRangeEnd = 554504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryBindOwner()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_TryBindOwner_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(4) records four native call sites. The wrapper passes no arguments, invokes
    /// non-virtually and returns nothing.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 554559, RefRangeEnd = 554563, XrefRangeStart = 554506, XrefRangeEnd = 554559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the void methods, this one needs the invoke's result. The runtime hands the bool back
    /// boxed as an object, and the box is opened below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 554590, RefRangeEnd = 554591, XrefRangeStart = 554563, XrefRangeEnd = 554590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetShouldShow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        // For a method returning a value type, ret points at a boxed copy of the result. It is not
        // zero unless the call failed, which the next line checks first.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr_GetShouldShow_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the raw value inside the box. Reading it as a
        // bool gives the native result; for example, a box holding 1 reads as true.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Builds a new native object. il2cpp_object_new allocates it for the class pointer, the
    /// pointer constructor binds this wrapper to it, and then the native constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554591, XrefRangeEnd = 554637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetOwnerOnlyVisualEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOwnerOnlyVisualEffect>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        // The allocation alone leaves the fields zeroed; this invoke runs the native constructor
        // body on the new object. A native exception here propagates out of the constructor, so no
        // wrapper reaches the caller.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetOwnerOnlyVisualEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at the given address without running any
    /// native constructor. This is the form used when a raw pointer must be turned into a wrapper.
    /// </summary>
    public PetOwnerOnlyVisualEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _petModel reference. Null and a zero pointer map onto each other
    /// in both directions.
    /// </summary>
    public unsafe PetModel _petModel
    {
        get
        {
            IntPtr fieldPtr;
            // The field address is the object address plus the native offset. For example, an
            // object at address B with a field offset of 0x18 has the field at B+0x18.
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__petModel));
            // The slot holds a pointer to the referenced native object, not the object itself.
            fieldPtr = *(IntPtr*) objectPointer;
            PetModel petModel;
            // A zero pointer means the field is unset and yields null without touching the pool.
            // Any other pointer is wrapped as a PetModel by the object pool, which can hand back
            // an existing wrapper for the same address.
            if (fieldPtr == IntPtr.Zero) petModel = null;
            else petModel = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetModel>(fieldPtr);
            return petModel;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference stored in
            // this object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__petModel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles a native list of GameObjects the same way as _petModel: a zero slot reads as null,
    /// and the setter stores the new list's pointer behind a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _deactivateTargets
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__deactivateTargets));
            fieldPtr = *(IntPtr*) objectPointer;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> list;
            if (fieldPtr == IntPtr.Zero) list = null;
            else list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(fieldPtr);
            return list;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__deactivateTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second native list of GameObjects, kept in its own slot and accessed in the same way as
    /// _deactivateTargets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _hideLayerTargets
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__hideLayerTargets));
            fieldPtr = *(IntPtr*) objectPointer;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> list;
            if (fieldPtr == IntPtr.Zero) list = null;
            else list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(fieldPtr);
            return list;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__hideLayerTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of Behaviour components, read through the object pool and written behind a
    /// write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour> _disableComponents
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__disableComponents));
            fieldPtr = *(IntPtr*) objectPointer;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour> list;
            if (fieldPtr == IntPtr.Zero) list = null;
            else list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour>>(fieldPtr);
            return list;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__disableComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object. It holds no reference, so reads and writes
    /// go straight through the pointer with no pool lookup or write barrier.
    /// </summary>
    public unsafe int _hideLayer
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__hideLayer));
            // Reads four bytes at the field address as an int.
            return *(int*) objectPointer;
        }
        // Writes the int in place with no range check, so any value, negative included, is stored
        // as given.
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__hideLayer)) = value;
    }

    /// <summary>
    /// Reads and writes the native GameManager reference. A zero slot reads as null, and the setter
    /// stores the pointer behind a write barrier.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__gameManager));
            fieldPtr = *(IntPtr*) objectPointer;
            GameManager gameManager;
            if (fieldPtr == IntPtr.Zero) gameManager = null;
            else gameManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(fieldPtr);
            return gameManager;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__gameManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written like the other reference fields. The setter only stores the new pointer, so
    /// replacing the value through it does not dispose the previous CompositeDisposable.
    /// </summary>
    public unsafe UniRx.CompositeDisposable _disposable
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__disposable));
            fieldPtr = *(IntPtr*) objectPointer;
            UniRx.CompositeDisposable compositeDisposable;
            if (fieldPtr == IntPtr.Zero) compositeDisposable = null;
            else compositeDisposable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(fieldPtr);
            return compositeDisposable;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__disposable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CompositeDisposable in its own slot, separate from _disposable. Setting one never
    /// touches the other.
    /// </summary>
    public unsafe UniRx.CompositeDisposable _ownerDisposable
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__ownerDisposable));
            fieldPtr = *(IntPtr*) objectPointer;
            UniRx.CompositeDisposable compositeDisposable;
            if (fieldPtr == IntPtr.Zero) compositeDisposable = null;
            else compositeDisposable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(fieldPtr);
            return compositeDisposable;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__ownerDisposable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native CharacterModel reference, with null mapped to a zero pointer
    /// both ways.
    /// </summary>
    public unsafe CharacterModel _ownerCharacterModel
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__ownerCharacterModel));
            fieldPtr = *(IntPtr*) objectPointer;
            CharacterModel characterModel;
            if (fieldPtr == IntPtr.Zero) characterModel = null;
            else characterModel = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterModel>(fieldPtr);
            return characterModel;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__ownerCharacterModel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 64-bit unsigned value stored inline. Like _hideLayer, it bypasses the pool and the write
    /// barrier.
    /// </summary>
    public unsafe ulong _currentOwnerClientId
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__currentOwnerClientId));
            // Reads eight bytes at the field address. Values above long.MaxValue stay intact
            // because the type is ulong.
            return *(ulong*) objectPointer;
        }
        // Stores the ulong in place, overwriting all eight bytes of the slot.
        set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__currentOwnerClientId)) = value;
    }

    /// <summary>
    /// A native list of ints. As with the other list fields, a zero slot reads as null rather than
    /// as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _originalLayers
    {
        get
        {
            IntPtr fieldPtr;
            IntPtr objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__originalLayers));
            fieldPtr = *(IntPtr*) objectPointer;
            Il2CppSystem.Collections.Generic.List<int> list;
            if (fieldPtr == IntPtr.Zero) list = null;
            else list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldPtr);
            return list;
        }
        set
        {
            IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected write as the other reference setters, so assigning
            // null leaves the slot zeroed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*) source + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetOwnerOnlyVisualEffect.NativeFieldInfoPtr__originalLayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
