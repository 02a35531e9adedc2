// Stand-in for MonsterEntity of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// Combines in-place field access with instance method calls on a native monster object: a bool and
/// an EffectList reference are read at their offsets, and SetMonatribData and CheckMonatribAll are
/// invoked by name.
/// </summary>
public class MonsterEntity : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_subs_IsBasePhase;
	private static readonly IntPtr NativeFieldInfoPtr_EffectList;
	/// <summary>
	/// Found by name plus the full parameter type list, so a native method with the same name but
	/// other parameters would not match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMonatribData_2;
	private static readonly IntPtr NativeMethodInfoPtr_CheckMonatribAll_3;

	static MonsterEntity()
	{
		Il2CppClassPointerStore<MonsterEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "MonsterEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterEntity>.NativeClassPtr);
		NativeFieldInfoPtr_subs_IsBasePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterEntity>.NativeClassPtr, "subs_IsBasePhase");
		NativeFieldInfoPtr_EffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterEntity>.NativeClassPtr, "EffectList");
		NativeMethodInfoPtr_SetMonatribData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterEntity>.NativeClassPtr, false, "SetMonatribData", "System.Void", "MonatribDataType", "System.Single", "System.Single");
		NativeMethodInfoPtr_CheckMonatribAll_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterEntity>.NativeClassPtr, false, "CheckMonatribAll", "System.Void");
	}

	public MonsterEntity(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The bool is read as a single byte at the field's offset and written back the same way, with
	/// no barrier because it holds no reference.
	/// </summary>
	public unsafe bool subs_IsBasePhase
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs_IsBasePhase)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs_IsBasePhase)) = value; }
	}

	public unsafe EffectList EffectList
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectList)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectList>(value); }
		// Goes through the write barrier because EffectList is an object reference; assigning null
		// clears the field to zero.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void SetMonatribData(MonatribDataType dataType, float value, float maxValue)
	{
		// The array length has to equal the native parameter count, three here.
		IntPtr* args = stackalloc IntPtr[3];
		// Each value goes in by the address of its parameter copy, in the native order: data type,
		// value, then maximum value.
		args[0] = (IntPtr)(&dataType);
		args[1] = (IntPtr)(&value);
		args[2] = (IntPtr)(&maxValue);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonatribData_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Any native exception surfaces here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void CheckMonatribAll()
	{
		// The method takes no parameters, so a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMonatribAll_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
