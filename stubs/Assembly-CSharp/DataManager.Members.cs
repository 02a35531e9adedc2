// Stand-in for members of DataManager (Assembly-CSharp.dll) that the parts call besides those in DataManager.cs:
// wrapper style, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class DataManager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Mail = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager"), false, "get_Mail", "MailData");

    /// <summary>The player's mail data.</summary>
    public unsafe MailData Mail
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mail, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MailData>(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuBuffDataList = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager"), false, "GetMenuBuffDataList", "System.Collections.Generic.List<MenuBuffData>");

    /// <summary>The buffs the buff menu lists.</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MenuBuffData> GetMenuBuffDataList()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuBuffDataList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuBuffData>>(result);
    }
}
