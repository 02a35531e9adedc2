// Stand-in for PlayerController of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerController : UnityEngine.MonoBehaviour
{
    static PlayerController()
    {
        // Registers the native class handle; the method handles below look the class up by name on
        // their own because field initializers run before this body.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerController");
    }

    public PlayerController(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientNodeID_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerController"), false, "get_ClientNodeID", "System.UInt64");
    private static readonly IntPtr NativeMethodInfoPtr_IsAlive_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerController"), false, "IsAlive", "System.Boolean");

    public unsafe ulong ClientNodeID
    {
        get
        {
            // Invokes the native getter on this object's pointer with no arguments; any native
            // exception is rethrown before the result is touched.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientNodeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result boxed, so the ulong is read from the unboxed
            // data of that box.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsAlive()
    {
        // Same invoke pattern as ClientNodeID; the exception check comes before the unbox so that
        // a failed call never reads its result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads one bool from the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
