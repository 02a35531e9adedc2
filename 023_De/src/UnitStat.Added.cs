// Members of UnitStat that UnitModel's files use and UnitStat.cs does not declare: looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UnitStat
{
	/// <summary>
	/// Each initializer resolves the class itself, by assembly and name, rather than reading
	/// Il2CppClassPointerStore. So these handles do not depend on when a static constructor stores
	/// the class pointer, since field initializers run before any static constructor body.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitStat"), "Type");
	private static readonly IntPtr NativeFieldInfoPtr_RxValue = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitStat"), "RxValue");
	private static readonly IntPtr NativeMethodInfoPtr_StateAsObservable = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitStat"), false, "StateAsObservable", "System.IObservable<EStatType>");

	/// <summary>
	/// Reads and writes the enum in place at the field's offset inside the native object, so no
	/// native getter or setter runs.
	/// </summary>
	public unsafe GameCommon.Enum.EStatType Type
	{
		get { return *(GameCommon.Enum.EStatType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)); }
		set { *(GameCommon.Enum.EStatType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value; }
	}

	public unsafe UniRx.Subject<GameCommon.Enum.EStatType> RxValue
	{
		// A zero pointer in the field is returned as null. Any other value is wrapped as a UniRx
		// subject through Il2CppObjectPool.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxValue)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Enum.EStatType>>(value); }
		// The field holds an object reference, so the new pointer is stored through the GC write
		// barrier instead of a raw memory write. That keeps the native collector aware of the
		// reference.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxValue), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>The stat's change stream; the native observable is handed back as a subject, whose
	/// IObservable subscribes through the native Subscribe.</summary>
	public unsafe IObservable<GameCommon.Enum.EStatType> StateAsObservable()
	{
		// Passes a null argument array, because the overload matched by the lookup takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateAsObservable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the returned native object is wrapped through
		// Il2CppObjectPool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Enum.EStatType>>(result);
	}
}
