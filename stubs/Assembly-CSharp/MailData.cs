// Stand-in for the class of DataManager's Mail (Assembly-CSharp.dll; no file names it, so its name is inferred from
// the member): the player's mail data; only the members the parts call.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public class MailData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_add_OnReceiveMailEvent;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnReceiveMailEvent;

    static MailData()
    {
        Il2CppClassPointerStore<MailData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MailData");
        NativeMethodInfoPtr_add_OnReceiveMailEvent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailData>.NativeClassPtr, false, "add_OnReceiveMailEvent", "System.Void", "System.Action<System.ValueTuple<GameCommon.Enum.EGoodsType,System.Int32,System.Boolean>>");
        NativeMethodInfoPtr_remove_OnReceiveMailEvent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailData>.NativeClassPtr, false, "remove_OnReceiveMailEvent", "System.Void", "System.Action<System.ValueTuple<GameCommon.Enum.EGoodsType,System.Int32,System.Boolean>>");
    }

    public MailData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native event of a mail received: the goods it marks (type, id, whether marked); a managed handler goes
    /// to it as a native delegate.</summary>
    public event Action<(EGoodsType type, int goodsId, bool isMark)> OnReceiveMailEvent
    {
        add => Invoke(NativeMethodInfoPtr_add_OnReceiveMailEvent, value);
        remove => Invoke(NativeMethodInfoPtr_remove_OnReceiveMailEvent, value);
    }

    private unsafe void Invoke(IntPtr method, Action<(EGoodsType type, int goodsId, bool isMark)> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<(EGoodsType, int, bool)>>(handler));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
