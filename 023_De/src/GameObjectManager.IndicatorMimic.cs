/*
 * Exposes four native GameObjectManager members to managed callers: a static getter for the shared
 * manager, an instance getter for its SkillManager, and two void methods that each take one
 * object. Every member calls its handle through il2cpp_runtime_invoke and rethrows any native
 * exception. The getters then turn a zero pointer into null and any other pointer into a wrapper
 * from the object pool. All four handles are resolved once, when the type initializes, from
 * NativeClass_IndicatorMimic.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.InGame.dll's GameObjectManager that IndicatorVfx and MimicObject call and no copy
/// of GameObjectManager declares (wrapper style, looked up by name on the native class).
/// </summary>
public partial class GameObjectManager
{
	// Field initializers run before the static constructor sets the class pointer, so the class is
	// looked up here by name (the same handle).
	private static readonly IntPtr NativeClass_IndicatorMimic = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager");
	/// <summary>
	/// Each lookup passes the method name, then the return type name, then any parameter type
	/// names; the strings must match the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObjectManager_0 = IL2CPP.GetIl2CppMethod(NativeClass_IndicatorMimic, false, "get_Instance", "GameObjectManager");
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillManager_Public_get_SkillManager_0 = IL2CPP.GetIl2CppMethod(NativeClass_IndicatorMimic, false, "get_SkillManager", "SkillManager");
	private static readonly IntPtr NativeMethodInfoPtr_DespawnMiniGameObject_Public_Void_NetworkBase_0 = IL2CPP.GetIl2CppMethod(NativeClass_IndicatorMimic, false, "DespawnMiniGameObject", "System.Void", "NetworkBase");
	private static readonly IntPtr NativeMethodInfoPtr_SpawnHitEvent_Public_Void_HitEventModel_0 = IL2CPP.GetIl2CppMethod(NativeClass_IndicatorMimic, false, "SpawnHitEvent", "System.Void", "HitEventModel");

	public static unsafe GameObjectManager Instance
	{
		get
		{
			// Static getter: the instance is IntPtr.Zero and no argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObjectManager_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectManager>(result);
		}
	}

	public unsafe SkillManager SkillManager
	{
		get
		{
			// Instance getter: this wrapper's native pointer is the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillManager_Public_get_SkillManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillManager>(result);
		}
	}

	public unsafe void DespawnMiniGameObject(NetworkBase miniGameObject)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The parameter is a reference type, so the object pointer itself goes into the slot; a
		// null argument becomes a zero pointer and is passed as it is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(miniGameObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnMiniGameObject_Public_Void_NetworkBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SpawnHitEvent(HitEventModel hitEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the same one-slot layout as DespawnMiniGameObject, with the hit event's object
		// pointer as the only argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnHitEvent_Public_Void_HitEventModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
