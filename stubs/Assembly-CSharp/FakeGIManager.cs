// Stand-in for FakeGIManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class FakeGIManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeHasBakeData;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRuntimeFGIMap_Void;

    static FakeGIManager()
    {
        Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FakeGIManager");
        NativeMethodInfoPtr_get_RuntimeHasBakeData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, false, "get_RuntimeHasBakeData", "System.Boolean");
        NativeMethodInfoPtr_ClearRuntimeFGIMap_Void = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, false, "ClearRuntimeFGIMap", "System.Void");
    }

    public FakeGIManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe bool RuntimeHasBakeData
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeHasBakeData, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe void ClearRuntimeFGIMap()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRuntimeFGIMap_Void, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
