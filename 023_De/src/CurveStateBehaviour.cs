/*
 * Wraps a native IL2CPP object of a state machine behaviour in a managed proxy, and reads and
 * writes its two fields straight in native memory by pointer arithmetic. The static constructor
 * finds the native class, runs its class initializer, and stores field and method handles in
 * static readonly fields. The constructors and property accessors use those handles, and the
 * language runs the static constructor before any of them. An instance either allocates a new
 * native object or wraps a pointer to one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class CurveStateBehaviour : StateMachineBehaviour
{
	/// <summary>
	/// Allocates a new native object and hands its pointer to the pointer constructor, then invokes
	/// the native parameterless constructor on it; any native exception returned in exc is rethrown
	/// as a managed one.
	/// </summary>
	public unsafe CurveStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CurveStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without running a native constructor, so the pointer must
	/// already refer to an instance of this class.
	/// </summary>
	public CurveStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Il2CppReferenceArray<CurveBinding> Bindings
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle.
			IntPtr num3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CurveStateBehaviour.NativeFieldInfoPtr_Bindings));
			IntPtr num = *(IntPtr*)(void*)num3;
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for the native array.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CurveBinding>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CurveStateBehaviour.NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool Loop
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CurveStateBehaviour.NativeFieldInfoPtr_Loop));
			return *(bool*)(void*)num;
		}
		// A plain bool store needs no write barrier, unlike the reference field above.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CurveStateBehaviour.NativeFieldInfoPtr_Loop)) = value;
		}
	}
	static CurveStateBehaviour()
	{
		Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CurveStateBehaviour");
		// The class initializer runs before any lookup, so the native class's static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr);
		CurveStateBehaviour.NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, "Bindings");
		CurveStateBehaviour.NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, "Loop");
		// Method handles are resolved by metadata token, not by name.
		CurveStateBehaviour.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, 100663332);
		CurveStateBehaviour.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, 100663333);
		CurveStateBehaviour.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, 100663334);
		CurveStateBehaviour.NativeMethodInfoPtr_GetNormalizedTime_Private_Single_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, 100663335);
		CurveStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveStateBehaviour>.NativeClassPtr, 100663336);
	}
	private static readonly IntPtr NativeFieldInfoPtr_Bindings;
	private static readonly IntPtr NativeFieldInfoPtr_Loop;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedTime_Private_Single_AnimatorStateInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
