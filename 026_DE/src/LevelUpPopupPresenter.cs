/*
 * Lets managed code use a native IL2CPP object of class LevelUpPopupPresenter. Each property and
 * method forwards to the native member through il2cpp_runtime_invoke, and each field accessor
 * reads or writes native memory at an offset found by field name. The static constructor has to
 * run before anything else, because every member relies on the class, field and method handles it
 * caches. Calls follow one pattern: take the native this pointer, invoke, rethrow any native
 * exception, then wrap or unbox the result. The nested _OnOpenAsync_d__13 wraps the boxed async
 * state machine behind OnOpenAsync and reaches its fields the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.InputSystem;
using static InputActions;
using UnityEngine;

/// <summary>
/// The IntPtr constructor binds the wrapper to a native object that already exists. The
/// parameterless constructor allocates a new native object first.
/// </summary>
public class LevelUpPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Field handles, set once in the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    
    private static readonly IntPtr NativeFieldInfoPtr__model;
    
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__isAnimationCompleted;
    
    /// <summary>
    /// Method handles. For the virtual members, the handle is mapped to the object's actual
    /// override on every call, so a native subclass override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryClose_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimationCompleted_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__13_0_Private_Void_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__14_0_Private_Void_CallbackContext_0;

    static LevelUpPopupPresenter()
    {
        // Looks up the class by image name, an empty namespace and the class name, then keeps it
        // in the shared generic store. The parameterless constructor and the nested type's lookup
        // both read it from there.
        Il2CppClassPointerStore<LevelUpPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LevelUpPopupPresenter");
        // Runs the native class's static initialization before any field or method handle is
        // resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpPopupPresenter>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<LevelUpPopupPresenter>.NativeClassPtr;
        // Fields are looked up by their native names, leading underscore included.
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
        NativeFieldInfoPtr__isAnimationCompleted = IL2CPP.GetIl2CppField(classPtr, "_isAnimationCompleted");
        // Methods are bound by metadata token rather than by name. Renaming a wrapper member
        // therefore does not change what it calls, but the tokens must match the metadata of the
        // loaded image.
        NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669142);
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669143);
        NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669144);
        NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669145);
        NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669146);
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669147);
        NativeMethodInfoPtr_TryClose_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669148);
        NativeMethodInfoPtr_OnAnimationCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669150);
        NativeMethodInfoPtr__OnOpenAsync_b__13_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669151);
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669152);
        NativeMethodInfoPtr__OnInputEnabled_b__14_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669153);
    }
    
    public unsafe GameInputManager GameInputManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705378, XrefRangeEnd = 705379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first call serves only as a check on the wrapper and its result is discarded.
            // The same pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Non-virtual call: the private getter handle is invoked directly with no arguments,
            // and any native exception is returned through obj.
            var get_GameInputManager = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            // A non-zero exception pointer becomes a managed throw here, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint intPtr3 = get_GameInputManager;
            GameInputManager gameInputManager;
            // A native null becomes a managed null. Any other pointer is handed to
            // Il2CppObjectPool, which returns a wrapper for it.
            if (get_GameInputManager == IntPtr.Zero)
            {
                gameInputManager = null;
            }
            else
            {
                gameInputManager = Il2CppObjectPool.Get<GameInputManager>(intPtr3);
            }
            return gameInputManager;
        }
    }

    public override unsafe bool IsInputActionPopup
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the
            // override for this object's runtime type before the invoke.
            var invoke = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed. il2cpp_object_unbox returns a pointer to the payload,
            // which is read as one bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(invoke);
        }
    }

    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705379, XrefRangeEnd = 705384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            var get_UiActions = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // UiActions is wrapped as a value type. The returned pointer is the boxed struct and
            // is passed to the wrapper constructor as is, without unboxing.
            return new InputActions.UiActions(get_UiActions);
        }
    }

    public override unsafe string OpenSfx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705384, XrefRangeEnd = 705386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Copies the native string returned by the virtual getter into a managed string.
            return IL2CPP.Il2CppStringToManaged(source);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705386, XrefRangeEnd = 705393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe UniTask OnOpenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // Runs the native OnOpenAsync through virtual dispatch. The returned pointer is the boxed
        // UniTask, which is wrapped the same way as UiActions.
        var source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return new UniTask(source);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705393, XrefRangeEnd = 705414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // The method returns void, so the invoke result is unused and only the exception pointer
        // is checked.
        var invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 705415, RefRangeEnd = 705417, XrefRangeStart = 705414, XrefRangeEnd = 705415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // Direct, non-virtual invoke with no arguments. The bool result is unboxed the same way as
        // in IsInputActionPopup.
        var invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClose_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(invoke);
    }

    [CallerCount(0)]
    public unsafe void OnAnimationCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // Forwards to the native method by its direct handle. There is nothing to return, and only
        // a native exception can surface.
        var invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
    /// IntPtr constructor. It then runs the native constructor on that object. Both steps are
    /// needed, because allocation alone leaves the native constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelUpPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpPopupPresenter>.NativeClassPtr))
    {
        nint obj;
        var invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Direct call to the native __n__0 with no arguments. The boxed UniTask result is wrapped as
    /// in OnOpenAsync.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UniTask __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        var source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return new UniTask(source);
    }

    /// <summary>
    /// Passes an InputAction.CallbackContext to the native method as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnInputEnabled_b__14_0(InputAction.CallbackContext obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj1;
        // Value-type arguments go to the native side as a pointer to their data. The boxed context
        // is therefore unboxed first, because passing the box itself would give the method the
        // object header instead of the struct.
        var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        // The address of the local pointer serves as a one-element void** argument array.
        var invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__14_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr, out obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public LevelUpPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the object reference held in the native _view field.
    /// </summary>
    public unsafe LevelUpPopupView _view
    {
        get
        {
            // Field address = native object base + offset from the cached field handle. The slot
            // holds a raw object pointer.
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var intPtr = *(IntPtr*) (void*) num;
            LevelUpPopupView levelUpPopupView;
            if (intPtr == IntPtr.Zero)
            {
                levelUpPopupView = null;
            }
            else
            {
                levelUpPopupView = Il2CppObjectPool.Get<LevelUpPopupView>(intPtr);
            }

            return levelUpPopupView;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as _view, applied to the _model reference.
    /// </summary>
    public unsafe LevelUpPopupModel _model
    {
        get
        {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            var intPtr = *(IntPtr*) (void*) num;
            LevelUpPopupModel levelUpPopupModel;
            if (intPtr == IntPtr.Zero)
            {
                levelUpPopupModel = null;
            }
            else
            {
                levelUpPopupModel = Il2CppObjectPool.Get<LevelUpPopupModel>(intPtr);
            }

            return levelUpPopupModel;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as _view, applied to the _gameManager reference.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            var intPtr = *(IntPtr*) (void*) num;
            GameManager gameManager;
            if (intPtr == IntPtr.Zero)
            {
                gameManager = null;
            }
            else
            {
                gameManager = Il2CppObjectPool.Get<GameManager>(intPtr);
            }

            return gameManager;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as _view, applied to the _playerManager reference.
    /// </summary>
    public unsafe PlayerManager _playerManager
    {
        get
        {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
            var intPtr = *(IntPtr*) (void*) num;
            PlayerManager playerManager;
            if (intPtr == IntPtr.Zero)
            {
                playerManager = null;
            }
            else
            {
                playerManager = Il2CppObjectPool.Get<PlayerManager>(intPtr);
            }

            return playerManager;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline in the native object, so both get and set dereference the field address
    /// directly. No write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe bool _isAnimationCompleted
    {
        get
        {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimationCompleted));
            return *(bool*) (void*) num;
        }
        set
        {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimationCompleted));
            *(bool*) (void*) num = value;
        }
    }

    /// <summary>
    /// Wrapper for the async state machine of OnOpenAsync. It derives from Il2CppSystem.ValueType,
    /// so an instance wraps a boxed copy of the struct, and its methods unbox to reach the data.
    /// </summary>
    [ObfuscatedName("LevelUpPopupPresenter+<OnOpenAsync>d__13")]
    public sealed class _OnOpenAsync_d__13 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _OnOpenAsync_d__13()
        {
            // Resolved as a nested type of the outer class. The outer class pointer must therefore
            // already be in Il2CppClassPointerStore<LevelUpPopupPresenter>, or this lookup has
            // nothing to search.
            Il2CppClassPointerStore<_OnOpenAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelUpPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenAsync_d__13>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<_OnOpenAsync_d__13>.NativeClassPtr;
            // Fields are looked up by their native names: an int, the AsyncUniTaskMethodBuilder,
            // the owning presenter and the UniTask.Awaiter.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669154);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669155);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 705376, RefRangeEnd = 705378, XrefRangeStart = 705352, XrefRangeEnd = 705376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // An instance method on a value type takes a pointer to the unboxed data as its this.
            // Any state change therefore lands in the boxed copy that this wrapper holds.
            var invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // The interface argument is a reference type, so its object pointer is passed
            // directly, unlike the unboxed CallbackContext in _OnInputEnabled_b__14_0.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public _OnOpenAsync_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance with default contents. No native constructor or state-machine
        /// setup runs.
        /// </summary>
        public _OnOpenAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__13>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The int is read and written in place inside the boxed data, so changes are visible to
        /// the next MoveNext on this same box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) num;
            }
            set
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) (void*) num = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder struct held in the field. Changes made through the returned
        /// wrapper do not reach this state machine, and there is no setter.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same null check, pooled wrapping and barrier write as _view, applied to the presenter
        /// reference held by the state machine.
        /// </summary>
        public unsafe LevelUpPopupPresenter __4__this
        {
            get
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*) (void*) num;
                LevelUpPopupPresenter levelUpPopupPresenter;
                if (intPtr == IntPtr.Zero)
                {
                    levelUpPopupPresenter = null;
                }
                else
                {
                    levelUpPopupPresenter = Il2CppObjectPool.Get<LevelUpPopupPresenter>(intPtr);
                }

                return levelUpPopupPresenter;
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like __t__builder, boxes a copy of the awaiter struct, so the returned wrapper is
        /// detached from the stored awaiter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }
}
