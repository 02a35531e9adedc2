// Stand-in for DataSystem of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly not named by
// any caller): a native singleton; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DataSystem : Il2CppSystem.Object
{
    static DataSystem()
    {
        Il2CppClassPointerStore<DataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataSystem");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataSystem"), false, "get_Instance", "DataSystem");

    public DataSystem(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe DataSystem Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataSystem>(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Dictionary_2_Int32_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataSystem"), true, "Get", "System.Collections.Generic.Dictionary<System.Int32,T>");

    /// <summary>The rows of the data of type T by id (the native generic method, closed over T).</summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T> Get<T>()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, T>>(result);
    }

    private static IntPtr MakeGeneric<T>(IntPtr method, IntPtr klass)
    {
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, klass)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Get<T>
    {
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Get_Public_Dictionary_2_Int32_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataSystem"));
    }
}
