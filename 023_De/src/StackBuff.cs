// Stand-in for StackBuff of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, UnitModel's combat rules): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class StackBuff : SpecialField
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStackTimer_0;

	static StackBuff()
	{
		Il2CppClassPointerStore<StackBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StackBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackBuff>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateStackTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StackBuff>.NativeClassPtr, false, "UpdateStackTimer", "System.Void");
	}

	public StackBuff(IntPtr pointer) : base(pointer) { }

	public StackBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackBuff>.NativeClassPtr)) { }

	public unsafe void UpdateStackTimer()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStackTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
