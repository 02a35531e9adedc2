// Stand-in for EndOfDayManager of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, SalesSlotNpcObject): only the member the parts call, the NPCs by their function index.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EndOfDayManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_NpcByFunction_0;

	static EndOfDayManager()
	{
		Il2CppClassPointerStore<EndOfDayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EndOfDayManager");
		NativeMethodInfoPtr_get_NpcByFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndOfDayManager>.NativeClassPtr, false, "get_NpcByFunction", "System.Collections.Generic.Dictionary<System.Int32,NpcObject>");
	}

	public EndOfDayManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NpcObject> NpcByFunction
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcByFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, NpcObject>>(result);
		}
	}
}
