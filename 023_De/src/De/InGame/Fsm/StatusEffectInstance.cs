// Stand-in for StatusEffectInstance of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps a native De.InGame.Fsm.StatusEffectInstance object. The managed instance holds only a
/// pointer, and every property and method reads, writes or invokes through it, so all state lives
/// on the native side and two wrappers over one pointer see the same values.
/// </summary>
public class StatusEffectInstance : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;
	private static readonly IntPtr NativeFieldInfoPtr_SkillSlot;
	private static readonly IntPtr NativeFieldInfoPtr_BuffEffect;
	private static readonly IntPtr NativeMethodInfoPtr_Active_3;

	static StatusEffectInstance()
	{
		// The class pointer has to be stored first, because each lookup below passes it. Storing
		// it in Il2CppClassPointerStore also lets the interop runtime map this wrapper type to the
		// native class.
		Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StatusEffectInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr);
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "ClientId");
		NativeFieldInfoPtr_SkillSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "SkillSlot");
		NativeFieldInfoPtr_BuffEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "BuffEffect");
		// The method is matched by name, a void return and a single UInt64 parameter, so only the
		// native overload with exactly that signature is bound.
		NativeMethodInfoPtr_Active_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, false, "Active", "System.Void", "System.UInt64");
	}

	public StatusEffectInstance(IntPtr pointer) : base(pointer) { }

	public unsafe ulong ClientId
	{
		// Reads eight bytes at the object's address plus the field offset, and the offset is
		// fetched again on each access. A wrapper over a null object throws before any memory is
		// touched.
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value; }
	}

	public unsafe int SkillSlot
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSlot)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSlot)) = value; }
	}

	public unsafe StatusBuffEffect BuffEffect
	{
		// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffEffect)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusBuffEffect>(value); }
		// The store goes through the GC write barrier so the collector tracks the new reference.
		// Assigning null writes zero into the field.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffEffect), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void Active(ulong clientId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments go in by address: args[0] points at the parameter's own slot on
		// this frame, which stays valid for the whole synchronous call.
		args[0] = (IntPtr)(&clientId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Active_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// one. The void call's result pointer is not used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
