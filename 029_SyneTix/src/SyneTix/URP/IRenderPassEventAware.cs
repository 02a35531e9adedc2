/*
 * Wraps the native IRenderPassEventAware class from SyneTix.URP.dll for managed use. The static
 * constructor resolves the class pointer and the SetRenderPassEvent method handle once, and each
 * instance only wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

namespace SyneTix.URP;

public class IRenderPassEventAware : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetRenderPassEvent_Public_Abstract_Virtual_New_Void_RenderPassEvent_0;

	static IRenderPassEventAware()
	{
		Il2CppClassPointerStore<IRenderPassEventAware>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP", "IRenderPassEventAware");
		// The method is found by metadata token rather than by name, so the handle is right only
		// while the token matches the loaded assembly's metadata.
		NativeMethodInfoPtr_SetRenderPassEvent_Public_Abstract_Virtual_New_Void_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRenderPassEventAware>.NativeClassPtr, 100663764);
	}

	public IRenderPassEventAware(nint pointer)
		: base(pointer)
	{
	}
}
