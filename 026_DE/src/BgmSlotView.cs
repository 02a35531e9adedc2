/*
 * Wraps a native IL2CPP object of class BgmSlotView from De.Scenes.dll so managed code can reach
 * its image, game object and text references. The static constructor resolves the class, then
 * seven field handles by name and eight method handles by token, and every member below depends on
 * those handles. The capitalized properties run native getter methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read and write
 * the like-named native fields directly, at the offset the runtime reports. Every returned pointer
 * goes through Il2CppObjectPool, with zero turned into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class BgmSlotView : View
{
	/// <summary>
	/// Handle for the native "normal" field, filled in by the static constructor and passed to
	/// il2cpp_field_get_offset on every access; the six field handles below follow the same pattern
	/// for their named fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_focused;

	private static readonly nint NativeFieldInfoPtr_line;

	private static readonly nint NativeFieldInfoPtr_locked;

	private static readonly nint NativeFieldInfoPtr_pressed;

	private static readonly nint NativeFieldInfoPtr_selected;

	private static readonly nint NativeFieldInfoPtr_text;

	/// <summary>
	/// Handle for the native Normal getter, looked up by token in the static constructor; the
	/// handles below map to the Focused, Line, Locked, Pressed, Selected and Text getters in the
	/// same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Locked_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Pressed_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Selected_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only from the public parameterless
	/// managed constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image Normal
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes null as the argument array because the getter takes no arguments; a native
			// exception comes back as a pointer in exc instead of unwinding through managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so a failing native getter throws here
			// and result is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null; otherwise the pool yields an
			// Image wrapper for that pointer.
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-check path as Normal, using the Focused getter handle and wrapping a nonzero
	/// result as a GameObject.
	/// </summary>
	public unsafe GameObject Focused
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke path as Normal, using the Line getter handle and wrapping a nonzero result as an
	/// Image.
	/// </summary>
	public unsafe Image Line
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke path as Normal, using the Locked getter handle and wrapping a nonzero result as
	/// a GameObject.
	/// </summary>
	public unsafe GameObject Locked
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke path as Normal, using the Pressed getter handle; a zero result becomes null.
	/// </summary>
	public unsafe GameObject Pressed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pressed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke path as Normal, using the Selected getter handle; a zero result becomes null.
	/// </summary>
	public unsafe GameObject Selected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke path as Normal, using the Text getter handle and wrapping a nonzero result as a
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Text
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Direct access to the native "normal" field without going through any native getter; both
	/// accessors work on the object's memory at the offset the runtime reports for the field
	/// handle.
	/// </summary>
	public unsafe Image normal
	{
		get
		{
			// Adds the field offset to the native object address and reads the pointer-sized
			// reference stored there; the offset is asked of the runtime on every read rather than
			// kept.
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			// Zero in the field gives null; otherwise the pool wraps the pointer as an Image.
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, for the focused GameObject field.
	/// </summary>
	public unsafe GameObject focused
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focused));
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focused)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, for the line Image field.
	/// </summary>
	public unsafe Image line
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, for the locked GameObject field.
	/// </summary>
	public unsafe GameObject locked
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, for the pressed GameObject field.
	/// </summary>
	public unsafe GameObject pressed
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressed));
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, for the selected GameObject field.
	/// </summary>
	public unsafe GameObject selected
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as normal, for the text field, wrapped as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI text
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return fieldPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native BgmSlotView: il2cpp_object_new allocates the object, the IntPtr
	/// constructor binds this proxy to it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BgmSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the freshly allocated object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor exception is rethrown here, after the native object has already
		// been allocated and bound to this proxy.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this proxy to an existing native object pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public BgmSlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be resolved and initialized
	/// first because every field and method lookup below takes it as input.
	/// </summary>
	static BgmSlotView()
	{
		// Looks the class up in De.Scenes.dll with an empty namespace; the result is kept in
		// Il2CppClassPointerStore, where the parameterless constructor reads it to allocate
		// instances.
		Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmSlotView");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr);
		// Fields are resolved by their native names, which must match these strings exactly.
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_focused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "focused");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "line");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "locked");
		NativeFieldInfoPtr_pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "pressed");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, "text");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// the getter its handle is named after, or invokes will run a different method.
		NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671818);
		NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671819);
		NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671820);
		NativeMethodInfoPtr_get_Locked_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671821);
		NativeMethodInfoPtr_get_Pressed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671822);
		NativeMethodInfoPtr_get_Selected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671823);
		NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, 100671825);
	}
}
