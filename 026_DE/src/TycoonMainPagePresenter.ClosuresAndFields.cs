/*
 * Wraps native runtime objects tied to TycoonMainPagePresenter so managed code can read and write
 * them: a nested class holding one shared instance and three cached delegates, a nested value type
 * for the CancelArtifactAsync state machine, and the presenter's own instance fields. Each nested
 * type's static constructor resolves the native class pointer from the presenter's class pointer,
 * initialises that class, and caches field and method handles. Every static accessor and invoke
 * then depends on those cached handles, so the static constructor must finish before any member is
 * used. Instance fields are reached by adding a runtime field offset to the object's address.
 * Reference fields map a zero pointer to null and any other pointer to a pooled wrapper, while
 * bool fields are a single byte.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
using De.Scenes.MVP_Base;
using MibeVik;
using De.InGame;
using De.Scenes;

public partial class TycoonMainPagePresenter : BasePanelPresenter
{
    /// <summary>
    /// Native-backed class whose static fields hold a shared instance and three cached delegates.
    /// Two are bool-to-bool functions whose method handles carry OnInject in their names, and one
    /// maps an int to a SalesSlotModel, with BuildSalesSlotModels in its handle's name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TycoonMainPagePresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field holding the shared instance. It is resolved once in the
        /// static constructor and is then read and written only through the __9 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__29_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__29_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__57_1;

        /// <summary>
        /// Method handles are fetched by metadata token, not by name, so each one relies on its
        /// token matching the loaded runtime metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_11_Internal_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_13_Internal_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildSalesSlotModels_b__57_1_Internal_SalesSlotModel_Int32_0;

        static __c()
        {
            // The nested class pointer has to be resolved from the outer class pointer first,
            // because every field and method lookup below takes it as input.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "<>c");

            // Runs the native class initialiser so the static fields exist before the property
            // accessors read or write them through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

            // Field names are passed exactly as the native runtime knows them, angle brackets
            // included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");

            NativeFieldInfoPtr___9__29_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_11");

            NativeFieldInfoPtr___9__29_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_13");

            NativeFieldInfoPtr___9__57_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_1");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667108);

            NativeMethodInfoPtr__OnInject_b__29_11_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667109);

            NativeMethodInfoPtr__OnInject_b__29_13_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667110);

            NativeMethodInfoPtr__BuildSalesSlotModels_b__57_1_Internal_SalesSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667111);
        }

        /// <summary>
        /// Creates a native instance in two steps. The chained constructor allocates the object,
        /// and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor reported an exception through exc, it is rethrown here as
            // a managed exception rather than being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer without running any native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The shared instance lives in a static native field. The getter copies the field into a
        /// local pointer, then returns null when that pointer is zero and a pooled wrapper
        /// otherwise.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
            }
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
            // a zero pointer instead of failing.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached bool-to-bool delegate. It reads as null while its native static field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__29_11
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_11, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_11, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second cached bool-to-bool delegate, stored in its own static field and accessed the
        /// same way as the first.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__29_13
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_13, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_13, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached delegate from an int to a SalesSlotModel. Like the others, it reads as null while
        /// its field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, SalesSlotModel> __9__57_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_1, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, SalesSlotModel>>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_1, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("TycoonMainPagePresenter+<CancelArtifactAsync>d__52")]
    public sealed partial class _CancelArtifactAsync_d__52 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the state field of the native CancelArtifactAsync value. It is cached
        /// alongside the handles for the builder, the owning presenter and three further fields,
        /// although this wrapper exposes no property for any of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__3;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Follows the same order as the other nested type: resolve the class pointer, initialise
        /// the class, then fetch six field handles and two method handles.
        /// </summary>
        static _CancelArtifactAsync_d__52()
        {
            Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "<CancelArtifactAsync>d__52");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr);

            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, "<>1__state");

            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, "<>t__builder");

            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, "<>4__this");

            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, "<>u__1");

            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, "<>u__2");

            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, "<>u__3");

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, 100667112);

            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr, 100667113);
        }

        /// <summary>
        /// Advances the native state machine. The native type is a value type, so the boxed wrapper
        /// is unboxed to get a pointer to its data, which the native method takes as its this
        /// argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 688530, RefRangeEnd = 688531, XrefRangeStart = 688447, XrefRangeEnd = 688530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Called only for its null check, so a wrapper with no native object fails before
            // anything is invoked.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null as the argument list because MoveNext takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the given state machine to the native method as its only argument. A null
        /// stateMachine becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads its
            // arguments from an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native value at pointer.
        /// </summary>
        public _CancelArtifactAsync_d__52(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of this value type and wraps it, without running any
        /// native constructor.
        /// </summary>
        public _CancelArtifactAsync_d__52()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CancelArtifactAsync_d__52>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Event system field of the presenter. The getter adds the field's runtime offset to the
    /// object's address, reads the pointer stored there, and returns null for zero or a pooled
    /// wrapper otherwise.
    /// </summary>
    public unsafe GameUiEventSystem _uiEventSystem
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiEventSystem));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameUiEventSystem>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector
            // registers the new reference. A plain memory store, like the one the bool fields use,
            // would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiEventSystem)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sound manager field, read and written with the same offset and write-barrier pattern as the
    /// event system fields.
    /// </summary>
    public unsafe SoundManager _soundManager
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundManager>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Game event system field, distinct from the UI event system field above it.
    /// </summary>
    public unsafe GameEventSystem _eventSystem
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSystem));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameEventSystem>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSystem)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scroller model field, using the same offset-based access.
    /// </summary>
    public unsafe SalesSlotScrollerModel _scrollerModel
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SalesSlotScrollerModel>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Currently selected slot. Assigning null clears it, because the value converts to a zero
    /// pointer before the barriered write.
    /// </summary>
    public unsafe SalesSlotModel _selectedSlot
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSlot));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SalesSlotModel>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSlot)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of two separate CompositeDisposable fields. Replacing one does not touch the other.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompositeDisposable>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of buttons. The wrapper returned refers to the list stored in the field,
    /// not to a copy of it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Button> _activeButtons
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeButtons));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeButtons)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CompositeDisposable field, stored at its own offset independently of _disposable.
    /// </summary>
    public unsafe CompositeDisposable _inputDisposable
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputDisposable));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompositeDisposable>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputDisposable)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the runtime's own CancellationTokenSource type from Il2CppSystem, not the one in
    /// System.Threading, so a managed source cannot be assigned here.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource _skeletonCts
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCts));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCts)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as one byte in native memory. Any non-zero byte reads as true, writes store exactly 1
    /// or 0, and no write barrier is used because no reference is written.
    /// </summary>
    public unsafe bool _isButtonMode
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isButtonMode));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isButtonMode)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Second single-byte flag, read and written the same way as _isButtonMode.
    /// </summary>
    public unsafe bool _suppressSlotPopup
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressSlotPopup));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressSlotPopup)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
