// Stand-in for InteractiveObject of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class InteractiveObject : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Forward;

	static InteractiveObject()
	{
		Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "InteractiveObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr);
		NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, "Forward");
	}

	public InteractiveObject(IntPtr pointer) : base(pointer) { }

	public unsafe UnityEngine.Vector3 Forward
	{
		get { return *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward)); }
		set { *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward)) = value; }
	}
}
