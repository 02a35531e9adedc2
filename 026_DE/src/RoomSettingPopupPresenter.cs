/*
 * Lets managed code drive the native RoomSettingPopupPresenter object. Its methods and computed
 * properties forward to native code through il2cpp_runtime_invoke, and its fields are read and
 * written by pointer arithmetic on the native object. The static constructor resolves the native
 * class once, looks up its field infos by name and its method infos by metadata token, and caches
 * them; instance members only read those cached pointers. Each invoking member turns this wrapper
 * into its native pointer, packs any arguments into a pointer array, rethrows a native exception
 * as a managed one, and then wraps the returned pointer or boxed value in a managed type. The
 * nested class applies the same pattern to a native value type nested inside the presenter.
 */
using System ;
using Il2CppInterop . Common . Attributes ;
using Il2CppInterop . Runtime ;
using Il2CppInterop . Runtime . Attributes ;
using Il2CppInterop . Runtime . InteropTypes ;
using Il2CppInterop . Runtime . InteropTypes . Arrays ;
using Il2CppInterop . Runtime . Runtime ;
using System . Collections ;
using System . Collections . Generic ;
using Cysharp . Threading . Tasks ;
using Cysharp . Threading . Tasks . CompilerServices ;
using DG . Tweening ;
using UnityEngine ;
using UnityEngine . InputSystem ;
using UnityEngine . UI ;
using UniRx ;
using MibeVik;

