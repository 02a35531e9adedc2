// Stand-in for EnvironmentSettings of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EnvironmentSettings : UnityEngine.ScriptableObject
{
    static EnvironmentSettings()
    {
        Il2CppClassPointerStore<EnvironmentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentSettings");
    }

    public EnvironmentSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The edition the game runs as (RoomListPopupPresenter picks a random lobby of it); the native getter.</summary>
    public unsafe int MainEdition
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentSettings>.NativeClassPtr, false, "get_MainEdition", "System.Int32"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
