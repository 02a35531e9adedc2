// Members of SightVisualEffectObject that its own file calls and does not hold: looked up by name on the native class
// (De.InGame.dll, global namespace).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SightVisualEffectObject
{
	private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetChanged_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SightVisualEffectObject"), false, "OnViewTargetChanged", "System.Void", "System.UInt64");

	private unsafe void OnViewTargetChanged(ulong clientId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&clientId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewTargetChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
