/*
 * Lets managed code call the native static Forget method on a UnityEngine.Awaitable, optionally
 * with an EntryPointExceptionHandler, and exposes the native state struct behind that method. The
 * outer static constructor resolves the native class and finds Forget by name and parameter types.
 * The nested type's static constructor uses that class pointer to find its own native type. It
 * reads AwaitableExtensions.NativeClassPtr, which runs the outer static constructor first. Forget
 * packs its two arguments into a pointer array, invokes the method with no target and wraps the
 * returned Awaitable. The nested wrapper reads and writes the struct's fields at native offsets
 * and runs MoveNext and SetStateMachine natively on the unboxed struct.
 */
namespace VContainer.Unity
{
    public static class AwaitableExtensions
    {
        /// <summary>
        /// Handle to the native static Forget method, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Forget_Public_Static_Awaitable_Awaitable_EntryPointExceptionHandler_0;

        /// <summary>
        /// Kept at class level because the nested state type's static constructor reads it to look
        /// up its own native class.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static AwaitableExtensions()
        {
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "AwaitableExtensions");
            // Runs the native class initializer before the method lookup, so native statics are
            // set up before Forget can be invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Matched as a non-generic method by name, return type and the two parameter type
            // names, in order. The lookup depends on the native signature matching these strings
            // exactly.
            NativeMethodInfoPtr_Forget_Public_Static_Awaitable_Awaitable_EntryPointExceptionHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Forget", "UnityEngine.Awaitable", "UnityEngine.Awaitable", "VContainer.Unity.EntryPointExceptionHandler");
        }

        /// <summary>
        /// Static extension entry point: it passes both arguments to the native Forget and returns
        /// the native result as a managed Awaitable, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1744628, RefRangeEnd = 1744629, XrefRangeStart = 1744608, XrefRangeEnd = 1744628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::UnityEngine.Awaitable Forget(
                this global::UnityEngine.Awaitable awaitable, EntryPointExceptionHandler exceptionHandler = null)
        {
            nint num;
            // Two-slot argument array in parameter order: the awaitable first, then the handler.
            var array = stackalloc nint[2];
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(awaitable);
            array[0] = intPtr;
            // The default null handler becomes a zero pointer rather than a throw, so the native
            // method receives null for it.
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
            array[1] = intPtr2;
            var pointer = array;
            // The target pointer is zero because Forget is a static native method.
            var intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Forget_Public_Static_Awaitable_Awaitable_EntryPointExceptionHandler_0,
                    global::System.IntPtr.Zero, (void**)pointer, out num);
            // A native exception from Forget is rethrown here as a managed exception before the
            // result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr4 = intPtr3;
            global::UnityEngine.Awaitable result;
            // A zero result maps to null; otherwise the pool wraps the returned native Awaitable.
            if (intPtr3 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Wraps a native value type whose fields hold an int state, a method builder, the
        /// awaitable, the handler and an awaiter. The managed wrapper is a class that refers to one
        /// boxed native instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("VContainer.Unity.AwaitableExtensions+<Forget>d__0")]
        public sealed class _Forget_d__0 : global::Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_awaitable;
            private static readonly nint NativeFieldInfoPtr_exceptionHandler;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Forget_d__0()
            {
                // Found as a nested type of the outer native class; reading
                // AwaitableExtensions.NativeClassPtr here runs the outer static constructor first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(AwaitableExtensions.NativeClassPtr, "<Forget>d__0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr);
                // The handles for all five fields are taken from the nested class pointer just
                // stored, so that pointer must be set before these lookups.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_awaitable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, "awaitable");
                NativeFieldInfoPtr_exceptionHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, "exceptionHandler");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are matched by name and signature as non-generic
                // instance methods of the native struct.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1744584, XrefRangeEnd = 1744608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint num;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Instance methods of a native value type take a pointer to the struct data
                    // rather than the box, so the target is the unboxed address. State changes
                    // made by MoveNext land in the boxed instance this wrapper refers to.
                    var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, value, null, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(18859)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint num;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array for the state machine pointer, which is zero when
                // stateMachine is null.
                var array = stackalloc nint[1];
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                array[0] = intPtr;
                // Same unboxed target as MoveNext, so the call acts on this wrapper's boxed
                // struct.
                var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                        value, (void**)array, out num);
                // Any native exception is rethrown here; the method returns nothing otherwise.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without running native code.
            /// </summary>
            public _Forget_d__0(nint pointer)
                    : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct and wraps it, without running
            /// any native constructor.
            /// </summary>
            public _Forget_d__0()
                    : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Forget_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State field read and written in place at its offset from the boxed object's address.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// No setter. The getter boxes a copy of the embedded builder struct with
            /// il2cpp_value_box, so changes made through the returned wrapper do not reach this
            /// struct.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field: reads map a zero slot to null, and writes go through the GC write
            /// barrier, where a null value clears the field.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable awaitable
            {
                get
                {
                    var intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitable));
                    global::UnityEngine.Awaitable result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitable)),
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write-barrier pattern as the awaitable field, applied to the handler
            /// reference.
            /// </summary>
            public unsafe EntryPointExceptionHandler exceptionHandler
            {
                get
                {
                    var intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler));
                    EntryPointExceptionHandler result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntryPointExceptionHandler>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler)),
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is returned as a boxed copy and has no setter, so this
            /// struct's awaiter cannot be changed through the wrapper.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    var intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::UnityEngine.Awaitable.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
