// Stand-in for Stepper of the game's Assembly-CSharp.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Stepper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DeltaTime_0;

	static Stepper()
	{
		Il2CppClassPointerStore<Stepper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stepper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stepper>.NativeClassPtr);
		NativeMethodInfoPtr_DeltaTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stepper>.NativeClassPtr, false, "DeltaTime", "System.Single");
	}

	public Stepper(IntPtr pointer) : base(pointer) { }

	public static unsafe float DeltaTime()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeltaTime_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
