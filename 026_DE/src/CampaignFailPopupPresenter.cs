/*
 * Lets managed code work with a native IL2CPP object of class CampaignFailPopupPresenter from
 * De.Scenes.dll: it reads the object's IsInputActionPopup and OpenSfx properties, calls its
 * OnAnimationEnd method, and reads or writes its _view reference. The static constructor resolves
 * the class pointer, the _view field handle and four method handles once, and every member then
 * relies on those cached handles. The properties and methods call into native code through
 * il2cpp_runtime_invoke with the wrapped object's pointer, and any native exception is thrown
 * again as a managed one. The _view accessor does not call a method; it reads and writes the field
 * directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CampaignFailPopupPresenter : GamePopupPresenter
{
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CampaignFailPopupPresenter()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as input. il2cpp_runtime_class_init then runs the native static initialisation before
		// any handle is used.
		Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignFailPopupPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr, "_view");
		// These methods are found by metadata token, not by name, and the handles stay fixed for
		// the life of the type.
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_OnAnimationEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr, 100667937);
	}

	public unsafe override bool IsInputActionPopup
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525L, RefRangeEnd = 295766L, XrefRangeStart = 295525L, XrefRangeEnd = 295766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a null native pointer throw before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class. Passing a null argument array is correct because the getter takes no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so it is unboxed and then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string OpenSfx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696459L, XrefRangeEnd = 696461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe void OnAnimationEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		// Unlike the two property getters, this calls the stored method handle directly, with no
		// virtual lookup. The return pointer is ignored because the method is void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignFailPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignFailPopupPresenter>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor; the
	/// parameterless constructor above relies on it.
	/// </summary>
	public CampaignFailPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CampaignFailPopupView _view
	{
		get
		{
			// The field's address is the object's base address plus the field offset, which is
			// looked up again on every access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			CampaignFailPopupView result;
			// A zero pointer in the field maps to null instead of to a wrapper.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CampaignFailPopupView>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so a null value is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
