/*
 * Forwards calls to the native TalentSlotView: Init with a talent table row, setting the slot
 * model, and turning the hover border on or off. Each member packs its arguments into a stack
 * array of native pointers and goes through InvokeTalentSlotView. That helper looks the method up
 * by name and argument type names on every call, runs it on this object and rethrows any native
 * exception.
 */
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.Scenes.dll's TalentSlotView that TalentPopupPresenter calls (wrapper style:
/// native methods looked up by name).
/// </summary>
public partial class TalentSlotView
{
    public unsafe void Init(TTalent talentData)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentData);
        InvokeTalentSlotView("Init", args, "GameCommon.Table.TTalent");
    }

    public unsafe TalentSlotModel Model
    {
        set
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeTalentSlotView("set_Model", args, "TalentSlotModel");
        }
    }

    /// <summary>
    /// Passes null for the argument array because the native method takes no parameters.
    /// </summary>
    public unsafe void EnableHoverBorder() => InvokeTalentSlotView("EnableHoverBorder", null);

    public unsafe void DisableHoverBorder() => InvokeTalentSlotView("DisableHoverBorder", null);

    private unsafe void InvokeTalentSlotView(string name, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, false, name, "System.Void", argTypes);
        // The returned pointer is ignored, since every method looked up here is declared to return
        // System.Void.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
