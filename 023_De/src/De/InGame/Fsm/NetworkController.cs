// Stand-in for NetworkController of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps a native IL2CPP object of the class NetworkController from De.InGame.dll; each member
/// reaches the native object through handles looked up by name in the static constructor, so a
/// renamed field or changed signature on the native side breaks that lookup.
/// </summary>
public class NetworkController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Singleton;
	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkObject_1;

	/// <summary>
	/// The class pointer is stored and the class initialized first, because the field and method
	/// lookups below take that stored pointer.
	/// </summary>
	static NetworkController()
	{
		Il2CppClassPointerStore<NetworkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "NetworkController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkController>.NativeClassPtr);
		NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkController>.NativeClassPtr, "Singleton");
		NativeMethodInfoPtr_GetNetworkObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkController>.NativeClassPtr, false, "GetNetworkObject", "NetworkObject", "System.UInt64");
	}

	public NetworkController(IntPtr pointer) : base(pointer) { }

	public static unsafe NetworkController Singleton
	{
		// A zero pointer in the static field yields null; otherwise the pool hands back a wrapper
		// for that pointer.
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkController>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The id is passed as the address of the local copy, which is how il2cpp_runtime_invoke takes
	/// value arguments; a native exception is rethrown before the result is read, and a zero result
	/// gives null.
	/// </summary>
	public unsafe Unity.Netcode.NetworkObject GetNetworkObject(ulong networkObjectId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&networkObjectId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkObject_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(result);
	}
}
