// Members of UnitView that UnitVisualEffectView.cs uses and no copy declares, looked up by name on the native class
// (De.InGame.dll, global namespace): the head, body and arm part containers, the spawn position and the spawned event
// (a managed handler goes to the native add as a native delegate).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class UnitView
{
	/// <summary>
	/// Each pointer is looked up once, when the static fields initialise, from the assembly, the
	/// empty namespace, the class name, the method name, the return type and then any parameter
	/// types; false marks the method as not generic.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HeadContainer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "get_HeadContainer", "UnitPartsContainer");
	private static readonly IntPtr NativeMethodInfoPtr_get_BodyContainer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "get_BodyContainer", "UnitPartsContainer");
	private static readonly IntPtr NativeMethodInfoPtr_get_ArmContainer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "get_ArmContainer", "UnitPartsContainer");
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnPosition = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "get_SpawnPosition", "UnityEngine.Vector3");
	/// <summary>
	/// The add and remove accessors are matched by their single parameter type, the native handler
	/// type, as well as by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSetSpawned = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "add_OnSetSpawned", "System.Void", "UnitView.OnSetSpawnedEventHandler");
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSetSpawned = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "remove_OnSetSpawned", "System.Void", "UnitView.OnSetSpawnedEventHandler");

	/// <summary>
	/// The handler takes no arguments and returns nothing, the same shape as Il2CppSystem.Action,
	/// so the accessors below can convert it to that type.
	/// </summary>
	public delegate void OnSetSpawnedEventHandler();

	/// <summary>
	/// Calls the native getter on this instance and hands the returned pointer to
	/// NativeMember.Wrap; BodyContainer and ArmContainer work the same way, each with its own
	/// method pointer.
	/// </summary>
	public UnitPartsContainer HeadContainer => NativeMember.Wrap<UnitPartsContainer>(NativeMember.Call(NativeMethodInfoPtr_get_HeadContainer, this));

	public UnitPartsContainer BodyContainer => NativeMember.Wrap<UnitPartsContainer>(NativeMember.Call(NativeMethodInfoPtr_get_BodyContainer, this));

	public UnitPartsContainer ArmContainer => NativeMember.Wrap<UnitPartsContainer>(NativeMember.Call(NativeMethodInfoPtr_get_ArmContainer, this));

	/// <summary>
	/// Vector3 is a value type, so the native result is read back through NativeMember.Unbox
	/// instead of being wrapped.
	/// </summary>
	public Vector3 SpawnPosition => NativeMember.Unbox<Vector3>(NativeMember.Call(NativeMethodInfoPtr_get_SpawnPosition, this));

	public event OnSetSpawnedEventHandler OnSetSpawned
	{
		// Adding converts the managed handler to an Il2CppSystem.Action and passes that object's
		// native pointer to add_OnSetSpawned; removing does the same conversion and passes the
		// pointer to remove_OnSetSpawned.
		add => NativeMember.Call(NativeMethodInfoPtr_add_OnSetSpawned, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		remove => NativeMember.Call(NativeMethodInfoPtr_remove_OnSetSpawned, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
	}
}
