// Stand-in for GameCommon.Utils.TimeUtil of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Utils;

public class TimeUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertSecondToFrame_0;

	static TimeUtil()
	{
		Il2CppClassPointerStore<TimeUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Utils", "TimeUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertSecondToFrame_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr, false, "ConvertSecondToFrame", "System.Single", "System.Single");
	}

	public TimeUtil(IntPtr pointer) : base(pointer) { }

	public static unsafe float ConvertSecondToFrame(float second)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&second);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertSecondToFrame_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
