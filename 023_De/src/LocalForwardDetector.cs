// Stand-in for LocalForwardDetector of the game's De.InGame.dll assembly (no part holds it; global namespace, the
// assembly inferred from its caller, TentacleAnimationController): only the members the parts call, the native static
// methods that find a tentacle's local forward axis and align its eyes to the skeleton.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LocalForwardDetector : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Detect_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateEyeToSkeletonParentAppointedAxis_0;

	static LocalForwardDetector()
	{
		Il2CppClassPointerStore<LocalForwardDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LocalForwardDetector");
		NativeMethodInfoPtr_Detect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalForwardDetector>.NativeClassPtr, false, "Detect", "UnityEngine.Vector3", "TentacleAnimationController");
		NativeMethodInfoPtr_CalculateEyeToSkeletonParentAppointedAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalForwardDetector>.NativeClassPtr, false, "CalculateEyeToSkeletonParentAppointedAxis", "System.Void", "TentacleAnimationController", "System.Boolean", "System.Boolean");
	}

	public LocalForwardDetector(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Vector3 Detect(TentacleAnimationController controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detect_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe void CalculateEyeToSkeletonParentAppointedAxis(TentacleAnimationController controller, bool forceCorrectX, bool forceCorrectY)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[1] = (IntPtr)(&forceCorrectX);
		args[2] = (IntPtr)(&forceCorrectY);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateEyeToSkeletonParentAppointedAxis_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
