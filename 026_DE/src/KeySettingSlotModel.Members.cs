using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members of De.Scenes.dll's KeySettingSlotModel that KeySettingSlotPresenter calls (wrapper style, looked up by
/// name).
/// </summary>
public partial class KeySettingSlotModel
{
    private static readonly IntPtr NativeMethodInfoPtr_get_InputAction = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotModel"), false, "get_InputAction", "GameCommon.Table.TInputAction");

    /// <summary>The table row of the input action the slot shows.</summary>
    public unsafe GameCommon.Table.TInputAction InputAction
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Table.TInputAction>(result);
        }
    }
}

/// <summary>The member of KeySettingSlotModel that OptionPadPanelPresenter reads and no copy holds (looked up by name).</summary>
public partial class KeySettingSlotModel
{
    public LabelModel LabelModel => NativeMember.Wrap<LabelModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeySettingSlotModel>.NativeClassPtr, false, "get_LabelModel", "LabelModel"), this));
}
