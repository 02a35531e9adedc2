/*
 * Wraps nested native types of CharacterHudPresenter so that managed code can create them, read
 * and write their fields, and call their methods through the IL2CPP runtime. The static
 * constructors shown run in a set order: they resolve the nested native class from the parent's
 * class pointer, initialize it, then look up field handles by name and method handles by token.
 * Every accessor and call afterwards depends on those handles. Field accessors add a handle's byte
 * offset to the object's native address and read or write there. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any exception the runtime reports.
 * _ProcessParadoxQueueAsync_d__65 derives from Il2CppSystem.ValueType, so its calls pass the
 * unboxed data pointer instead of the object.
 */
using System;

public partial class CharacterHudPresenter : BaseUnitHudPresenter
{
    public sealed partial class __c__DisplayClass50_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. Every field accessor and method wrapper below
        /// reads the handles stored here, so this work must finish before any of them runs.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            // Resolves the nested native class by its runtime name under the parent's class
            // pointer, so CharacterHudPresenter's own class pointer must already be registered.
            // The name string must match the native name exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass50_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter>.NativeClassPtr, "<>c__DisplayClass50_0");
            // Initializes the native class and its static data before any field or method is
            // looked up or any instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass50_0>.NativeClassPtr);
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass50_0>.NativeClassPtr;
            // Field handles are resolved by the native field name. Accessors later turn each
            // handle into a byte offset with il2cpp_field_get_offset.
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_itemSkillId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "itemSkillId");
            // Methods are looked up by metadata token, not by name. The constructor and each of
            // the three _ShowConsumeGauge bodies get their own handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672774);
            NativeMethodInfoPtr__ShowConsumeGauge_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672775);
            NativeMethodInfoPtr__ShowConsumeGauge_b__1_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672776);
            NativeMethodInfoPtr__ShowConsumeGauge_b__2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672777);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// already has an address when the native constructor is invoked on it below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass50_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters.
            global::System.IntPtr* intPtr2 = (global::System.IntPtr*)(void*)null;
            // il2cpp_runtime_invoke does not throw when native code fails. It reports the
            // exception through the out pointer, and the return value of a void method carries
            // nothing needed here.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CharacterHudPresenter.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // native constructor reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _ShowConsumeGauge_b__0 body on this object with no arguments. Its
        /// effects happen in native code, and only an exception can come back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734302, XrefRangeEnd = 734308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowConsumeGauge_b__0()
        {
            // The result is not kept. The same conversion is made again as the instance argument
            // of the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IntPtr* intPtr = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CharacterHudPresenter.__c__DisplayClass50_0.NativeMethodInfoPtr__ShowConsumeGauge_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the object's
        /// fields keep whatever the native side already holds.
        /// </summary>
        public __c__DisplayClass50_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a CharacterHudPresenter kept in the native field &lt;&gt;4__this.
        /// </summary>
        public unsafe global::CharacterHudPresenter __4__this
        {
            get
            {
                // The field's address is the object's native address plus the field offset. The
                // slot there holds a raw native object pointer.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::CharacterHudPresenter result;
                // A zero pointer is returned as null instead of as a wrapper around address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterHudPresenter>(intPtr2);
                }

                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr gives zero for a null value, which clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is read and written in place at its offset, with no write barrier because it
        /// holds no reference. For example, assigning 7 writes the four bytes of 7 straight into
        /// the native object.
        /// </summary>
        public unsafe int itemSkillId
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass50_0.NativeFieldInfoPtr_itemSkillId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass50_0.NativeFieldInfoPtr_itemSkillId)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a second nested native type that holds a TextMeshProUGUI field and a float
    /// field. Besides its constructor, it has one native method, _TryShowToastMessageAsync_b__0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CharacterHudPresenter+<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles shared by all instances. The static constructor below fills them in, and
        /// each accessor and call reads them.
        /// </summary>
        private static global::System.IntPtr NativeFieldInfoPtr_toastText;

        private static global::System.IntPtr NativeFieldInfoPtr_interval;

        /// <summary>
        /// Handle for the native constructor, which the public parameterless constructor invokes
        /// after allocation.
        /// </summary>
        private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static global::System.IntPtr NativeMethodInfoPtr__TryShowToastMessageAsync_b__0_Internal_Void_0;

        /// <summary>
        /// Follows the same order as the first wrapper: class pointer, class initialization, then
        /// field and method handles.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass52_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter>.NativeClassPtr, "<>c__DisplayClass52_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass52_0>.NativeClassPtr);
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass52_0>.NativeClassPtr;
            // toastText and interval are resolved by name, so these strings must match the native
            // field names.
            NativeFieldInfoPtr_toastText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "toastText");
            NativeFieldInfoPtr_interval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "interval");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672778);
            NativeMethodInfoPtr__TryShowToastMessageAsync_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672779);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it and rethrows any reported exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass52_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter.__c__DisplayClass52_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CharacterHudPresenter.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native _TryShowToastMessageAsync_b__0 on this object. It takes no arguments and
        /// returns nothing, and a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734310, XrefRangeEnd = 734353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TryShowToastMessageAsync_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CharacterHudPresenter.__c__DisplayClass52_0.NativeMethodInfoPtr__TryShowToastMessageAsync_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass52_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: a read returns null for a zero slot, and a write goes through the GC
        /// write barrier.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI toastText
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass52_0.NativeFieldInfoPtr_toastText));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::TMPro.TextMeshProUGUI result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
                }

                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass52_0.NativeFieldInfoPtr_toastText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is read and written as four raw bytes at the field offset. For example,
        /// assigning 0.5f stores that value directly in the native object with no conversion.
        /// </summary>
        public unsafe float interval
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass52_0.NativeFieldInfoPtr_interval));
                return *(float*)(void*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter.__c__DisplayClass52_0.NativeFieldInfoPtr_interval)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a boxed native value type with MoveNext and SetStateMachine. It also has five
    /// fields: a state number, a UniTask method builder, a CharacterHudPresenter, an Animator and a
    /// UniTask awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CharacterHudPresenter+<ProcessParadoxQueueAsync>d__65")]
    public sealed class _ProcessParadoxQueueAsync_d__65 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// One handle per native field. The static constructor resolves each by name, and the
        /// accessors below use it to find the field's offset.
        /// </summary>
        private static global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static global::System.IntPtr NativeFieldInfoPtr___t__builder;

        private static global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static global::System.IntPtr NativeFieldInfoPtr__animator_5__2;

        private static global::System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for MoveNext and SetStateMachine, resolved by token.
        /// </summary>
        private static global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ProcessParadoxQueueAsync_d__65()
        {
            // The nested type name contains angle brackets and must be passed exactly as the
            // runtime names it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter>.NativeClassPtr, "<ProcessParadoxQueueAsync>d__65");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65>.NativeClassPtr);
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__animator_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<animator>5__2");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672780);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672781);
        }

        /// <summary>
        /// Runs the native MoveNext on the value inside this box and rethrows any exception it
        /// reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734431, RefRangeEnd = 734434, XrefRangeStart = 734353, XrefRangeEnd = 734431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = (global::System.IntPtr*)(void*)null;
            // Instance methods of a native value type expect a pointer to the raw value data, not
            // to the boxed object. The box is therefore unboxed first, and the call acts on the
            // data inside this box.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one argument, the state machine, to the native SetStateMachine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of stateMachine.
            // Il2CppObjectBaseToPtr passes zero for a null stateMachine instead of throwing.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // As in MoveNext, the instance argument is the unboxed data pointer.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public _ProcessParadoxQueueAsync_d__65(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. Unlike the public constructors of the two
        /// wrappers above, this one invokes no native constructor, so the fields stay as allocated
        /// until they are set.
        /// </summary>
        public _ProcessParadoxQueueAsync_d__65()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State number of the native value, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a value stored inside this one. il2cpp_value_box copies its bytes into a
        /// new boxed object, so the wrapper returned is a snapshot and changes to it do not reach
        /// this field. There is no setter.
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr___t__builder));
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to a CharacterHudPresenter: a zero slot reads as null, and assignment goes
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::CharacterHudPresenter __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::CharacterHudPresenter result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterHudPresenter>(intPtr2);
                }

                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference, read and written the same way: null for a zero slot, write barrier
        /// on assignment.
        /// </summary>
        public unsafe global::UnityEngine.Animator _animator_5__2
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr__animator_5__2));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.Animator result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
                }

                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr__animator_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is boxed from the field's bytes, so a read gives a copy
        /// and no setter is offered.
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CharacterHudPresenter._ProcessParadoxQueueAsync_d__65.NativeFieldInfoPtr___u__1));
                return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("CharacterHudPresenter+<ShowSkillReadyEffectAsync>d__66")]
    public sealed partial class _ShowSkillReadyEffectAsync_d__66 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields of _ShowSkillReadyEffectAsync_d__66, including skillId
        /// alongside the state, builder, &lt;&gt;4__this and awaiter slots. Accessors use them to
        /// find offsets.
        /// </summary>
        private static global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static global::System.IntPtr NativeFieldInfoPtr___t__builder;

        private static global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static global::System.IntPtr NativeFieldInfoPtr_skillId;

        private static global::System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for this type's MoveNext and SetStateMachine, used to invoke them on the
        /// unboxed value.
        /// </summary>
        private static global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
