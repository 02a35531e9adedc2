// Members of CharacterView that De/InGame/Fsm/CharacterInteractState.cs calls and no copy declares: looked up by name on the native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class CharacterView
{
	/// <summary>
	/// Each field resolves the native class by name again and then finds the method by name and
	/// parameter type names, all during type initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetForwardAtOnce_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView"), false, "SetForwardAtOnce", "System.Void", "Vector3");
	private static readonly IntPtr NativeMethodInfoPtr_PlayStepupAnimationAtFoot_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView"), false, "PlayStepupAnimationAtFoot", "System.Void", "Vector3", "Vector3");
	private static readonly IntPtr NativeMethodInfoPtr_PlayInteractionAnimation_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView"), false, "PlayInteractionAnimation", "System.Void", "System.Single", "System.Boolean");
	private static readonly IntPtr NativeMethodInfoPtr_PlayNavigationWayAnimation_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView"), false, "PlayNavigationWayAnimation", "System.Void", "System.String");

	public unsafe void SetForwardAtOnce(UnityEngine.Vector3 forward)
	{
		// An IntPtr array has the same layout as void*, so the cast is enough to pass it as the
		// argument array.
		IntPtr* args = stackalloc IntPtr[1];
		// Vector3 is a value type, so the slot holds the address of the parameter's copy rather
		// than the value.
		args[0] = (IntPtr)(&forward);
		// The returned pointer is not used, because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetForwardAtOnce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PlayStepupAnimationAtFoot(UnityEngine.Vector3 position, UnityEngine.Vector3 forward)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&position);
		args[1] = (IntPtr)(&forward);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStepupAnimationAtFoot_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PlayInteractionAnimation(float duration, bool isInteractiveObject)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&duration);
		// The bool is passed by address in the same way as the float before it.
		args[1] = (IntPtr)(&isInteractiveObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInteractionAnimation_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PlayNavigationWayAnimation(string animationName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The string is converted to a native string and its pointer is stored directly, because
		// reference arguments are passed as the object pointer, not as its address.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(animationName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNavigationWayAnimation_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
