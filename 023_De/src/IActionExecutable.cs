/*
 * Wraps a native game interface whose implementers expose a GameObjectManager, a Unity GameObject
 * and a 64-bit network object id, so managed code can read these from any native object that
 * implements it. The static constructor finds the native class in De.InGame.dll and looks up one
 * method handle per getter. Each getter resolves that handle against the object's runtime class
 * and invokes it through the IL2CPP runtime. It then rethrows any native exception and turns the
 * returned pointer into a managed wrapper or an unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IActionExecutable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectManager_Public_Abstract_Virtual_New_get_GameObjectManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_Abstract_Virtual_New_get_UInt64_0;

	public virtual unsafe GameObjectManager ObjectManager
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// Throws before any native call if this wrapper holds no native object, so a dead
			// wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc;
			// The lookup uses the object's own class, so the implementing type's override runs;
			// the interface handle alone has no body to invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), IActionExecutable.NativeMethodInfoPtr_get_ObjectManager_Public_Abstract_Virtual_New_get_GameObjectManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native reference is returned as null.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObjectManager>(result);
		}
	}

	public virtual unsafe GameObject GameObject
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), IActionExecutable.NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
		}
	}

	public virtual unsafe ulong NetworkObjectId
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), IActionExecutable.NativeMethodInfoPtr_get_NetworkObjectId_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed; unboxing yields a pointer to its 8 bytes, which are read
			// here as a ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IActionExecutable()
	{
		// The class pointer must be stored first, because each token lookup below resolves against
		// it.
		Il2CppClassPointerStore<IActionExecutable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IActionExecutable");
		IActionExecutable.NativeMethodInfoPtr_get_ObjectManager_Public_Abstract_Virtual_New_get_GameObjectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionExecutable>.NativeClassPtr, 100669702);
		IActionExecutable.NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionExecutable>.NativeClassPtr, 100669703);
		IActionExecutable.NativeMethodInfoPtr_get_NetworkObjectId_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionExecutable>.NativeClassPtr, 100669704);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public IActionExecutable(IntPtr pointer) : base(pointer)
	{
	}
}
