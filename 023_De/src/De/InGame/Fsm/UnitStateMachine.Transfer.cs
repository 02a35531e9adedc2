using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

namespace De.InGame.Fsm;

/// <summary>
/// The state request StationaryUnitIdleState makes and no copy of UnitStateMachine holds (wrapper style: the
/// native method, looked up by name; the state goes in by address).
/// </summary>
public partial class UnitStateMachine
{
	private static readonly IntPtr NativeMethodInfoPtr_Transfer_Public_Void_EActionState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateMachine"), false, "Transfer", "System.Void", "GameCommon.Enum.EActionState");

	public unsafe void Transfer(EActionState state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transfer_Public_Void_EActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
