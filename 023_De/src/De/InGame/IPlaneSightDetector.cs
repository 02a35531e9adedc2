/*
 * Wraps a native IL2CPP object of the IPlaneSightDetector class so managed code can call its
 * register, unregister and transform methods. The static constructor resolves the native class
 * pointer and then one method handle per method by metadata token, and every instance call depends
 * on those handles. Each call first resolves the virtual method against the object's runtime
 * class, so the implementing type's override is what runs. It then invokes that method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Instances only wrap a
 * native pointer that already exists; nothing here allocates a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public class IPlaneSightDetector : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RegisterToManagerAsDetector_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnRegisterFromManagerAsDetector_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetIsThisDetected_Public_Abstract_Virtual_New_Boolean_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0;

	/// <summary>
	/// Runs once before first use; every later lookup passes NativeClassPtr, so the class must be
	/// resolved before the method handles.
	/// </summary>
	static IPlaneSightDetector()
	{
		Il2CppClassPointerStore<IPlaneSightDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IPlaneSightDetector");
		NativeMethodInfoPtr_RegisterToManagerAsDetector_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaneSightDetector>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_UnRegisterFromManagerAsDetector_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaneSightDetector>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_GetIsThisDetected_Public_Abstract_Virtual_New_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaneSightDetector>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaneSightDetector>.NativeClassPtr, 100664203);
	}

	/// <summary>
	/// Takes no parameters, so a null argument array is passed; il2cpp_object_get_virtual_method
	/// swaps the base slot for the concrete class's implementation before the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RegisterToManagerAsDetector()
	{
		// Throws on a wrapper whose native pointer is null, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterToManagerAsDetector_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void UnRegisterFromManagerAsDetector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterFromManagerAsDetector_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero native result maps to null; any other pointer is wrapped as a managed Transform
	/// through Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr3);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation or constructor runs.
	/// </summary>
	public IPlaneSightDetector(IntPtr pointer)
		: base(pointer)
	{
	}
}
