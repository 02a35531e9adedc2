using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The controller's current post-processing value, which GameCameraController hands back to the camera and
/// CameraPostProcessingController.cs does not hold (wrapper style: the native getter, looked up by name).
/// </summary>
public partial class CameraPostProcessingController
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraPostProcessingValue_Public_get_CameraPostProcessingValue_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraPostProcessingController"), false, "get_CameraPostProcessingValue", "CameraPostProcessingValue");

	public unsafe CameraPostProcessingValue CameraPostProcessingValue
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraPostProcessingValue_Public_get_CameraPostProcessingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingValue>(result);
		}
	}
}
