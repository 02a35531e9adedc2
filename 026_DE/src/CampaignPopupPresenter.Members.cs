// The rest of CampaignPopupPresenter (its file is one part of a partial class whose other part no file holds): its native
// class and the members its file calls and does not hold: the category and layout switches, the input switch, the closing
// and next-frame waits and the trash closet (native methods and field looked up by name; a native task runs to its end
// here).
using System;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public partial class CampaignPopupPresenter
{
    private static readonly IntPtr NativeFieldInfoPtr__trashCloset = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupPresenter"), "_trashCloset");

    static CampaignPopupPresenter()
    {
        Il2CppClassPointerStore<CampaignPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupPresenter");
    }

    private TrashCloset _trashCloset => NativeMember.Object<TrashCloset>(this, NativeFieldInfoPtr__trashCloset);

    private unsafe void OnCategoryToggleValueChange(ECampaignCategory category) => CallCampaignPopup("OnCategoryToggleValueChange", "System.Void", "GameCommon.Enum.ECampaignCategory", (IntPtr)(&category));

    private unsafe void SetLayout(ELayout layout) => CallCampaignPopup("SetLayout", "System.Void", "CampaignPopupPresenter+ELayout", (IntPtr)(&layout));

    private unsafe void SetLayoutInputEnabled(bool enabled) => CallCampaignPopup("SetLayoutInputEnabled", "System.Void", "System.Boolean", (IntPtr)(&enabled));

    private UniTask ClosePopupAsync()
    {
        CallCampaignPopup("ClosePopupAsync", "Cysharp.Threading.Tasks.UniTask");
        return default;
    }

    private UniTask NextFrame()
    {
        CallCampaignPopup("NextFrame", "Cysharp.Threading.Tasks.UniTask");
        return default;
    }

    private IntPtr CallCampaignPopup(string name, string returnType, string argType = null, IntPtr arg = default) => argType == null
        ? NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignPopupPresenter>.NativeClassPtr, false, name, returnType), this)
        : NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignPopupPresenter>.NativeClassPtr, false, name, returnType, argType), this, arg);
}
