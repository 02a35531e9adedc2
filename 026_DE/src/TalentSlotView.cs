/*
 * Wraps a native IL2CPP object of class TalentSlotView from De.Scenes.dll so managed code can
 * reach its seven UI references and call its native getters and constructor. The static
 * constructor resolves the class pointer and runs native class initialization, then caches field
 * handles and method handles in static readonly fields that every accessor depends on. Lower-case
 * properties read or write native field memory directly at the offset given by a cached field
 * handle. Capitalized properties run the native getter through il2cpp_runtime_invoke and rethrow
 * any native exception. Both paths turn a zero pointer into null and otherwise hand back a managed
 * wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

public partial class TalentSlotView : View
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// class initialization and every field and method lookup below take it as input.
	/// </summary>
	static TalentSlotView()
	{
		Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentSlotView");
		// Native static initialization of the class is forced here, before any field or method of
		// the class is touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr);
		// Field handles are looked up by field name. Only the handle is cached, and each property
		// access asks it for the byte offset again.
		TalentSlotView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "button");
		TalentSlotView.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "active");
		TalentSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "normal");
		TalentSlotView.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "icon");
		TalentSlotView.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "locked");
		TalentSlotView.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "outline");
		TalentSlotView.NativeFieldInfoPtr_unlockableTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, "unlockableTag");
		// The getters and the parameterless constructor are looked up by the token given rather
		// than by name, so each handle follows its token value and not the property name beside
		// it.
		TalentSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672560);
		TalentSlotView.NativeMethodInfoPtr_get_Active_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672561);
		TalentSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672562);
		TalentSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672563);
		TalentSlotView.NativeMethodInfoPtr_get_Locked_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672564);
		TalentSlotView.NativeMethodInfoPtr_get_Outline_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672565);
		TalentSlotView.NativeMethodInfoPtr_get_UnlockableTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672566);
		TalentSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr, 100672567);
	}

	/// <summary>
	/// Reads the native field without running any native code: the field's byte offset is added to
	/// this object's native address, and the pointer stored there is dereferenced.
	/// </summary>
	public unsafe UnityEngine.UI.Button button
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_button));
			UnityEngine.UI.Button result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// wrapping address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer, so the result is
				// a managed Button object, not a raw address.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the native collector
			// sees the new reference; a plain pointer write would bypass it. A null value is
			// converted with the non-NotNull helper, which lets null be written and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_button), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Same direct field access as button, through the handle for the native field active.
	/// </summary>
	public unsafe UnityEngine.UI.Image active
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_active));
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_active), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Same direct field access, through the handle for the native field normal.
	/// </summary>
	public unsafe UnityEngine.UI.Image normal
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_normal));
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_normal), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Same direct field access, through the handle for the native field icon.
	/// </summary>
	public unsafe UnityEngine.UI.Image icon
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_icon));
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_icon), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Same direct field access, through the handle for the native field locked.
	/// </summary>
	public unsafe UnityEngine.UI.Image locked
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_locked));
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_locked), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Same direct field access, through the handle for the native field outline.
	/// </summary>
	public unsafe UnityEngine.UI.Image outline
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_outline));
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_outline), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Same direct field access as the Image fields, but the native field holds a GameObject and is
	/// wrapped as one.
	/// </summary>
	public unsafe UnityEngine.GameObject unlockableTag
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_unlockableTag));
			UnityEngine.GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				self, 
				self + (int)IL2CPP.il2cpp_field_get_offset(TalentSlotView.NativeFieldInfoPtr_unlockableTag), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor;
	/// the parameterless constructor below chains to it after allocating.
	/// </summary>
	public TalentSlotView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike the lower-case button field, this value comes from running the native getter method,
	/// not from reading the field's memory.
	/// </summary>
	public unsafe UnityEngine.UI.Button Button
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument list is null because the getter takes no parameters; exc receives a
			// native exception pointer, which is zero when the call succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is turned into a managed throw here, before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.UI.Button result;
			// A zero return means the native getter returned null.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as Button, calling the native getter that returns the active
	/// Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Active
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_Active_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern, calling the native getter that returns the normal Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Normal
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern, calling the native getter that returns the icon Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Icon
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern, calling the native getter that returns the locked Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Locked
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_Locked_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern, calling the native getter that returns the outline Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Outline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_Outline_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.UI.Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern, but the native getter returns a GameObject, which is wrapped
	/// as one.
	/// </summary>
	public unsafe UnityEngine.GameObject UnlockableTag
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr_get_UnlockableTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			UnityEngine.GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the body runs the native constructor on it. The allocation has to
	/// come first, because the invoke needs the instance pointer.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentSlotView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TalentSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure surfaces here as a managed exception, so construction does
		// not complete normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are filled in only by the static constructor. The lower-case properties use
	/// them to get byte offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_locked;

	private static readonly IntPtr NativeFieldInfoPtr_outline;

	private static readonly IntPtr NativeFieldInfoPtr_unlockableTag;

	/// <summary>
	/// Method handles are filled in only by the static constructor. The capitalized getters pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Outline_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockableTag_Public_get_GameObject_0;

	/// <summary>
	/// Handle of the native parameterless constructor; only the managed parameterless constructor
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
