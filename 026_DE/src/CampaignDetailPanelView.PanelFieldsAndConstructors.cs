/*
 * Exposes the UI references of a native IL2CPP campaign detail panel object to managed code.
 * Accessors that have both get and set read and write the native object's memory directly: the
 * field's byte offset, looked up from its field-info pointer, is added to the object's native
 * address. Getter-only accessors do not touch memory themselves; they call the matching native
 * getter method through il2cpp_runtime_invoke and rethrow any native exception. Every accessor
 * maps a zero native pointer to null and otherwise returns a wrapper from Il2CppObjectPool, so
 * callers always get either null or a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public unsafe partial class CampaignDetailPanelView : MibeVik.Mvp.View
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here, so the object's fields keep whatever the native side already set.
	/// </summary>
	public CampaignDetailPanelView(IntPtr pointer) : base(pointer)
	{
	}

	// Field: contents (GameObject)
	public GameObject contents
	{
		get
		{
			// The offset is asked for on every read, not cached, and is added to this object's
			// native address; the value stored at that address is the native reference held in the
			// field.
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			var ret = *(IntPtr*)ptr;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			// The object address is read once and used twice: to compute the field address and as
			// the owning object passed to the write barrier.
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			// The store goes through the IL2CPP GC write barrier rather than a plain pointer
			// write, so the collector is told that this object now refers to the new value;
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: body (GameObject)
	public GameObject body
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			var ret = *(IntPtr*)ptr;
			// Same zero-to-null mapping as the other field readers; an existing GameObject comes
			// back through the pool.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			// Null assignment clears the native field by writing zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Property: Info_Layout
	public GameObject Info_Layout
	{
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the instance argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The arguments pointer is null because the getter takes no parameters; any exception
			// thrown on the native side comes back as a pointer in exc instead of unwinding.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raises the native exception as a managed one before the return value is used, so a
			// failed getter never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result from the native getter is returned as null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
	}

	// Field: dialog (GameObject)
	public GameObject dialog
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog));
			var ret = *(IntPtr*)ptr;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog));
			// The dialog field is written the same way as the other reference fields, with zero
			// standing in for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: dialog_Contents (CanvasGroup)
	public CanvasGroup dialog_Contents
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog_Contents));
			var ret = *(IntPtr*)ptr;
			// The pool is asked for a CanvasGroup wrapper, matching the field's component type
			// rather than GameObject.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog_Contents));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: dialog_Desc (TextMeshProUGUI)
	public TextMeshProUGUI dialog_Desc
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog_Desc));
			var ret = *(IntPtr*)ptr;
			// Text fields are wrapped as TextMeshProUGUI so callers can use the text component's
			// API on the result.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog_Desc));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Property: Info_Layout_Boss
	public GameObject Info_Layout_Boss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter for the boss layout; nothing is read from a field offset
			// here.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Layout_Boss_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
	}

	// Property: Info_Layout_Chapter
	public TextMeshProUGUI Info_Layout_Chapter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the chapter text component found by the native getter.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Layout_Chapter_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret);
		}
	}

	// Property: Info_Layout_Name
	public TextMeshProUGUI Info_Layout_Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern, using the name getter's method pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Layout_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret);
		}
	}

	// Property: KeyGuide
	public GameObject KeyGuide
	{
		[CachedScanResults(RefRangeStart = 641782, RefRangeEnd = 641792, XrefRangeStart = 641782, XrefRangeEnd = 641792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern as the other getter-only accessors, using the key guide getter's
			// method pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
	}

	// Field: info (GameObject)
	public GameObject info
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			var ret = *(IntPtr*)ptr;
			// A field that was never assigned on the native side reads back as null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Body (GameObject)
	public GameObject info_Body
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Body));
			var ret = *(IntPtr*)ptr;
			// Reads the pointer stored at the info_Body offset and maps zero to null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Body));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Anomaly (GameObject)
	public GameObject info_Anomaly
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly));
			var ret = *(IntPtr*)ptr;
			// Reads the info_Anomaly field the same way; zero comes back as null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Anomaly_Description (TextMeshProUGUI)
	public TextMeshProUGUI info_Anomaly_Description
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly_Description));
			var ret = *(IntPtr*)ptr;
			// Returns the anomaly description text wrapper, or null if the field is empty.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly_Description));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Anomaly_Icon (Image)
	public Image info_Anomaly_Icon
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly_Icon));
			var ret = *(IntPtr*)ptr;
			// The icon comes back wrapped as a UI Image component.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly_Icon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Anomaly_Name (TextMeshProUGUI)
	public TextMeshProUGUI info_Anomaly_Name
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly_Name));
			var ret = *(IntPtr*)ptr;
			// Returns the anomaly name text wrapper, or null if the field is empty.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Anomaly_Name));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Buttons (GameObject)
	public GameObject info_Buttons
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Buttons));
			var ret = *(IntPtr*)ptr;
			// Reads the container stored in info_Buttons; an empty field yields null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Buttons));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_StartCampaignButton (Button)
	public Button info_StartCampaignButton
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_StartCampaignButton));
			var ret = *(IntPtr*)ptr;
			// The start button comes back as a UI Button wrapper, or null if the field is empty.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_StartCampaignButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: info_Difficulty (GameObject)
	public GameObject info_Difficulty
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Difficulty));
			var ret = *(IntPtr*)ptr;
			// Reads the info_Difficulty field; a zero pointer yields null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Difficulty));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: left (GameObject)
	public GameObject left
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			var ret = *(IntPtr*)ptr;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			// Storing a new object here replaces the reference the native object holds; the
			// previous object is not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Field: right (GameObject)
	public GameObject right
	{
		get
		{
			var ptr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			var ret = *(IntPtr*)ptr;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
		set
		{
			var objPtr = this.Pointer;
			var fieldPtr = (IntPtr)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			// Same barrier-based store as for left, writing at the offset of right instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	// Property: Cursor
	public GameObject Cursor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cursor object is produced by a native method call, not read from a field offset.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cursor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result from the native getter is returned as null.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
		}
	}

	// Constructor
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(27)]
	public unsafe CampaignDetailPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and allocation does not run
		// its constructor; this call runs the native parameterless constructor on the new object
		// so its fields are set up before use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, the exception surfaces here, after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
