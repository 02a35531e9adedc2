/*
 * Adds a PlayableDirector reference and a boolean flag to the trigger activator and overrides its
 * Start and UpdateSomething hooks. Both overrides dispatch through the native virtual table, so
 * the behaviour lives in native code. Calling through this wrapper or through a base-typed
 * reference therefore reaches the same implementation. The two fields are read and written
 * directly in native object memory, at offsets the runtime reports, using handles the static
 * constructor resolves by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class BackgroundTimelineToggleActivator : BackgroundTriggerActivator
{
	/// <summary>
	/// Looks up the override for the object's runtime class rather than calling the handle
	/// directly, so a further native subclass would still get its own Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546500, XrefRangeEnd = 546506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundTimelineToggleActivator.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Start; it takes no arguments and returns nothing, so only a raised
	/// exception carries information back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546506, XrefRangeEnd = 546508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateSomething()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundTimelineToggleActivator.NativeMethodInfoPtr_UpdateSomething_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance from the class pointer set in the static constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTimelineToggleActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BackgroundTimelineToggleActivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BackgroundTimelineToggleActivator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset; a zero pointer yields null, otherwise the
	/// pool returns a managed wrapper for the native director.
	/// </summary>
	public unsafe PlayableDirector _playableDirector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTimelineToggleActivator.NativeFieldInfoPtr__playableDirector);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlayableDirector playableDirector;
			if (intPtr2 == (IntPtr)0)
			{
				playableDirector = null;
			}
			else
			{
				playableDirector = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
			}
			return playableDirector;
		}
		// Reference fields are written through the GC write barrier so the native collector sees
		// the new reference; assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTimelineToggleActivator.NativeFieldInfoPtr__playableDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so the getter and setter touch the byte in place, with no wrapper lookup and
	/// no write barrier.
	/// </summary>
	public unsafe bool _isAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTimelineToggleActivator.NativeFieldInfoPtr__isAction);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTimelineToggleActivator.NativeFieldInfoPtr__isAction))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__playableDirector;

	private static readonly IntPtr NativeFieldInfoPtr__isAction;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSomething_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are looked up by native name and method handles by metadata token, both after
	/// the class itself has been initialised.
	/// </summary>
	static BackgroundTimelineToggleActivator()
	{
		Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTimelineToggleActivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr);
		BackgroundTimelineToggleActivator.NativeFieldInfoPtr__playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr, "_playableDirector");
		BackgroundTimelineToggleActivator.NativeFieldInfoPtr__isAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr, "_isAction");
		BackgroundTimelineToggleActivator.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr, 100663369);
		BackgroundTimelineToggleActivator.NativeMethodInfoPtr_UpdateSomething_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr, 100663370);
		BackgroundTimelineToggleActivator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTimelineToggleActivator>.NativeClassPtr, 100663371);
	}
}
