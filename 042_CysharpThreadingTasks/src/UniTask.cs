/*
 * Wraps native runtime types nested in UniTask so managed code can create them, call their methods
 * and read or write their fields. Each of the three UniTask-nested wrappers resolves its native
 * class in a static constructor, starting from UniTask's registered class pointer. That
 * constructor then initializes the class and caches field and method handles, which later calls
 * pass to il2cpp_runtime_invoke; any native exception pointer is turned into a managed throw.
 * Field properties touch native memory directly, through static-field get/set calls or by adding a
 * field offset to the object's address, and reference getters map a zero pointer to null. The
 * WhenAnyPromise partial adds five static delegate accessors of that same shape.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
    public sealed partial class UniTask : Il2CppSystem.ValueType
    {
        public sealed partial class WhenAnyPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> : Il2CppSystem.Object
        {
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Static delegate slot on the native side. The getter copies the field's
                /// pointer-sized value into a local, returns null for zero, and otherwise asks
                /// Il2CppObjectPool for a wrapper around that pointer. The setter writes the
                /// pointer behind the given wrapper back into the same static field.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__2_10
                {
                    get
                    {
                        nint value;
                        // The native call writes into the address of the local, so the local must
                        // be pointer-sized to match a reference-typed static field.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_10, &value);
                        Il2CppSystem.Action<Il2CppSystem.Object> result;
                        // Zero means the native field holds no delegate; returning null here
                        // avoids asking the pool to wrap address zero.
                        if (value != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
                            return result;
                        }
                        result = null;
                        return result;
                    }
                    set
                    {
                        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                        // null goes through the same path as assigning a delegate.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same get/set pattern as __9__2_10, bound to a different native field handle.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__2_11
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_11, &value);
                        Il2CppSystem.Action<Il2CppSystem.Object> result;
                        if (value != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
                            return result;
                        }
                        result = null;
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The five delegate properties in this class differ only in which field handle
                /// they pass to the static get/set calls.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__2_12
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_12, &value);
                        Il2CppSystem.Action<Il2CppSystem.Object> result;
                        if (value != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
                            return result;
                        }
                        result = null;
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same zero-to-null read and pointer write as the neighbouring slots.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__2_13
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_13, &value);
                        Il2CppSystem.Action<Il2CppSystem.Object> result;
                        if (value != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
                            return result;
                        }
                        result = null;
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Last of the five static delegate slots; same handling of zero on read.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__2_14
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_14, &value);
                        Il2CppSystem.Action<Il2CppSystem.Object> result;
                        if (value != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
                            return result;
                        }
                        result = null;
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for UniTask's native nested type "&lt;&gt;c". It holds a static instance slot
        /// (__9) and a parameterless method returning UniTask. All three handles below stay zero
        /// until the static constructor fills them.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Cysharp.Threading.Tasks.UniTask+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9", used by both accessors of the __9
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the native constructor, looked up by metadata token rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method invoked by __cctor_b__176_0, also looked up by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___cctor_b__176_0_Internal_UniTask_0;

            /// <summary>
            /// Order matters here. The class pointer must be resolved and stored first, because the
            /// class-init call and every lookup below take it as input. Resolving the nested type
            /// also requires UniTask's own class pointer to be registered already.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "<>c");
                // Runs the native type's static initialization before any accessor reads its
                // static fields.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664793);
                NativeMethodInfoPtr___cctor_b__176_0_Internal_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664794);
            }

            /// <summary>
            /// Allocates a native object through the chained this(IntPtr) call, then runs the
            /// native parameterless constructor on it. Both steps are needed, because
            /// il2cpp_object_new only allocates and does not run constructor code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // The out parameter receives a native exception pointer, if any. The invoke's
                // return value is not used for a constructor.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces as a throw here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless instance method on this object and wraps the
            /// pointer it returns in a new UniTask. The argument array is null because the method
            /// takes no parameters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220984, XrefRangeEnd = 1220994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UniTask __cctor_b__176_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__176_0_Internal_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the result is wrapped, so a native throw never
                // yields a UniTask built from the invoke's return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new UniTask(result);
            }

            /// <summary>
            /// Attaches this wrapper to an existing native pointer without allocating or
            /// constructing anything. The allocating constructor above chains here with the freshly
            /// allocated object.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static instance slot backed by the native field "&lt;&gt;9". Reading it returns null
            /// when the field holds zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    __c result;
                    if (value != 0)
                    {
                        result = Il2CppObjectPool.Get<__c>(value);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass55_0". It carries one
        /// reference field, asyncAction, holding a Func&lt;UniTaskVoid&gt;, and one parameterless
        /// method, _Action_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Cysharp.Threading.Tasks.UniTask+<>c__DisplayClass55_0")]
        public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle passed to il2cpp_field_get_offset to locate asyncAction inside each
            /// instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_asyncAction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Action_b__0_Internal_Void_0;

            /// <summary>
            /// Same resolution order as __c: class pointer first, then class init, then the field
            /// handle and the two method handles.
            /// </summary>
            static __c__DisplayClass55_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "<>c__DisplayClass55_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
                NativeFieldInfoPtr_asyncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "asyncAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100664795);
                NativeMethodInfoPtr__Action_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100664796);
            }

            /// <summary>
            /// Allocate-then-construct, as in __c's constructor; any native constructor exception
            /// is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass55_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method on this instance with no arguments. Its return pointer is
            /// ignored and only the exception pointer is inspected.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220994, XrefRangeEnd = 1220995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Action_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass55_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Instance field accessor that works on raw memory rather than through a runtime call.
            /// </summary>
            public unsafe Il2CppSystem.Func<UniTaskVoid> asyncAction
            {
                get
                {
                    // Adds the field's byte offset to the object's address and reads a pointer
                    // there. For example, with the object at 0x1000 and an offset of 0x10, the
                    // pointer is read from 0x1010. The offset is asked from the runtime on each
                    // access.
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncAction));
                    Il2CppSystem.Func<UniTaskVoid> result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<UniTaskVoid>>(num);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
                    // the garbage collector is told about the new reference held in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for "&lt;&gt;c__DisplayClass56_0". It carries two fields: a delegate taking a
        /// CancellationToken, and a CancellationToken value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Cysharp.Threading.Tasks.UniTask+<>c__DisplayClass56_0")]
        public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_asyncAction;

            /// <summary>
            /// Handle for a value-type field. Its bytes lie inline in the object, which is why its
            /// accessor boxes the field instead of dereferencing it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cancellationToken;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Action_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the class, then both field handles and both method handles, in the same
            /// order as the other wrappers.
            /// </summary>
            static __c__DisplayClass56_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "<>c__DisplayClass56_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
                NativeFieldInfoPtr_asyncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "asyncAction");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "cancellationToken");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100664797);
                NativeMethodInfoPtr__Action_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100664798);
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor; the constructor's
            /// exceptions surface as managed throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass56_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Parameterless native call on this instance; only a native exception affects the
            /// caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220995, XrefRangeEnd = 1220996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Action_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass56_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same offset-and-dereference pattern as in DisplayClass55_0, typed for a delegate
            /// that takes a CancellationToken.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, UniTaskVoid> asyncAction
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncAction));
                    Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, UniTaskVoid> result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, UniTaskVoid>>(num);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, needed here for the same reason as in DisplayClass55_0.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only accessor: no setter is exposed for the token field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    // The offset address is not dereferenced here. It points at the struct's
                    // inline bytes, which il2cpp_value_box turns into a boxed CancellationToken
                    // object for the wrapper to hold.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wrapper for "&lt;&gt;c__DisplayClass57_0". It has the same single-field shape as
        /// DisplayClass55_0, but its method is named _UnityAction_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Cysharp.Threading.Tasks.UniTask+<>c__DisplayClass57_0")]
        public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_asyncAction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UnityAction_b__0_Internal_Void_0;

            /// <summary>
            /// Nested-type lookup depends on UniTask's class pointer, so it must run after
            /// UniTask's own registration.
            /// </summary>
            static __c__DisplayClass57_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "<>c__DisplayClass57_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
                NativeFieldInfoPtr_asyncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "asyncAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100664799);
                NativeMethodInfoPtr__UnityAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100664800);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor before the wrapper is
            /// used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass57_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with no arguments and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UnityAction_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnityAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass57_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Getter reads the delegate pointer at the field offset and returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Func<UniTaskVoid> asyncAction
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncAction));
                    Il2CppSystem.Func<UniTaskVoid> result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<UniTaskVoid>>(num);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store keeps the garbage collector aware of the delegate now
                    // referenced by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
