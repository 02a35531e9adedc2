using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The event's action type, which StationaryUnitIdleState reads and IUnitEvent.cs does not hold (wrapper style:
/// the interface getter, looked up by name and resolved on the event's own class like GetTriggerValue).
/// </summary>
public partial class IUnitEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_Abstract_Virtual_New_get_EActionState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IUnitEvent"), false, "get_EventType", "GameCommon.Enum.EActionState");

	public virtual unsafe GameCommon.Enum.EActionState EventType
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventType_Public_Abstract_Virtual_New_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
