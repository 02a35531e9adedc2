/*
 * Gives managed code access to a native IL2CPP object of the popup presenter type, so it can read
 * that object's fields and call its methods. The static constructor runs once and looks up the
 * native class, its field descriptors and its method descriptors, and every member below relies on
 * those cached pointers. Each method call checks that the wrapper still points at a native object,
 * then invokes the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one and wraps the returned pointer in the matching managed type. Field
 * properties read memory at descriptor offsets, and writes go through the GC write barrier. The
 * nested type exposes the fields and methods of the state machine behind OnOpenAsync.
 */
using System;
using UnityEngine.InputSystem;
using Cysharp.Threading.Tasks.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

/// <summary>
/// Managed wrapper that holds a pointer to one native object; every member forwards to that object
/// instead of keeping state of its own.
/// </summary>
public class ArchiveDialogPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Calls the native getter directly through its cached descriptor, with no virtual lookup, so a
    /// native override would not be chosen; a zero result becomes null, and any other pointer is
    /// wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe GameInputManager GameInputManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690176, XrefRangeEnd = 690177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only checks up front that the wrapper still
            // refers to a native object, before any other work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tmpEx = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; tmpEx receives the
            // pointer of any native exception instead of letting it unwind through managed frames.
            var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
            Il2CppException.RaiseExceptionIfNecessary(tmpEx);
            return tmpRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInputManager>(tmpRet);
        }
    }

    /// <summary>
    /// Virtual getter: the method is resolved on the object's actual native class, so a subclass
    /// override runs rather than this class's body.
    /// </summary>
    public override unsafe bool IsInputActionPopup
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tmpEx = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the cached base descriptor to the
            // implementation for this object's runtime class before invoking it.
            var tmpRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
            Il2CppException.RaiseExceptionIfNecessary(tmpEx);
            // A bool comes back boxed, so the result is unboxed to a pointer and dereferenced;
            // unlike the reference-typed getters there is no zero check here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(tmpRet);
        }
    }

    /// <summary>
    /// Non-virtual getter of a struct-typed value; the returned boxed pointer is wrapped in a new
    /// InputActions.UiActions each call, with no null check.
    /// </summary>
    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690177, XrefRangeEnd = 690182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tmpEx = default(IntPtr);
            var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
            Il2CppException.RaiseExceptionIfNecessary(tmpEx);
            return new InputActions.UiActions(tmpRet);
        }
    }

    /// <summary>
    /// Virtual getter whose native string result is converted to a managed string by
    /// Il2CppStringToManaged on every call, so each read builds a new managed string.
    /// </summary>
    public override unsafe string OpenSfx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690182, XrefRangeEnd = 690184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tmpEx = default(IntPtr);
            var tmpRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
            Il2CppException.RaiseExceptionIfNecessary(tmpEx);
            return IL2CPP.Il2CppStringToManaged(tmpRet);
        }
    }

    /// <summary>
    /// Wrapper for the native nested type named in the attribute; since it derives from
    /// Il2CppSystem.ValueType, an instance wraps a boxed struct, and native calls are given a
    /// pointer to the unboxed data.
    /// </summary>
    [ObfuscatedName("ArchiveDialogPopupPresenter+<OnOpenAsync>d__12")]
    public sealed class _OnOpenAsync_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method descriptors for the nested type, all assigned once in its static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the state machine by one step; the native method takes a value-type receiver,
        /// so the boxed object is unboxed and the raw data pointer is passed as the receiver.
        /// </summary>
        [CachedScanResults(RefRangeStart = 690173, RefRangeEnd = 690176, XrefRangeStart = 690151, XrefRangeEnd = 690173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tmpEx = default(IntPtr);
            // Passing the boxed object itself instead of the unboxed pointer would make the native
            // method read the object header as if it were struct fields.
            var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out tmpEx);
            Il2CppException.RaiseExceptionIfNecessary(tmpEx);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tmpEx = default(IntPtr);
            // Converted without the NotNull check, so a null stateMachine is passed to the native
            // method as a zero pointer.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // The argument array is the address of the local intPtr, which holds the single
            // argument the native method expects.
            var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out tmpEx);
            Il2CppException.RaiseExceptionIfNecessary(tmpEx);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type; no native allocation or
        /// initialization happens here.
        /// </summary>
        public _OnOpenAsync_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, initializes it, and only
        /// then resolves its fields by name and its methods by token, because every lookup needs
        /// the class pointer stored first.
        /// </summary>
        static _OnOpenAsync_d__12()
        {
            Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr);
            ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr, "<>1__state");
            ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr, "<>t__builder");
            ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr, "<>4__this");
            ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded native metadata for the lookup to succeed.
            ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr, 100667268);
            ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr, 100667269);
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested type, boxed because the type is a value
        /// type, and wraps it.
        /// </summary>
        public unsafe _OnOpenAsync_d__12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveDialogPopupPresenter._OnOpenAsync_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int directly in native memory at the field's offset, with no native
        /// call, so changes are seen by the native state machine at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box copies the builder struct into a new boxed object, so the returned
        /// wrapper is a snapshot; there is no setter, and changes to the copy do not reach this
        /// state machine.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var tmpObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___t__builder)));
                return new AsyncUniTaskMethodBuilder(tmpObject);
            }
        }

        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null, and otherwise wraps the
        /// pointer through Il2CppObjectPool.
        /// </summary>
        public unsafe ArchiveDialogPopupPresenter __4__this
        {
            get
            {
                var tmpObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___4__this));
                return tmpObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveDialogPopupPresenter>(tmpObject);
            }
            set
            {
                var tmpObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
                // garbage collector record the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmpObjectPtr, (IntPtr)((byte*)tmpObjectPtr + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is boxed as a copy on each read, and there is no setter,
        /// so the field cannot be changed through this wrapper.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var tmpObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter._OnOpenAsync_d__12.NativeFieldInfoPtr___u__1)));
                return new UniTask.Awaiter(tmpObject);
            }
        }
    }

    /// <summary>
    /// Field descriptors of the outer class; their offsets locate the backing memory that the field
    /// properties at the end of the class read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__playerManager;

    private static readonly IntPtr NativeFieldInfoPtr__dialogReplayService;

    /// <summary>
    /// Method descriptors for the outer class, one per native method, all filled by token in the
    /// static constructor; each wrapper below picks its descriptor from here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__12_0_Private_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0;

    /// <summary>
    /// Allocates a new native object of this class and then runs the native parameterless
    /// constructor on it; skipping that call would leave the native fields at their zeroed
    /// defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690212, XrefRangeEnd = 690213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ArchiveDialogPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr))
    {
        // The this(...) chain has already bound the wrapper to the new pointer, so the native
        // constructor here runs on that same object.
        var tmpEx = default(IntPtr);
        var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
        Il2CppException.RaiseExceptionIfNecessary(tmpEx);
    }

    /// <summary>
    /// Virtual call that lets the object's actual native class supply the opening behaviour; the
    /// returned boxed pointer is wrapped in a UniTask that the caller awaits.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690184, XrefRangeEnd = 690191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    protected override unsafe UniTask OnOpenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var tmpEx = default(IntPtr);
        var tmpRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArchiveDialogPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
        Il2CppException.RaiseExceptionIfNecessary(tmpEx);
        return new UniTask(tmpRet);
    }

    /// <summary>
    /// Virtual call with no arguments and no result; it forwards to the native override so the most
    /// derived implementation runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690191, XrefRangeEnd = 690212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    protected override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var tmpEx = default(IntPtr);
        var tmpRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArchiveDialogPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
        Il2CppException.RaiseExceptionIfNecessary(tmpEx);
    }

    /// <summary>
    /// Non-virtual call that takes an input callback context; the context is a struct, so its
    /// wrapper is unboxed and the pointer to its data is passed as the single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInputEnabled_b__13_0(InputAction.CallbackContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var tmpEx = default(IntPtr);
        // Il2CppObjectBaseToPtrNotNull throws if ctx does not wrap a native object, so the native
        // method never receives a null context pointer.
        var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
        var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out tmpEx);
        Il2CppException.RaiseExceptionIfNecessary(tmpEx);
    }

    /// <summary>
    /// Non-virtual call through its own descriptor that returns the native UniTask wrapped for
    /// managed awaiting.
    /// </summary>
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690258, XrefRangeEnd = 690259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe UniTask __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var tmpEx = default(IntPtr);
        var tmpRet = IL2CPP.il2cpp_runtime_invoke(ArchiveDialogPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tmpEx);
        Il2CppException.RaiseExceptionIfNecessary(tmpEx);
        return new UniTask(tmpRet);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; use this when the
    /// object already exists on the native side.
    /// </summary>
    public ArchiveDialogPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use: it finds the class by assembly name "De.Scenes.dll", empty
    /// namespace and class name, initializes it, then caches every field and method descriptor the
    /// members above depend on.
    /// </summary>
    static ArchiveDialogPopupPresenter()
    {
        Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveDialogPopupPresenter");
        // The class is initialized before any lookups so that its native static state is ready
        // before this wrapper calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr);
        ArchiveDialogPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, "_model");
        ArchiveDialogPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, "_view");
        ArchiveDialogPopupPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, "_playerManager");
        ArchiveDialogPopupPresenter.NativeFieldInfoPtr__dialogReplayService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, "_dialogReplayService");
        // Each method is resolved by its metadata token against the class pointer; a token that
        // does not match the loaded metadata leaves that descriptor unusable.
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667258);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667259);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667260);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667261);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667262);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667263);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667264);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__12_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667265);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667266);
        ArchiveDialogPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr, 100667267);
    }

    /// <summary>
    /// Reads the reference stored at the field's offset, giving null for a zero pointer; the setter
    /// stores through the GC write barrier, and null clears the field.
    /// </summary>
    public unsafe ArchiveDialogPopupModel _model
    {
        get
        {
            var tmpObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__model));
            return tmpObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveDialogPopupModel>(tmpObject);
        }
        set
        {
            var tmpObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // stores an empty reference instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpObjectPtr, (IntPtr)((byte*)tmpObjectPtr + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _model: a raw pointer read at the field offset on get, and a write-barrier
    /// store on set.
    /// </summary>
    public unsafe ArchiveDialogPopupView _view
    {
        get
        {
            var tmpObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__view));
            return tmpObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveDialogPopupView>(tmpObject);
        }
        set
        {
            var tmpObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpObjectPtr, (IntPtr)((byte*)tmpObjectPtr + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _model, reading and writing this object's player manager reference in native
    /// memory.
    /// </summary>
    public unsafe PlayerManager _playerManager
    {
        get
        {
            var tmpObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__playerManager));
            return tmpObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerManager>(tmpObject);
        }
        set
        {
            var tmpObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpObjectPtr, (IntPtr)((byte*)tmpObjectPtr + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _model, reading and writing the dialog replay service reference that the
    /// native object holds.
    /// </summary>
    public unsafe DialogReplayService _dialogReplayService
    {
        get
        {
            var tmpObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__dialogReplayService));
            return tmpObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogReplayService>(tmpObject);
        }
        set
        {
            var tmpObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpObjectPtr, (IntPtr)((byte*)tmpObjectPtr + IL2CPP.il2cpp_field_get_offset(ArchiveDialogPopupPresenter.NativeFieldInfoPtr__dialogReplayService)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
