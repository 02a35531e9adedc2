/*
 * Lets managed callers work with a settings-conversion class that lives in the IL2CPP runtime; the
 * wrappers hold no data of their own beyond native handles. Each type's static constructor
 * resolves its native class and then looks up field handles by name and method handles by metadata
 * token. The properties and methods all use those handles. Static properties read and write native
 * static fields, and instance properties of the nested holder types read and write fields at
 * offsets the runtime reports. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Settings.KeyValuePairs
{
    /// <summary>
    /// Proxy whose instances wrap a native object pointer kept by the Il2CppSystem.Object base. All
    /// conversion state lives in the runtime, so two wrappers over the same pointer see the same
    /// data.
    /// </summary>
    public class SettingValueConversions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static regex field, set once by the static constructor and used by
        /// both accessors of StaticMemberAccessorRegex.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StaticMemberAccessorRegex;

        /// <summary>
        /// Native handle of the static dictionary field behind ExtendedTypeConversions, resolved
        /// once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ExtendedTypeConversions;

        /// <summary>
        /// Handle of the native static method that ConvertToType invokes; it is looked up by token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConvertToType_Public_Static_Object_String_Type_0;

        private static readonly nint NativeMethodInfoPtr_TryParseStaticMemberAccessor_Internal_Static_Boolean_String_byref_String_byref_String_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native static field on every access with no managed cache, so a value stored
        /// by native code shows up at once. A zero field reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex StaticMemberAccessorRegex
        {
            get
            {
                nint ret;
                // The field holds an object reference, so a pointer-sized local receives the
                // copied value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticMemberAccessorRegex, (void*)(&ret));
                nint ptr = ret;
                // A zero pointer becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed wrapper.
                return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(ptr) : null;
            }
            set
            {
                // Converts the wrapper to its native pointer and writes it into the static field,
                // replacing the previous reference for every reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticMemberAccessorRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by Il2CppSystem.Type whose values are Func&lt;string,
        /// Il2CppSystem.Object&gt; delegates. It is read and written with the same static-field
        /// pattern as the regex property above.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<string, Il2CppSystem.Object>> ExtendedTypeConversions
        {
            get
            {
                nint ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtendedTypeConversions, (void*)(&ret));
                nint ptr = ret;
                return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<string, Il2CppSystem.Object>>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtendedTypeConversions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes value and toType to the native static method and returns its result wrapped as
        /// Il2CppSystem.Object, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1638114, RefRangeEnd = 1638117, XrefRangeStart = 1637976, XrefRangeEnd = 1638114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object ConvertToType(string value, Il2CppSystem.Type toType)
        {
            nint value2;
            // Two-slot argument array laid out in the native parameter order. Slot 0 holds the
            // native string made from value and slot 1 holds toType's pointer. Swapping the slots
            // would hand each argument to the wrong parameter.
            IntPtr* ptr = stackalloc nint[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Reference-type arguments go in as raw object pointers; no unboxing is needed.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toType);
            // The method is static, so IntPtr.Zero stands in for the instance. value2 receives the
            // pointer of any native exception, or zero if none was thrown.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToType_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**)ptr, out value2);
            // Must run before intPtr is used, because the return pointer means nothing when value2
            // carries an exception.
            Il2CppException.RaiseExceptionIfNecessary(value2);
            var intPtr2 = intPtr;
            // Wraps the result as Il2CppSystem.Object. A caller that expects a particular type has
            // to cast or convert the wrapper itself.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// The C# static constructor runs once, before the first static member access or instance
        /// creation. The order matters: the class pointer must exist before class_init and before
        /// the field and method lookups that take it as input.
        /// </summary>
        static unsafe SettingValueConversions()
        {
            // Finds the native class by assembly, namespace and class name, then stores it where
            // the nested types' constructors and Il2CppClassPointerStore users read it.
            Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Settings.KeyValuePairs", "SettingValueConversions");
            // Runs the native class initialization so its static fields are set up before either
            // static property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr);
            NativeFieldInfoPtr_StaticMemberAccessorRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, "StaticMemberAccessorRegex");
            NativeFieldInfoPtr_ExtendedTypeConversions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, "ExtendedTypeConversions");
            // The three method handles come from consecutive metadata tokens on the same class; a
            // token that does not match the loaded runtime yields a wrong or missing handle.
            NativeMethodInfoPtr_ConvertToType_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_TryParseStaticMemberAccessor_Internal_Static_Boolean_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, 100663734);
        }

        /// <summary>
        /// Creates a new native instance: this(...) allocates the raw object and wraps it, then the
        /// body runs the native constructor on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingValueConversions()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. If this
            // call is skipped, the native fields keep their allocation defaults.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it to attach the freshly allocated pointer.
        /// </summary>
        public SettingValueConversions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested wrapper whose static __9 field holds an instance of __c. Its static fields hold
        /// delegates, and its instance methods forward to native methods one by one.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Serilog.Settings.KeyValuePairs.SettingValueConversions+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Handle of the native field behind __9; the C# name differs because the native field
            /// name is not a legal C# identifier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles of the four native static fields that hold delegates, exposed below as
            /// __9__2_1, __9__2_6, __9__2_4 and __9__2_5.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_1;

            private static readonly nint NativeFieldInfoPtr___9__2_6;

            private static readonly nint NativeFieldInfoPtr___9__2_4;

            private static readonly nint NativeFieldInfoPtr___9__2_5;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the native instance methods wrapped below, each resolved by its own token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__2_1_Internal_Func_2_String_Object_KeyValuePair_2_Type_Func_2_String_Object_0;

            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__2_4_Internal_Boolean_ConstructorInfo_0;

            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__2_6_Internal_Boolean_ParameterInfo_0;

            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__2_5_Internal_Object_ParameterInfo_0;

            /// <summary>
            /// Handles of three native methods that each take one string and return an object,
            /// wrapped by the __cctor_b__5_ methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___cctor_b__5_0_Internal_Object_String_0;

            private static readonly nint NativeMethodInfoPtr___cctor_b__5_1_Internal_Object_String_0;

            private static readonly nint NativeMethodInfoPtr___cctor_b__5_2_Internal_Object_String_0;

            /// <summary>
            /// The wrapped methods are instance methods, so a caller needs a __c instance, such as
            /// the one stored in this static field, to invoke them.
            /// </summary>
            public static unsafe SettingValueConversions.__c __9
            {
                get
                {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&ret));
                    nint ptr = ret;
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<SettingValueConversions.__c>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field mapping a KeyValuePair of Type and Func to its Func. The getter
            /// returns null while the native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Il2CppSystem.Func<string, Il2CppSystem.Object>>, Il2CppSystem.Func<string, Il2CppSystem.Object>> __9__2_1
            {
                get
                {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_1, (void*)(&ret));
                    nint ptr = ret;
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Il2CppSystem.Func<string, Il2CppSystem.Object>>, Il2CppSystem.Func<string, Il2CppSystem.Object>>>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field of type Func&lt;ParameterInfo, bool&gt;, read and written with the
            /// same static-field pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, bool> __9__2_6
            {
                get
                {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_6, (void*)(&ret));
                    nint ptr = ret;
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, bool>>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field of type Func&lt;ConstructorInfo, bool&gt;; a zero native value reads
            /// as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__2_4
            {
                get
                {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_4, (void*)(&ret));
                    nint ptr = ret;
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field of type Func&lt;ParameterInfo, Il2CppSystem.Object&gt;, accessed like
            /// the fields above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Object> __9__2_5
            {
                get
                {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_5, (void*)(&ret));
                    nint ptr = ret;
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Object>>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested native class and then its field and method handles, following
            /// the same order as the outer static constructor.
            /// </summary>
            static unsafe __c() {
                // The nested lookup takes the outer class pointer from Il2CppClassPointerStore, so
                // it needs that pointer to be set by the outer static constructor.
                Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr);
                // The lookups use the native field names exactly, angle brackets included, since
                // GetIl2CppField matches by name.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, "<>9__2_6");
                NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, "<>9__2_4");
                NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, "<>9__2_5");
                // Methods of the nested class are resolved by token against the nested class
                // pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663737);
                NativeMethodInfoPtr__ConvertToType_b__2_1_Internal_Func_2_String_Object_KeyValuePair_2_Type_Func_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663738);
                NativeMethodInfoPtr__ConvertToType_b__2_4_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663739);
                NativeMethodInfoPtr__ConvertToType_b__2_6_Internal_Boolean_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663740);
                NativeMethodInfoPtr__ConvertToType_b__2_5_Internal_Object_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663741);
                NativeMethodInfoPtr___cctor_b__5_0_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663742);
                NativeMethodInfoPtr___cctor_b__5_1_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663743);
                NativeMethodInfoPtr___cctor_b__5_2_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr, 100663744);
            }

            /// <summary>
            /// Allocates a native __c object, wraps it and runs its native constructor, in the same
            /// pattern as the outer parameterless constructor.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingValueConversions.__c>.NativeClassPtr)) {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards one KeyValuePair to the native method and wraps the returned Func, or
            /// returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637949, XrefRangeEnd = 1637950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Func<string, Il2CppSystem.Object> _ConvertToType_b__2_1(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Il2CppSystem.Func<string, Il2CppSystem.Object>> t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
                // KeyValuePair is a value type, so the slot holds the unboxed data address of t's
                // boxed native object rather than the object pointer itself, matching how
                // il2cpp_runtime_invoke takes value-type arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__2_1_Internal_Func_2_String_Object_KeyValuePair_2_Type_Func_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Object>>(intPtr2);
            }

            /// <summary>
            /// Passes a ConstructorInfo to the native method and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637950, XrefRangeEnd = 1637954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConvertToType_b__2_4(Il2CppSystem.Reflection.ConstructorInfo ci)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ci);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__2_4_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns a boxed bool. Unboxing yields the address of its value
                // data, and reading one byte there gives the result; for example, a stored 1 reads
                // as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes a ParameterInfo to the native method and unboxes its bool result the same
            /// way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637954, XrefRangeEnd = 1637955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConvertToType_b__2_6(Il2CppSystem.Reflection.ParameterInfo pi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pi);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__2_6_Internal_Boolean_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes a ParameterInfo to the native method and wraps the returned object, giving
            /// null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637955, XrefRangeEnd = 1637956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object _ConvertToType_b__2_5(Il2CppSystem.Reflection.ParameterInfo pi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pi);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__2_5_Internal_Object_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Converts s to a native string, invokes the native method on this instance and wraps
            /// the object it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637956, XrefRangeEnd = 1637960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object __cctor_b__5_0(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_0_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Same marshalling as __cctor_b__5_0, aimed at a different native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637960, XrefRangeEnd = 1637966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object __cctor_b__5_1(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_1_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Same marshalling again for the third string-to-object native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637966, XrefRangeEnd = 1637973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object __cctor_b__5_2(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_2_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer)  : base(pointer) {
            }
        }

        /// <summary>
        /// Nested wrapper for a native object that carries a single toType field and one
        /// bool-returning method over a KeyValuePair.
        /// </summary>
        [ObfuscatedName("Serilog.Settings.KeyValuePairs.SettingValueConversions+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handle of the native instance field toType; it supplies the field's offset inside
            /// each object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_toType;

            /// <summary>
            /// Instance field access works on this object's own memory rather than through a
            /// static-field call, so each holder object has its own toType.
            /// </summary>
            public unsafe Il2CppSystem.Type toType {
                get {
                    // The field address is the object pointer plus the offset the runtime reports.
                    // For example, with an offset of 16 and an object at address A, the pointer is
                    // read from A + 16.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toType));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr) : null;
                }
                set {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the runtime's write barrier so the garbage
                    // collector tracks it; a plain memory write would bypass that tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__0_Internal_Boolean_KeyValuePair_2_Type_Func_2_String_Object_0;

            /// <summary>
            /// Resolves this nested class through the outer class pointer, then its toType field
            /// and its two method handles.
            /// </summary>
            static unsafe __c__DisplayClass2_0() {
                Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_toType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_0>.NativeClassPtr, "toType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_0>.NativeClassPtr, 100663745);
                NativeMethodInfoPtr__ConvertToType_b__0_Internal_Boolean_KeyValuePair_2_Type_Func_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_0>.NativeClassPtr, 100663746);
            }

            /// <summary>
            /// Allocates the native holder object and runs its constructor. toType stays at its
            /// default until it is set.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_0>.NativeClassPtr)) {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes the unboxed KeyValuePair data to the native method, which runs against this
            /// holder and so can use its toType, and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637973, XrefRangeEnd = 1637975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConvertToType_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Il2CppSystem.Func<string, Il2CppSystem.Object>> t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__0_Internal_Boolean_KeyValuePair_2_Type_Func_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)  : base(pointer) {
            }
        }

        /// <summary>
        /// Nested wrapper for a native object that carries a memberName string and two
        /// bool-returning methods, one over PropertyInfo and one over FieldInfo.
        /// </summary>
        [ObfuscatedName("Serilog.Settings.KeyValuePairs.SettingValueConversions+<>c__DisplayClass2_1")]
        public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object {
            /// <summary>
            /// Handle of the native memberName field, used only to obtain its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_memberName;

            /// <summary>
            /// Converts between the native string at the field's offset and a managed string on
            /// every get and set.
            /// </summary>
            public unsafe string memberName {
                get {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                    // Reads the native string pointer at object pointer plus offset and converts
                    // it to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
                }
                set {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Creates a native string from value and stores its pointer through the write
                    // barrier, as the toType setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__2_Internal_Boolean_PropertyInfo_0;

            private static readonly nint NativeMethodInfoPtr__ConvertToType_b__3_Internal_Boolean_FieldInfo_0;

            /// <summary>
            /// Resolves this nested class and its memberName field, then its constructor and the
            /// two method handles.
            /// </summary>
            static unsafe __c__DisplayClass2_1() {
                Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingValueConversions>.NativeClassPtr, "<>c__DisplayClass2_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr);
                NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr, "memberName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr, 100663747);
                NativeMethodInfoPtr__ConvertToType_b__2_Internal_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr, 100663748);
                NativeMethodInfoPtr__ConvertToType_b__3_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr, 100663749);
            }

            /// <summary>
            /// Allocates the native holder and runs its constructor; memberName keeps its default
            /// until set.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_1()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingValueConversions.__c__DisplayClass2_1>.NativeClassPtr)) {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes a PropertyInfo to the native method running on this holder and unboxes the
            /// bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637975, XrefRangeEnd = 1637976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConvertToType_b__2(Il2CppSystem.Reflection.PropertyInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__2_Internal_Boolean_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes a FieldInfo to the native method running on this holder and unboxes the bool
            /// result, like the PropertyInfo variant.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConvertToType_b__3(Il2CppSystem.Reflection.FieldInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToType_b__3_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass2_1(IntPtr pointer)  : base(pointer) {
            }
        }
    }
}
