/*
 * Exposes the native IL2CPP class SamplePopupPresenter to managed code by forwarding its members
 * to native fields and methods that are resolved once in the static constructor. The model and
 * view properties read and write object references at their native field offsets.
 * IsInputActionPopup, OnOpenAsync and Close look up the override for the object's runtime class
 * before invoking, while BaseOnOpenAsync invokes its resolved method directly. Each invocation
 * passes arguments through a stack array of native pointers, or null when there are none, and
 * rethrows any native exception before it uses the result. The nested state machine wrapper
 * reaches a presenter through its Owner field.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace MibeVik.Popup.Sample
{
    // Generated from class MibeVik.Popup.Sample.SamplePopupPresenter
    public class SamplePopupPresenter : BasePopupPresenter
    {
        /// <summary>
        /// These are field handles for the native model and view slots. The properties below
        /// combine them with il2cpp_field_get_offset on every access instead of caching an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_model;
        private static readonly IntPtr NativeFieldInfoPtr_view;

        /// <summary>
        /// These method handles are looked up once by metadata token. The virtual ones are only the
        /// starting point for per-object dispatch, while the BaseOnOpenAsync handle is invoked as
        /// it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BaseOnOpenAsync_Private_UniTask_0;

        static SamplePopupPresenter()
        {
            // The class pointer must be stored first, because the runtime class init and every
            // field and method lookup that follows read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup.Sample", "SamplePopupPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr);
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, "model");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, "view");
            NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_BaseOnOpenAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, 100663819);
        }
        
        public unsafe SamplePopupModel model
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset,
                // and dereferencing it gives the stored object pointer.
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                IntPtr obj2 = *(IntPtr*) (void*) ptr;
                // A zero pointer means the native field holds no object, so it maps to null.
                // Otherwise Il2CppObjectPool supplies a managed SamplePopupModel wrapper for that
                // pointer.
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SamplePopupModel>(obj2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the IL2CPP garbage collector's write barrier sees the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property follows the same address, null and write-barrier rules as model, but it
        /// wraps the pointer as a SamplePopupView.
        /// </summary>
        public unsafe SamplePopupView view
        {
            get
            {
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                IntPtr obj2 = *(IntPtr*) (void*) ptr;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SamplePopupView>(obj2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe bool IsInputActionPopup
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                                // il2cpp_object_get_virtual_method picks the implementation for
                                // the object's actual runtime class, so a native subclass override
                                // of the getter runs instead of this class's version.
                                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool. Unboxing gives a pointer to its data, and
                // that data is read as the result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Managed view of the native nested type that holds the state, builder, owner presenter
        /// and pending awaiter of an OnOpenAsync call. It derives from ValueType, so its native
        /// methods receive the unboxed data pointer as their this argument.
        /// </summary>
        [ObfuscatedName("MibeVik.Popup.Sample.SamplePopupPresenter+<OnOpenAsync>d__4")]
        public sealed class OnOpenAsyncStateMachine : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Builder;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_PendingAwaiter;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static OnOpenAsyncStateMachine()
            {
                // The nested class is resolved from the outer class pointer, so
                // SamplePopupPresenter's class pointer must already be registered when this runs.
                Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr);
                // Fields are bound by their native names, and the State, Builder, Owner and
                // PendingAwaiter properties below map onto them in that order.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_PendingAwaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, 100663820);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, 100663821);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1692495, RefRangeEnd = 1692497, XrefRangeStart = 1692489, XrefRangeEnd = 1692495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                                // Because the native type is a value type, its instance method
                                // expects a pointer to the raw struct data. The boxed object is
                                // therefore unboxed before it is passed as this, and native
                                // MoveNext works on the data inside this box.
                                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // There is one slot for the single argument, which carries the stateMachine
                // wrapper's native pointer. As in MoveNext, this object's struct data is passed
                // unboxed.
                IntPtr* __args = stackalloc IntPtr[1];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            // Constructor for il2cpp
            // MibeVik.Popup.Sample.SamplePopupPresenter+<OnOpenAsync>d__4
            public OnOpenAsyncStateMachine(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native object of the nested class and binds to it, but no native
            /// constructor runs.
            /// </summary>
            public OnOpenAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SamplePopupPresenter.OnOpenAsyncStateMachine>.NativeClassPtr))
            {
            }

            public unsafe int State
            {
                get
                {
                    // State is a plain int stored inline at the field offset, so it is read and
                    // written directly, with no boxing and no write barrier.
                    IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*) (void*) ptr;
                }
                set
                {
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder Builder
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
                    // The builder is a struct stored inline, so the bytes at the field address are
                    // boxed into a new native object and wrapped. There is no setter, so this
                    // property cannot write the field.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            public unsafe SamplePopupPresenter Owner
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr obj2 = *(IntPtr*) (void*) ptr;
                    // Follows the same null and pooling rule as the presenter's model property.
                    // The setter below also uses the GC write barrier, because this field holds a
                    // reference.
                    return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SamplePopupPresenter>(obj2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask.Awaiter PendingAwaiter
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingAwaiter));
                    // Boxed from the inline field data in the same way as Builder, and also
                    // read-only here.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1692497, XrefRangeEnd = 1692504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe UniTask OnOpenAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
                        // Dispatched through the object's runtime class in the same way as
                        // IsInputActionPopup, so a native override of OnOpenAsync is the code that
                        // runs.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SamplePopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return pointer is handed to the UniTask wrapper. If the native call
            // threw, RaiseExceptionIfNecessary has already thrown and no UniTask is built.
            return new UniTask(ret);
        }
        
        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close(
            object result = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // result is the only argument. The as cast turns any object that is not an
            // Il2CppObjectBase, for example a managed string or a boxed int, into null before
            // conversion, so only IL2CPP objects reach native Close with their value.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(result as Il2CppObjectBase);
            // Virtual dispatch here means a native subclass's Close override handles the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SamplePopupPresenter.NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1691590, RefRangeEnd = 1691592, XrefRangeStart = 1691590, XrefRangeEnd = 1691592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SamplePopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SamplePopupPresenter>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
                        // The : this(pointer) chain has already allocated the native object and
                        // bound this wrapper to it, so the native constructor is invoked on that
                        // object here with no arguments.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 1691402, RefRangeEnd = 1691520, XrefRangeStart = 1691402, XrefRangeEnd = 1691520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask BaseOnOpenAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
                        // Unlike OnOpenAsync, the stored handle is invoked directly without
                        // il2cpp_object_get_virtual_method. Exactly the method resolved in the
                        // static constructor runs, even on a subclass instance.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SamplePopupPresenter.NativeMethodInfoPtr_BaseOnOpenAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped in a UniTask the same way as OnOpenAsync's, and only after any
            // native exception has been rethrown.
            return new UniTask(ret);
        }

        // Constructor for il2cpp
        // MibeVik.Popup.Sample.SamplePopupPresenter
        public SamplePopupPresenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
