/*
 * Exposes a native IL2CPP object of class ReloadCharacterView from De.InGame.dll to managed code.
 * All of its state lives in native memory, not in managed fields. The static constructor resolves
 * the class, field and method handles once. Instance properties then read and write the native
 * object at the field's offset. Static properties go through the runtime's static-field accessors.
 * Every method packs its arguments and calls il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The four _Start_b__9_* methods forward UniRx dictionary add and
 * remove events keyed by int with UnitBuff values; two of them return a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UniRx;

/// <summary>
/// The managed instance is only a handle around a native pointer held by the base class, so two
/// wrappers around the same pointer see the same data.
/// </summary>
public class ReloadCharacterView : CharacterView
{
    /// <summary>
    /// Native field descriptors, set once in the static constructor and used by each property below
    /// to find its instance offset or static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_reloadBuffId;
    private static readonly IntPtr NativeFieldInfoPtr_RELOAD_IDLE;
    private static readonly IntPtr NativeFieldInfoPtr_RELOAD_WALK;
    private static readonly IntPtr NativeFieldInfoPtr_RELOAD_WALK_TRACK;
    private static readonly IntPtr NativeFieldInfoPtr__isReloadPlaying;
    private static readonly IntPtr NativeFieldInfoPtr__reserveReload;
    private static readonly IntPtr NativeFieldInfoPtr__reloadStartTime;
    private static readonly IntPtr NativeFieldInfoPtr__reloadAnimSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__reloadPlayDuration;
    /// <summary>
    /// Native method descriptors, set once in the static constructor; each wrapper method passes
    /// exactly one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryStartReload_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartReload_Private_Void_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopReload_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationByActionState_Protected_Virtual_Void_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayReloadWalk_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearReloadWalk_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLoopingActionState_Private_Static_Boolean_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_0_Private_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_1_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_2_Private_Boolean_DictionaryRemoveEvent_2_Int32_UnitBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_3_Private_Void_DictionaryRemoveEvent_2_Int32_UnitBuff_0;

    static ReloadCharacterView()
    {
        // The pointer is stored in the shared per-type store, so the parameterless constructor's
        // il2cpp_object_new can find it; the empty namespace argument means the class is looked up
        // in the global namespace.
        Il2CppClassPointerStore<ReloadCharacterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReloadCharacterView");
        IntPtr classPtr = Il2CppClassPointerStore<ReloadCharacterView>.NativeClassPtr;
        // Runs the native class initializer before any lookup, so the static fields read by
        // RELOAD_IDLE, RELOAD_WALK and RELOAD_WALK_TRACK already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their native names, so each string must match the native class's
        // field name exactly.
        NativeFieldInfoPtr_reloadBuffId = IL2CPP.GetIl2CppField(classPtr, "reloadBuffId");
        NativeFieldInfoPtr_RELOAD_IDLE = IL2CPP.GetIl2CppField(classPtr, "RELOAD_IDLE");
        NativeFieldInfoPtr_RELOAD_WALK = IL2CPP.GetIl2CppField(classPtr, "RELOAD_WALK");
        NativeFieldInfoPtr_RELOAD_WALK_TRACK = IL2CPP.GetIl2CppField(classPtr, "RELOAD_WALK_TRACK");
        NativeFieldInfoPtr__isReloadPlaying = IL2CPP.GetIl2CppField(classPtr, "_isReloadPlaying");
        NativeFieldInfoPtr__reserveReload = IL2CPP.GetIl2CppField(classPtr, "_reserveReload");
        NativeFieldInfoPtr__reloadStartTime = IL2CPP.GetIl2CppField(classPtr, "_reloadStartTime");
        NativeFieldInfoPtr__reloadAnimSpeed = IL2CPP.GetIl2CppField(classPtr, "_reloadAnimSpeed");
        NativeFieldInfoPtr__reloadPlayDuration = IL2CPP.GetIl2CppField(classPtr, "_reloadPlayDuration");
        // Methods are resolved by metadata token; each constant belongs to the descriptor it is
        // assigned to and must match the loaded native assembly.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672717);
        NativeMethodInfoPtr_TryStartReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672718);
        NativeMethodInfoPtr_StartReload_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672719);
        NativeMethodInfoPtr_StopReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672720);
        NativeMethodInfoPtr_PlayAnimationByActionState_Protected_Virtual_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672721);
        NativeMethodInfoPtr_PlayReloadWalk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672722);
        NativeMethodInfoPtr_ClearReloadWalk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672723);
        NativeMethodInfoPtr_IsLoopingActionState_Private_Static_Boolean_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672725);
        NativeMethodInfoPtr__Start_b__9_0_Private_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672726);
        NativeMethodInfoPtr__Start_b__9_1_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672727);
        NativeMethodInfoPtr__Start_b__9_2_Private_Boolean_DictionaryRemoveEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672728);
        NativeMethodInfoPtr__Start_b__9_3_Private_Void_DictionaryRemoveEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672729);
    }

    /// <summary>
    /// Adds the field's byte offset to the native object's address. For example, an object at
    /// 0x1000 and a field offset of 0x40 give 0x1040. It throws instead of returning an address if
    /// the wrapper has no native pointer.
    /// </summary>
    private unsafe void* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads and writes the int in place in native memory, so a write is seen by native code at
    /// once.
    /// </summary>
    public unsafe int reloadBuffId
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_reloadBuffId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_reloadBuffId) = value;
    }
    /// <summary>
    /// Each get converts the native string in the static slot into a new managed string. Each set
    /// converts the value into a new native string and stores its pointer in the slot.
    /// </summary>
    public static unsafe string RELOAD_IDLE
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RELOAD_IDLE, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RELOAD_IDLE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
    }
    public static unsafe string RELOAD_WALK
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RELOAD_WALK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RELOAD_WALK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
    }
    /// <summary>
    /// Read-only: the runtime copies the static int into a local, and there is no setter.
    /// </summary>
    public static unsafe int RELOAD_WALK_TRACK
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RELOAD_WALK_TRACK, &value);
            return value;
        }
    }
    /// <summary>
    /// Read and written as a single byte inside the native object, like the other bool field below.
    /// </summary>
    public unsafe bool _isReloadPlaying
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__isReloadPlaying);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__isReloadPlaying) = value;
    }
    public unsafe bool _reserveReload
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__reserveReload);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__reserveReload) = value;
    }
    /// <summary>
    /// The three float fields are accessed in place; this class does no conversion or range check
    /// on them.
    /// </summary>
    public unsafe float _reloadStartTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__reloadStartTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__reloadStartTime) = value;
    }
    public unsafe float _reloadAnimSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__reloadAnimSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__reloadAnimSpeed) = value;
    }
    public unsafe float _reloadPlayDuration
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__reloadPlayDuration);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__reloadPlayDuration) = value;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647232, XrefRangeEnd = 647284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Checks that the wrapper has a native pointer before doing any work; the returned value
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Looks up the override through the object's own class, so if the object is of a native
        // subclass, that subclass's Start runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns any exception the native call reported into a managed exception, so failures are
        // not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647284, XrefRangeEnd = 647285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryStartReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Unlike Start, this calls the resolved method directly, with no virtual lookup;
        // StopReload, PlayReloadWalk and ClearReloadWalk below follow the same pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647294, XrefRangeEnd = 647297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647320, XrefRangeEnd = 647330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayReloadWalk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayReloadWalk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 647336, RefRangeEnd = 647340, XrefRangeStart = 647330, XrefRangeEnd = 647336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearReloadWalk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReloadWalk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReloadCharacterView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadCharacterView>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Without this invoke, the native object would keep the runtime's default field values and
        // skip its constructor logic.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the fields keep
    /// whatever values that object already has.
    /// </summary>
    public ReloadCharacterView(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647340, XrefRangeEnd = 647341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Start_b__9_0(DictionaryAddEvent<int, UnitBuff> addEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One argument slot on the stack, valid only for this call. The event is a UniRx struct
        // held boxed on the native side, so the slot receives a pointer to its unboxed data, which
        // is the form il2cpp_runtime_invoke expects for value-type arguments.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addEvent));
        // The native method returns a bool, which the runtime hands back boxed as an object
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_0_Private_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned object and reads its single byte as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__9_1(DictionaryAddEvent<int, UnitBuff> addEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Same argument packing as _Start_b__9_0, but the native method returns nothing, so the
        // invoke result is ignored.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addEvent));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_1_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647341, XrefRangeEnd = 647342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Start_b__9_2(DictionaryRemoveEvent<int, UnitBuff> removeEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A remove event is packed the same way as an add event: its boxed struct is unboxed and
        // the data pointer goes in the single argument slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(removeEvent));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_2_Private_Boolean_DictionaryRemoveEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed and read in the same way as in _Start_b__9_0.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__9_3(DictionaryRemoveEvent<int, UnitBuff> removeEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(removeEvent));
        // No return value is read; any failure is reported only through the exception check on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_3_Private_Void_DictionaryRemoveEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
