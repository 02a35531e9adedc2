// Stand-in for EntityType of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class EntityType : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_state;

	static EntityType()
	{
		Il2CppClassPointerStore<EntityType>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EntityType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityType>.NativeClassPtr);
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityType>.NativeClassPtr, "state");
	}

	public EntityType(IntPtr pointer) : base(pointer) { }

	public EntityType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityType>.NativeClassPtr)) { }

	public unsafe EntityState state
	{
		get { return *(EntityState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)); }
		set { *(EntityState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value; }
	}
}
