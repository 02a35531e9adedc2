// The member of De.Scenes.dll's ArtifactDealBackOutPopupModel that ArtifactDealBackOutPopupPresenter reads and the wrapper
// does not list: the bubble lines it opens with (the native getter looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ArtifactDealBackOutPopupModel
{
    public Il2CppStringArray TBaseDesc
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealBackOutPopupModel>.NativeClassPtr, false, "get_TBaseDesc", "System.String[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
        }
    }
}
