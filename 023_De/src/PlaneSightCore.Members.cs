// Members of PlaneSightCore that SightVisualEffectObject.cs calls and no copy declares: looked up by name on the native
// class (De.InGame.dll, global namespace).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlaneSightCore
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SP_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightCore"), false, "get_SP", "PlaneSightCore");

	public static unsafe PlaneSightCore SP
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SP_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaneSightCore>(result);
		}
	}
}