/// <summary>
/// The wrapper can be passed wherever a GamePopupPresenter is expected. The object's state lives in
/// native memory, and this class reaches it only through the pointer handed to the base
/// constructor.
/// </summary>
public class RoomSettingPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Not virtual: the cached method info is invoked as it is, without being resolved against the
    /// object's runtime class.
    /// </summary>
    public unsafe GameInputManager GameInputManager {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 711162, RefRangeEnd = 711167, XrefRangeStart = 711161, XrefRangeEnd = 711162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // This standalone conversion checks the wrapper before anything is invoked. The
            // NotNull form throws rather than handing a zero instance pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            // A null argument array is passed because the getter takes no parameters. Native
            // exceptions do not propagate on their own; they are reported through ex.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
            // Rethrows any reported native exception before the result is used, so a failed call
            // never reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = num;
            // A zero pointer means the native getter returned null. Any other value is mapped by
            // the object pool to the managed wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(value);
        }
    }

    /// <summary>
    /// Overrides the base property. il2cpp_object_get_virtual_method finds the implementation on
    /// the object's actual native class, so an override further down the native hierarchy is the
    /// one that runs.
    /// </summary>
    public override unsafe string OpenSfx {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711167, XrefRangeEnd = 711169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Another override that is resolved virtually, like OpenSfx.
    /// </summary>
    public override unsafe bool IsInputActionPopup {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            // runtime_invoke returns value-type results as boxed objects, so the bool arrives
            // inside a box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the raw value inside the box, and that byte
            // is read as the bool. If the call threw, the check above has already thrown, so this
            // line never unboxes a missing result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// UiActions is a value type, so the result comes back boxed.
    /// </summary>
    public unsafe InputActions.UiActions UiActions {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711169, XrefRangeEnd = 711172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The wrapper is built around the boxed object pointer itself, not around an unboxed
            // data address.
            return new InputActions.UiActions(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as UiActions: a non-virtual invoke whose boxed struct result is wrapped
    /// directly.
    /// </summary>
    public unsafe InputActions.UiPadActions UiPadActions {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return new InputActions.UiPadActions(intPtr);
        }
    }

    /// <summary>
    /// The override is resolved virtually on the object's runtime class. The UniTask the native
    /// method returns arrives boxed and is wrapped without being awaited here; awaiting it is up to
    /// the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711172, XrefRangeEnd = 711179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe UniTask OnOpenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = default(IntPtr*);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
        // The boxed result pointer becomes the UniTask wrapper's backing object.
        return new UniTask(ptr2);
    }

    /// <summary>
    /// Non-virtual and without arguments. The native method returns void, so only the exception
    /// slot matters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 711207, RefRangeEnd = 711208, XrefRangeStart = 711179, XrefRangeEnd = 711207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitGamePadNav()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        // The return pointer from a void method carries nothing and is not read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolved virtually so that the runtime class's override of the base hook is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711208, XrefRangeEnd = 711255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A direct non-virtual invoke with no arguments. OnOptionRightClick below follows the
    /// identical sequence with its own method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711255, XrefRangeEnd = 711267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOptionLeftClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as OnOptionLeftClick; only the cached method info differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711267, XrefRangeEnd = 711279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOptionRightClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A direct invoke with no arguments. Failures inside the native handler come back as managed
    /// exceptions from the check after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 711313, RefRangeEnd = 711314, XrefRangeStart = 711279, XrefRangeEnd = 711313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnConfirmButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A no-argument forwarder like the click handlers. All of its work happens in the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// OnClickNextDifficulty and OnClickPrevDifficulty differ only in the method info they invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 711323, RefRangeEnd = 711324, XrefRangeStart = 711314, XrefRangeEnd = 711323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickNextDifficulty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickNextDifficulty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The counterpart of OnClickNextDifficulty; the argument and exception handling are the same.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 711333, RefRangeEnd = 711334, XrefRangeStart = 711324, XrefRangeEnd = 711333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickPrevDifficulty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPrevDifficulty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// OnClickNextPublishType and OnClickPrevPublishType pair up the same way as the difficulty
    /// handlers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 711342, RefRangeEnd = 711345, XrefRangeStart = 711334, XrefRangeEnd = 711342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickNextPublishType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickNextPublishType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of OnClickNextPublishType; it invokes its own cached method info and nothing
    /// else changes.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 711353, RefRangeEnd = 711356, XrefRangeStart = 711345, XrefRangeEnd = 711353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickPrevPublishType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPrevPublishType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates an object of the resolved
    /// class, the chained IntPtr constructor attaches this wrapper to it, and only then is the
    /// native parameterless constructor run on it. The allocation has to come first because the
    /// constructor call needs a live instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoomSettingPopupPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr))
    {
        IntPtr* intPtr = default(IntPtr*);
        // This is the native constructor call. Without it the object would exist but none of its
        // native construction logic would have run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A one-argument forwarder. The managed string has to be turned into a native string before it
    /// can be passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711361, XrefRangeEnd = 711363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnOpenAsync_b__15_6(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments travel as an array of pointers, one slot per parameter. The single slot
        // receives the native string created from text.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The stack-allocated argument array is handed to the runtime in place of the null array
        // the parameterless calls use.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpenAsync_b__15_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A non-virtual invoke whose boxed UniTask result is wrapped like the one from OnOpenAsync.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UniTask __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new UniTask(ptr);
    }

    /// <summary>
    /// CallbackContext is a value type, and its wrapper holds a boxed object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInputEnabled_b__17_0(InputAction.CallbackContext _)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unboxing gives the address of the raw struct data. For a value-type parameter, that
        // address is what goes into the argument slot, not the box.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        // Only the unboxed address is passed, so the native method reads the struct data held
        // inside the caller's box.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__17_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same argument handling as _OnInputEnabled_b__17_0; only the method info is different.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnInputEnabled_b__17_1(InputAction.CallbackContext _)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__17_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The third forwarder of this shape. The struct is passed by its unboxed address in a single
    /// slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnInputEnabled_b__17_2(InputAction.CallbackContext _)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__17_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// object pool depends on this constructor when the getters above turn a returned pointer into
    /// a wrapper.
    /// </summary>
    public RoomSettingPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field is not read through an invoke. Its byte offset, taken from the cached field info,
    /// is added to the object's address, and the pointer-sized value stored there is the reference.
    /// </summary>
    public unsafe RoomSettingPopupView _view {
        get {
            // The offset is looked up on every access rather than being cached as a number.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            // A zero slot means the field holds null, so no wrapper is requested from the pool.
            if (*(nint*)ptr == 0)
                return null;
            // Any other value is mapped by the pool to the managed wrapper of the referenced
            // native object.
            return Il2CppObjectPool.Get<RoomSettingPopupView>(*(nint*)ptr);
        }
        set {
            // The setter works on the object's native address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a plain
            // pointer write. That way the native garbage collector's write barrier records the new
            // reference, which a direct write to the slot would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout and rules as _view: an offset read where zero means null, and a write
    /// that goes through the barrier.
    /// </summary>
    public unsafe RoomSettingPopupModel _model {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            if (*(nint*)ptr == 0)
                return null;
            return Il2CppObjectPool.Get<RoomSettingPopupModel>(*(nint*)ptr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same offset-based reference accessor, applied to the _appManager field.
    /// </summary>
    public unsafe AppManager _appManager {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager));
            if (*(nint*)ptr == 0)
                return null;
            return Il2CppObjectPool.Get<AppManager>(*(nint*)ptr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same offset-based reference accessor, applied to the _toastManager field.
    /// </summary>
    public unsafe ToastManager _toastManager {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
            if (*(nint*)ptr == 0)
                return null;
            return Il2CppObjectPool.Get<ToastManager>(*(nint*)ptr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same offset-based reference accessor, applied to the _soundManager field.
    /// </summary>
    public unsafe SoundManager _soundManager {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager));
            if (*(nint*)ptr == 0)
                return null;
            return Il2CppObjectPool.Get<SoundManager>(*(nint*)ptr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native value type nested in RoomSettingPopupPresenter. Because it derives from
    /// Il2CppSystem.ValueType, each wrapper holds a boxed instance, and its members reach the
    /// struct's data through that box.
    /// </summary>
    [ObfuscatedName("RoomSettingPopupPresenter+<OnOpenAsync>d__15")]
    public sealed class _OnOpenAsync_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Instance methods of a value type expect the address of the struct's data, not the box.
        /// The box is therefore unboxed before it is passed as the instance argument, and the
        /// native method then works on the data inside this wrapper's box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 711159, RefRangeEnd = 711161, XrefRangeStart = 711012, XrefRangeEnd = 711159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            // Unlike the presenter's methods, the instance argument here is the unboxed data
            // address.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The instance is unboxed as in MoveNext. The given state machine is passed by its object
        /// pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing boxed instance identified by its pointer.
        /// </summary>
        public _OnOpenAsync_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the nested native type. Unlike the presenter's
        /// parameterless constructor, no native constructor method is invoked afterwards.
        /// </summary>
        public _OnOpenAsync_d__15()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int field, so it is read and written straight through its offset address. No write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder {
            get {
                // Getter only: the struct stored at the field's address is boxed with
                // il2cpp_value_box.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The result is a boxed copy of the builder, so changes made through the returned
                // wrapper do not reach this field.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A reference field handled like the presenter's own fields: zero reads as null, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe RoomSettingPopupPresenter __4__this {
            get {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (*(nint*)ptr == 0)
                    return null;
                return Il2CppObjectPool.Get<RoomSettingPopupPresenter>(*(nint*)ptr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1 {
            get {
                // Like __t__builder, this boxes the struct stored at the offset and returns the
                // box. There is no setter.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Field infos for the nested type's four fields. Its static constructor fills them, and
        /// they are used only for offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method infos for the two nested methods, resolved by token. Both are invoked with the
        /// unboxed instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs once, before the nested type is first used. It locates the native type through its
        /// containing class, so it depends on RoomSettingPopupPresenter's class pointer already
        /// being set.
        /// </summary>
        static _OnOpenAsync_d__15()
        {
            // The nested type is looked up by name under the presenter's native class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__15");
            // Runs the native class initialisation before any field or method info of this type is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr);
            // The four field lookups use the native field names exactly as written. A name that
            // does not match returns no usable field info.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr, "<>u__1");
            // The two methods are found by metadata token within the nested class, with tokens
            // 100669958 and 100669959 continuing the presenter's sequence.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr, 100669958);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__15>.NativeClassPtr, 100669959);
        }
    }

    /// <summary>
    /// Field infos for the five reference fields. The static constructor resolves them by name, and
    /// the field accessors use them only to look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__appManager;

    private static readonly IntPtr NativeFieldInfoPtr__toastManager;

    private static readonly IntPtr NativeFieldInfoPtr__soundManager;

    /// <summary>
    /// One method info per native member. Non-virtual members pass it straight to
    /// il2cpp_runtime_invoke, while the overriding members first resolve it through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOptionLeftClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOptionRightClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirmButtonClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickNextDifficulty_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickPrevDifficulty_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickNextPublishType_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickPrevPublishType_Private_Void_0;

    /// <summary>
    /// The native parameterless constructor that the managed parameterless constructor invokes
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_0_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_1_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_2_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_3_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_4_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_5_Private_Void_Unit_0;

    /// <summary>
    /// Used by _OnOpenAsync_b__15_6, which passes its string through a single argument slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__15_6_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

    /// <summary>
    /// The three CallbackContext forwarders each use one of these method infos, with the struct
    /// passed by its unboxed address.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__17_0_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__17_1_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__17_2_Private_Void_CallbackContext_0;

    /// <summary>
    /// Runs once, before the class is first used, and fills every cached pointer that the instance
    /// members read.
    /// </summary>
    static RoomSettingPopupPresenter()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. Every
        // later lookup in this constructor starts from this pointer.
        Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSettingPopupPresenter");
        // The native class initialisation runs before any field or method info is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr);
        // Field lookups use the exact native field names that the accessors above depend on.
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__appManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, "_appManager");
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, "_toastManager");
        NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, "_soundManager");
        // Methods are found by metadata token, not by name. The tokens run consecutively from
        // 100669930 to 100669957, in the same order the pointers are declared, which gives 28
        // method infos for this class.
        NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669930);
        NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669931);
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669932);
        NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669933);
        NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669934);
        // The OnOpenAsync token falls inside this sequence. The nested type's own methods continue
        // it at 100669958.
        NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669935);
        NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669936);
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669937);
        NativeMethodInfoPtr_OnOptionLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669938);
        NativeMethodInfoPtr_OnOptionRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr_OnConfirmButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669941);
        NativeMethodInfoPtr_OnClickNextDifficulty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr_OnClickPrevDifficulty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr_OnClickNextPublishType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_OnClickPrevPublishType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669945);
        // The constructor's method info is resolved here, so the managed parameterless constructor
        // can invoke it after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr__OnOpenAsync_b__15_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr__OnOpenAsync_b__15_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr__OnOpenAsync_b__15_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669949);
        NativeMethodInfoPtr__OnOpenAsync_b__15_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669950);
        NativeMethodInfoPtr__OnOpenAsync_b__15_4_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr__OnOpenAsync_b__15_5_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669952);
        NativeMethodInfoPtr__OnOpenAsync_b__15_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669953);
        // The method info behind __n__0 sits between the string forwarder and the three
        // CallbackContext forwarders in token order.
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669954);
        NativeMethodInfoPtr__OnInputEnabled_b__17_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669955);
        NativeMethodInfoPtr__OnInputEnabled_b__17_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669956);
        NativeMethodInfoPtr__OnInputEnabled_b__17_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupPresenter>.NativeClassPtr, 100669957);
    }
}
