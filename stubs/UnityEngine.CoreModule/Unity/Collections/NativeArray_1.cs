// Stand-in for the engine's UnityEngine.CoreModule.dll value type Unity.Collections.NativeArray`1 as
// the interop layer wraps it (a boxed native value; wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Unity.Collections;

public sealed class NativeArray<T> : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Int32_Allocator;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_NativeArray_Allocator;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length;

    static NativeArray()
    {
        Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IntPtr klass = Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Int32_Allocator = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.Int32", "Unity.Collections.Allocator", "Unity.Collections.NativeArrayOptions");
        NativeMethodInfoPtr__ctor_NativeArray_Allocator = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "Unity.Collections.NativeArray<T>", "Unity.Collections.Allocator");
        NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethod(klass, false, "get_Length", "System.Int32");
    }

    public NativeArray(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new array of <paramref name="length"/> cleared elements (NativeArrayOptions.ClearMemory).</summary>
    public unsafe NativeArray(int length, Allocator allocator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
    {
        // Unity's constructor also takes a NativeArrayOptions argument that defaults to
        // ClearMemory. This stub has no such parameter and always passes 1 (ClearMemory), so an
        // array with uninitialized memory cannot be requested through it.
        int options = 1;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&length);
        args[1] = (IntPtr)(&allocator);
        args[2] = (IntPtr)(&options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Int32_Allocator, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe NativeArray(NativeArray<T> array, Allocator allocator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
        args[1] = (IntPtr)(&allocator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_NativeArray_Allocator, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int Length
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>Stand-in for the nested value type NativeArray`1.ReadOnly (a boxed native value).</summary>
    public sealed class ReadOnly : Il2CppSystem.ValueType
    {
        static ReadOnly()
        {
            Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "ReadOnly");
        }

        public ReadOnly(IntPtr pointer) : base(pointer)
        {
        }
    }
}
