/*
 * Wraps a native IL2CPP IntervalTrap object so managed code can create one, run its virtual setup
 * and type-name methods, and read or write its _animator field. The static constructor resolves
 * the native class, field and method handles, and the members below rely on them. Each method
 * passes the object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IntervalTrap : TrapObject
{
	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on that object, so the native fields are set up before
	/// the caller gets the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617862, XrefRangeEnd = 617863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntervalTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(IntervalTrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617863, XrefRangeEnd = 617864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntervalTrap.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		// Uses the same virtual lookup as __initializeVariables, so a subclass's RPC setup is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntervalTrap.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617864, XrefRangeEnd = 617866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntervalTrap.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The runtime returns a native string handle, which is copied into a managed string here.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public IntervalTrap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator _animator
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for _animator.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalTrap.NativeFieldInfoPtr__animator));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the field holds no object. Otherwise the pooled managed wrapper
			// for that native Animator is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalTrap.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IntervalTrap()
	{
		// Finds the class by assembly name, empty namespace and class name. It then initializes
		// the class so its native static state is ready before any handle is used.
		Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IntervalTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr);
		IntervalTrap.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr, "_animator");
		// Methods are resolved by metadata token, not by name, and each handle matches one native
		// method of this class.
		IntervalTrap.NativeMethodInfoPtr_OnIsActivatedValueChanged_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr, 100670603);
		IntervalTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr, 100670604);
		IntervalTrap.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr, 100670605);
		IntervalTrap.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr, 100670606);
		IntervalTrap.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalTrap>.NativeClassPtr, 100670607);
	}

	/// <summary>
	/// Runtime handle for the native _animator field. The property uses it to compute the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeMethodInfoPtr_OnIsActivatedValueChanged_Protected_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
