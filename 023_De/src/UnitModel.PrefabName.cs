using System;
using Il2CppInterop.Runtime;

/// <summary>
/// UnitModel's PrefabName, which IndicatorVfx reads and no copy of UnitModel declares (wrapper style,
/// looked up by name on the native class).
/// </summary>
public partial class UnitModel
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_PrefabName", "System.String");

	public unsafe string PrefabName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
