// Stand-in for DebugManager of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class DebugManager : Il2CppSystem.Object
{
	/// <summary>
	/// Instance is a static native field, read and written through the runtime's static-field
	/// calls. _showLog is a per-object field, reached through its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr__showLog;

	static DebugManager()
	{
		Il2CppClassPointerStore<DebugManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DebugManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__showLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, "_showLog");
	}

	public DebugManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter copies the static field's pointer into a local through
	/// il2cpp_field_static_get_value and returns null when that pointer is zero. The setter stores
	/// the value's native pointer, or zero for null.
	/// </summary>
	public static unsafe DebugManager Instance
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugManager>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The flag is read and written as a one-byte bool at the field's offset on this object.
	/// Because no reference is stored, no write barrier is used.
	/// </summary>
	public unsafe bool _showLog
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLog)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLog)) = value; }
	}
}
