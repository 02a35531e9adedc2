// Members of PetStateBase that its states (PetAlertState, PetBackOffState) use and no copy declares: looked up by name on the native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class PetStateBase
{
	/// <summary>
	/// These handles come from looking the class up by name in their own initializers rather than
	/// from Il2CppClassPointerStore, so they are ready as soon as the statics of this partial
	/// initialize.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetStateBase"), "_pet");
	private static readonly IntPtr NativeMethodInfoPtr_NoneInput_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetStateBase"), false, "NoneInput", "System.Boolean");

	protected unsafe PetController _pet
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetController>(value); }
		// The setter stores through il2cpp_gc_wbarrier_set_field so the native collector is told
		// about the new reference, which a plain pointer write would not do.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe bool NoneInput()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoneInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean returned by the invoke is unboxed and read as one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
