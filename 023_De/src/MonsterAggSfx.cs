// Stand-in for MonsterAggSfx of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

/// <summary>
/// Wraps a native MonsterAggSfx object and exposes one enum field and one parameterless method of
/// it.
/// </summary>
public class MonsterAggSfx : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__eActionState;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldPlaySfx_1;

	/// <summary>
	/// The order matters: the class pointer is stored first because the field and method lookups
	/// read it, and il2cpp_runtime_class_init runs the native class's static initialisation before
	/// either member is used.
	/// </summary>
	static MonsterAggSfx()
	{
		Il2CppClassPointerStore<MonsterAggSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterAggSfx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAggSfx>.NativeClassPtr);
		NativeFieldInfoPtr__eActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggSfx>.NativeClassPtr, "_eActionState");
		NativeMethodInfoPtr_ShouldPlaySfx_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAggSfx>.NativeClassPtr, false, "ShouldPlaySfx", "System.Boolean");
	}

	public MonsterAggSfx(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The enum is read and written in place at this object's address plus the field offset, which
	/// is looked up on each access; no write barrier is used because a value is stored, not a
	/// reference.
	/// </summary>
	public unsafe EActionState _eActionState
	{
		get { return *(EActionState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eActionState)); }
		set { *(EActionState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eActionState)) = value; }
	}

	/// <summary>
	/// Called on this object with no arguments; il2cpp_runtime_invoke returns the native bool
	/// boxed, so the box is unboxed and its payload is read as the answer.
	/// </summary>
	public unsafe bool ShouldPlaySfx()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldPlaySfx_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
