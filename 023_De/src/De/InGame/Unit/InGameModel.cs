// Stand-in for InGameModel of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// Exposes two object-reference fields of a native model as wrapped managed objects that can be
/// read and replaced.
/// </summary>
public class InGameModel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MonsterEntity;
	private static readonly IntPtr NativeFieldInfoPtr_btAImodel;

	static InGameModel()
	{
		Il2CppClassPointerStore<InGameModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "InGameModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameModel>.NativeClassPtr);
		NativeFieldInfoPtr_MonsterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameModel>.NativeClassPtr, "MonsterEntity");
		NativeFieldInfoPtr_btAImodel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameModel>.NativeClassPtr, "btAImodel");
	}

	public InGameModel(IntPtr pointer) : base(pointer) { }

	public unsafe MonsterEntity MonsterEntity
	{
		// The field holds a native pointer: zero reads as null, anything else is turned into a
		// MonsterEntity wrapper by the object pool.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterEntity)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterEntity>(value); }
		// Reference fields are stored through the GC write barrier so the native collector records
		// the new reference; a null value stores a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterEntity), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe BtAiModel btAImodel
	{
		// Read the same way as MonsterEntity above: zero gives null, otherwise a pooled BtAiModel
		// wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btAImodel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BtAiModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btAImodel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
