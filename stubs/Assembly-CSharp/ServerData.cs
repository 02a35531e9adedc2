// Stand-in for ServerData of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): the
// settings the server hands out, held by DataManager; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ServerData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_EnvironmentSettings;

    static ServerData()
    {
        Il2CppClassPointerStore<ServerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerData");
        NativeFieldInfoPtr_EnvironmentSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerData>.NativeClassPtr, "EnvironmentSettings");
    }

    public ServerData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EnvironmentSettings EnvironmentSettings
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvironmentSettings));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnvironmentSettings>(value);
        }
    }
}
