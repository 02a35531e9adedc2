// Stand-in for UnitParam of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public partial class UnitParam : Il2CppSystem.Object
{
	/// <summary>
	/// Each pointer identifies one native field of UnitParam. The static constructor fills them
	/// once, and every property accessor reads the field's byte offset from its pointer again on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillCharge;
	private static readonly IntPtr NativeFieldInfoPtr_HP;
	private static readonly IntPtr NativeFieldInfoPtr_MP;
	private static readonly IntPtr NativeFieldInfoPtr_HPMax;
	private static readonly IntPtr NativeFieldInfoPtr_MPMax;
	private static readonly IntPtr NativeFieldInfoPtr_BuffParamCalcContext;

	/// <summary>
	/// The class pointer must be stored first, because each GetIl2CppField call below passes it.
	/// il2cpp_runtime_class_init runs the native class's static initialisation before any field is
	/// looked up by its name.
	/// </summary>
	static UnitParam()
	{
		Il2CppClassPointerStore<UnitParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "UnitParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitParam>.NativeClassPtr);
		NativeFieldInfoPtr_SkillCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "SkillCharge");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "HP");
		NativeFieldInfoPtr_MP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "MP");
		NativeFieldInfoPtr_HPMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "HPMax");
		NativeFieldInfoPtr_MPMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "MPMax");
		NativeFieldInfoPtr_BuffParamCalcContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "BuffParamCalcContext");
	}

	public UnitParam(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter adds the field's offset to the native object's address and reads a float there.
	/// For example, an object at 0x1000 with an offset of 0x20 is read at 0x1020. The setter writes
	/// the float to the same address with no GC write barrier, which a plain value field does not
	/// need. Il2CppObjectBaseToPtrNotNull requires that this wrapper has a native object behind it.
	/// </summary>
	public unsafe float SkillCharge
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCharge)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCharge)) = value; }
	}

	public unsafe float HP
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)) = value; }
	}

	/// <summary>
	/// MP is read and written as a 4-byte int, while HP, HPMax, MPMax and SkillCharge are floats.
	/// The pointer type alone decides how those bytes are read, so it has to match the native
	/// field's type.
	/// </summary>
	public unsafe int MP
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MP)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MP)) = value; }
	}

	public unsafe float HPMax
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPMax)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPMax)) = value; }
	}

	public unsafe float MPMax
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MPMax)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MPMax)) = value; }
	}

	/// <summary>
	/// This field holds a reference, so it is handled differently from the numeric fields. A zero
	/// pointer comes back as null; any other pointer is wrapped through Il2CppObjectPool. The
	/// setter goes through il2cpp_gc_wbarrier_set_field so the native GC records the new reference.
	/// A null value stores a zero pointer.
	/// </summary>
	public unsafe BuffParamCalcContext BuffParamCalcContext
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffParamCalcContext)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffParamCalcContext>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffParamCalcContext), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
