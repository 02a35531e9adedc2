/*
 * Exposes the native IL2CPP JSON formatter class to managed code as a proxy object. Each method
 * packs its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke and then rethrows any native exception. Each field property reads or
 * writes the native object's memory at an offset that the runtime reports. The static constructors
 * resolve the class, field and method handles once, and every member relies on those cached
 * handles. The nested __c class follows the same pattern for one static instance field, two static
 * delegate fields and two methods that take a PropertyToken.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;
using Serilog.Parsing;

namespace Serilog.Formatting.Json
{
    public sealed class JsonFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer is resolved by assembly,
        /// namespace and name and the class is initialized first, because every field and method
        /// lookup after it takes that pointer. Method handles are fetched by metadata token, not by
        /// name.
        /// </summary>
        static JsonFormatter()
        {
            Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Formatting.Json", "JsonFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr);
            NativeFieldInfoPtr__closingDelimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "_closingDelimiter");
            NativeFieldInfoPtr__renderMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "_renderMessage");
            NativeFieldInfoPtr__formatProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "_formatProvider");
            NativeFieldInfoPtr__jsonValueFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "_jsonValueFormatter");
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_Format_Public_Virtual_Final_New_Void_LogEvent_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_WriteRenderingsValues_Private_Void_IEnumerable_1_IGrouping_2_String_PropertyToken_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_Method_Internal_Static_Void_String_String_byref_Nullable_1_Char_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, 100663843);
        }

        /// <summary>
        /// Formats logEvent into output by running the native Format on this object. Both arguments
        /// go as native object pointers in a two-slot stack array whose order must match the native
        /// parameter list. A native failure comes back only through the out exception pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638780, XrefRangeEnd = 1638920)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Format(LogEvent logEvent, Il2CppSystem.IO.TextWriter output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Virtual_Final_New_Void_LogEvent_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This must follow every invoke: il2cpp_runtime_invoke reports a native error only
            // through the exception pointer, so without this call the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public JsonFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native string field at the object's address plus the field's
        /// runtime offset, converting between native and managed strings on each access.
        /// </summary>
        public unsafe string _closingDelimiter
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closingDelimiter)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the store goes through the GC write barrier; a
                // raw pointer write could leave the collector unaware of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closingDelimiter)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a value field, so both accessors read and write the bool at the field offset
        /// directly, with no conversion and no write barrier.
        /// </summary>
        public unsafe bool _renderMessage
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMessage));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMessage)) = value;
            }
        }

        /// <summary>
        /// Holds a native object reference: the getter reads the raw pointer at the field offset
        /// and the setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IFormatProvider _formatProvider
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatProvider));
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // object pool supplies a managed wrapper for that pointer.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IFormatProvider>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _formatProvider: a zero pointer reads as null, and stores go
        /// through the write barrier because the field is a reference.
        /// </summary>
        public unsafe JsonValueFormatter _jsonValueFormatter
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonValueFormatter));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<JsonValueFormatter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonValueFormatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native WriteRenderingsValues on this object with the grouped property tokens,
        /// the property dictionary and the writer. They are packed in that order into a three-slot
        /// array, and the slots are positional, so reordering them would feed the wrong object to
        /// each native parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638983, RefRangeEnd = 1638984, XrefRangeStart = 1638920, XrefRangeEnd = 1638983)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void WriteRenderingsValues(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Linq.IGrouping<string, PropertyToken>> tokensWithFormat, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue> properties, Il2CppSystem.IO.TextWriter output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tokensWithFormat);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRenderingsValues_Private_Void_IEnumerable_1_IGrouping_2_String_PropertyToken_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so the invoke passes IntPtr.Zero as the instance. name and value are converted
        /// to native strings for each call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638995, RefRangeEnd = 1638997, XrefRangeStart = 1638984, XrefRangeEnd = 1638995)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static unsafe void WriteJsonProperty(string name, string value, ref Il2CppSystem.Nullable<char> precedingDelimiter, Il2CppSystem.IO.TextWriter output)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The by-ref parameter is passed as a pointer to the unboxed data inside the Nullable
            // object, so the native method reads the delimiter from that object and writes any
            // change back into it.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(precedingDelimiter));
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_String_byref_Nullable_1_Char_TextWriter_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles that the static constructor fills once. The offset-based properties and the
        /// invokes all read them, so they hold valid values only after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__closingDelimiter;
        private static readonly IntPtr NativeFieldInfoPtr__renderMessage;
        private static readonly IntPtr NativeFieldInfoPtr__formatProvider;
        private static readonly IntPtr NativeFieldInfoPtr__jsonValueFormatter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_Final_New_Void_LogEvent_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRenderingsValues_Private_Void_IEnumerable_1_IGrouping_2_String_PropertyToken_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_String_byref_Nullable_1_Char_TextWriter_0;

        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c", found through JsonFormatter's class
        /// pointer. Its state lives in static native fields that the properties below read and
        /// write.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serilog.Formatting.Json.JsonFormatter+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type from the outer class pointer, initializes it, and only then
            /// looks up its fields and method tokens, because each lookup needs the resolved class
            /// pointer.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663845);
                NativeMethodInfoPtr__Format_b__5_0_Internal_Boolean_PropertyToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663846);
                NativeMethodInfoPtr__Format_b__5_1_Internal_String_PropertyToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663847);
            }

            /// <summary>
            /// Allocates a new native object of the nested class and binds this wrapper to it
            /// through the pointer constructor. It then runs the native parameterless constructor
            /// with a null argument array, since that constructor takes no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native bool-returning method on pt. The runtime hands the bool back boxed,
            /// so the result is unboxed and dereferenced before it is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _Format_b__5_0(PropertyToken pt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(pt);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Format_b__5_0_Internal_Boolean_PropertyToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native string-returning method on pt and converts the returned native
            /// string to a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _Format_b__5_1(PropertyToken pt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(pt);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Format_b__5_1_Internal_String_PropertyToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields live outside any object, so the getter copies the pointer into a
            /// zeroed local with il2cpp_field_static_get_value. A zero pointer maps to null, and
            /// any other pointer maps to a pooled wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of type Func&lt;PropertyToken, bool&gt;. It is read and
            /// written the same way as __9, and an unset field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PropertyToken, bool> __9__5_0
            {
                get
                {
                    nint value = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PropertyToken, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of type Func&lt;PropertyToken, string&gt;. It is read and
            /// written the same way as __9, and an unset field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PropertyToken, string> __9__5_1
            {
                get
                {
                    nint value = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PropertyToken, string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested class that its static constructor fills once. The static
            /// properties and the invokes above read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Format_b__5_0_Internal_Boolean_PropertyToken_0;
            private static readonly IntPtr NativeMethodInfoPtr__Format_b__5_1_Internal_String_PropertyToken_0;
        }
    }
}
