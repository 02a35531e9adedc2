// Stand-in for RpcResponser of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call. The response RPC comes as a managed method group and goes to native code as a native Action<bool>.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RpcResponser : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_WriteResponse_0;

    static RpcResponser()
    {
        Il2CppClassPointerStore<RpcResponser>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RpcResponser");
        NativeMethodInfoPtr_WriteResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RpcResponser>.NativeClassPtr, false, "WriteResponse", "System.Void", "System.Boolean", "System.Action<System.Boolean>");
    }

    public RpcResponser(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void WriteResponse(bool result, System.Action<bool> rpc)
    {
        void** args = stackalloc void*[2];
        args[0] = &result;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(rpc));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
