/*
 * Wraps a native ReqJoinCompleted message that has no data of its own. The static constructor
 * finds the class in De.InGame.dll and its parameterless constructor by token, and the public
 * parameterless constructor uses both to create and initialise a new native instance.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReqJoinCompleted : BaseMessage
{
	public unsafe ReqJoinCompleted()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqJoinCompleted>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		nint nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Runs the native constructor on the object just allocated. A non-zero val afterwards
		// means it threw, and the next line raises that as a managed exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, nint_, (void**)obj, ref val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	public ReqJoinCompleted(nint pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReqJoinCompleted()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqJoinCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqJoinCompleted");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqJoinCompleted>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqJoinCompleted>.NativeClassPtr, 100669377);
	}
}
