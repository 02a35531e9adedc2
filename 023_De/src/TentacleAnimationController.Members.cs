// Members of TentacleAnimationController that its own file calls and does not hold: the class pointer (its pointer
// constructor's callers need it) and the native methods looked up by name on the native class (De.InGame.dll, global
// namespace): the profile mapped to a state, the look-at step, and the phase and state setters.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TentacleAnimationController
{
	private static readonly IntPtr NativeMethodInfoPtr_GetProfileForState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyLookAt_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTentaclePhase_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTentacleState_0;

	static TentacleAnimationController()
	{
		Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TentacleAnimationController");
		NativeMethodInfoPtr_GetProfileForState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr, false, "GetProfileForState", "TentacleSquirmProfile", "TentacleState");
		NativeMethodInfoPtr_ApplyLookAt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr, false, "ApplyLookAt", "System.Void", "System.Single");
		NativeMethodInfoPtr_SetTentaclePhase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr, false, "SetTentaclePhase", "System.Void", "System.Int32");
		NativeMethodInfoPtr_SetTentacleState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr, false, "SetTentacleState", "System.Void", "TentacleState");
	}

	private unsafe TentacleSquirmProfile GetProfileForState(TentacleState state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&state);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfileForState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TentacleSquirmProfile>(result);
	}

	private unsafe void ApplyLookAt(float deltaTime)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&deltaTime);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLookAt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void SetTentaclePhase(int phaseIndex)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&phaseIndex);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTentaclePhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void SetTentacleState(TentacleState state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTentacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
