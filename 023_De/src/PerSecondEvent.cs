/*
 * Wraps a native PerSecondEvent object from De.InGame.dll and exposes no fields, only a native
 * float getter and the two constructors. Its static constructor resolves the class and the method
 * handles by token, and it must run before any member is used.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppType = Il2CppSystem.Type;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PerSecondEvent : Il2CppSystem.Object
{
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper is not bound to a native object, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments and collects any native exception
			// through the out pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)(null), out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The boxed float result is unboxed and read directly.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper, then runs the native constructor and
	/// rethrows its exceptions.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerSecondEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerSecondEvent>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code.
	/// </summary>
	public PerSecondEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is set and the class initialized before the method lookups, which need
	/// that pointer.
	/// </summary>
	static PerSecondEvent()
	{
		Il2CppClassPointerStore<PerSecondEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PerSecondEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerSecondEvent>.NativeClassPtr);
		PerSecondEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecondEvent>.NativeClassPtr, 100671598);
		PerSecondEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecondEvent>.NativeClassPtr, 100671599);
		PerSecondEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecondEvent>.NativeClassPtr, 100671600);
	}
}
