/*
 * Managed bindings that forward calls for a UniRx extension class and its nested helper classes to
 * objects in a native IL2CPP runtime. Each static constructor resolves a native class pointer and
 * runs that class's native static initializer. It then caches field and method handles, looked up
 * by exact name and signature string. Wrapper methods put their arguments in a stack array of
 * pointers and call il2cpp_runtime_invoke, rethrowing any native exception as a managed one before
 * they wrap or unbox the result. Every nested class resolves itself under
 * Extensions.NativeClassPtr, so the Extensions static constructor runs before theirs. Generic
 * classes and methods build a closed native form once per set of type arguments, on first use.
 */
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
    public static partial class Extensions
    {
        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c". Its static field "&lt;&gt;9" holds an
        /// instance of the class itself, and its three other static fields hold delegates typed
        /// Func&lt;Action&lt;CallbackContext&gt;, Action&lt;CallbackContext&gt;&gt;, the same shape
        /// as its three instance methods. The wrapper keeps no data of its own: every member reads,
        /// writes or calls native memory through handles cached by the static constructor.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the static field "&lt;&gt;9". It is only ever passed to
            /// il2cpp_field_static_get_value or il2cpp_field_static_set_value and is never
            /// dereferenced here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the three delegate fields. Each property name copies the digits of its
            /// native field name as written, so "&lt;&gt;9__4_0" is reached through __9__4_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__4_0;

            private static readonly nint NativeFieldInfoPtr___9__5_0;

            private static readonly nint NativeFieldInfoPtr___9__6_0;

            /// <summary>
            /// Handle of the native parameterless constructor. Only the managed parameterless
            /// constructor below uses it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the three instance methods. Each one is resolved by name, with
            /// Action&lt;CallbackContext&gt; as both its return type and its single parameter type,
            /// so these strings must match the native metadata exactly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnClickAsObservable_b__4_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr__OnPressStartAsObservable_b__5_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr__OnPressEndAsObservable_b__6_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0;

            static __c()
            {
                // Resolves this class as a nested type of Extensions. Reading
                // Extensions.NativeClassPtr makes the Extensions static constructor run first if
                // it has not yet run, so the parent pointer is already set when it is used here.
                Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c");
                // Runs the native static initializer before any field handle is used, so static
                // reads through the properties below see the values that initializer stores.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr);
                // Field lookups go by exact native name. Each handle is stored once here and
                // reused by every later property access.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, "<>9__6_0");
                // The false argument marks a non-generic method. The strings that follow are the
                // return type and then the parameter types, and the constructor has none beyond
                // System.Void.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // Names in angle brackets are passed exactly as they stand. The type strings write
                // the nested CallbackContext with '+', the runtime's own notation for nested
                // types.
                NativeMethodInfoPtr__OnClickAsObservable_b__4_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, false, "<OnClickAsObservable>b__4_0", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
                NativeMethodInfoPtr__OnPressStartAsObservable_b__5_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, false, "<OnPressStartAsObservable>b__5_0", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
                NativeMethodInfoPtr__OnPressEndAsObservable_b__6_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, false, "<OnPressEndAsObservable>b__6_0", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
            }

            /// <summary>
            /// Reads and writes the native static "&lt;&gt;9" field, whose type is this class.
            /// </summary>
            public static unsafe Extensions.__c __9
            {
                get
                {
                    // Receives the raw object pointer that il2cpp_field_static_get_value copies
                    // out of the static field through the address passed to it.
                    nint @object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c.NativeFieldInfoPtr___9, (void *)(&@object));
                    // A zero pointer means the native field is null. Any other value is handed to
                    // Il2CppObjectPool.Get, which returns a managed wrapper for that native
                    // object.
                    return @object == 0 ? null : Il2CppObjectPool.Get<Extensions.__c>(@object);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns the wrapper into its native pointer, and a null
                    // value becomes a zero pointer. That pointer is then stored into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c.NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native static delegate field typed Func from Action&lt;CallbackContext&gt; to
            /// Action&lt;CallbackContext&gt;. Reads and writes follow the same pointer-or-null
            /// scheme as __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>, global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>> __9__4_0
            {
                get
                {
                    nint @object;
                    // The local's address is passed because the native call writes the field's
                    // pointer-sized value into it rather than returning it.
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c.NativeFieldInfoPtr___9__4_0, (void *)(&@object));
                    // The wrapper is requested as Il2CppSystem.Func, the runtime's own delegate
                    // type, not as System.Func.
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>, global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>>(@object);
                }
                set
                {
                    // Storing here changes the delegate that any native code reading "<>9__4_0"
                    // will see next.
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c.NativeFieldInfoPtr___9__4_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Accessor for "&lt;&gt;9__5_0", with the same type and the same read and write path
            /// as __9__4_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>, global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>> __9__5_0
            {
                get
                {
                    nint @object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c.NativeFieldInfoPtr___9__5_0, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>, global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c.NativeFieldInfoPtr___9__5_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Accessor for "&lt;&gt;9__6_0", again with the same type and the same pointer
            /// handling as the other two delegate fields.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>, global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>> __9__6_0
            {
                get
                {
                    nint @object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c.NativeFieldInfoPtr___9__6_0, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>, global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c.NativeFieldInfoPtr___9__6_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Creates a fresh native instance in three steps. il2cpp_object_new allocates it, the
            /// chained pointer constructor binds this wrapper to it, and then the native
            /// parameterless constructor runs on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer, which stays zero when the constructor
                // completes normally.
                nint exc;
                // Passes a null argument array, because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                // Turns a non-zero native exception into a managed throw. By that point the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native instance method "&lt;OnClickAsObservable&gt;b__4_0" with one
            /// Action&lt;CallbackContext&gt;. It returns the Action&lt;CallbackContext&gt; that
            /// method produces, wrapped, or null when the result is zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> _OnClickAsObservable_b__4_0(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> handler)
            {
                // Converts this to its native pointer up front. The value is discarded here, and
                // the same conversion runs again as the instance argument of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One slot holds the single argument, because il2cpp_runtime_invoke reads argument
                // i from slot i of this array.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
                // Action is a reference type, so the native return value comes back as a plain
                // object pointer and needs no unboxing.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c.NativeMethodInfoPtr__OnClickAsObservable_b__4_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                // The exception is checked before the result is used, so a native failure never
                // produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint @object = num;
                // A native null delegate becomes a managed null. Any other pointer is wrapped
                // through the object pool.
                return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(@object);
            }

            /// <summary>
            /// Same call shape as _OnClickAsObservable_b__4_0, but aimed at
            /// "&lt;OnPressStartAsObservable&gt;b__5_0". A null handler is not rejected here and
            /// goes to the native side as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> _OnPressStartAsObservable_b__5_0(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> handler)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
                // The instance argument goes through the NotNull conversion, while the handler in
                // the slot goes through the plain one.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c.NativeMethodInfoPtr__OnPressStartAsObservable_b__5_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint @object = num;
                // The wrapped result keeps pointing at the native delegate that was returned, and
                // no copy is made on the managed side.
                return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(@object);
            }

            /// <summary>
            /// Aimed at "&lt;OnPressEndAsObservable&gt;b__6_0", with the same argument packing,
            /// exception check and null mapping as the two methods above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> _OnPressEndAsObservable_b__6_0(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> handler)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
                // The method handle is the one resolved for "<OnPressEndAsObservable>b__6_0" in
                // the static constructor.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c.NativeMethodInfoPtr__OnPressEndAsObservable_b__6_0_Internal_Action_1_CallbackContext_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint @object = num;
                return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(@object);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor.
            /// The parameterless constructor above reaches this path through this(...).
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c__DisplayClass4_0". It is an instance type with
        /// one reference field, inputAction, and two void methods that each take an
        /// Action&lt;CallbackContext&gt;. This binding exposes no static instance of it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle from which the byte offset of inputAction inside each native instance is read
            /// on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_inputAction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two void instance methods, which have identical signatures and
            /// differ only by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnClickAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr__OnClickAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0;

            static __c__DisplayClass4_0()
            {
                // Resolved under Extensions by the nested name "<>c__DisplayClass4_0".
                Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr);
                // Instance field handles are looked up the same way as static ones. Their offset
                // is not cached here; it is read again on each property access.
                NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr, "inputAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__OnClickAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr, false, "<OnClickAsObservable>b__1", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
                NativeMethodInfoPtr__OnClickAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr, false, "<OnClickAsObservable>b__2", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
            }

            /// <summary>
            /// Reads and writes the inputAction reference directly in the native object's memory,
            /// with no managed copy in between.
            /// </summary>
            public unsafe global::UnityEngine.InputSystem.InputAction inputAction
            {
                get
                {
                    // Address equals the native object pointer plus the field offset, and the
                    // pointer stored there is read as it is. For example, with an offset of 16 it
                    // reads the pointer-sized word 16 bytes past the start of the object.
                    nint@object = *(nint *)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Extensions.__c__DisplayClass4_0.NativeFieldInfoPtr_inputAction));
                    // A zero word means the field is null. Anything else is wrapped as an
                    // InputAction through the pool.
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(@object);
                }
                set
                {
                    // The NotNull conversion gives the base address that the offset is added to.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the runtime's garbage collector is told about the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, num + (nint)IL2CPP.il2cpp_field_get_offset(Extensions.__c__DisplayClass4_0.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor. Nothing here assigns
            /// inputAction, so it must be set through the property afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint exc;
                // Called with no arguments, and the exception pointer is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native "&lt;OnClickAsObservable&gt;b__1" on this instance with h. The
            /// method returns void, so only the exception pointer matters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686895, XrefRangeEnd = 1686897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnClickAsObservable_b__1(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Single-slot argument array, holding the pointer for h, or zero when h is null.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                // The value returned by il2cpp_runtime_invoke is dropped, because the native
                // method has no result.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass4_0.NativeMethodInfoPtr__OnClickAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as _OnClickAsObservable_b__1, but it calls "&lt;OnClickAsObservable&gt;b__2"
            /// through its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686897, XrefRangeEnd = 1686899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnClickAsObservable_b__2(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                // Only the method handle differs from the call in _OnClickAsObservable_b__1.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass4_0.NativeMethodInfoPtr__OnClickAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Pointer constructor used when the pool wraps an existing native instance of this
            /// class.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps "&lt;&gt;c__DisplayClass5_0", which has the same layout as __c__DisplayClass4_0:
        /// one inputAction field and two void methods taking Action&lt;CallbackContext&gt;, here
        /// named after OnPressStartAsObservable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for this class only. The offset it yields applies to instances of
            /// "&lt;&gt;c__DisplayClass5_0" and not to instances of the other two display classes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_inputAction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnPressStartAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr__OnPressStartAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0;

            static __c__DisplayClass5_0()
            {
                // The nested lookup uses "<>c__DisplayClass5_0", so the pointer differs from the
                // ones the sibling classes store.
                Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c__DisplayClass5_0");
                // Native static initialization runs here, before the field and method handles of
                // this class are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr, "inputAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Method names keep their angle brackets and suffix exactly as the runtime lists
                // them.
                NativeMethodInfoPtr__OnPressStartAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr, false, "<OnPressStartAsObservable>b__1", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
                NativeMethodInfoPtr__OnPressStartAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr, false, "<OnPressStartAsObservable>b__2", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
            }

            public unsafe global::UnityEngine.InputSystem.InputAction inputAction
            {
                get
                {
                    // Read path for inputAction, the same as in __c__DisplayClass4_0 but through
                    // this class's own field handle.
                    nint@object = *(nint *)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Extensions.__c__DisplayClass5_0.NativeFieldInfoPtr_inputAction));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(@object);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores through the write barrier, so the collector sees the assigned
                    // InputAction as referenced by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, num + (nint)IL2CPP.il2cpp_field_get_offset(Extensions.__c__DisplayClass5_0.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native instance. inputAction is left for the caller to
            /// assign.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint exc;
                // Runs the native constructor of "<>c__DisplayClass5_0" on the freshly allocated
                // object.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native "&lt;OnPressStartAsObservable&gt;b__1" on this instance with h
            /// and returns nothing. A native exception becomes a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686899, XrefRangeEnd = 1686901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnPressStartAsObservable_b__1(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                // The result is ignored, because the native method is void.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass5_0.NativeMethodInfoPtr__OnPressStartAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes "&lt;OnPressStartAsObservable&gt;b__2" with the same packing of h into a
            /// one-slot array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686901, XrefRangeEnd = 1686903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnPressStartAsObservable_b__2(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                // The call runs on this instance's native object, so it can reach the inputAction
                // stored there.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass5_0.NativeMethodInfoPtr__OnPressStartAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Pointer constructor that wraps an existing native instance without constructing a
            /// new one.
            /// </summary>
            public __c__DisplayClass5_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps "&lt;&gt;c__DisplayClass6_0", the third class of the same layout, with methods
        /// named after OnPressEndAsObservable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for this class's own inputAction field, used to find its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_inputAction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnPressEndAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr__OnPressEndAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0;

            static __c__DisplayClass6_0()
            {
                // Nested lookup by "<>c__DisplayClass6_0" under the Extensions class pointer.
                Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr);
                // Looked up after class initialization, following the same order as the other
                // nested classes.
                NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr, "inputAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__OnPressEndAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr, false, "<OnPressEndAsObservable>b__1", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
                NativeMethodInfoPtr__OnPressEndAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr, false, "<OnPressEndAsObservable>b__2", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>");
            }

            public unsafe global::UnityEngine.InputSystem.InputAction inputAction
            {
                get
                {
                    // Reads the inputAction pointer at this object's address plus the field
                    // offset.
                    nint@object = *(nint *)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Extensions.__c__DisplayClass6_0.NativeFieldInfoPtr_inputAction));
                    // A zero pointer gives null, and any other pointer gives a pooled InputAction
                    // wrapper.
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(@object);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Write-barrier store of the new pointer, or of zero when value is null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, num + (nint)IL2CPP.il2cpp_field_get_offset(Extensions.__c__DisplayClass6_0.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native allocation followed by the native constructor. The field stays unassigned
            /// until the property is set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c__DisplayClass6_0>.NativeClassPtr))
            {
                nint exc;
                // The constructor call passes no arguments, and the exception check follows.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes "&lt;OnPressEndAsObservable&gt;b__1" on this instance with h. The method is
            /// void, and only the exception pointer is checked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686903, XrefRangeEnd = 1686905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnPressEndAsObservable_b__1(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnPressEndAsObservable_b__1_Internal_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes "&lt;OnPressEndAsObservable&gt;b__2" with h in the same way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686905, XrefRangeEnd = 1686956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnPressEndAsObservable_b__2(global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                // The invoke result is unused, because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnPressEndAsObservable_b__2_Internal_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c__DisplayClass6_0" object.
            /// </summary>
            public __c__DisplayClass6_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Generic wrapper for the native nested class "&lt;&gt;c__0`2", closed over TKey and
        /// TValue. Its static "&lt;&gt;9" field holds an instance of the closed class, and its
        /// delegate fields map add, remove and replace events, and a Unit, to TKey. Each distinct
        /// pair of type arguments is a separate C# type with its own static constructor, so the
        /// handles are resolved once per pair.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c__0`2")]
        public sealed class __c__0<TKey, TValue> : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles belong to one closed class. For example, __c__0&lt;A, B&gt; and __c__0&lt;A,
            /// C&gt; hold separate values, each filled by its own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeFieldInfoPtr___9__0_1;

            private static readonly nint NativeFieldInfoPtr___9__0_2;

            private static readonly nint NativeFieldInfoPtr___9__0_3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles whose return type string is "TKey". Each one takes a single
            /// dictionary event struct.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__0_0_Internal_TKey_DictionaryAddEvent_2_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__0_1_Internal_TKey_DictionaryRemoveEvent_2_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__0_2_Internal_TKey_DictionaryReplaceEvent_2_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__0_3_Internal_TKey_Unit_0;

            static __c__0()
            {
                // Builds the closed native class in four steps. It takes the open nested type
                // "<>c__0`2" under Extensions, turns it into a runtime Type, fills its two
                // parameters with the native types of TKey and TValue through MakeGenericType, and
                // turns the resulting type handle back into a class pointer.
                // Il2CppClassPointerStore must already hold a native class for both type
                // arguments.
                Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c__0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class rather than the open one, so the static fields read
                // later belong to this instantiation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr);
                // Field names are the same for every instantiation, and only the class pointer
                // they are looked up on differs.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, "<>9__0_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void");
                // The signature strings keep the parameter names TKey and TValue as written rather
                // than concrete type names.
                NativeMethodInfoPtr__ObserveChange_b__0_0_Internal_TKey_DictionaryAddEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, false, "<ObserveChange>b__0_0", "TKey", "UniRx.DictionaryAddEvent<TKey,TValue>");
                NativeMethodInfoPtr__ObserveChange_b__0_1_Internal_TKey_DictionaryRemoveEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, false, "<ObserveChange>b__0_1", "TKey", "UniRx.DictionaryRemoveEvent<TKey,TValue>");
                NativeMethodInfoPtr__ObserveChange_b__0_2_Internal_TKey_DictionaryReplaceEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, false, "<ObserveChange>b__0_2", "TKey", "UniRx.DictionaryReplaceEvent<TKey,TValue>");
                NativeMethodInfoPtr__ObserveChange_b__0_3_Internal_TKey_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr, false, "<ObserveChange>b__0_3", "TKey", "UniRx.Unit");
            }

            /// <summary>
            /// The "&lt;&gt;9" instance field of the closed class, read and written as a pointer
            /// that may be null.
            /// </summary>
            public static unsafe Extensions.__c__0<TKey, TValue> __9
            {
                get
                {
                    nint@object;
                    // Copies the static field of this instantiation's class into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9, (void *)(&@object));
                    // Zero maps to null. Otherwise the pool wraps the pointer as the same closed
                    // generic type.
                    return @object == 0 ? null : Il2CppObjectPool.Get<Extensions.__c__0<TKey, TValue>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from DictionaryAddEvent&lt;TKey,TValue&gt; to TKey, held once per closed
            /// class.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.DictionaryAddEvent<TKey, TValue>, TKey> __9__0_0
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_0, (void *)(&@object));
                    // Wrapped as an Il2CppSystem.Func over the UniRx event type and TKey.
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.DictionaryAddEvent<TKey, TValue>, TKey>>(@object);
                }
                set
                {
                    // A null value clears the native field by storing zero.
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from DictionaryRemoveEvent&lt;TKey,TValue&gt; to TKey, accessed like
            /// __9__0_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.DictionaryRemoveEvent<TKey, TValue>, TKey> __9__0_1
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_1, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.DictionaryRemoveEvent<TKey, TValue>, TKey>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_1, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from DictionaryReplaceEvent&lt;TKey,TValue&gt; to TKey, accessed the
            /// same way.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.DictionaryReplaceEvent<TKey, TValue>, TKey> __9__0_2
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_2, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.DictionaryReplaceEvent<TKey, TValue>, TKey>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_2, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from Unit to TKey, stored in "&lt;&gt;9__0_3".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.Unit, TKey> __9__0_3
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_3, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.Unit, TKey>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__0<TKey, TValue>.NativeFieldInfoPtr___9__0_3, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates an instance of the closed native class for this TKey and TValue pair and
            /// runs its native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c__0<TKey, TValue>>.NativeClassPtr))
            {
                nint exc;
                // The constructor handle comes from the closed class, so it runs for this
                // instantiation.
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__0<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes an add event to the native "&lt;ObserveChange&gt;b__0_0" and converts the
            /// value that method returns into TKey.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe TKey _ObserveChange_b__0_0(DictionaryAddEvent<TKey, TValue> e)
            {
                // Converts this to its native pointer first; the result is thrown away and the
                // conversion repeats in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The single slot gets a pointer to the event's unboxed data rather than to the
                // boxed object, because il2cpp_runtime_invoke takes value-type arguments as
                // pointers to their contents. A null e is rejected by the NotNull conversion.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                // num holds a boxed value when TKey is a value type, or the object pointer itself
                // when TKey is a reference type.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__0<TKey, TValue>.NativeMethodInfoPtr__ObserveChange_b__0_0_Internal_TKey_DictionaryAddEvent_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // PointerToValueGeneric turns num into TKey. The flags say that num is not a field
                // address and that a value-type result arrives boxed.
                return IL2CPP.PointerToValueGeneric<TKey>(num, false, true);
            }

            /// <summary>
            /// Same as _ObserveChange_b__0_0, for a remove event and the native
            /// "&lt;ObserveChange&gt;b__0_1".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe TKey _ObserveChange_b__0_1(DictionaryRemoveEvent<TKey, TValue> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                // The event argument is passed as a pointer to its unboxed struct data.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__0<TKey, TValue>.NativeMethodInfoPtr__ObserveChange_b__0_1_Internal_TKey_DictionaryRemoveEvent_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Produces TKey through the same boxed-or-reference conversion as the add-event
                // case.
                return IL2CPP.PointerToValueGeneric<TKey>(num, false, true);
            }

            /// <summary>
            /// Same pattern for a replace event, calling "&lt;ObserveChange&gt;b__0_2".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe TKey _ObserveChange_b__0_2(DictionaryReplaceEvent<TKey, TValue> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__0<TKey, TValue>.NativeMethodInfoPtr__ObserveChange_b__0_2_Internal_TKey_DictionaryReplaceEvent_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the key converted from the pointer that the native method returned.
                return IL2CPP.PointerToValueGeneric<TKey>(num, false, true);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of this closed class.
            /// </summary>
            public __c__0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Generic wrapper for the native nested class "&lt;&gt;c__1`1", closed over T. Its
        /// delegate fields map collection add, remove and replace events, and a Unit, to Unit, and
        /// each method here turns one event struct into a Unit value.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c__1`1")]
        public sealed class __c__1<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the closed class of one T, filled once by the static constructor of that
            /// instantiation.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__1_0;

            private static readonly nint NativeFieldInfoPtr___9__1_1;

            private static readonly nint NativeFieldInfoPtr___9__1_2;

            private static readonly nint NativeFieldInfoPtr___9__1_3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__1_0_Internal_Unit_CollectionAddEvent_1_T_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__1_1_Internal_Unit_CollectionRemoveEvent_1_T_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__1_2_Internal_Unit_Unit_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__1_3_Internal_Unit_CollectionReplaceEvent_1_T_0;

            static __c__1()
            {
                // Closes "<>c__1`1" over the native type of T, in the same way __c__0 closes over
                // two arguments. The one-element Type array matches the single generic parameter.
                Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class so that its static fields are ready before the
                // handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, "<>9__1_1");
                NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, "<>9__1_2");
                NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, "<>9__1_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, false, ".ctor", "System.Void");
                // Each method returns UniRx.Unit. The parameter strings name the event struct with
                // T left as written.
                NativeMethodInfoPtr__ObserveChange_b__1_0_Internal_Unit_CollectionAddEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, false, "<ObserveChange>b__1_0", "UniRx.Unit", "UniRx.CollectionAddEvent<T>");
                NativeMethodInfoPtr__ObserveChange_b__1_1_Internal_Unit_CollectionRemoveEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, false, "<ObserveChange>b__1_1", "UniRx.Unit", "UniRx.CollectionRemoveEvent<T>");
                NativeMethodInfoPtr__ObserveChange_b__1_2_Internal_Unit_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, false, "<ObserveChange>b__1_2", "UniRx.Unit", "UniRx.Unit");
                NativeMethodInfoPtr__ObserveChange_b__1_3_Internal_Unit_CollectionReplaceEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr, false, "<ObserveChange>b__1_3", "UniRx.Unit", "UniRx.CollectionReplaceEvent<T>");
            }

            /// <summary>
            /// The "&lt;&gt;9" field of the closed class, mapped to null when it holds zero.
            /// </summary>
            public static unsafe Extensions.__c__1<T> __9
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<Extensions.__c__1<T>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from CollectionAddEvent&lt;T&gt; to Unit.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.CollectionAddEvent<T>, global::UniRx.Unit> __9__1_0
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_0, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.CollectionAddEvent<T>, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from CollectionRemoveEvent&lt;T&gt; to Unit.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.CollectionRemoveEvent<T>, global::UniRx.Unit> __9__1_1
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_1, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.CollectionRemoveEvent<T>, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_1, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from Unit to Unit, stored in "&lt;&gt;9__1_2".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.Unit, global::UniRx.Unit> __9__1_2
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_2, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.Unit, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_2, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from CollectionReplaceEvent&lt;T&gt; to Unit.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.CollectionReplaceEvent<T>, global::UniRx.Unit> __9__1_3
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_3, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.CollectionReplaceEvent<T>, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__1<T>.NativeFieldInfoPtr___9__1_3, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates an instance of the closed "&lt;&gt;c__1`1" for T and runs its native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c__1<T>>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__1<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native "&lt;ObserveChange&gt;b__1_0" with an add event and returns the
            /// Unit value it yields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686839, XrefRangeEnd = 1686846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::UniRx.Unit _ObserveChange_b__1_0(CollectionAddEvent<T> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The event goes in as a pointer to its unboxed data, and a null e is rejected
                // before the call.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                // Unit is a value type, so num points to a boxed Unit rather than to the value
                // itself.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__1<T>.NativeMethodInfoPtr__ObserveChange_b__1_0_Internal_Unit_CollectionAddEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the Unit's data, and the dereference copies the
                // value out.
                return *(global::UniRx.Unit*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same as _ObserveChange_b__1_0, for a remove event and "&lt;ObserveChange&gt;b__1_1".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686846, XrefRangeEnd = 1686853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::UniRx.Unit _ObserveChange_b__1_1(CollectionRemoveEvent<T> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__1<T>.NativeMethodInfoPtr__ObserveChange_b__1_1_Internal_Unit_CollectionRemoveEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the Unit out of the boxed result in the same way.
                return *(global::UniRx.Unit*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Calls "&lt;ObserveChange&gt;b__1_3" with a replace event, using the same packing and
            /// unboxing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686860, XrefRangeEnd = 1686867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::UniRx.Unit _ObserveChange_b__1_3(CollectionReplaceEvent<T> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__1<T>.NativeMethodInfoPtr__ObserveChange_b__1_3_Internal_Unit_CollectionReplaceEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned Unit is copied out of the boxed native result.
                return *(global::UniRx.Unit*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Pointer constructor for an existing native instance of the closed class.
            /// </summary>
            public __c__1(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same layout as __c__1&lt;T&gt;, but bound to the separate native class "&lt;&gt;c__2`1".
        /// Its static fields and handles are therefore distinct from those of __c__1&lt;T&gt;, even
        /// for the same T.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UniRx.Extensions+<>c__2`1")]
        public sealed class __c__2<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for "&lt;&gt;c__2`1" closed over T, kept apart from the ones in
            /// __c__1&lt;T&gt;.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__2_0;

            private static readonly nint NativeFieldInfoPtr___9__2_1;

            private static readonly nint NativeFieldInfoPtr___9__2_2;

            private static readonly nint NativeFieldInfoPtr___9__2_3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__2_0_Internal_Unit_CollectionAddEvent_1_T_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__2_1_Internal_Unit_CollectionRemoveEvent_1_T_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__2_2_Internal_Unit_Unit_0;

            private static readonly nint NativeMethodInfoPtr__ObserveChange_b__2_3_Internal_Unit_CollectionReplaceEvent_1_T_0;

            static __c__2()
            {
                // Closes the open type "<>c__2`1" over the native type of T and stores the
                // resulting class pointer.
                Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Extensions.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the closed class's native initializer before the field and method handles
                // are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, "<>9__2_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, false, ".ctor", "System.Void");
                // The method names carry the "2_" digits of this class rather than the "1_" digits
                // of __c__1.
                NativeMethodInfoPtr__ObserveChange_b__2_0_Internal_Unit_CollectionAddEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, false, "<ObserveChange>b__2_0", "UniRx.Unit", "UniRx.CollectionAddEvent<T>");
                NativeMethodInfoPtr__ObserveChange_b__2_1_Internal_Unit_CollectionRemoveEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, false, "<ObserveChange>b__2_1", "UniRx.Unit", "UniRx.CollectionRemoveEvent<T>");
                NativeMethodInfoPtr__ObserveChange_b__2_2_Internal_Unit_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, false, "<ObserveChange>b__2_2", "UniRx.Unit", "UniRx.Unit");
                NativeMethodInfoPtr__ObserveChange_b__2_3_Internal_Unit_CollectionReplaceEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr, false, "<ObserveChange>b__2_3", "UniRx.Unit", "UniRx.CollectionReplaceEvent<T>");
            }

            /// <summary>
            /// The "&lt;&gt;9" field of this closed class, with zero read as null.
            /// </summary>
            public static unsafe Extensions.__c__2<T> __9
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<Extensions.__c__2<T>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from CollectionAddEvent&lt;T&gt; to Unit, for "&lt;&gt;9__2_0".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.CollectionAddEvent<T>, global::UniRx.Unit> __9__2_0
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_0, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.CollectionAddEvent<T>, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from CollectionRemoveEvent&lt;T&gt; to Unit, for "&lt;&gt;9__2_1".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.CollectionRemoveEvent<T>, global::UniRx.Unit> __9__2_1
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_1, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.CollectionRemoveEvent<T>, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_1, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from Unit to Unit, for "&lt;&gt;9__2_2".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.Unit, global::UniRx.Unit> __9__2_2
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_2, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.Unit, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_2, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from CollectionReplaceEvent&lt;T&gt; to Unit, for "&lt;&gt;9__2_3".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UniRx.CollectionReplaceEvent<T>, global::UniRx.Unit> __9__2_3
            {
                get
                {
                    nint@object;
                    IL2CPP.il2cpp_field_static_get_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_3, (void *)(&@object));
                    return @object == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UniRx.CollectionReplaceEvent<T>, global::UniRx.Unit>>(@object);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Extensions.__c__2<T>.NativeFieldInfoPtr___9__2_3, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates an instance of the closed "&lt;&gt;c__2`1" and runs its native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c__2<T>>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(Extensions.__c__2<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native "&lt;ObserveChange&gt;b__2_0" with an add event and copies the
            /// returned Unit out of its box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686867, XrefRangeEnd = 1686874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::UniRx.Unit _ObserveChange_b__2_0(CollectionAddEvent<T> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                // Invokes through this class's own method handle, which is not shared with
                // __c__1<T>.
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__2<T>.NativeMethodInfoPtr__ObserveChange_b__2_0_Internal_Unit_CollectionAddEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::UniRx.Unit*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Calls "&lt;ObserveChange&gt;b__2_1" with a remove event and returns the unboxed
            /// Unit.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686874, XrefRangeEnd = 1686881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::UniRx.Unit _ObserveChange_b__2_1(CollectionRemoveEvent<T> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__2<T>.NativeMethodInfoPtr__ObserveChange_b__2_1_Internal_Unit_CollectionRemoveEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::UniRx.Unit*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Calls "&lt;ObserveChange&gt;b__2_3" with a replace event and returns the unboxed
            /// Unit.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686888, XrefRangeEnd = 1686895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::UniRx.Unit _ObserveChange_b__2_3(CollectionReplaceEvent<T> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.__c__2<T>.NativeMethodInfoPtr__ObserveChange_b__2_3_Internal_Unit_CollectionReplaceEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void **)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed pointer to copy the Unit value.
                return *(global::UniRx.Unit*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Pointer constructor for an existing native instance.
            /// </summary>
            public __c__2(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Caches the native pointer of the dictionary overload of ObserveChange, closed over one
        /// TKey and TValue pair. Its static constructor runs on the first access to Pointer, so the
        /// closed method is built once per pair and reused by every later call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0<TKey, TValue>
        {
            static MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0()
            {
                // Wraps the open generic method handle as a reflection MethodInfo object and calls
                // MakeGenericMethod with the native types of TKey and TValue. It then reads the
                // native method pointer back from the resulting reflection object.
                // Il2CppClassPointerStore must hold a native class for both type arguments.
                Extensions.MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensions.NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0, Extensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Set only by the static constructor above and read by the dictionary overload of
            /// ObserveChange.
            /// </summary>
            internal static nint Pointer;
        }

        /// <summary>
        /// Same caching for the IReactiveCollection&lt;T&gt; overload, which has one type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0<T>
        {
            static MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0()
            {
                // Closes the IReactiveCollection<T> method handle over the native type of T.
                Extensions.MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensions.NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0, Extensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Closed method pointer for one T, read by the matching ObserveChange overload.
            /// </summary>
            internal static nint Pointer;
        }

        /// <summary>
        /// Cache for the IReadOnlyReactiveCollection&lt;T&gt; overload. It is kept apart from the
        /// IReactiveCollection&lt;T&gt; cache because the two open method handles differ.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0<T>
        {
            static MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0()
            {
                // Closes the read-only collection method handle over the native type of T.
                Extensions.MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensions.NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0, Extensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static nint Pointer;
        }

        /// <summary>
        /// Cache for AddTo closed over T. Its open handle comes from the AddTo lookup in the
        /// Extensions static constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_Void_T_CompositeDisposable_0<T>
        {
            static MethodInfoStoreGeneric_AddTo_Public_Static_Void_T_CompositeDisposable_0()
            {
                // Builds the closed AddTo method for T through reflection, in the same way as the
                // other caches.
                Extensions.MethodInfoStoreGeneric_AddTo_Public_Static_Void_T_CompositeDisposable_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensions.NativeMethodInfoPtr_AddTo_Public_Static_Void_T_CompositeDisposable_0, Extensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static nint Pointer;
        }

        /// <summary>
        /// Open generic method handle. It is never invoked directly and is only closed per set of
        /// type arguments by the matching cache class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0;

        /// <summary>
        /// The two collection overloads share a name and a return type. Only their parameter type
        /// strings keep the two lookups apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0;

        private static readonly nint NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0;

        /// <summary>
        /// Open handle for AddTo, which is closed per T before any use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_Void_T_CompositeDisposable_0;

        /// <summary>
        /// Handles for non-generic methods, which the three InputAction extension methods invoke
        /// directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_OnPressStartAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_OnPressEndAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0;

        /// <summary>
        /// Native class pointer for Extensions. Every nested class's static constructor reads it as
        /// the parent for its nested-type lookup.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static Extensions()
        {
            // Looks up the class by assembly file name, namespace and class name. Every handle
            // below depends on this pointer.
            NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "UniRx", "Extensions");
            // Initializes the class natively before any method lookup, in the same order the
            // nested classes use.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The true argument marks a generic method, so the handle found is for the open
            // method, which has to be closed before it can be invoked.
            NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveChange", "System.IObservable<TKey>", "UniRx.IReadOnlyReactiveDictionary<TKey,TValue>");
            NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveChange", "System.IObservable<UniRx.Unit>", "UniRx.IReactiveCollection<T>");
            NativeMethodInfoPtr_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveChange", "System.IObservable<UniRx.Unit>", "UniRx.IReadOnlyReactiveCollection<T>");
            // The AddTo signature lists two parameters, T and CompositeDisposable, after its void
            // return type.
            NativeMethodInfoPtr_AddTo_Public_Static_Void_T_CompositeDisposable_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "System.Void", "T", "UniRx.CompositeDisposable");
            // The false argument: OnClickAsObservable and its two siblings take a concrete
            // InputAction and are not generic.
            NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnClickAsObservable", "System.IObservable<UnityEngine.InputSystem.InputAction+CallbackContext>", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_OnPressStartAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnPressStartAsObservable", "System.IObservable<UnityEngine.InputSystem.InputAction+CallbackContext>", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_OnPressEndAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnPressEndAsObservable", "System.IObservable<UnityEngine.InputSystem.InputAction+CallbackContext>", "UnityEngine.InputSystem.InputAction");
        }

        /// <summary>
        /// Forwards to the native ObserveChange closed over TKey and TValue and returns the
        /// observable of TKey it produces. The first call for a given pair also triggers the
        /// cache's static constructor, which does the closing work.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(43)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1687414, RefRangeEnd = 1687457, XrefRangeStart = 1686956, XrefRangeEnd = 1687414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<TKey> ObserveChange<TKey, TValue>(this global::UniRx.IReadOnlyReactiveDictionary<TKey, TValue> reactiveDictionary)
        {
            // A null reactiveDictionary is passed on as a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reactiveDictionary);
            // The instance pointer is 0 because the native method is static, and the extension's
            // receiver travels as the first argument instead.
            nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_TKey_IReadOnlyReactiveDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, (nint)0, (void **)ptr, out var exc);
            // Any native exception is rethrown here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint object2 = num;
            // The result is a native object pointer, wrapped as Il2CppSystem.IObservable<TKey>,
            // and zero maps to null.
            return object2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<TKey>>(object2);
        }

        /// <summary>
        /// Forwards to ObserveChange closed over T for IReactiveCollection&lt;T&gt; and returns an
        /// observable of Unit.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1687659, RefRangeEnd = 1687660, XrefRangeStart = 1687457, XrefRangeEnd = 1687659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<global::UniRx.Unit> ObserveChange<T>(this global::UniRx.IReactiveCollection<T> reactiveCollection)
        {
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reactiveCollection);
            // Uses the IReactiveCollection cache; using the read-only cache instead would invoke
            // the other native overload.
            nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReactiveCollection_1_T_0<T>.Pointer, (nint)0, (void **)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint @object = num;
            // Wraps the returned pointer as an observable of Unit, or returns null when it is
            // zero.
            return @object == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<global::UniRx.Unit>>(@object);
        }

        /// <summary>
        /// Forwards to ObserveChange closed over T for IReadOnlyReactiveCollection&lt;T&gt; and
        /// returns an observable of Unit.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1687761, RefRangeEnd = 1687762, XrefRangeStart = 1687660, XrefRangeEnd = 1687761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<global::UniRx.Unit> ObserveChange<T>(this global::UniRx.IReadOnlyReactiveCollection<T> reactiveCollection)
        {
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reactiveCollection);
            // Invoked statically through the read-only collection cache for this T.
            nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_ObserveChange_Public_Static_IObservable_1_Unit_IReadOnlyReactiveCollection_1_T_0<T>.Pointer, (nint)0, (void **)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint @object = num;
            // A zero result maps to null, and any other pointer is wrapped through the pool.
            return @object == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<global::UniRx.Unit>>(@object);
        }

        /// <summary>
        /// Calls the native, non-generic OnClickAsObservable with inputAction as its only argument
        /// and wraps the observable of CallbackContext it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1688871, RefRangeEnd = 1688891, XrefRangeStart = 1688833, XrefRangeEnd = 1688871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<global::UnityEngine.InputSystem.InputAction.CallbackContext> OnClickAsObservable(this global::UnityEngine.InputSystem.InputAction inputAction)
        {
            // A null inputAction becomes a zero pointer in the argument slot.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputAction);
            // The cached handle is used directly, since no generic closing is needed.
            nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0, (nint)0, (void **)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint @object = num;
            // Zero maps to null; otherwise the pool wraps the pointer as
            // IObservable<CallbackContext>.
            return @object == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(@object);
        }

        /// <summary>
        /// Calls the native OnPressStartAsObservable with inputAction and returns the wrapped
        /// observable of CallbackContext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1688929, RefRangeEnd = 1688938, XrefRangeStart = 1688891, XrefRangeEnd = 1688929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<global::UnityEngine.InputSystem.InputAction.CallbackContext> OnPressStartAsObservable(this global::UnityEngine.InputSystem.InputAction inputAction)
        {
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputAction);
            // A static invoke through the handle resolved for OnPressStartAsObservable.
            nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_OnPressStartAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0, (nint)0, (void **)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint @object = num;
            // Zero becomes null; otherwise a pooled observable wrapper is returned.
            return @object == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(@object);
        }

        /// <summary>
        /// Calls the native OnPressEndAsObservable with inputAction and returns the wrapped
        /// observable of CallbackContext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1688976, RefRangeEnd = 1688982, XrefRangeStart = 1688938, XrefRangeEnd = 1688976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<global::UnityEngine.InputSystem.InputAction.CallbackContext> OnPressEndAsObservable(this global::UnityEngine.InputSystem.InputAction inputAction)
        {
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputAction);
            // A static invoke through the handle resolved for OnPressEndAsObservable.
            nint num = IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_OnPressEndAsObservable_Public_Static_IObservable_1_CallbackContext_InputAction_0, (nint)0, (void **)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint @object = num;
            // The result is mapped to null or to a pooled observable wrapper, in the same way as
            // in the two methods above.
            return @object == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(@object);
        }
    }
}
