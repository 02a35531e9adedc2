/*
 * Calls members of the native TalentInfoPanelView object by name. Each public member puts pointers
 * to its arguments in a stack array and passes them to InvokeTalentInfoPanelView, which looks up
 * the method on the class pointer, invokes it on this object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using TMPro;

/// <summary>
/// The members of De.Scenes.dll's TalentInfoPanelView that TalentPopupPresenter calls (wrapper style:
/// native methods looked up by name).
/// </summary>
public partial class TalentInfoPanelView
{
    public unsafe void UpdateStageNumText(StageType stageType, int difficulty, int stageNum)
    {
        // The enum is copied to an int local so there is an address to pass, and the native call
        // reads the stage through that pointer.
        int stage = (int)stageType;
        void** args = stackalloc void*[3];
        args[0] = &stage;
        args[1] = &difficulty;
        args[2] = &stageNum;
        InvokeTalentInfoPanelView("UpdateStageNumText", "System.Void", args, "StageType", "System.Int32", "System.Int32");
    }

    public unsafe TextMeshProUGUI InfoText
    {
        get
        {
            IntPtr result = InvokeTalentInfoPanelView("get_InfoText", "TMPro.TextMeshProUGUI", null);
            // A zero pointer means the native getter returned null, so only a non-zero result is
            // wrapped.
            return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
        }
    }

    public unsafe void UpdateStatInfoText(StatInfo statInfo, bool isStatInfoText)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statInfo);
        args[1] = &isStatInfoText;
        InvokeTalentInfoPanelView("UpdateStatInfoText", "System.Void", args, "StatInfo", "System.Boolean");
    }

    private unsafe IntPtr InvokeTalentInfoPanelView(string name, string returnType, void** args, params string[] argTypes)
    {
        // The method is matched by name, return type and argument type names, and it is looked up
        // again on every call.
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
