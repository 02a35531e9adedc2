/*
 * Exposes a native Serilog formatting class to managed code. It resolves the class's runtime
 * handles, one static field and two static methods once, then forwards each call through the
 * IL2CPP runtime. The static constructor stores the handles that every property and method below
 * reads, and C# runs it before any static member is first used. Arguments are packed into a stack
 * array of native pointers, with strings converted to native strings, and each call checks for a
 * native exception and rethrows it. Results come back as native pointers, which are mapped to
 * managed objects through Il2CppObjectPool or unboxed as bool. Two nested types do the same for a
 * holder of a static instance and a Func, and for an object carrying a template and an output
 * template with a per-pair bool method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Serilog.Events;
using Serilog.Formatting.Json;
namespace Serilog.Formatting.Display
{
    /// <summary>
    /// Abstract, with only a pointer constructor, so instances are never created here; every method
    /// and property it declares directly is static.
    /// </summary>
    public abstract class PropertiesOutputFormat : Il2CppSystem.Object
    {
        static PropertiesOutputFormat()
        {
            // Resolves the native class by assembly, namespace and name, and stores the pointer in
            // Il2CppClassPointerStore so the nested types below can find their native types inside
            // it.
            Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Formatting.Display", "PropertiesOutputFormat");
            // Runs the native class initializer so the class's static state is set up before the
            // field handle below is ever read through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr);
            // The field is looked up by name, and the handle serves both the getter and the setter
            // of JsonValueFormatter.
            PropertiesOutputFormat.NativeFieldInfoPtr_JsonValueFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr, "JsonValueFormatter");
            // Both static methods are looked up by metadata token instead of by name, so the two
            // numbers must stay in step with the metadata of the loaded Serilog.dll.
            PropertiesOutputFormat.NativeMethodInfoPtr_Render_Public_Static_Void_MessageTemplate_IReadOnlyDictionary_2_String_LogEventPropertyValue_MessageTemplate_TextWriter_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr, 100663880);
            PropertiesOutputFormat.NativeMethodInfoPtr_TemplateContainsPropertyName_Private_Static_Boolean_MessageTemplate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr, 100663881);
        }

        public unsafe static JsonValueFormatter JsonValueFormatter
        {
            get
            {
                IntPtr value;
                // The static field holds a reference, so exactly one IntPtr is copied out into
                // value.
                IL2CPP.il2cpp_field_static_get_value(PropertiesOutputFormat.NativeFieldInfoPtr_JsonValueFormatter, (void*)(&value));
                // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool to
                // get a managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonValueFormatter>(value);
            }
            set
            {
                // Writes the native pointer of value into the static field through the runtime, so
                // every later reader of JsonValueFormatter sees the new reference.
                IL2CPP.il2cpp_field_static_set_value(PropertiesOutputFormat.NativeFieldInfoPtr_JsonValueFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; because
        /// the class is abstract, this is the only way to get an instance.
        /// </summary>
        public PropertiesOutputFormat(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native static Render with six arguments in declared order and returns
        /// nothing, so any effect lands on the passed objects such as output.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1639537, RefRangeEnd = 1639538, XrefRangeStart = 1639472, XrefRangeEnd = 1639537)]
        public unsafe static void Render(MessageTemplate template, IReadOnlyDictionary<string, LogEventPropertyValue> properties, MessageTemplate outputTemplate, TextWriter output, string format, Il2CppSystem.IFormatProvider formatProvider = null)
        {
            IntPtr intPtr;
            // Six slots, one per parameter; the runtime reads them by position, so their order
            // must match the native signature.
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(outputTemplate);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(output);
            // The managed string is converted to a native string, because the native method takes
            // a runtime string object rather than a managed one.
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(format);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
            // IntPtr.Zero as the instance marks a static call; an exception thrown on the native
            // side comes back in intPtr instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertiesOutputFormat.NativeMethodInfoPtr_Render_Public_Static_Void_MessageTemplate_IReadOnlyDictionary_2_String_LogEventPropertyValue_MessageTemplate_TextWriter_String_IFormatProvider_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native call
            // never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes template and propertyName to the native static method and returns the bool it
        /// yields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1639542, RefRangeEnd = 1639543, XrefRangeStart = 1639538, XrefRangeEnd = 1639542)]
        public unsafe static bool TemplateContainsPropertyName(MessageTemplate template, string propertyName)
        {
            IntPtr intPtr;
            // Two slots: the template pointer first, then the converted name.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertiesOutputFormat.NativeMethodInfoPtr_TemplateContainsPropertyName_Private_Static_Boolean_MessageTemplate_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands the bool back boxed, so the value is read from the unboxed data.
            // The exception check above must come first so the result is only read after a
            // successful call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read on every call; being
        /// readonly, they cannot change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JsonValueFormatter;

        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Static_Void_MessageTemplate_IReadOnlyDictionary_2_String_LogEventPropertyValue_MessageTemplate_TextWriter_String_IFormatProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_TemplateContainsPropertyName_Private_Static_Boolean_MessageTemplate_String_0;

        /// <summary>
        /// Mirrors the nested native type named in the attribute; its static __9 field holds an
        /// instance, and __9__1_1 holds a Func from a key-value pair to a LogEventProperty.
        /// </summary>
        [ObfuscatedName("Serilog.Formatting.Display.PropertiesOutputFormat+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found inside the outer class, so this needs
                // Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr to have been set
                // by the outer static constructor.
                Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr);
                PropertiesOutputFormat.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr, "<>9");
                // Field names are looked up exactly as the native metadata spells them, angle
                // brackets included.
                PropertiesOutputFormat.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr, "<>9__1_1");
                PropertiesOutputFormat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr, 100663884);
                PropertiesOutputFormat.__c.NativeMethodInfoPtr__Render_b__1_1_Internal_LogEventProperty_KeyValuePair_2_String_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr, 100663885);
            }

            /// <summary>
            /// Static instance slot; reads and writes go straight to the native static field, with
            /// zero mapped to null.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PropertiesOutputFormat.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertiesOutputFormat.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PropertiesOutputFormat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter returns null while the native static field holds no delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<KeyValuePair<string, LogEventPropertyValue>, LogEventProperty> __9__1_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PropertiesOutputFormat.__c.NativeFieldInfoPtr___9__1_1, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, LogEventPropertyValue>, LogEventProperty>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PropertiesOutputFormat.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object of this type first, in the chained call, so this
            /// already has a pointer when the native parameterless constructor is invoked on it.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesOutputFormat.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PropertiesOutputFormat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Converts one key-value pair into a LogEventProperty by calling the native instance
            /// method, returning null if it yields no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639453, XrefRangeEnd = 1639467)]
            public unsafe LogEventProperty _Render_b__1_1(KeyValuePair<string, LogEventPropertyValue> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // The pair is a value type, so the slot filled just above holds the address of its
                // unboxed data rather than the boxed object, which is how the runtime takes
                // value-type arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertiesOutputFormat.__c.NativeMethodInfoPtr__Render_b__1_1_Internal_LogEventProperty_KeyValuePair_2_String_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null instead of a wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogEventProperty>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native handles for the two static fields and two methods, set once by this type's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Render_b__1_1_Internal_LogEventProperty_KeyValuePair_2_String_LogEventPropertyValue_0;
        }

        /// <summary>
        /// Mirrors a nested native type whose objects carry a template and an outputTemplate
        /// reference and expose a bool method taking one key-value pair.
        /// </summary>
        [ObfuscatedName("Serilog.Formatting.Display.PropertiesOutputFormat+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass1_0()
            {
                // Like __c, this type is resolved inside the outer class by its exact native name.
                Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesOutputFormat>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr);
                // Instance field handles; unlike the static ones above, they are turned into byte
                // offsets on each property access.
                PropertiesOutputFormat.__c__DisplayClass1_0.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr, "template");
                PropertiesOutputFormat.__c__DisplayClass1_0.NativeFieldInfoPtr_outputTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr, "outputTemplate");
                PropertiesOutputFormat.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr, 100663886);
                PropertiesOutputFormat.__c__DisplayClass1_0.NativeMethodInfoPtr__Render_b__0_Internal_Boolean_KeyValuePair_2_String_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr, 100663887);
            }

            /// <summary>
            /// Same allocate-then-construct order as the __c constructor.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesOutputFormat.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PropertiesOutputFormat.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe MessageTemplate template
            {
                get
                {
                    // Reads the reference directly from the object's memory at the field's offset,
                    // with no runtime call beyond the offset lookup; zero maps to null.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertiesOutputFormat.__c__DisplayClass1_0.NativeFieldInfoPtr_template));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageTemplate>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain pointer write, so
                    // the collector tracks the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertiesOutputFormat.__c__DisplayClass1_0.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based read and barrier-guarded write as template, against its own field.
            /// </summary>
            public unsafe MessageTemplate outputTemplate
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertiesOutputFormat.__c__DisplayClass1_0.NativeFieldInfoPtr_outputTemplate));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageTemplate>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertiesOutputFormat.__c__DisplayClass1_0.NativeFieldInfoPtr_outputTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native instance method on this object with one key-value pair and returns
            /// its bool result; values stored through template and outputTemplate are part of the
            /// object it runs on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639467, XrefRangeEnd = 1639472)]
            public unsafe bool _Render_b__0(KeyValuePair<string, LogEventPropertyValue> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // As in __c, the pair is passed by the address of its unboxed data.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertiesOutputFormat.__c__DisplayClass1_0.NativeMethodInfoPtr__Render_b__0_Internal_Boolean_KeyValuePair_2_String_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed and is read from its unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing pointer, so the fields keep whatever the native object already
            /// holds.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles resolved once by the static constructor; the two field handles feed the
            /// offset lookups in the properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_template;

            private static readonly IntPtr NativeFieldInfoPtr_outputTemplate;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Render_b__0_Internal_Boolean_KeyValuePair_2_String_LogEventPropertyValue_0;
        }
    }
}
