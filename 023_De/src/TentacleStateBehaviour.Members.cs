// Members of TentacleStateBehaviour that TentacleAnimationController.cs calls and no copy declares: looked up by name on
// the native class (De.InGame.dll, global namespace).
using System;
using Il2CppInterop.Runtime;

public partial class TentacleStateBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Setup_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TentacleStateBehaviour"), false, "Setup", "System.Void", "TentacleAnimationController");

	public unsafe void Setup(TentacleAnimationController controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
