// Stand-in for the interface IAchievement of the game's Assembly-CSharp assembly (no part holds it; global namespace,
// assembly not named by any caller), as the interop layer wraps an interface (a class over the native object): only the
// members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class IAchievement : Il2CppSystem.Object
{
    static IAchievement()
    {
        Il2CppClassPointerStore<IAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAchievement");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAchievement"), false, "Check", "System.Boolean", "IBaseEvent", "System.Int32", "System.Int32");

    public IAchievement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Check(IBaseEvent ev, int campaignId, int stepId)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((object)ev);
        args[1] = (IntPtr)(&campaignId);
        args[2] = (IntPtr)(&stepId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
