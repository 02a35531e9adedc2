/*
 * Exposes the native IL2CPP class SelectionPopupPresenter from De.Scenes.dll to managed code as a
 * proxy, and every property and method forwards to the native runtime. The static constructor
 * resolves the class pointer first, then field handles by name and method handles by metadata
 * token. Members later pass those handles to il2cpp_runtime_invoke or il2cpp_field_get_offset.
 * Each call passes the wrapper's native pointer as the instance and packs any arguments into a
 * stack array of pointers. A native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary before any result is read. A nested wrapper exposes
 * the fields of the state machine for OnOpenAsync by offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using De.InGame;
using De.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.InputSystem;

public class SelectionPopupPresenter : GamePopupPresenter
{

    /// <summary>
    /// Field handles, one per native instance field, set once by the static constructor. The field
    /// properties at the end of the class turn each handle into a byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__popupManager;

    private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

    private static readonly IntPtr NativeFieldInfoPtr__scrollerModel;

    /// <summary>
    /// Method handles, each set once by the static constructor from a metadata token and then
    /// passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignToPosition_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_Void_SelectionSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0;

    /// <summary>
    /// Invokes the native getter directly by its handle, with no virtual lookup and no arguments.
    /// </summary>
    public unsafe GameInputManager GameInputManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712244, XrefRangeEnd = 712245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex;
            // Il2CppObjectBaseToPtrNotNull requires a native object behind this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Checked before the returned pointer is touched, so a native failure surfaces as a
            // managed exception rather than a bogus result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to get
            // a managed wrapper of the requested type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr2);
        }
    }

    /// <summary>
    /// The native override is resolved at call time for the object's actual runtime class, so a
    /// native subclass's version of the getter is the one that runs.
    /// </summary>
    public override unsafe bool IsInputActionPopup
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result comes back boxed, so il2cpp_object_unbox yields the address of the raw
            // bool, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter directly and wraps the returned pointer in a UiActions value,
    /// without unboxing it as the bool getter does.
    /// </summary>
    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712245, XrefRangeEnd = 712250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new InputActions.UiActions(intPtr);
        }
    }

    /// <summary>
    /// Resolves the override for the runtime class and runs it, then wraps the returned pointer in
    /// a UniTask; the nested state machine below holds this method's progress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712250, XrefRangeEnd = 712257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe UniTask OnOpenAsync()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new UniTask(intPtr);
    }

    /// <summary>
    /// Runs the runtime class's override with no arguments. The _OnInputEnabled_b__12_0 wrapper
    /// further down exposes a native method that takes an input CallbackContext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712257, XrefRangeEnd = 712281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnInputEnabled()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same dispatch as OnInputEnabled: the override for the object's runtime class runs, with no
    /// arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712281, XrefRangeEnd = 712286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnInputDisabled()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the slot model to the native method through a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712303, XrefRangeEnd = 712306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotClick(SelectionSlotModel slotModel)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotClick_Private_Void_SelectionSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object of this class first and binds the wrapper to it through the
    /// pointer constructor, then runs the native constructor on it; the object has to exist before
    /// its constructor can be invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectionPopupPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method directly, without virtual lookup, and wraps the returned pointer
    /// in a UniTask.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask __n__0()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new UniTask(intPtr);
    }

    /// <summary>
    /// CallbackContext is a value type on the native side, so the native method is given a pointer
    /// to the struct's data rather than to a boxed object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInputEnabled_b__12_0(InputAction.CallbackContext context)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps the native state machine that drives OnOpenAsync. Because it is a value type, its
    /// methods are invoked on the unboxed data address, not on the box.
    /// </summary>
    [ObfuscatedName("SelectionPopupPresenter+<OnOpenAsync>d__11")]
    public sealed class _OnOpenAsync_d__11 : Il2CppSystem.ValueType
    {

        /// <summary>
        /// State field handles, resolved by name in the nested static constructor and later used
        /// only as offsets into the boxed state machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the state machine one step. The instance argument is the unboxed data address,
        /// which is what a native method on a value type expects.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 712242, RefRangeEnd = 712244, XrefRangeStart = 712193, XrefRangeEnd = 712242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the given state machine's native pointer; a null argument becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds this wrapper to an existing boxed native state machine.
        /// </summary>
        public _OnOpenAsync_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance, which needs the class pointer the static
        /// constructor stores before any instance is created.
        /// </summary>
        public _OnOpenAsync_d__11()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Looks up the nested type by name under the outer class pointer, which the outer static
        /// constructor sets. Every handle below is then resolved against this nested class, so that
        /// lookup must come first.
        /// </summary>
        static _OnOpenAsync_d__11()
        {
            Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__11");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>u__1");
            // Both methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, 100670074);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, 100670075);
        }

        /// <summary>
        /// The state value is a plain int at object pointer plus field offset. It is read and
        /// written in place with no write barrier, since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder bytes found at the field offset into a new object of the builder's
        /// class and wraps that box. There is no setter, so this field cannot be written through
        /// the wrapper.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder => new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

        /// <summary>
        /// Native reference to the owning presenter: zero reads back as null, otherwise as a pooled
        /// wrapper.
        /// </summary>
        public unsafe SelectionPopupPresenter __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num == 0) ? null : Il2CppObjectPool.Get<SelectionPopupPresenter>(num);
            }
            set
            {
                nint pointer = ((Il2CppObjectBase)this).Pointer;
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Like the builder property, this boxes the awaiter bytes at the field offset and wraps
        /// the box, and it is read-only.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; the parameterless constructor reaches it after
    /// allocating one.
    /// </summary>
    public SelectionPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is found and the native class initialized first, because
    /// every field and method lookup below resolves against that pointer.
    /// </summary>
    static SelectionPopupPresenter()
    {
        Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionPopupPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // class's field.
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, "_popupManager");
        NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, "_cameraManager");
        NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, "_scrollerModel");
        // Each method handle comes from its metadata token; its wrapper above relies on the handle
        // having been set here.
        NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670063);
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670064);
        NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670065);
        NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670066);
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670067);
        NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670068);
        NativeMethodInfoPtr_AlignToPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670069);
        NativeMethodInfoPtr_OnSlotClick_Private_Void_SelectionSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670071);
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670072);
        NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupPresenter>.NativeClassPtr, 100670073);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's offset: zero gives null, otherwise a pooled
    /// SelectionPopupView wrapper.
    /// </summary>
    public unsafe SelectionPopupView _view
    {
        get
        {
            nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            return (num == 0) ? null : Il2CppObjectPool.Get<SelectionPopupView>(num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores through the write barrier so the native garbage collector tracks the
            // reference; null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads and writes like _view, over the model slot: zero maps to null, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe SelectionPopupModel _model
    {
        get
        {
            nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            return (num == 0) ? null : Il2CppObjectPool.Get<SelectionPopupModel>(num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads and writes the popup manager reference the same way, with zero mapping to null and
    /// writes going through the write barrier.
    /// </summary>
    public unsafe global::MibeVik.Popup.PopupManager _popupManager
    {
        get
        {
            nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
            return (num == 0) ? null : Il2CppObjectPool.Get<global::MibeVik.Popup.PopupManager>(num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads and writes the camera manager slot like the other reference fields: zero maps to null,
    /// and writes use the write barrier.
    /// </summary>
    public unsafe CameraManager _cameraManager
    {
        get
        {
            nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
            return (num == 0) ? null : Il2CppObjectPool.Get<CameraManager>(num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads and writes the scroller model slot like the other reference fields, with the same null
    /// and write-barrier rules.
    /// </summary>
    public unsafe SelectionSlotScrollerModel _scrollerModel
    {
        get
        {
            nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel));
            return (num == 0) ? null : Il2CppObjectPool.Get<SelectionSlotScrollerModel>(num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

}
