// Stand-in for Platform.dll's Platform.ExtMath (a game library that no part holds), in the wrapper style (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Platform;

public class ExtMath : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AngleToGamma_Public_Static_Single_3;

    static ExtMath()
    {
        Il2CppClassPointerStore<ExtMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Platform.dll", "Platform", "ExtMath");
        NativeMethodInfoPtr_AngleToGamma_Public_Static_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExtMath>.NativeClassPtr, false, "AngleToGamma", "System.Single", "System.Single", "System.Single", "System.Single");
    }

    public ExtMath(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe float AngleToGamma(float degree, float exponentMin, float exponentMax)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&degree);
        args[1] = (IntPtr)(&exponentMin);
        args[2] = (IntPtr)(&exponentMax);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleToGamma_Public_Static_Single_3, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
