/*
 * Managed view of the native IUnitEvent type, whose GetTriggerValue dispatches to whatever
 * implementation the wrapped object's real class provides. The static constructor resolves the
 * native class by name and the method handles by token before the getter can use them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IUnitEvent : Il2CppObjectBase
{
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the declared method handle to the override on
			// the object's actual class, so a wrapped HpRecoveryEvent runs its own getter. Any
			// native exception is rethrown first, and then the boxed float is unboxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public IUnitEvent(IntPtr pointer) : base(pointer)
	{
	}

	static IUnitEvent()
	{
		Il2CppClassPointerStore<IUnitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IUnitEvent");
		IUnitEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Abstract_Virtual_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitEvent>.NativeClassPtr, 100671565U);
		IUnitEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitEvent>.NativeClassPtr, 100671566U);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Abstract_Virtual_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;
}
