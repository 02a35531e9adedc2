// Stand-in for MessageBrokerExtensions of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly
// not named by any caller): the extension that turns an event factory into the message the broker publishes; only the
// members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

public static class MessageBrokerExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSendMessage_Public_Static_Object_MessageBroker_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageBrokerExtensions"), false, "GetSendMessage", "System.Object", "UniRx.MessageBroker", "System.Object");

    public static unsafe Il2CppSystem.Object GetSendMessage(this MessageBroker broker, Il2CppSystem.Object factory)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(broker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSendMessage_Public_Static_Object_MessageBroker_Object_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
}
