// Members of UnitStateBase that UnitStateMachine.cs uses and no copy declares: looked up by name on the native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class UnitStateBase
{
	/// <summary>
	/// These field initializers resolve their handles once, when the type's statics initialize, by
	/// looking the class up by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateBase"), "stateType");
	private static readonly IntPtr NativeMethodInfoPtr_Exit_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateBase"), false, "Exit", "System.Void", "UnitStateBase");
	/// <summary>
	/// Enter is matched by name against EActionState and IUnitEvent parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateBase"), false, "Enter", "System.Void", "EActionState", "IUnitEvent");

	public unsafe GameCommon.Enum.EActionState stateType
	{
		// The enum is read and written at its managed width, which must match the native enum's
		// underlying type.
		get { return *(GameCommon.Enum.EActionState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateType)); }
		set { *(GameCommon.Enum.EActionState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateType)) = value; }
	}

	public unsafe void Exit(UnitStateBase nextState)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument goes in as the object pointer itself, not its address. A null
		// nextState passes zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nextState);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Enter(GameCommon.Enum.EActionState previousState, IUnitEvent unitEvent)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Both conventions meet in this one call: the enum goes in by the address of its slot, and
		// unitEvent goes in as its object pointer, zero if null.
		args[0] = (IntPtr)(&previousState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
