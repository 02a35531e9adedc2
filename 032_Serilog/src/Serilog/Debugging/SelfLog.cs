/*
 * Mirrors Serilog's static self-diagnostic log held in the IL2CPP runtime. Each static method
 * packs its arguments into a stack-allocated pointer array, calls the native method through its
 * cached handle with IntPtr.Zero as the instance, and rethrows any native exception as a managed
 * one. The static constructor resolves every class, field and method handle before any member can
 * use them. The _output and _FailureListener_k__BackingField properties read and write the native
 * static fields directly, not through the native methods. Two nested types proxy native classes
 * found as nested types of SelfLog.
 */
using System;
using System.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Core;
using Serilog.Events;
using Serilog.Parsing;

namespace Serilog.Debugging;

/// <summary>
/// Only static members and a pointer constructor; nothing here creates a native SelfLog instance.
/// </summary>
public abstract class SelfLog : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle used by the _output property for direct reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__output;

    /// <summary>
    /// Native field handle for the listener's backing field, used by
    /// _FailureListener_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FailureListener_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_Enable_Public_Static_Void_TextWriter_0;

    private static readonly nint NativeMethodInfoPtr_Enable_Public_Static_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_Disable_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_Object_Object_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_FailureListener_Public_Static_get_ILoggingFailureListener_0;

    /// <summary>
    /// Reads the native static field into a local pointer. Zero maps to null; any other value is
    /// wrapped through the object pool.
    /// </summary>
    public unsafe static Il2CppSystem.Action<string> _output
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__output, &value);
            return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            // Writes the value's native pointer straight into the static field, so assigning null
            // stores zero. This bypasses the native Enable and Disable methods.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__output, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _output, but for the listener's backing field; it does not call the native
    /// FailureListener getter.
    /// </summary>
    public unsafe static ILoggingFailureListener _FailureListener_k__BackingField
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FailureListener_k__BackingField, &value);
            return (value == (nint)0) ? null : Il2CppObjectPool.Get<Serilog.Core.ILoggingFailureListener>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FailureListener_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SelfLog()
    {
        // Resolves the class by assembly, namespace and name; every later lookup depends on this
        // pointer.
        Il2CppClassPointerStore<SelfLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Debugging", "SelfLog");
        // Runs the native static initialiser so the static fields hold their initial values before
        // they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfLog>.NativeClassPtr);
        // Field handles are found by name, while method handles below are found by metadata token.
        NativeFieldInfoPtr__output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, "_output");
        NativeFieldInfoPtr__FailureListener_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, "<FailureListener>k__BackingField");
        NativeMethodInfoPtr_Enable_Public_Static_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_Enable_Public_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr_Disable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, 100663983);
        NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_get_FailureListener_Public_Static_get_ILoggingFailureListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, 100663985);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640319, XrefRangeEnd = 1640350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Enable(Il2CppSystem.IO.TextWriter output)
    {
        IntPtr exc;
        // One slot per parameter; the runtime reads argument pointers from this array in
        // declaration order.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Static_Void_TextWriter_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640350, XrefRangeEnd = 1640361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Enable(Il2CppSystem.Action<string> output)
    {
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Static_Void_Action_1_String_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640361, XrefRangeEnd = 1640367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Disable()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 1640381, RefRangeEnd = 1640409, XrefRangeStart = 1640367, XrefRangeEnd = 1640381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void WriteLine(string format, Il2CppSystem.Object arg0 = null, Il2CppSystem.Object arg1 = null, Il2CppSystem.Object arg2 = null)
    {
        IntPtr exc;
        // Four slots, matching the four native parameters in order.
        IntPtr* array = stackalloc IntPtr[4];
        *array = IL2CPP.ManagedStringToIl2Cpp(format);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_Object_Object_Object_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter rather than reading the backing field directly; a zero result maps
    /// to null.
    /// </summary>
    public unsafe static Serilog.Core.ILoggingFailureListener FailureListener
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640409, XrefRangeEnd = 1640413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailureListener_Public_Static_get_ILoggingFailureListener_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Serilog.Core.ILoggingFailureListener>(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer; SelfLog being abstract, this is the only way to get an
    /// instance.
    /// </summary>
    public SelfLog(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxies a native nested class that holds a TextWriter in its output field and has one
    /// instance method taking a string.
    /// </summary>
    [ObfuscatedName("Serilog.Debugging.SelfLog+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_output;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Enable_b__0_Internal_Void_String_0;

        public unsafe Il2CppSystem.IO.TextWriter output
        {
            get
            {
                // Reads the reference stored at the field's native offset from the object's base
                // address; zero maps to null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.TextWriter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP write barrier so the native garbage collector records
                // the new reference. A plain pointer write here would not notify the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass1_0()
        {
            // Resolved by nested-type name under SelfLog's class pointer rather than by namespace
            // lookup.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "output");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr__Enable_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663990);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640318, XrefRangeEnd = 1640319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Enable_b__0(global::System.String m)
        {
            // Throws if this wrapper's pointer is null, before any argument is converted or the
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(m);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enable_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxies a native nested listener class; only construction is wrapped here.
    /// </summary>
    public class SelfLogFailureListener : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnLoggingFailed_Public_Virtual_Final_New_Void_Object_LoggingFailureKind_String_IReadOnlyCollection_1_LogEvent_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SelfLogFailureListener()
        {
            // Found as a nested type of SelfLog, like the closure class above.
            Il2CppClassPointerStore<SelfLogFailureListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfLog>.NativeClassPtr, "SelfLogFailureListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfLogFailureListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnLoggingFailed_Public_Virtual_Final_New_Void_Object_LoggingFailureKind_String_IReadOnlyCollection_1_LogEvent_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLogFailureListener>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfLogFailureListener>.NativeClassPtr, 100663988);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelfLogFailureListener()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfLogFailureListener>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native listener without calling its constructor.
        /// </summary>
        public SelfLogFailureListener(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
