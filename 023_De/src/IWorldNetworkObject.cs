// Stand-in for IWorldNetworkObject of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class IWorldNetworkObject : UnityEngine.Component
{
	private static readonly IntPtr NativeFieldInfoPtr__networkObject;

	static IWorldNetworkObject()
	{
		Il2CppClassPointerStore<IWorldNetworkObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IWorldNetworkObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldNetworkObject>.NativeClassPtr);
		NativeFieldInfoPtr__networkObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IWorldNetworkObject>.NativeClassPtr, "_networkObject");
	}

	public IWorldNetworkObject(IntPtr pointer) : base(pointer) { }

	public unsafe Unity.Netcode.NetworkObject _networkObject
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkObject)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
