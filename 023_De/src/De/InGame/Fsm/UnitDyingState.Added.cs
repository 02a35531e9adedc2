// Members of UnitDyingState that its file uses and does not declare (its unit, state machine, input and context): native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class UnitDyingState
{
	/// <summary>
	/// Each handle is resolved once, when this class's static fields initialize, by looking up the
	/// native class by name again. This part has no static constructor and does not run class init
	/// itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitDyingState"), "Unit");
	/// <summary>
	/// UnitBase is a separate native field from Unit even though both are typed UnitActor here.
	/// Setting one does not change the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnitBase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitDyingState"), "UnitBase");
	private static readonly IntPtr NativeFieldInfoPtr_UnitStateMachine = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitDyingState"), "UnitStateMachine");
	private static readonly IntPtr NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitDyingState"), "Input");
	private static readonly IntPtr NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitDyingState"), "Context");

	/// <summary>
	/// Protected, so only this class and its subclasses can reach it. A read wraps the native
	/// reference through the pool and yields null when the field is empty.
	/// </summary>
	protected unsafe UnitActor Unit
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unit)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitActor>(value); }
		// The write goes through the GC write barrier. Assigning null stores zero into the native
		// field.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unit), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe UnitActor UnitBase
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBase)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitActor>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBase), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The state machine reference is read fresh from the native field on every access, so a swap
	/// made on the native side is seen at once.
	/// </summary>
	protected unsafe UnitStateMachine UnitStateMachine
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitStateMachine)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitStateMachine>(value); }
		// The store goes through the write barrier, just like the other reference setters in this
		// class.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitStateMachine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe DyingInput Input
	{
		// Typed as DyingInput. Null when the native field holds no input object.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DyingInput>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe MainThreadContext Context
	{
		// Typed as MainThreadContext. Null when the native field is empty, so callers must test
		// the result before use.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainThreadContext>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
