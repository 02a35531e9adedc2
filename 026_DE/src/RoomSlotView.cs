/*
 * Exposes a native IL2CPP RoomSlotView object, a MibeVik.Mvp.View subclass with one Image, one
 * GameObject array and six TextMeshProUGUI references, to managed code. The static constructor
 * looks up the native class once, then resolves a handle for each backing field and a method
 * handle by token for each getter and the constructor. Capitalised properties call the native
 * getter methods through il2cpp_runtime_invoke. Lowercase properties read and write the backing
 * fields directly in native memory at the offset the runtime reports. Both paths turn a zero
 * pointer into null and any other pointer into a wrapper taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class RoomSlotView : MibeVik.Mvp.View
{
	/// <summary>
	/// Field handles, filled in by the static constructor. The lowercase accessors pass them to
	/// il2cpp_field_get_offset to find where each reference sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normal;
	private static readonly IntPtr NativeFieldInfoPtr_ping;
	private static readonly IntPtr NativeFieldInfoPtr_textCapacity;
	private static readonly IntPtr NativeFieldInfoPtr_textDifficulty;
	private static readonly IntPtr NativeFieldInfoPtr_textHostLevel;
	private static readonly IntPtr NativeFieldInfoPtr_textName;
	private static readonly IntPtr NativeFieldInfoPtr_textSteamId;
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;
	/// <summary>
	/// Method handles, resolved by token in the static constructor. The capitalised getters and the
	/// parameterless constructor hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_get_Il2CppReferenceArray_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextCapacity_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextDifficulty_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextHostLevel_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextName_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextSteamId_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextTitle_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the ping field, so any logic in that getter takes
	/// effect. Returns null when the native side returns a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Ping
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The runtime fills this with a native exception pointer when the invoked getter
			// throws.
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null. The instance pointer
			// must be non-null, so a wrapper that holds no native object cannot be used here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ping_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native exception into a managed throw before the result is read, because the
			// result is not meaningful when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool gives back a wrapper for the native pointer. A zero pointer becomes
			// null without a lookup.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
		}
	}

	/// <summary>
	/// Follows the same invoke path as Ping but yields the Image that the native getter returns.
	/// </summary>
	public unsafe Image Normal
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(result);
		}
	}

	/// <summary>
	/// This getter and the other TextMeshProUGUI getters below share one shape. They differ only in
	/// the method handle passed to the runtime.
	/// </summary>
	public unsafe TextMeshProUGUI TextCapacity
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextCapacity_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	public unsafe TextMeshProUGUI TextDifficulty
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextDifficulty_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	public unsafe TextMeshProUGUI TextHostLevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextHostLevel_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Unlike its neighbours, it carries no CachedScanResults attribute. The call path is still the
	/// same invoke, check and wrap sequence.
	/// </summary>
	public unsafe TextMeshProUGUI TextName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	public unsafe TextMeshProUGUI TextSteamId
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextSteamId_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	public unsafe TextMeshProUGUI TextTitle
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RoomSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor reaches the caller here, after the native
		// object has already been allocated.
		IntPtr exception;
		// Runs the native constructor on the object allocated in the chained call. Allocation has
		// to come first because this call needs the object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public RoomSlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. Each later lookup takes the class pointer, so that
	/// pointer is stored first.
	/// </summary>
	static RoomSlotView()
	{
		// Finds the class by name in the De.Scenes.dll image with an empty namespace. Every field
		// and method lookup below depends on this pointer.
		Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSlotView");
		// Makes the runtime initialise the native class before its fields and methods are resolved
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not match leaves the
		// handle useless for the offset reads in the lowercase accessors.
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "ping");
		NativeFieldInfoPtr_textCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "textCapacity");
		NativeFieldInfoPtr_textDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "textDifficulty");
		NativeFieldInfoPtr_textHostLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "textHostLevel");
		NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "textName");
		NativeFieldInfoPtr_textSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "textSteamId");
		NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, "textTitle");
		// Method handles are looked up by metadata token rather than by name. Each token belongs
		// to one getter or the constructor, as the field names show.
		NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672398);
		NativeMethodInfoPtr_get_Ping_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr_get_TextCapacity_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr_get_TextDifficulty_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672401);
		NativeMethodInfoPtr_get_TextHostLevel_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672402);
		NativeMethodInfoPtr_get_TextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672403);
		NativeMethodInfoPtr_get_TextSteamId_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672404);
		NativeMethodInfoPtr_get_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotView>.NativeClassPtr, 100672406);
	}

	/// <summary>
	/// Reads the backing field directly and skips the native Normal getter. The value is only what
	/// is currently stored in that field.
	/// </summary>
	public unsafe Image normal
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads one
			// pointer-sized value from there.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage-collector write barrier so the collector records the new
			// reference. The target address is the object base plus the field offset, as in the
			// getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the array reference itself. Elements are reached through the returned
	/// Il2CppReferenceArray wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ping
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, with TextMeshProUGUI as the wrapper type. The text
	/// fields that follow repeat this pattern, each with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI textCapacity
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCapacity));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, while this uses the NotNull
			// variant. Only the instance is required to be present.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCapacity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI textDifficulty
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDifficulty));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDifficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the textHostLevel field. A write here changes what the native TextHostLevel
	/// getter can later return only if that getter reads this field.
	/// </summary>
	public unsafe TextMeshProUGUI textHostLevel
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHostLevel));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHostLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI textName
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the textSteamId field, at the offset resolved from the handle looked up by
	/// that name.
	/// </summary>
	public unsafe TextMeshProUGUI textSteamId
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSteamId));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSteamId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the direct field accessors. It reads and writes textTitle at its resolved offset
	/// with the same write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI textTitle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter here, it recomputes the field offset on each call instead of
			// caching it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
