// Stand-in for LivingTimeData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class LivingTimeData : Il2CppSystem.Object
{
	/// <summary>
	/// These are handles for three native instance fields. Each property below asks for the field's
	/// byte offset from its handle on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__level;
	private static readonly IntPtr NativeFieldInfoPtr__time;
	private static readonly IntPtr NativeFieldInfoPtr__sizeCurveClampedTimeKey;

	static LivingTimeData()
	{
		Il2CppClassPointerStore<LivingTimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LivingTimeData");
		// The native class initializer runs before the field handles are looked up, so the class's
		// native static state is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivingTimeData>.NativeClassPtr);
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingTimeData>.NativeClassPtr, "_level");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingTimeData>.NativeClassPtr, "_time");
		NativeFieldInfoPtr__sizeCurveClampedTimeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingTimeData>.NativeClassPtr, "_sizeCurveClampedTimeKey");
	}

	public LivingTimeData(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes four bytes at the native object's address plus the field offset. For
	/// example, with an offset of 16 the value sits 16 bytes past the object start. A write goes
	/// straight into native memory and runs no native code.
	/// </summary>
	public unsafe int _level
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value; }
	}

	/// <summary>
	/// This uses the same offset access as _level, with the four bytes read and written as a float.
	/// </summary>
	public unsafe float _time
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value; }
	}

	/// <summary>
	/// This uses the same offset access as _level, read and written as an int.
	/// </summary>
	public unsafe int _sizeCurveClampedTimeKey
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeCurveClampedTimeKey)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeCurveClampedTimeKey)) = value; }
	}
}
