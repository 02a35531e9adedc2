// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Random as the interop layer wraps it (wrapper style,
// called members only). The engine draws the numbers: Range is the host's.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class Random : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_value;
    private static readonly IntPtr NativeMethodInfoPtr_Range_Single_Single_Single;
    private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0;

    static Random()
    {
        Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
        NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Random>.NativeClassPtr, false, "Range", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_get_value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Random>.NativeClassPtr, false, "get_value", "System.Single");
        NativeMethodInfoPtr_Range_Single_Single_Single = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Random>.NativeClassPtr, false, "Range", "System.Single", "System.Single", "System.Single");
    }

    public Random(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A whole number from minInclusive up to, not including, maxExclusive; the result comes
    /// back boxed and is read from the box.</summary>
    public static unsafe int Range(int minInclusive, int maxExclusive)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&minInclusive);
        args[1] = (IntPtr)(&maxExclusive);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe float value
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe float Range(float minInclusive, float maxInclusive)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&minInclusive);
        args[1] = (IntPtr)(&maxInclusive);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Range_Single_Single_Single, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_insideUnitCircle = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random"), false, "get_insideUnitCircle", "UnityEngine.Vector2");

    /// <summary>A random point inside the circle of radius 1; the engine draws it, the Vector2 comes back boxed.</summary>
    public static unsafe Vector2 insideUnitCircle
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_insideUnitCircle, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_insideUnitSphere = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random"), false, "get_insideUnitSphere", "UnityEngine.Vector3");

    public static unsafe Vector3 insideUnitSphere
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_insideUnitSphere, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
