// Members of CharacterModel that De/InGame/Fsm/CharacterMoveState.cs calls and no copy declares: looked up by name on the native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class CharacterModel
{
	private static readonly IntPtr NativeMethodInfoPtr_TransitState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "TransitState", "System.Void", "ECharacterEvent");

	public unsafe void TransitState(GameCommon.Enum.ECharacterEvent characterEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&characterEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    private static readonly IntPtr NativeMethodInfoPtr_StartInteraction_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "StartInteraction", "System.Void", "IInteractiveObject");

    public unsafe void StartInteraction(IInteractiveObject target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_CommanderSelfReviveRate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), "CommanderSelfReviveRate");

    public unsafe float CommanderSelfReviveRate
    {
        get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderSelfReviveRate)); }
        set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderSelfReviveRate)) = value; }
    }

    /// <summary>The character's quick slot rows (InGameQuickSlotPresenter binds its cooldown to them).</summary>
    public SlotDataCollection SlotData =>
        NativeMember.Wrap<SlotDataCollection>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "get_SlotData", "SlotDataCollection"), this));
}
