/*
 * Gives managed code a handle to a native JSON converter for float values. The static constructor
 * resolves the class and looks up its WriteJson, ReadJson and constructor handles by token. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;


namespace JalneDex.Utility;

public class SafeFloatConverter : JsonConverter<float>
{
    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Single_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Single_JsonReader_Type_Single_Boolean_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SafeFloatConverter()
    {
        Il2CppClassPointerStore<SafeFloatConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "SafeFloatConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeFloatConverter>.NativeClassPtr);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Single_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeFloatConverter>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Single_JsonReader_Type_Single_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeFloatConverter>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeFloatConverter>.NativeClassPtr, 100663500);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1772658, XrefRangeStart = 1772655)]
    public unsafe SafeFloatConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeFloatConverter>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated the native object; this invoke runs its
        // constructor with a null argument array, since the constructor takes no arguments.
        IntPtr ptr;
        IntPtr* ptr2 = null;
        // Any exception thrown by the native constructor is raised as a managed exception, so the
        // wrapper is never returned half-built.
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native converter without running its constructor.
    /// </summary>
    public SafeFloatConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
