using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.Scenes.dll's TalentInfoPanelModel that TalentPopupPresenter calls. Talent and
/// StageNum are native setters looked up by name; the two update actions take managed handlers
/// (lambdas that a native delegate field could not take with +=), so they are plain properties.
/// </summary>
public partial class TalentInfoPanelModel
{
    public Action<TTalent> UpdataStageNumAction { get; set; }

    public Action<TTalent> UpdateStatInfoTextAction { get; set; }

    public unsafe Talent Talent
    {
        set
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeTalentInfoPanelModel("set_Talent", args, "Talent");
        }
    }

    public unsafe StageType StageNum
    {
        set
        {
            int stage = (int)value;
            void** args = stackalloc void*[1];
            args[0] = &stage;
            InvokeTalentInfoPanelModel("set_StageNum", args, "StageType");
        }
    }

    private unsafe void InvokeTalentInfoPanelModel(string name, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentInfoPanelModel>.NativeClassPtr, false, name, "System.Void", argTypes);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
