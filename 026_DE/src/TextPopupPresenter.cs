using System;
using IL2 = Il2CppInterop.Runtime.IL2CPP;
using IR = Il2CppInterop.Runtime;
using IM = Il2CppInterop.Runtime.InteropTypes.Arrays;
using R = Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed wrapper over a native IL2CPP class. Each member either calls the native method through
/// il2cpp_runtime_invoke or reads and writes a native field at its offset. The static constructor
/// must have filled the handle fields below before any member is used.
/// </summary>
public class TextPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Field handle for the native _model, resolved by name in the static constructor;
    /// il2cpp_field_get_offset turns it into the byte offset used by the _model property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__model;
    
    /// <summary>
    /// Field handle for the native _view, used by the _view property in the same way as the handle
    /// for _model.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__view;
    
    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor and
    /// stay zero until it has run; each wrapper member passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;
    
    /// <summary>
    /// Resolved against this class, but OnOpenAsync looks up the override through the object's
    /// virtual table before invoking it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnOpenAsync_b__10_0_Private_Void_Unit_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnOpenAsync_b__10_1_Private_Void_Unit_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0;
    
    /// <summary>
    /// Order matters: the class pointer is found and the native class initialised first, then field
    /// handles are looked up by name and method handles by token, all relative to that class
    /// pointer.
    /// </summary>
    static TextPopupPresenter()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets the generic helpers
        // (il2cpp_object_new in the default constructor, Il2CppObjectPool.Get) find this type; the
        // lookup uses assembly "De.Scenes.dll" and an empty namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextPopupPresenter");
        // Runs the native class initialisation before any field or method handle is fetched from
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr);
        // Field lookups are by exact native name, so the strings here must match the native field
        // names.
        TextPopupPresenter.NativeFieldInfoPtr__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, "_model");
        TextPopupPresenter.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, "_view");
        // Methods are fetched by token rather than by name, so each handle is tied to that
        // specific native method even where names repeat.
        TextPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670483);
        TextPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670484);
        TextPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670485);
        TextPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670486);
        TextPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670487);
        TextPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670488);
        TextPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670489);
        TextPopupPresenter.NativeMethodInfoPtr_OnCancel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670490);
        TextPopupPresenter.NativeMethodInfoPtr_OnConfirm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670491);
        TextPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670492);
        TextPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__10_0_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670493);
        TextPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__10_1_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670494);
        TextPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670495);
        TextPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, 100670496);
    }
    
    /// <summary>
    /// Non-virtual native getter; the returned object pointer is turned into a managed wrapper, or
    /// null.
    /// </summary>
    public unsafe GameInputManager GameInputManager
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715811, XrefRangeEnd = 715812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer and throws if there is none. The value
            // is discarded, so this serves only as an early check; the pointer is taken again for
            // the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A null argument array, because the native getter takes no parameters.
            System.IntPtr* args = (System.IntPtr*)0;
            // Native exceptions are not thrown across the boundary; they come back through the out
            // parameter as a native exception pointer.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows as a managed exception when the out pointer is non-zero, so the result
            // below is read only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr pointer = result;
            GameInputManager instance = default(GameInputManager);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
            // GameInputManager wrapper for that native object.
            instance = (result == System.IntPtr.Zero ? (GameInputManager)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInputManager>(pointer));
            return ((GameInputManager)instance);
        }
    }
    
    /// <summary>
    /// Virtual override: il2cpp_object_get_virtual_method selects the implementation for the
    /// object's actual native class before the call. The native string result is converted to a
    /// managed System.String.
    /// </summary>
    public override unsafe System.String OpenSfx
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715812, XrefRangeEnd = 715814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = (System.IntPtr*)0;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TextPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Virtual getter whose native bool result arrives boxed and is read out of the box.
    /// </summary>
    public override unsafe System.Boolean IsInputActionPopup
    {
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(35)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = (System.IntPtr*)0;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TextPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the raw value inside the returned box, and
            // dereferencing it as a bool gives the result.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Non-virtual native getter returning a value type; the UiActions wrapper is built directly on
    /// the pointer returned by the invoke.
    /// </summary>
    public unsafe InputActions.UiActions UiActions
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715814, XrefRangeEnd = 715819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = (System.IntPtr*)0;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new InputActions.UiActions(result);
        }
    }
    
    /// <summary>
    /// Virtual dispatch into the native OnOpenAsync. The returned pointer is wrapped as a UniTask,
    /// and the work runs natively, with its progress held in the nested _OnOpenAsync_d__10 state
    /// machine below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715819, XrefRangeEnd = 715826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    protected override unsafe Cysharp.Threading.Tasks.UniTask OnOpenAsync()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TextPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Cysharp.Threading.Tasks.UniTask(result);
    }
    
    /// <summary>
    /// Direct, non-virtual call with no arguments; the invoke result is ignored because the native
    /// method returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 715846, RefRangeEnd = 715847, XrefRangeStart = 715826, XrefRangeEnd = 715846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void InitGamePadNav()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Virtual dispatch, so an override in the object's native class runs instead of this class's
    /// body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715847, XrefRangeEnd = 715868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    protected override unsafe void OnInputEnabled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TextPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Direct native call with no arguments; only a native exception surfaces, as a managed
    /// exception from the next-but-one line.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCancel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr_OnCancel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same call pattern as OnCancel, targeting the native OnConfirm handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnConfirm()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr_OnConfirm_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Two steps: the chained constructor allocates a new native object and binds this wrapper to
    /// it, then the native .ctor runs on it. Allocation alone would leave its fields at their
    /// default values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe TextPopupPresenter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Direct native call returning a UniTask built on the returned pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Cysharp.Threading.Tasks.UniTask __n__0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)0;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Cysharp.Threading.Tasks.UniTask(result);
    }
    
    /// <summary>
    /// Single-argument native call; the CallbackContext is passed by its raw value data, not as an
    /// object reference.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInputEnabled_b__12_0(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One pointer slot, one per native parameter.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the default
    /// constructor chains here after allocating.
    /// </summary>
    public TextPopupPresenter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads memory directly instead of calling into native code. The field's address is the
    /// object's native address plus the field offset.
    /// </summary>
    public unsafe TextPopupModel _model
    {
        get
        {
            // Example: with the object at 0x1000 and a field offset of 0x18, the field is read
            // from 0x1018.
            System.IntPtr fieldAddress = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter.NativeFieldInfoPtr__model));
            // The field holds a native object reference, read here as a raw pointer.
            System.IntPtr pointer = *(System.IntPtr*)(void*)fieldAddress;
            TextPopupModel instance = default(TextPopupModel);
            // An empty field (zero) returns null; otherwise the pool supplies the TextPopupModel
            // wrapper.
            instance = (pointer == System.IntPtr.Zero ? (TextPopupModel)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextPopupModel>(pointer));
            return ((TextPopupModel)instance);
        }
        
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // native collector records the new reference; a null value stores a zero pointer.
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((long)objectPointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter.NativeFieldInfoPtr__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct-memory pattern as _model, for the TextPopupView reference.
    /// </summary>
    public unsafe TextPopupView _view
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter.NativeFieldInfoPtr__view));
            System.IntPtr pointer = *(System.IntPtr*)(void*)fieldAddress;
            TextPopupView instance = default(TextPopupView);
            instance = (pointer == System.IntPtr.Zero ? (TextPopupView)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextPopupView>(pointer));
            return ((TextPopupView)instance);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((long)objectPointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter.NativeFieldInfoPtr__view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for the native value-type async state machine of OnOpenAsync. Its fields carry the
    /// step reached, the UniTask builder, the owning presenter and the pending awaiter between
    /// resumptions.
    /// </summary>
    [ObfuscatedName("TextPopupPresenter+<OnOpenAsync>d__10")]
    public sealed class _OnOpenAsync_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four state-machine fields, looked up by their exact native names in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer
        /// TextPopupPresenter class pointer must already be set for this lookup to work.
        /// </summary>
        static _OnOpenAsync_d__10()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__10");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr);
            TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>1__state");
            TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>t__builder");
            TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>4__this");
            TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>u__1");
            TextPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, 100670497);
            TextPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, 100670498);
        }
        
        /// <summary>
        /// Value-type method: native code expects the address of the struct data as 'this', so the
        /// boxed wrapper is unboxed first. MoveNext then advances the state in place inside that
        /// box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 715809, RefRangeEnd = 715811, XrefRangeStart = 715774, XrefRangeEnd = 715809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = (System.IntPtr*)0;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance of the state machine.
        /// </summary>
        public _OnOpenAsync_d__10(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the native struct without calling any native
        /// constructor.
        /// </summary>
        public _OnOpenAsync_d__10() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Plain int read and write at the field offset. No write barrier is needed because the
        /// field holds no object reference.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___1__state));
                return *(System.Int32*)(void*)fieldAddress;
            }
            
            set
            {
                *(System.Int32*)(void*)(System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// il2cpp_value_box copies the builder struct out of the field into a new box. Changes made
        /// through the returned wrapper are therefore not written back, and no setter exists.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___t__builder));
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// Reference to the owning presenter. Reads map zero to null; writes go through the GC
        /// write barrier like _model.
        /// </summary>
        public unsafe TextPopupPresenter __4__this
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___4__this));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldAddress;
                TextPopupPresenter instance = default(TextPopupPresenter);
                instance = (pointer == System.IntPtr.Zero ? (TextPopupPresenter)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextPopupPresenter>(pointer));
                return ((TextPopupPresenter)instance);
            }
            
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((long)objectPointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Like the builder, the awaiter is boxed as a copy, so the returned wrapper is a snapshot
        /// of the field at the time of the read.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
