/*
 * Exposes Serilog's Matching filter helpers to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor finds the native class and stores a method pointer for
 * each overload. Each static method turns its arguments into native pointers, invokes the native
 * method with no instance, rethrows any native exception, and wraps the returned delegate pointer,
 * or yields null for a zero pointer. The nested classes wrap native objects whose fields (source,
 * propertyName, scalar, predicate) are read and written at offsets looked up at runtime, and each
 * has one bool-returning method forwarded the same way. The two generic overloads get their closed
 * native method from per-type-argument store classes.
 */
using System;
using Serilog.Events;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Filters
{
    /// <summary>
    /// Abstract managed proxy for a native class. It holds no managed state of its own, and every
    /// call is resolved through the native pointers kept in the static fields below.
    /// </summary>
    public abstract class Matching : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer to the open generic native FromSource method. It is never invoked directly:
        /// MethodInfoStoreGeneric_FromSource closes it over TSource first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromSource_Public_Static_Func_2_LogEvent_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FromSource_Public_Static_Func_2_LogEvent_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_0;

        /// <summary>
        /// Used by the non-generic WithProperty overload that takes a property name and an
        /// Il2CppSystem.Object value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Object_0;

        /// <summary>
        /// Open generic definition of the predicate-taking WithProperty.
        /// MethodInfoStoreGeneric_WithProperty closes it over TScalar before each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Func_2_TScalar_Boolean_0;

        /// <summary>
        /// Runs once before first use of Matching. The class pointer must be stored before the
        /// token lookups below, because every lookup takes that pointer as its first argument.
        /// </summary>
        static Matching()
        {
            Il2CppClassPointerStore<Matching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Filters", "Matching");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked, so native static state is ready when the first forwarded call
            // arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matching>.NativeClassPtr);
            // Each overload is found by its metadata token within the class rather than by name.
            // This keeps overloads that share a name, such as the three WithProperty methods,
            // apart.
            NativeMethodInfoPtr_FromSource_Public_Static_Func_2_LogEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching>.NativeClassPtr, 100663888u);
            NativeMethodInfoPtr_FromSource_Public_Static_Func_2_LogEvent_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching>.NativeClassPtr, 100663889u);
            NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching>.NativeClassPtr, 100663890u);
            NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching>.NativeClassPtr, 100663891u);
            NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Func_2_TScalar_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching>.NativeClassPtr, 100663892u);
        }

        /// <summary>
        /// Generic over TSource, so the pointer comes from the store class specialized for that
        /// type. Calling FromSource&lt;A&gt; and then FromSource&lt;B&gt; resolves and caches two
        /// separate closed native methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639561, XrefRangeEnd = 1639585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Func<LogEvent, bool> FromSource<TSource>()
        {
            // The parameter array is null because the method takes no arguments, and the instance
            // is IntPtr.Zero because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromSource_Public_Static_Func_2_LogEvent_Boolean_0<TSource>.Pointer, IntPtr.Zero, (void**)null, out var ex);
            // If the native call threw, ex is non-zero and is raised here as a managed exception
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
            // native delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639585, XrefRangeEnd = 1639607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Func<LogEvent, bool> FromSource(string source)
        {
            // The managed string is converted to a native string first, because the runtime's
            // parameter array holds only native pointers.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(source);
            // A one-slot array on the stack matches the native method's single string parameter.
            // It lives only for this call, which is all il2cpp_runtime_invoke needs.
            void** param = stackalloc void*[1] { intPtr.ToPointer() };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSource_Public_Static_Func_2_LogEvent_Boolean_String_0, IntPtr.Zero, param, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr2);
        }

        /// <summary>
        /// Same marshalling as FromSource(string), but the native string is the property name and
        /// the call targets the one-argument WithProperty.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639607, XrefRangeEnd = 1639623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Func<LogEvent, bool> WithProperty(string propertyName)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            void** param = stackalloc void*[1] { intPtr.ToPointer() };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_0, IntPtr.Zero, param, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr2);
        }

        /// <summary>
        /// Two-argument form. The name and the value are passed as separate slots, in the order the
        /// native signature declares them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1639645, RefRangeEnd = 1639646, XrefRangeStart = 1639623, XrefRangeEnd = 1639645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static Il2CppSystem.Func<LogEvent, bool> WithProperty(string propertyName, Il2CppSystem.Object scalarValue)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for this
            // elsewhere, so a null scalarValue is passed as a zero pointer instead of being
            // rejected on the managed side.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(scalarValue);
            // Slot 0 must hold the name and slot 1 the value. Swapping them would hand the native
            // method a pointer of the wrong type.
            void** param = stackalloc void*[2];
            param[0] = intPtr.ToPointer();
            param[1] = intPtr2.ToPointer();
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Object_0, IntPtr.Zero, param, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr3);
        }

        /// <summary>
        /// The predicate is a native delegate wrapper, so its pointer is passed directly. TScalar
        /// selects which closed native method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1639664, RefRangeEnd = 1639665, XrefRangeStart = 1639646, XrefRangeEnd = 1639664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static Il2CppSystem.Func<LogEvent, bool> WithProperty<TScalar>(string propertyName, Il2CppSystem.Func<TScalar, bool> predicate)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            void** param = stackalloc void*[2];
            param[0] = intPtr.ToPointer();
            param[1] = intPtr2.ToPointer();
            // Unlike the non-generic overloads, the method pointer is read from the per-TScalar
            // store. The first call for a given TScalar triggers that store's initializer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Func_2_TScalar_Boolean_0<TScalar>.Pointer, IntPtr.Zero, param, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr3);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object at pointer without allocating
        /// anything or running a native constructor.
        /// </summary>
        public Matching(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Wraps a native nested object holding one string field, source, plus a string-to-bool
        /// method that runs natively against that object.
        /// </summary>
        [ObfuscatedName("Serilog.Filters.Matching+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle, not an offset. The accessors ask the runtime for the offset on every
            /// read and write.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_source;


            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__FromSource_b__0_Internal_Boolean_String_0;

            /// <summary>
            /// Resolved as a nested type of Matching, so this depends on Matching's class pointer
            /// already being stored.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<Matching.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Matching>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matching.__c__DisplayClass1_0>.NativeClassPtr);
				NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matching.__c__DisplayClass1_0>.NativeClassPtr, "source");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass1_0>.NativeClassPtr, 100663893u);
                NativeMethodInfoPtr__FromSource_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass1_0>.NativeClassPtr, 100663894u);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it
            /// through the pointer constructor, then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3842)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matching.__c__DisplayClass1_0>.NativeClassPtr))
            {
                void** param = null;
                // Invoked on the new object, with null parameters because the constructor takes
                // none. Any native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }


            /// <summary>
            /// Passes s to the native method on this object. The native method can read the stored
            /// source field.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639543, XrefRangeEnd = 1639544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _FromSource_b__0(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
                // The string is marshalled into the single parameter slot, and the object itself
                // is passed as the instance.
                void** param = stackalloc void*[1] { intPtr.ToPointer() };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromSource_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the bool as a boxed object. il2cpp_object_unbox yields a
                // pointer to its value data, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Used when a native object of this type already exists, for example when the pool
            /// wraps a pointer returned from native code.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field directly in the object's memory. The address is
            /// the object pointer plus the field offset, so an offset of 16 on an object at 0x1000
            /// gives 0x1010.
            /// </summary>
            public unsafe string source
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    // The slot holds a native string pointer, which is converted to a managed
                    // string on every read, so each get returns a fresh managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the collector learns that this object now references the new native
                    // string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Same pattern as the source wrapper above, but it holds a propertyName string, and its
        /// native method takes a LogEvent instead of a string.
        /// </summary>
        [ObfuscatedName("Serilog.Filters.Matching+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_propertyName;


            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Token handle for the native method that takes a LogEvent and returns bool. It is
            /// invoked on this object's own pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0;

            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<Matching.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Matching>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matching.__c__DisplayClass2_0>.NativeClassPtr);
                // Fields are looked up by name, so this pointer matches only if the native class
                // has a field called exactly propertyName.
                NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matching.__c__DisplayClass2_0>.NativeClassPtr, "propertyName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass2_0>.NativeClassPtr, 100663895u);
                NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass2_0>.NativeClassPtr, 100663896u);
            }

            /// <summary>
            /// Allocates, binds and runs the native constructor in that order. propertyName is
            /// still unset afterward until the setter is used.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3842)]
            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matching.__c__DisplayClass2_0>.NativeClassPtr))
            {
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }


            /// <summary>
            /// Forwards the event to the native method on this object. The native side decides the
            /// result, possibly using the stored propertyName.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639544, XrefRangeEnd = 1639549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _WithProperty_b__0(LogEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null event is passed as a zero pointer rather than being rejected here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
                void** param = stackalloc void*[1] { intPtr.ToPointer() };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the native bool result, as in the other forwarded predicate methods.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Accessors follow the same offset-plus-write-barrier scheme as source. Setting null
            /// passes whatever ManagedStringToIl2Cpp produces for null.
            /// </summary>
            public unsafe string propertyName
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object holding two fields, propertyName and scalar, with a
        /// LogEvent-to-bool method run natively.
        /// </summary>
        [ObfuscatedName("Serilog.Filters.Matching+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_propertyName;

            /// <summary>
            /// Handle for the scalar field, whose value is a ScalarValue reference rather than a
            /// string.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_scalar;


            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0;

            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Matching>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr, "propertyName");
				// Looked up by name on the same class pointer as propertyName. A misspelled name
				// here would leave the handle unusable for the scalar accessors.
				NativeFieldInfoPtr_scalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr, "scalar");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr, 100663897u);
                NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr, 100663898u);
            }

            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3842)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matching.__c__DisplayClass3_0>.NativeClassPtr))
            {
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same forwarding as the other _WithProperty_b__0 methods, but it targets this class's
            /// own token, so the native code has access to both stored fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639549, XrefRangeEnd = 1639552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _WithProperty_b__0(LogEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The event pointer may be zero. The native method receives it unchanged.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
                void** param = stackalloc void*[1] { intPtr.ToPointer() };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe string propertyName
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The reference is read straight from the field slot. A zero slot means no ScalarValue
            /// is stored and comes back as null.
            /// </summary>
            public unsafe ScalarValue scalar
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalar);
                    IntPtr intPtr2 = *(IntPtr*)(void*)fieldPtr;
                    // Non-zero pointers are wrapped through the pool instead of being constructed
                    // directly.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScalarValue>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalar);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so setting
                    // null clears the field, and the write barrier still records the store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Generic wrapper: each TScalar gets its own closed native class, so its static pointers
        /// are resolved separately per type argument.
        /// </summary>
        [ObfuscatedName("Serilog.Filters.Matching+<>c__DisplayClass4_0`1")]
        public sealed class __c__DisplayClass4_0<TScalar> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_propertyName;

            private static readonly nint NativeFieldInfoPtr_predicate;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0;

            static __c__DisplayClass4_0()
            {
                // Takes the open nested type by name, turns it into an Il2CppSystem.Type, closes
                // it with TScalar's native type through MakeGenericType, and stores the handle
                // value as the class pointer. With TScalar as Il2CppSystem.String, this yields the
                // native class for the String instantiation.
                Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Matching>.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScalar>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed generic class, not the open one, since the field and
                // method lookups below are made against the closed class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr);
                NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr, "propertyName");
                NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr, "predicate");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr, 100663899u);
                NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr, 100663900u);
            }

            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3842)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matching.__c__DisplayClass4_0<TScalar>>.NativeClassPtr))
            {
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }


            /// <summary>
            /// Forwards a LogEvent to the native method of this closed class. The native side has
            /// access to propertyName and the typed predicate.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639552, XrefRangeEnd = 1639561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _WithProperty_b__0(LogEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
                void** param = stackalloc void*[1] { intPtr.ToPointer() };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithProperty_b__0_Internal_Boolean_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same name-based field access as the non-generic wrappers, but resolved against the
            /// closed generic class.
            /// </summary>
            public unsafe string propertyName
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;TScalar, bool&gt;. The getter wraps the stored pointer with
            /// the TScalar-specific delegate type.
            /// </summary>
            public unsafe Il2CppSystem.Func<TScalar, bool> predicate
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate);
                    IntPtr intPtr2 = *(IntPtr*)(void*)fieldPtr;
                    // A zero pointer means no predicate is stored and comes back as null, not as
                    // an empty delegate.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TScalar, bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate);
                    // Stores the delegate's native pointer, or zero for null, through the GC write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Caches one closed native FromSource method per TSource. The static field initializer
        /// runs once for each distinct type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromSource_Public_Static_Func_2_LogEvent_Boolean_0<TSource>
        {
            /// <summary>
            /// Gets a reflection object for the open native method, wraps it as MethodInfo, closes
            /// it with TSource's native type through MakeGenericMethod, and converts the result
            /// back into a native method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Matching.NativeMethodInfoPtr_FromSource_Public_Static_Func_2_LogEvent_Boolean_0, Il2CppClassPointerStore<Matching>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Caches one closed WithProperty method per TScalar, built the same way as the FromSource
        /// store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Func_2_TScalar_Boolean_0<TScalar>
        {
            /// <summary>
            /// Builds on the open method pointer set in Matching's static constructor, so that
            /// constructor must have run before this initializer reads the pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Matching.NativeMethodInfoPtr_WithProperty_Public_Static_Func_2_LogEvent_Boolean_String_Func_2_TScalar_Boolean_0, Il2CppClassPointerStore<Matching>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScalar>.NativeClassPtr)) }))));
        }
    }
}
