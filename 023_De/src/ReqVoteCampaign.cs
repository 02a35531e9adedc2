/*
 * Wraps a native IL2CPP object holding one vote flag; the static constructor resolves its class
 * and IsAgreed field once, and the property reads and writes that field directly.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
public class ReqVoteCampaign : BaseMessage
{
    private static readonly IntPtr NativeFieldInfoPtr_IsAgreed;

    static ReqVoteCampaign()
    {
        Il2CppClassPointerStore<ReqVoteCampaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqVoteCampaign");
        // Runs after the class lookup above, because the field is resolved on that class.
        NativeFieldInfoPtr_IsAgreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqVoteCampaign>.NativeClassPtr, "IsAgreed");
    }

    public bool IsAgreed { get => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsAgreed); set => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsAgreed) = value; }

    public ReqVoteCampaign() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqVoteCampaign>.NativeClassPtr)) { }

    public ReqVoteCampaign(IntPtr pointer) : base(pointer) { }
}
