using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// CameraManager's members that GameCameraController (023) calls and CameraManager.cs does not hold (wrapper
/// style: MibeVik.dll's native methods, looked up by name; the arguments go in by address).
/// </summary>
public partial class CameraManager
{
	private static readonly IntPtr NativeMethodInfoPtr_RebuildCamera_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "CameraManager"), false, "RebuildCamera", "System.Void", "System.Single");
	private static readonly IntPtr NativeMethodInfoPtr_OnPositionChanged_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "CameraManager"), false, "OnPositionChanged", "System.Void", "UnityEngine.Vector3");

	/// <summary>Rebuilds the main camera for the followed character, given its hp ratio.</summary>
	public unsafe void RebuildCamera(float hpRatio)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&hpRatio);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildCamera_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Moves the camera by the followed character's displacement.</summary>
	public unsafe void OnPositionChanged(Vector3 displacement)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&displacement);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPositionChanged_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
