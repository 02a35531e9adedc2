/*
 * Exposes a set of string and collection helpers whose bodies run inside the IL2CPP runtime, not
 * in managed code. Each static constructor finds its native class, runs that class's native static
 * initialization, and resolves field and method handles from name and signature strings. Each
 * wrapper method then follows the same path: it puts its arguments into a stack-allocated pointer
 * array, calls il2cpp_runtime_invoke with the matching handle, rethrows any native exception, and
 * turns the returned pointer back into a managed string, a bool or a pooled wrapper object. The
 * nested __c and __c__DisplayClass2_0 types find their native classes through
 * StringExtensions.NativeClassPtr. Generic methods are closed per type argument by small store
 * classes that build a native method handle on first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem
{
    /// <summary>
    /// Holds no managed logic of its own. Every public method forwards to a native static method of
    /// the same name on the class resolved in the static constructor. Any behaviour for null, empty
    /// or unusual input is therefore decided by the native method, and this wrapper only converts
    /// arguments and results.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c". It holds a shared instance in the static __9
        /// and MatchEvaluator delegates in __9__2_4 through __9__2_7, and has four instance methods
        /// that take a Match and return a string. All of this state lives in native static fields,
        /// so each property read goes back to the runtime instead of returning a managed copy.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("System.StringExtensions+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Allocates a new native object of the resolved class and hands the raw pointer to the
            /// IntPtr constructor, which binds this wrapper to it. Only after that does it run the
            /// native parameterless .ctor. The order matters because the invoke below passes this
            /// as its target, and this must already map to a native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke. Zero means the call
                // finished without throwing.
                System.IntPtr node;
                // A zero-length array: the native .ctor takes no arguments, so the argument-array
                // pointer is valid but holds no slots.
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 0];
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                // Turns a non-zero exception pointer in node into a managed exception thrown here,
                // so a failure inside the native constructor surfaces as an ordinary exception
                // once the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            }

            /// <summary>
            /// Passes m to the native instance method "&lt;ToPascalCase&gt;b__2_4" on this object
            /// and returns the native string result as a managed string. The argument uses the
            /// plain pointer conversion, not the NotNull one, so a null m goes across as a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1688982, XrefRangeEnd = 1688985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__2_4(Il2CppSystem.Text.RegularExpressions.Match m)
            {
                // Called only for its check on this. The pointer it returns is discarded, and the
                // same call is made again to supply the invoke target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                // One slot per parameter. Slot 0 carries the native object pointer behind the
                // Match wrapper.
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
                // The instance pointer tells the runtime which native object the method runs on.
                // The invoke reports exceptions through node.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c.NativeMethodInfoPtr__ToPascalCase_b__2_4_Internal_String_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                // Creates a new managed string from the native string the call returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same steps as _ToPascalCase_b__2_4; only the method handle differs, here the one
            /// resolved for "&lt;ToPascalCase&gt;b__2_5".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1688985, XrefRangeEnd = 1688988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__2_5(Il2CppSystem.Text.RegularExpressions.Match m)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c.NativeMethodInfoPtr__ToPascalCase_b__2_5_Internal_String_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same steps as the other Match wrappers, bound to the handle resolved for
            /// "&lt;ToPascalCase&gt;b__2_6".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__2_6(Il2CppSystem.Text.RegularExpressions.Match m)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c.NativeMethodInfoPtr__ToPascalCase_b__2_6_Internal_String_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same steps as the other Match wrappers, bound to the handle resolved for
            /// "&lt;ToPascalCase&gt;b__2_7".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__2_7(Il2CppSystem.Text.RegularExpressions.Match m)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c.NativeMethodInfoPtr__ToPascalCase_b__2_7_Internal_String_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running any native
            /// constructor. The parameterless constructor above chains here after its allocation.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9" on every access. There is no
            /// managed backing field, so a value stored by native code shows up on the next read.
            /// </summary>
            public static unsafe StringExtensions.__c __9
            {
                get
                {
                    System.IntPtr node;
                    // Copies the field's pointer-sized value into node. For a reference-typed
                    // field, that value is the object pointer itself.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StringExtensions.__c.NativeFieldInfoPtr___9, (void*) (&node));
                    System.IntPtr intPtr = node;
                    StringExtensions.__c intPtr2;
                    // A zero pointer means the native field holds null, so no wrapper is fetched
                    // from the pool.
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringExtensions.__c>(intPtr);
                    return intPtr2;
                }

                set
                {
                    // Stores the native pointer behind value. The plain conversion yields zero for
                    // null, so assigning null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StringExtensions.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read-on-every-access scheme as __9, for the static field
            /// "&lt;&gt;9__2_4" typed as MatchEvaluator. The getter returns a pooled wrapper for
            /// the stored delegate, or null while the field is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__2_4
            {
                get
                {
                    System.IntPtr node;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_4, (void*) (&node));
                    System.IntPtr intPtr = node;
                    Il2CppSystem.Text.RegularExpressions.MatchEvaluator intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr);
                    return intPtr2;
                }

                set
                {
                    // Writing a delegate here replaces what every later reader of "<>9__2_4" sees,
                    // whether that reader is native code or this getter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_4, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same accessor pattern as __9__2_4, for the static field "&lt;&gt;9__2_5".
            /// </summary>
            public static unsafe Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__2_5
            {
                get
                {
                    System.IntPtr node;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_5, (void*) (&node));
                    System.IntPtr intPtr = node;
                    Il2CppSystem.Text.RegularExpressions.MatchEvaluator intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr);
                    return intPtr2;
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_5, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same accessor pattern as __9__2_4, for the static field "&lt;&gt;9__2_6".
            /// </summary>
            public static unsafe Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__2_6
            {
                get
                {
                    System.IntPtr node;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_6, (void*) (&node));
                    System.IntPtr intPtr = node;
                    Il2CppSystem.Text.RegularExpressions.MatchEvaluator intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr);
                    return intPtr2;
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_6, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same accessor pattern as __9__2_4, for the static field "&lt;&gt;9__2_7".
            /// </summary>
            public static unsafe Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__2_7
            {
                get
                {
                    System.IntPtr node;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_7, (void*) (&node));
                    System.IntPtr intPtr = node;
                    Il2CppSystem.Text.RegularExpressions.MatchEvaluator intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr);
                    return intPtr2;
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StringExtensions.__c.NativeFieldInfoPtr___9__2_7, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the native static fields, filled in by the static constructor. C# runs
            /// that constructor before any member of __c is used, so the accessors read them only
            /// after the lookup.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_4;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_5;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_6;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_7;
            /// <summary>
            /// Method handles for the native constructor and the four Match methods, passed
            /// straight to il2cpp_runtime_invoke by the wrappers above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__2_4_Internal_String_Match_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__2_5_Internal_String_Match_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__2_6_Internal_String_Match_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__2_7_Internal_String_Match_0;

            /// <summary>
            /// Resolves everything __c needs in a fixed order: first the nested class by its
            /// runtime name under the outer class, then native static initialization, then field
            /// and method handles. Reading StringExtensions.NativeClassPtr here runs the outer
            /// static constructor first if it has not yet run, so the parent class pointer is
            /// ready.
            /// </summary>
            static __c()
            {
                // Stores the class pointer in the generic pointer store keyed by this wrapper
                // type. The parameterless constructor reads it from there when it allocates a new
                // native object.
                Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(StringExtensions.NativeClassPtr, "<>c");
                // Runs the native class's static initialization before any field handle is used,
                // so static fields such as "<>9" hold whatever that initialization stores rather
                // than an unset value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr);
                // Fields are matched by their exact runtime names, which contain angle brackets
                // that a C# identifier cannot hold.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, "<>9__2_4");
                NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, "<>9__2_5");
                NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, "<>9__2_6");
                NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, "<>9__2_7");
                // A method lookup takes the method name, then the return type, then each parameter
                // type as a full type-name string. Passing false marks the method as non-generic.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // The parameter is spelled as the System type name because these strings describe
                // the native signature, not the Il2CppSystem wrapper type used in the managed
                // parameter list.
                NativeMethodInfoPtr__ToPascalCase_b__2_4_Internal_String_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, false, "<ToPascalCase>b__2_4", "System.String", "System.Text.RegularExpressions.Match");
                NativeMethodInfoPtr__ToPascalCase_b__2_5_Internal_String_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, false, "<ToPascalCase>b__2_5", "System.String", "System.Text.RegularExpressions.Match");
                NativeMethodInfoPtr__ToPascalCase_b__2_6_Internal_String_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, false, "<ToPascalCase>b__2_6", "System.String", "System.Text.RegularExpressions.Match");
                NativeMethodInfoPtr__ToPascalCase_b__2_7_Internal_String_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c>.NativeClassPtr, false, "<ToPascalCase>b__2_7", "System.String", "System.Text.RegularExpressions.Match");
            }
        }

        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c__DisplayClass2_0". Each instance carries four
        /// Regex references as native instance fields and has four string-to-string instance
        /// methods, which are invoked on that same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("System.StringExtensions+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Object
        {
            /// <summary>
            /// Allocates and constructs the native object in the same order as the __c constructor,
            /// using this class's own class pointer and .ctor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr))
            {
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 0];
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            }

            /// <summary>
            /// Converts w into a native string, invokes "&lt;ToPascalCase&gt;b__0" with this object
            /// as the instance, and converts the native result back. The native method gets this
            /// object, together with its Regex fields as they stand now, as its target.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1688988, XrefRangeEnd = 1689005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__0(string w)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                // ManagedStringToIl2Cpp creates a native string from w. Unlike the Match arguments
                // above, a string argument is converted by value rather than passed as an existing
                // object pointer.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(w);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ToPascalCase_b__0_Internal_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same steps as _ToPascalCase_b__0, bound to the handle resolved for
            /// "&lt;ToPascalCase&gt;b__1".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689005, XrefRangeEnd = 1689022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__1(string w)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(w);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ToPascalCase_b__1_Internal_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same steps as _ToPascalCase_b__0, bound to the handle resolved for
            /// "&lt;ToPascalCase&gt;b__2".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689022, XrefRangeEnd = 1689039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__2(string w)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(w);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ToPascalCase_b__2_Internal_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same steps as _ToPascalCase_b__0, bound to the handle resolved for
            /// "&lt;ToPascalCase&gt;b__3".
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689039, XrefRangeEnd = 1689056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ToPascalCase_b__3(string w)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr node;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(w);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ToPascalCase_b__3_Internal_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out node);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running the native constructor.
            /// </summary>
            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads the field straight from the native object's memory. The object pointer plus
            /// the field's byte offset, as reported by the runtime, gives the slot that holds the
            /// Regex pointer.
            /// </summary>
            public unsafe Il2CppSystem.Text.RegularExpressions.Regex startsWithLowerCaseChar
            {
                get
                {
                    // For example, with the object at address A and a reported offset of 16, the
                    // slot read is at A + 16. The offset is requested again on each access rather
                    // than cached.
                    System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_startsWithLowerCaseChar));
                    System.IntPtr intPtr = *((System.IntPtr*) ptr);
                    Il2CppSystem.Text.RegularExpressions.Regex intPtr2;
                    // A zero slot means the field is unset, so the getter returns null instead of
                    // asking the pool for a wrapper.
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
                    return intPtr2;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
                    // the garbage collector is told that this object now references the new Regex.
                    // The plain pointer conversion lets null clear the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_startsWithLowerCaseChar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct-memory getter and write-barrier setter as startsWithLowerCaseChar, for
            /// the instance field "firstCharFollowedByUpperCasesOnly".
            /// </summary>
            public unsafe Il2CppSystem.Text.RegularExpressions.Regex firstCharFollowedByUpperCasesOnly
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_firstCharFollowedByUpperCasesOnly));
                    System.IntPtr intPtr = *((System.IntPtr*) ptr);
                    Il2CppSystem.Text.RegularExpressions.Regex intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
                    return intPtr2;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_firstCharFollowedByUpperCasesOnly)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct-memory getter and write-barrier setter as startsWithLowerCaseChar, for
            /// the instance field "lowerCaseNextToNumber".
            /// </summary>
            public unsafe Il2CppSystem.Text.RegularExpressions.Regex lowerCaseNextToNumber
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_lowerCaseNextToNumber));
                    System.IntPtr intPtr = *((System.IntPtr*) ptr);
                    Il2CppSystem.Text.RegularExpressions.Regex intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
                    return intPtr2;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_lowerCaseNextToNumber)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct-memory getter and write-barrier setter as startsWithLowerCaseChar, for
            /// the instance field "upperCaseInside".
            /// </summary>
            public unsafe Il2CppSystem.Text.RegularExpressions.Regex upperCaseInside
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_upperCaseInside));
                    System.IntPtr intPtr = *((System.IntPtr*) ptr);
                    Il2CppSystem.Text.RegularExpressions.Regex intPtr2;
                    if (intPtr == System.IntPtr.Zero)
                        intPtr2 = null;
                    else
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
                    return intPtr2;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_upperCaseInside)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance-field handles. The property accessors turn each one into a byte offset
            /// within an object on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_startsWithLowerCaseChar;
            private static readonly System.IntPtr NativeFieldInfoPtr_firstCharFollowedByUpperCasesOnly;
            private static readonly System.IntPtr NativeFieldInfoPtr_lowerCaseNextToNumber;
            private static readonly System.IntPtr NativeFieldInfoPtr_upperCaseInside;
            /// <summary>
            /// Handles for the native constructor and the four string methods, each looked up by
            /// name and string signature.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__0_Internal_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__1_Internal_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__2_Internal_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToPascalCase_b__3_Internal_String_String_0;

            /// <summary>
            /// Follows the same order as the __c static constructor: find the nested class under
            /// the outer class pointer, initialise it natively, then resolve fields and methods by
            /// name.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(StringExtensions.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_startsWithLowerCaseChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, "startsWithLowerCaseChar");
                NativeFieldInfoPtr_firstCharFollowedByUpperCasesOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, "firstCharFollowedByUpperCasesOnly");
                NativeFieldInfoPtr_lowerCaseNextToNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, "lowerCaseNextToNumber");
                NativeFieldInfoPtr_upperCaseInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, "upperCaseInside");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Return type and parameter type are both System.String, so only the method name
                // tells these four lookups apart.
                NativeMethodInfoPtr__ToPascalCase_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, "<ToPascalCase>b__0", "System.String", "System.String");
                NativeMethodInfoPtr__ToPascalCase_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, "<ToPascalCase>b__1", "System.String", "System.String");
                NativeMethodInfoPtr__ToPascalCase_b__2_Internal_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, "<ToPascalCase>b__2", "System.String", "System.String");
                NativeMethodInfoPtr__ToPascalCase_b__3_Internal_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, "<ToPascalCase>b__3", "System.String", "System.String");
            }
        }

        /// <summary>
        /// Forwards str to the native static HasValue and returns its bool result. The managed side
        /// adds no checks of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(36)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689057, RefRangeEnd = 1689093, XrefRangeStart = 1689056, XrefRangeEnd = 1689057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool HasValue(this string str)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            // Converts the managed string into a native string so it can go in the argument slot.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
            // IntPtr.Zero is passed as the instance because the target method is static.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_HasValue_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            // The runtime returns a value-type result boxed. The bool is read by unboxing the
            // returned object and dereferencing the pointer to its data.
            return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards input to the native static ToFirstLetterLower and returns the native string
        /// result converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689093, XrefRangeEnd = 1689101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string ToFirstLetterLower(this string input)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToFirstLetterLower_Public_Static_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Forwards text to the native static ToPascalCase. The nested __c__DisplayClass2_0 and __c
        /// types wrap native members named after this method, but this wrapper does not touch them
        /// itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689182, RefRangeEnd = 1689184, XrefRangeStart = 1689101, XrefRangeEnd = 1689182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string ToPascalCase(this string text)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToPascalCase_Public_Static_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Forwards text to the native static ToCamelCase and converts the returned native string
        /// back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689184, XrefRangeEnd = 1689192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string ToCamelCase(this string text)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToCamelCase_Public_Static_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Forwards text to the native static ToSnakeCase and converts the returned native string
        /// back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689192, XrefRangeEnd = 1689211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string ToSnakeCase(this string text)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Converts both strings to native strings in argument order, textA in slot 0 and textB in
        /// slot 1, matching the two String parameters resolved for IsEquals. It returns the native
        /// bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689211, XrefRangeEnd = 1689216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool IsEquals(this string textA, string textB)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(textA);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(textB);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_IsEquals_Public_Static_Boolean_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            // Reads the bool the same way as HasValue, by unboxing the returned object.
            return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards text to the native static NormalizeForCompare and returns its string result
        /// converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689227, RefRangeEnd = 1689229, XrefRangeStart = 1689216, XrefRangeEnd = 1689227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string NormalizeForCompare(this string text)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_NormalizeForCompare_Private_Static_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Passes the array wrapper and the Il2CppSystem.Action as their native object pointers.
        /// The method handle comes from the store class for this T, which closes the generic method
        /// over T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689231, RefRangeEnd = 1689247, XrefRangeStart = 1689229, XrefRangeEnd = 1689231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ForEach<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> source, Il2CppSystem.Action<T> action)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Reading Pointer on the store class for this T runs that class's static constructor
            // once for each distinct T, and that constructor builds the closed native method.
            // Later calls with the same T reuse the handle.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
        }

        /// <summary>
        /// Passes the list's native pointer to the native Shuffle closed over T. The returned list
        /// pointer comes back as a pooled IList&lt;T&gt; wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689259, RefRangeEnd = 1689260, XrefRangeStart = 1689247, XrefRangeEnd = 1689259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Il2CppSystem.Collections.Generic.IList<T> Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.MethodInfoStoreGeneric_Shuffle_Public_Static_IList_1_T_IList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            System.IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IList<T> intPtr3;
            // A zero return means the native method returned null, which maps to a null wrapper.
            if (intPtr == System.IntPtr.Zero)
                intPtr3 = null;
            else
                intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
            return intPtr3;
        }

        /// <summary>
        /// Invokes MinBy closed over both T and TKey, passing the source and keySelector as native
        /// object pointers, and converts the returned pointer into a T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689283, RefRangeEnd = 1689284, XrefRangeStart = 1689260, XrefRangeEnd = 1689283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe T MinBy<T, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Func<T, TKey> keySelector)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.MethodInfoStoreGeneric_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0<T, TKey>.Pointer, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            // PointerToValueGeneric turns the returned pointer into a T. Its two flags are passed
            // as fixed values for this call.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Same steps as MinBy, using the handle closed for MaxBy over the same two type arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689307, RefRangeEnd = 1689308, XrefRangeStart = 1689284, XrefRangeEnd = 1689307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe T MaxBy<T, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Func<T, TKey> keySelector)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.MethodInfoStoreGeneric_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0<T, TKey>.Pointer, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Sends text in slot 0 and colorCode in slot 1 as native strings to the string-parameter
        /// WithColor overload, and converts the returned native string back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1689373, RefRangeEnd = 1689406, XrefRangeStart = 1689338, XrefRangeEnd = 1689373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string WithColor(this string text, string colorCode)
        {
            System.IntPtr node;
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) (uint) 2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(colorCode);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_WithColor_Public_Static_String_String_String_0, System.IntPtr.Zero, (void**) ptr, out node);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(node);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Handles resolved once in the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrappers. For the generic methods, they refer to the open definitions that the store
        /// classes close.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasValue_Public_Static_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToFirstLetterLower_Public_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToPascalCase_Public_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToCamelCase_Public_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsEquals_Public_Static_Boolean_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NormalizeForCompare_Private_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_IList_1_T_IList_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithColor_Public_Static_String_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithColor_Public_Static_String_String_Color_0;

        /// <summary>
        /// Pointer to the native class. The static constructors of the nested types read it to find
        /// their parent class.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// Looks up the class by assembly file, namespace and name, initialises it natively, and
        /// then resolves each method handle. Passing true for the generic methods marks lookups of
        /// open definitions, whose type parameters appear as T and TKey in the signature strings.
        /// </summary>
        static StringExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "System", "StringExtensions");
            // Native static initialization runs before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_HasValue_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasValue", "System.Boolean", "System.String");
            NativeMethodInfoPtr_ToFirstLetterLower_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToFirstLetterLower", "System.String", "System.String");
            NativeMethodInfoPtr_ToPascalCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToPascalCase", "System.String", "System.String");
            NativeMethodInfoPtr_ToCamelCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToCamelCase", "System.String", "System.String");
            NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToSnakeCase", "System.String", "System.String");
            NativeMethodInfoPtr_IsEquals_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsEquals", "System.Boolean", "System.String", "System.String");
            NativeMethodInfoPtr_NormalizeForCompare_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "NormalizeForCompare", "System.String", "System.String");
            // The array parameter is spelled T[] in the signature, matching the native parameter
            // type, even though the managed wrapper takes an Il2CppArrayBase<T>.
            NativeMethodInfoPtr_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ForEach", "System.Void", "T[]", "System.Action<T>");
            NativeMethodInfoPtr_Shuffle_Public_Static_IList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IList<T>");
            NativeMethodInfoPtr_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MinBy", "T", "System.Collections.Generic.IEnumerable<T>", "System.Func<T,TKey>");
            NativeMethodInfoPtr_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MaxBy", "T", "System.Collections.Generic.IEnumerable<T>", "System.Func<T,TKey>");
            NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IndexOf", "System.Int32", "System.Collections.Generic.IEnumerable<T>", "T");
            // WithColor has two overloads with the same name and return type. The second parameter
            // type in the signature strings tells them apart: String here, UnityEngine.Color on
            // the next line.
            NativeMethodInfoPtr_WithColor_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WithColor", "System.String", "System.String", "System.String");
            NativeMethodInfoPtr_WithColor_Public_Static_String_String_Color_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WithColor", "System.String", "System.String", "UnityEngine.Color");
        }

        /// <summary>
        /// Caches one native method handle per closed T in Pointer. Each closed generic class has
        /// its own static field and static constructor, so ForEach&lt;int&gt; and
        /// ForEach&lt;string&gt; each get their own handle, built once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0<T>
        {
            static MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0()
            {
                // Builds the closed method in steps. It gets the reflection object for the open
                // native method, wraps it as Il2CppSystem.Reflection.MethodInfo, calls
                // MakeGenericMethod with the runtime Type for T taken from T's class pointer, and
                // turns the result back into a native method handle.
                StringExtensions.MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringExtensions.NativeMethodInfoPtr_ForEach_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0, StringExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Written only by the static constructor above. Readers reach it through the closed
            /// class, which ensures the constructor has run.
            /// </summary>
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T caching as the ForEach store, built from the open Shuffle definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_IList_1_T_IList_1_T_0<T>
        {
            static MethodInfoStoreGeneric_Shuffle_Public_Static_IList_1_T_IList_1_T_0()
            {
                StringExtensions.MethodInfoStoreGeneric_Shuffle_Public_Static_IList_1_T_IList_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringExtensions.NativeMethodInfoPtr_Shuffle_Public_Static_IList_1_T_IList_1_T_0, StringExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Closes MinBy over two type arguments. The Type array lists T first and TKey second,
        /// matching the order of the definition's type parameters, and each distinct T and TKey
        /// pair gets its own cached handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0<T, TKey>
        {
            static MethodInfoStoreGeneric_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0()
            {
                StringExtensions.MethodInfoStoreGeneric_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0<T, TKey>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringExtensions.NativeMethodInfoPtr_MinBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0, StringExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same two-argument caching as the MinBy store, built from the open MaxBy definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0<T, TKey>
        {
            static MethodInfoStoreGeneric_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0()
            {
                StringExtensions.MethodInfoStoreGeneric_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0<T, TKey>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringExtensions.NativeMethodInfoPtr_MaxBy_Public_Static_T_IEnumerable_1_T_Func_2_T_TKey_0, StringExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T caching as the ForEach store, built from the open IndexOf definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0<T>
        {
            static MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0()
            {
                StringExtensions.MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringExtensions.NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0, StringExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
    }
}
