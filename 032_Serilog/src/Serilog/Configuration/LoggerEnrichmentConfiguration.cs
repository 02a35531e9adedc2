/*
 * Wraps a native IL2CPP Serilog enrichment-configuration object in a managed class. Every public
 * method puts its arguments into a stack array of native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, rethrows any native exception, and turns a returned object
 * pointer into a managed wrapper, or null for a zero pointer. The static constructor resolves the
 * native class, field and method handles, and every other member relies on those handles being set
 * first. The field properties read and write the native object's memory at offsets reported by the
 * runtime, and reference stores go through the GC write barrier. The nested types wrap native
 * helper types that hold a condition delegate, a fixed level or a level switch. A generic holder
 * at the end builds the closed native method that With<TEnricher> calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Serilog.Core;
using Serilog.Events;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Serilog.Configuration;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed handle onto a native object and
/// holds none of the data itself; the native fields _loggerConfiguration and _addEnricher are
/// reached only through the offset-based properties further down.
/// </summary>
public class LoggerEnrichmentConfiguration : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native _loggerConfiguration field. The property getter and setter ask the
    /// runtime for this field's offset on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__loggerConfiguration;
    private static readonly IntPtr NativeFieldInfoPtr__addEnricher;
    /// <summary>
    /// Method handles, one per wrapped native method, passed as the first argument to
    /// il2cpp_runtime_invoke. They hold IntPtr.Zero until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventEnricher_0;
    private static readonly IntPtr NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_ILogEventEnricher_0;
    private static readonly IntPtr NativeMethodInfoPtr_With_Public_LoggerConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithProperty_Public_LoggerConfiguration_String_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromLogContext_Public_LoggerConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_When_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_Action_1_LoggerEnrichmentConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_AtLevel_Public_LoggerConfiguration_LogEventLevel_Action_1_LoggerEnrichmentConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_AtLevel_Public_LoggerConfiguration_LoggingLevelSwitch_Action_1_LoggerEnrichmentConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_Static_LoggerConfiguration_LoggerEnrichmentConfiguration_Func_2_ILogEventEnricher_ILogEventEnricher_Action_1_LoggerEnrichmentConfiguration_0;
    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored first, because every
    /// field and method lookup that follows takes it as input.
    /// </summary>
    static LoggerEnrichmentConfiguration()
    {
        Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerEnrichmentConfiguration");
        // Runs the native class's static initialisation, so native statics exist before any member
        // of this wrapper calls into the native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by token against the
        // same class pointer.
        LoggerEnrichmentConfiguration.NativeFieldInfoPtr__loggerConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, "_loggerConfiguration");
        LoggerEnrichmentConfiguration.NativeFieldInfoPtr__addEnricher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, "_addEnricher");
        // Each token must identify the native method whose signature is spelled out in the name of
        // the field that receives it. If it identifies a different method, the argument layout
        // built by the wrapper would not match.
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664343);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664344);
        // This is the open generic With method. Nothing invokes it directly;
        // MethodInfoStoreGeneric closes it over a type argument before any call.
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664345);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_WithProperty_Public_LoggerConfiguration_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664346);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_FromLogContext_Public_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664347);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_When_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_Action_1_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664348);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_AtLevel_Public_LoggerConfiguration_LogEventLevel_Action_1_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664349);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_AtLevel_Public_LoggerConfiguration_LoggingLevelSwitch_Action_1_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664350);
        LoggerEnrichmentConfiguration.NativeMethodInfoPtr_Wrap_Public_Static_LoggerConfiguration_LoggerEnrichmentConfiguration_Func_2_ILogEventEnricher_ILogEventEnricher_Action_1_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, 100664351);
    }
    /// <summary>
    /// The chained pointer constructor allocates a new native object with il2cpp_object_new, then
    /// this body runs the native two-argument constructor on it. Allocation alone runs no native
    /// constructor code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1642745, RefRangeEnd = 1642746, XrefRangeStart = 1642732, XrefRangeEnd = 1642745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoggerEnrichmentConfiguration(LoggerConfiguration loggerConfiguration, Il2CppSystem.Action<ILogEventEnricher> addEnricher) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Arguments go into a stack array in declaration order, one native pointer per reference
        // parameter. A null argument becomes a zero pointer through Il2CppObjectBaseToPtr.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(loggerConfiguration);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(addEnricher);
        // A native exception is not thrown here but reported through intPtr. The next line turns
        // it into a managed exception, so it must run before the new object is used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Sends an array of enrichers to the native With method and returns the LoggerConfiguration
    /// that the native method yields.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1642757, RefRangeEnd = 1642761, XrefRangeStart = 1642746, XrefRangeEnd = 1642757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoggerConfiguration With([Optional] Il2CppReferenceArray<ILogEventEnricher> enrichers)
    {
        // A missing array is replaced by one of length zero, so the native method always gets an
        // array object rather than a zero pointer. For example, passing null sends an empty array
        // with 0 enrichers.
        if (enrichers == null)
            enrichers = new Il2CppReferenceArray<Serilog.Core.ILogEventEnricher>(0L);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot is enough, because the only argument is the array itself, passed as a single
        // object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(enrichers);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        // A zero result maps to null. Any other pointer goes through Il2CppObjectPool.Get, which
        // yields a managed LoggerConfiguration wrapper for that native object.
        return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
    }
    /// <summary>
    /// The method takes no arguments, so a null argument array is passed. Its handle comes from the
    /// per-type holder below, which closes the generic native method over TEnricher the first time
    /// that type argument is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1642773, RefRangeEnd = 1642774, XrefRangeStart = 1642761, XrefRangeEnd = 1642773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoggerConfiguration With<TEnricher>() where TEnricher : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The target handle is read from MethodInfoStoreGeneric<TEnricher>.Pointer instead of the
        // open With handle. The open handle has no type argument and could not be invoked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0<TEnricher>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
    }
    /// <summary>
    /// Parameterless call into the native FromLogContext. It follows the same sequence as the other
    /// methods: invoke, rethrow any native exception, then wrap the returned pointer, or return
    /// null for zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1642792, RefRangeEnd = 1642794, XrefRangeStart = 1642789, XrefRangeEnd = 1642792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoggerConfiguration FromLogContext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.NativeMethodInfoPtr_FromLogContext_Public_LoggerConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
    }
    /// <summary>
    /// Passes the condition delegate and the configuration callback to the native When method. Both
    /// are Il2CppSystem delegates, so each one converts to its own native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642794, XrefRangeEnd = 1642817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoggerConfiguration When(Il2CppSystem.Func<LogEvent, bool> condition, Il2CppSystem.Action<LoggerEnrichmentConfiguration> configureEnricher)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configureEnricher);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.NativeMethodInfoPtr_When_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_Action_1_LoggerEnrichmentConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
    }
    /// <summary>
    /// Hands a level switch and a configuration callback to the native AtLevel overload that takes
    /// a LoggingLevelSwitch. The switch object is passed by pointer; no level value is read from it
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642834, XrefRangeEnd = 1642852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoggerConfiguration AtLevel(LoggingLevelSwitch levelSwitch, Il2CppSystem.Action<LoggerEnrichmentConfiguration> configureEnricher)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelSwitch);
        // Slot 1 carries the callback, matching the second native parameter.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configureEnricher);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.NativeMethodInfoPtr_AtLevel_Public_LoggerConfiguration_LoggingLevelSwitch_Action_1_LoggerEnrichmentConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
    }
    /// <summary>
    /// Wrap is static, so no instance pointer exists. IntPtr.Zero is passed as the invoke target,
    /// and the configuration to wrap arrives as the first argument instead.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1642922, RefRangeEnd = 1642925, XrefRangeStart = 1642852, XrefRangeEnd = 1642922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LoggerConfiguration Wrap(LoggerEnrichmentConfiguration loggerEnrichmentConfiguration, Il2CppSystem.Func<ILogEventEnricher, ILogEventEnricher> wrapEnricher, Il2CppSystem.Action<LoggerEnrichmentConfiguration> configureWrappedEnricher)
    {
        IntPtr intPtr;
        // Three slots for the three reference parameters, in the order
        // loggerEnrichmentConfiguration, wrapEnricher, configureWrappedEnricher.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(loggerEnrichmentConfiguration);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wrapEnricher);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configureWrappedEnricher);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.NativeMethodInfoPtr_Wrap_Public_Static_LoggerConfiguration_LoggerEnrichmentConfiguration_Func_2_ILogEventEnricher_ILogEventEnricher_Action_1_LoggerEnrichmentConfiguration_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
    }


    /// <summary>
    /// Overload for a plain managed array. It converts the array into an Il2CppReferenceArray and
    /// defers to the overload above, which makes the native call.
    /// </summary>
    public LoggerConfiguration With(params ILogEventEnricher[] enrichers)
    {
        return With(new Il2CppReferenceArray<ILogEventEnricher>(enrichers));
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor reaches this form through its this(...) chain after
    /// il2cpp_object_new.
    /// </summary>
    public LoggerEnrichmentConfiguration(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _loggerConfiguration field directly in the object's memory; no
    /// native accessor method is called.
    /// </summary>
    public unsafe LoggerConfiguration _loggerConfiguration
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by the
            // runtime. For example, a base of 0x1000 with an offset of 0x10 reads the slot at
            // 0x1010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.NativeFieldInfoPtr__loggerConfiguration);
            // The slot holds an object pointer, not the object itself, so it is dereferenced once
            // to get the referenced native object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? (LoggerConfiguration)null : Runtime.Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
            // the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.NativeFieldInfoPtr__loggerConfiguration), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as _loggerConfiguration, applied to the native
    /// Action&lt;ILogEventEnricher&gt; field.
    /// </summary>
    public unsafe Il2CppSystem.Action<ILogEventEnricher> _addEnricher
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.NativeFieldInfoPtr__addEnricher);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot reads as null; otherwise the pool supplies a managed Action wrapper for
            // the stored delegate.
            return intPtr2 == IntPtr.Zero ? (Il2CppSystem.Action<Serilog.Core.ILogEventEnricher>)null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Serilog.Core.ILogEventEnricher>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // zero; the write still goes through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.NativeFieldInfoPtr__addEnricher), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native nested type &lt;&gt;c__DisplayClass7_0. That type holds a
    /// Func&lt;LogEvent, bool&gt; field named condition and a method that maps one enricher to
    /// another.
    /// </summary>
    [ObfuscatedName("Serilog.Configuration.LoggerEnrichmentConfiguration+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_condition;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__When_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0;
        static __c__DisplayClass7_0()
        {
            // Nested types are found through the outer class pointer. This lookup therefore needs
            // the outer type's class pointer to be stored already.
            Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass7_0>.NativeClassPtr);
            LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass7_0>.NativeClassPtr, "condition");
            // The constructor and the method are looked up by token, as in the outer class; the
            // condition field is looked up by name.
            LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass7_0>.NativeClassPtr, 100664352);
            LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeMethodInfoPtr__When_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass7_0>.NativeClassPtr, 100664353);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor. The condition
        /// field is assigned separately, through the property below.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass7_0>.NativeClassPtr))
        {

            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // As in the outer constructor, a native failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642705, XrefRangeEnd = 1642709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ILogEventEnricher _When_b__0(ILogEventEnricher e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot for the one enricher argument, converted with Il2CppObjectBaseToPtr so
            // that null becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeMethodInfoPtr__When_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return intPtr2 == IntPtr.Zero ? (ILogEventEnricher)null : Runtime.Il2CppObjectPool.Get<ILogEventEnricher>(intPtr2);
        }

        /// <summary>
        /// Pointer constructor used when an existing native instance of this nested type needs a
        /// managed wrapper.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Offset-based access to the native condition delegate; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<LogEvent, bool> condition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeFieldInfoPtr_condition);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? (Il2CppSystem.Func<LogEvent, bool>)null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is stored through the write barrier, like every other
                // reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass7_0.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the native nested type &lt;&gt;c__DisplayClass8_0. It holds enrichFromLevel,
    /// a Func&lt;LogEvent, bool&gt; in __9__1, a method that maps enrichers and a predicate over
    /// LogEvent.
    /// </summary>
    [ObfuscatedName("Serilog.Configuration.LoggerEnrichmentConfiguration+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_enrichFromLevel;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AtLevel_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0;
        private static readonly IntPtr NativeMethodInfoPtr__AtLevel_b__1_Internal_Boolean_LogEvent_0;
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr);
            LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeFieldInfoPtr_enrichFromLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr, "enrichFromLevel");
            // The native field is named <>9__1; the managed property exposes it under the name
            // __9__1.
            LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
            LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr, 100664354);
            LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeMethodInfoPtr__AtLevel_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr, 100664355);
            LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeMethodInfoPtr__AtLevel_b__1_Internal_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr, 100664356);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor. The level and
        /// the cached delegate field are set through the properties afterwards.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one enricher to the native mapping method and wraps the returned enricher, or
        /// returns null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642709, XrefRangeEnd = 1642720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ILogEventEnricher _AtLevel_b__0(ILogEventEnricher e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeMethodInfoPtr__AtLevel_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return intPtr2 == IntPtr.Zero ? (ILogEventEnricher)null : Runtime.Il2CppObjectPool.Get<ILogEventEnricher>(intPtr2);
        }

        /// <summary>
        /// Runs the native predicate on one LogEvent and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AtLevel_b__1(LogEvent le)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(le);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeMethodInfoPtr__AtLevel_b__1_Internal_Boolean_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed as a native object. il2cpp_object_unbox gives a pointer to
            // its payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field: the enum is stored inline in the object, so reads and writes go
        /// straight to the offset, with no pointer dereference and no write barrier.
        /// </summary>
        public unsafe LogEventLevel enrichFromLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeFieldInfoPtr_enrichFromLevel);
                // The slot contents are the LogEventLevel value itself, read at the enum's own
                // size.
                return *(LogEventLevel*)(void*)intPtr;
            }
            set
            {
                *(LogEventLevel*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeFieldInfoPtr_enrichFromLevel))) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Func&lt;LogEvent, bool&gt;. It is accessed like the other
        /// reference fields, and a zero slot means null.
        /// </summary>
        public unsafe Il2CppSystem.Func<LogEvent, bool> __9__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? (Il2CppSystem.Func<LogEvent, bool>)null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same shape as &lt;&gt;c__DisplayClass8_0, but it holds a LoggingLevelSwitch object instead
    /// of a fixed level. The switch is therefore a reference field and is stored through the write
    /// barrier.
    /// </summary>
    [ObfuscatedName("Serilog.Configuration.LoggerEnrichmentConfiguration+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelSwitch;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AtLevel_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0;
        private static readonly IntPtr NativeMethodInfoPtr__AtLevel_b__1_Internal_Boolean_LogEvent_0;
        static __c__DisplayClass9_0()
        {
            // Resolved through the outer class pointer, like the other nested types.
            Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr);
            LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr_levelSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr, "levelSwitch");
            LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
            LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr, 100664357);
            LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__AtLevel_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr, 100664358);
            LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__AtLevel_b__1_Internal_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr, 100664359);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor. levelSwitch
        /// and __9__1 are assigned afterwards through their properties.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerEnrichmentConfiguration.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one enricher to the native mapping method of this type; a zero result becomes
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642720, XrefRangeEnd = 1642731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ILogEventEnricher _AtLevel_b__0(ILogEventEnricher e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__AtLevel_b__0_Internal_ILogEventEnricher_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return intPtr2 == IntPtr.Zero ? (ILogEventEnricher)null : Runtime.Il2CppObjectPool.Get<ILogEventEnricher>(intPtr2);
        }

        /// <summary>
        /// Runs this type's native LogEvent predicate and unboxes its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642731, XrefRangeEnd = 1642732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AtLevel_b__1(LogEvent le)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(le);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__AtLevel_b__1_Internal_Boolean_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as a bool, as in the fixed-level type above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Offset-based access to the native levelSwitch field; a zero slot reads as null.
        /// </summary>
        public unsafe LoggingLevelSwitch levelSwitch
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr_levelSwitch);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? (LoggingLevelSwitch)null : Runtime.Il2CppObjectPool.Get<LoggingLevelSwitch>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the switch goes through the barrier, because the native object keeps a
                // reference to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr_levelSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Func&lt;LogEvent, bool&gt; field named &lt;&gt;9__1 in the native type; a zero slot
        /// reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<LogEvent, bool> __9__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? (Il2CppSystem.Func<LogEvent, bool>)null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoggerEnrichmentConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Holds one closed native method handle per TEnricher. The static field initialiser runs once
    /// for each distinct type argument, so repeated With&lt;TEnricher&gt; calls with the same type
    /// reuse the handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0<TEnricher>
    {
        /// <summary>
        /// Turns the open With handle into a reflection MethodInfo, calls MakeGenericMethod with
        /// the native Type built from TEnricher's class pointer, then converts the resulting
        /// MethodInfo back into a method handle for il2cpp_runtime_invoke. This relies on
        /// Il2CppClassPointerStore&lt;TEnricher&gt; holding TEnricher's native class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LoggerEnrichmentConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_0, Il2CppClassPointerStore<LoggerEnrichmentConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnricher>.NativeClassPtr)) }))));
    }
}
