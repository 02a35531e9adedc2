// Stand-in for NetCloseCampaign of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from
// its caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NetCloseCampaign : Il2CppSystem.Object
{
    static NetCloseCampaign()
    {
        Il2CppClassPointerStore<NetCloseCampaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetCloseCampaign");
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so at this point the class
    /// pointer is not yet in the store. Each of these two lookups therefore finds the class by name
    /// again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetCloseCampaign"), false, ".ctor", "System.Void");
    private static readonly IntPtr NativeFieldInfoPtr_closeReason = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetCloseCampaign"), "closeReason");

    public NetCloseCampaign(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and wraps it through the pointer constructor, then runs the
    /// parameterless native constructor on it. An exception from that constructor is raised here as
    /// a managed one.
    /// </summary>
    public unsafe NetCloseCampaign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetCloseCampaign>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The int is read and written in place, at the field's offset from the start of the native
    /// object. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int closeReason
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) = value;
        }
    }
}
