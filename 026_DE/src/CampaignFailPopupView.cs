/*
 * Lets managed code work with a native CampaignFailPopupView, a View subclass in De.Scenes.dll
 * that holds a Button and two GameObjects. Each reference is exposed twice. The PascalCase
 * property calls the native getter method through il2cpp_runtime_invoke, while the lowercase
 * property reads or writes the backing field directly at its runtime offset. The static
 * constructor caches the class pointer, three field handles and four method handles, and every
 * accessor depends on them. On both paths a zero native pointer becomes null, and any other
 * pointer is wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using System;
using UnityEngine;
using UnityEngine.UI;

public class CampaignFailPopupView : View
{
	private static readonly IntPtr NativeFieldInfoPtr_baseBgDimmer;

	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CampaignFailPopupView()
	{
		// The class pointer is stored before the lookups that need it, and native static
		// initialisation runs before any handle is used.
		Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignFailPopupView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr);
		// Field handles are found by name; their byte offsets are fetched later, on each access,
		// with il2cpp_field_get_offset.
		NativeFieldInfoPtr_baseBgDimmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, "baseBgDimmer");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, "body");
		// The getter and constructor handles are found by metadata token.
		NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr, 100667941);
	}

	public unsafe Button BaseBgDimmer
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838L, RefRangeEnd = 5845L, XrefRangeStart = 5838L, XrefRangeEnd = 5845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws if the native pointer is null, so the invoke below never runs on a
			// missing object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			// The getter is called directly by handle, with no virtual lookup and no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Any native exception is thrown before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			Button result;
			// A zero pointer means the native getter returned null.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Button wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<Button>(ptr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Like BaseBgDimmer, this calls the native getter method instead of reading the contents
	/// field, so whatever that getter does runs on every access.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670L, RefRangeEnd = 5673L, XrefRangeStart = 5670L, XrefRangeEnd = 5673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			GameObject result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Body follows the same pattern as Contents, using the Body getter's handle.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823L, RefRangeEnd = 24846L, XrefRangeStart = 24823L, XrefRangeEnd = 24846L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			GameObject result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			return result;
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341L, RefRangeEnd = 368L, XrefRangeStart = 341L, XrefRangeEnd = 368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignFailPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignFailPopupView>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// If the native constructor throws, the exception is raised here after the wrapper has
		// already been attached to the new object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor.
	/// </summary>
	public CampaignFailPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Button baseBgDimmer
	{
		get
		{
			// The field address is the object's base address plus the field offset; for example,
			// with a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBgDimmer));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Button result;
			// A zero stored pointer is returned as null.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// Button. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBgDimmer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject contents
	{
		get
		{
			// This reads the raw contents field, skipping the native getter used by Contents.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store as baseBgDimmer, aimed at the contents field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject body
	{
		get
		{
			// This reads the raw body field, skipping the native getter used by Body.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store, aimed at the body field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
