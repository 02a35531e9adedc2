/*
 * Wraps the native base trigger activator, a MonoBehaviour holding a list of BackgroundTriggerUnit
 * entries. Start and UpdateSomething are virtual and resolved per object, so subclasses such as
 * the timeline toggle activator get their own native versions. OnTriggerEnter, OnTriggerExit and
 * defaultFunc each call one fixed native method. Every call passes this object's native pointer,
 * forwards any native exception as a managed one, and relies on handles the static constructor
 * stores beforehand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class BackgroundTriggerActivator : MonoBehaviour
{
	/// <summary>
	/// Declared apart from the other handles and filled last in the static constructor, by name
	/// lookup instead of by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_defaultFunc_Void;
	/// <summary>
	/// Dispatch goes through the object's native virtual table, so an override in the object's
	/// actual class is the one that runs.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundTriggerActivator.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private natively, so the handle is invoked directly with no virtual lookup. The collider
	/// fills the single argument slot, and a null collider becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546508, XrefRangeEnd = 546520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerActivator.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the same one-slot argument array as OnTriggerEnter but invokes the exit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546520, XrefRangeEnd = 546530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerActivator.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like Start, so the timeline toggle activator's override is reached when the object
	/// is of that class.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateSomething()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundTriggerActivator.NativeMethodInfoPtr_UpdateSomething_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this exact class and runs its native constructor. Subclasses
	/// allocate their own class instead and reach the base only through the pointer constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 546538, RefRangeEnd = 546541, XrefRangeStart = 546530, XrefRangeEnd = 546538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTriggerActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerActivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BackgroundTriggerActivator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns null when the native field holds zero. Otherwise the pool hands back a managed
	/// wrapper over the same native list, so edits through it change the component's list.
	/// </summary>
	public unsafe List<BackgroundTriggerUnit> TriggerUnits
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerActivator.NativeFieldInfoPtr_TriggerUnits);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<BackgroundTriggerUnit> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<BackgroundTriggerUnit>>(intPtr2);
			}
			return list;
		}
		// Writes through the GC write barrier; a null value stores a zero pointer, which the
		// getter then reports as null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerActivator.NativeFieldInfoPtr_TriggerUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TriggerUnits;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSomething_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used: it sets the class pointer that constructors allocate from
	/// and the field and method handles every call uses.
	/// </summary>
	static BackgroundTriggerActivator()
	{
		Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTriggerActivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr);
		BackgroundTriggerActivator.NativeFieldInfoPtr_TriggerUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, "TriggerUnits");
		BackgroundTriggerActivator.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, 100663372);
		BackgroundTriggerActivator.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, 100663373);
		BackgroundTriggerActivator.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, 100663374);
		BackgroundTriggerActivator.NativeMethodInfoPtr_UpdateSomething_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, 100663375);
		BackgroundTriggerActivator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_defaultFunc_Void = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackgroundTriggerActivator>.NativeClassPtr, false, "defaultFunc", "System.Void");
	}

	/// <summary>
	/// Invoked non-virtually on this object's native pointer with no arguments, using the handle
	/// resolved by name above.
	/// </summary>
	public unsafe void defaultFunc()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_defaultFunc_Void, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
