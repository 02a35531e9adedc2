/*
 * Makes the runtime's Padding class usable from managed code. The static constructor finds the
 * native class, the PaddingChars static field and the Apply method, and the members below read,
 * write or invoke them through those cached pointers. PaddingChars moves the native char array
 * across by pointer. Apply passes a TextWriter, a string and a nullable Alignment to the native
 * method, which writes its result into the writer instead of returning it.
 */
using Serilog.Parsing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serilog.Rendering;

/// <summary>Pads out text.</summary>
public abstract class Padding : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_PaddingChars;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Static_Void_TextWriter_String_byref_Nullable_1_Alignment_0;

    static Padding() {
        Il2CppClassPointerStore<Padding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Rendering", "Padding");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Padding>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token; each pointer is resolved
        // once here and reused by every later access.
        NativeFieldInfoPtr_PaddingChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "PaddingChars");
        NativeMethodInfoPtr_Apply_Public_Static_Void_TextWriter_String_byref_Nullable_1_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100663772);
    }

    /// <summary>The characters used for padding.</summary>
    public static unsafe Il2CppStructArray<char> PaddingChars {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaddingChars, &ptr);
            // A zero pointer means the native field holds no array and maps to null; otherwise the
            // object pool supplies a managed wrapper for that native array.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(ptr);
        }
        // Writes the native pointer of the given wrapper into the static field, replacing the
        // array that the native code reads.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaddingChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>Applies padding to a string value.</summary>
    /// <param name="output">The destination for the padded string.</param>
    /// <param name="value">The value to pad.</param>
    /// <param name="alignment">The number of chars to pad to, sign indicates left/right alignment.</param>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1638366, RefRangeEnd = 1638369, XrefRangeStart = 1638348, XrefRangeEnd = 1638366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Apply(TextWriter output, string value, [System.Runtime.InteropServices.In] ref Il2CppSystem.Nullable<Alignment> alignment) {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The nullable alignment is passed as a pointer to its unboxed data, so the managed
        // wrapper must itself be non-null even when it holds no value.
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(alignment));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_TextWriter_String_byref_Nullable_1_Alignment_0, (nint)0, (void**)args, out var exc);
        // Apply is void, so once any native exception has been rethrown the invoke result is not
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Padding(nint pointer) : base(pointer) {
    }
}
