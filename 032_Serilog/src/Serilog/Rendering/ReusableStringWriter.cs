/*
 * Makes the runtime's ReusableStringWriter, a StringWriter subclass, usable from managed code. The
 * class holds a single pooled writer in the static _pooledWriter field. The static constructor
 * caches the native class, two static fields and three method pointers, and every member below
 * works through those pointers. Callers obtain a writer from GetOrCreate, which runs natively and
 * returns either the pooled writer or a new one. The public constructor allocates a native object
 * and then runs the native constructor on it. The pool slot and the capacity threshold are exposed
 * as static properties.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem;
namespace Serilog.Rendering;

/// <summary>A <see cref="StringWriter"/> that can be reused by clearing its buffers.</summary>
public sealed class ReusableStringWriter : StringWriter {
    private static readonly nint NativeFieldInfoPtr__pooledWriter;
    private static readonly nint NativeFieldInfoPtr_StringBuilderCapacityThreshold;
    private static readonly nint NativeMethodInfoPtr_GetOrCreate_Public_Static_StringWriter_IFormatProvider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IFormatProvider_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    static ReusableStringWriter() {
        Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Rendering", "ReusableStringWriter");
        // The native class must be initialised before its fields and methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr);
        NativeFieldInfoPtr__pooledWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr, "_pooledWriter");
        NativeFieldInfoPtr_StringBuilderCapacityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr, "StringBuilderCapacityThreshold");
        NativeMethodInfoPtr_GetOrCreate_Public_Static_StringWriter_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr__ctor_Private_Void_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr, 100663776);
    }

    /// <summary>The threshold for the string builder accepting rending and reentering the pool.</summary>
	public static unsafe int StringBuilderCapacityThreshold {
		get {
            int value;
            // The threshold is an int, so its value is copied straight into the local instead of
            // being read as an object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringBuilderCapacityThreshold, &value);
            return value;
        }
    }

    /// <summary>The writer held in the pool.</summary>
    public static unsafe ReusableStringWriter _pooledWriter {
        get {
            nint ptr;
            // The field holds an object pointer; zero means the pool slot is empty and the getter
            // returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pooledWriter, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<ReusableStringWriter>(ptr);
        }
        // Assigning this replaces the single pooled writer that the native side sees.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pooledWriter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>Gets a <see cref="ReusableStringWriter"/> from the pool of create a new instance.</summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1638390, RefRangeEnd = 1638395, XrefRangeStart = 1638369, XrefRangeEnd = 1638390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StringWriter GetOrCreate(IFormatProvider formatProvider = null) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
        // GetOrCreate is static, so no instance pointer is passed; a null formatProvider is sent
        // as a zero pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreate_Public_Static_StringWriter_IFormatProvider_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the object is wrapped as StringWriter, the
        // method's declared return type.
        return ret == 0 ? null : Il2CppObjectPool.Get<StringWriter>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638395, XrefRangeEnd = 1638400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReusableStringWriter(IFormatProvider formatProvider) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReusableStringWriter>.NativeClassPtr)) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
        // This wrapper's native pointer is passed as the instance, so the native constructor
        // initialises the object allocated above.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public ReusableStringWriter(nint pointer) : base(pointer) {
    }
}
