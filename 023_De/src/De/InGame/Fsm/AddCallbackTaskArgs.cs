// Stand-in for AddCallbackTaskArgs of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class AddCallbackTaskArgs : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_frame;
	private static readonly IntPtr NativeFieldInfoPtr_uuidStr;

	static AddCallbackTaskArgs()
	{
		Il2CppClassPointerStore<AddCallbackTaskArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AddCallbackTaskArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCallbackTaskArgs>.NativeClassPtr);
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCallbackTaskArgs>.NativeClassPtr, "frame");
		NativeFieldInfoPtr_uuidStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCallbackTaskArgs>.NativeClassPtr, "uuidStr");
	}

	public AddCallbackTaskArgs(IntPtr pointer) : base(pointer) { }

	public AddCallbackTaskArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCallbackTaskArgs>.NativeClassPtr)) { }

	public unsafe int frame
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value; }
	}

	public unsafe string uuidStr
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uuidStr)); return IL2CPP.Il2CppStringToManaged(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uuidStr), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	// The callback the player runs after the frames; a plain delegate kept on the managed side.
	public Action<Il2CppSystem.Object> callback { get; set; }
}
