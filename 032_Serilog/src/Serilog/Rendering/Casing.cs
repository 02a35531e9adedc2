/*
 * Makes the runtime's static Casing.Format callable from managed code. The static constructor
 * resolves the native class and the Format method once. Format converts both strings to native
 * strings, invokes the method with no instance, rethrows any native exception and converts the
 * native result back to a managed string.
 */
using Serilog.Parsing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.IO;

namespace Serilog.Rendering;

/// <summary>
/// Changes the case of strings.
/// </summary>
public abstract class Casing : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_Format_Public_Static_String_String_String_0;

    static Casing() {
        Il2CppClassPointerStore<Casing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Rendering", "Casing");
        // The native class's static initialiser must run before any method pointer is resolved
        // from it or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Casing>.NativeClassPtr);
        NativeMethodInfoPtr_Format_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Casing>.NativeClassPtr, 100663766);
    }

    /// <summary>Applies the casing <paramref name="format"/> to the <paramref name="value"/>.</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638276, RefRangeEnd = 1638277, XrefRangeStart = 1638271, XrefRangeEnd = 1638276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Format(string value, string format = null) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        // Format is static, so the instance pointer is zero; exc receives any exception the native
        // method throws, and the next line rethrows it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_String_String_String_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    public Casing(nint pointer) : base(pointer) {
    }
}
