/*
 * Exposes a native IL2CPP MenuBuffSlotView object to managed code: a button, a background image, a
 * buff icon, a stack count text and a description text. The static constructor resolves the native
 * class, five field handles and six method handles once, and every member below depends on them.
 * The capitalized properties call native getter methods through il2cpp_runtime_invoke. The
 * lower-case properties read and write the native fields directly at offsets the runtime reports.
 * Returned objects are wrapped through the interop object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Every property here reads or writes the native object, not managed fields, so wrappers over the
/// same native pointer see the same values.
/// </summary>
public class MenuBuffSlotView : View
{
	/// <summary>
	/// Field handles set by the static constructor; each field access asks the runtime for the byte
	/// offset belonging to the handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_bg;

	private static readonly nint NativeFieldInfoPtr_iconBuff;

	private static readonly nint NativeFieldInfoPtr_iconBuff_TextStack;

	private static readonly nint NativeFieldInfoPtr_textDesc;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters and the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Bg_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_IconBuff_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_IconBuff_TextStack_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_TextDesc_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button Normal
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// Invokes the native getter on this object with a null argument array because it takes
			// no parameters; a native exception is reported through exc2 instead of being thrown.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
			// Rethrows a reported native exception as a managed one before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a Button wrapper for that pointer.
			return (ptr != 0) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
	}

	public unsafe Image Bg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// Same invoke, check and wrap sequence as Normal, producing an Image.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (ptr != 0) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
	}

	public unsafe Image IconBuff
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// Calls the native IconBuff getter; the Image wrapper is built only for a nonzero
			// result.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconBuff_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (ptr != 0) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI IconBuff_TextStack
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// Calls the native getter for the stack text, using the same exception check and null
			// mapping as the other getters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconBuff_TextStack_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI TextDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// Calls the native TextDesc getter; a zero result comes back as null rather than as an
			// empty wrapper.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone does not run that
	/// native constructor.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuBuffSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr))
	{
		nint exc;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public MenuBuffSlotView(nint pointer)
		: base(pointer)
	{
	}

	static unsafe MenuBuffSlotView()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as an argument.
		Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffSlotView");
		// Runs the native class initializer before any handles are taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr);
		// Fields are looked up by their native names.
		MenuBuffSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, "normal");
		MenuBuffSlotView.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, "bg");
		MenuBuffSlotView.NativeFieldInfoPtr_iconBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, "iconBuff");
		MenuBuffSlotView.NativeFieldInfoPtr_iconBuff_TextStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, "iconBuff_TextStack");
		MenuBuffSlotView.NativeFieldInfoPtr_textDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, "textDesc");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Normal_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, 100672276);
		NativeMethodInfoPtr_get_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, 100672277);
		NativeMethodInfoPtr_get_IconBuff_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, 100672278);
		NativeMethodInfoPtr_get_IconBuff_TextStack_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, 100672279);
		NativeMethodInfoPtr_get_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotView>.NativeClassPtr, 100672281);
	}

	public unsafe Button normal
	{
		get
		{
			// Reads the raw reference stored in the field: the object's base address plus the
			// offset the runtime reports for the field.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			// A zero reference maps to null; any other value is wrapped as a Button.
			return (ptr != 0) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than as a plain pointer write so the
			// collector records the new reference. A null value converts to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image bg
	{
		get
		{
			// Same offset-based read as normal, typed as Image.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg));
			return (ptr != 0) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image iconBuff
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBuff));
			return (ptr != 0) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI iconBuff_TextStack
	{
		get
		{
			// Reads the stack text reference straight from native memory without calling any
			// native method.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBuff_TextStack));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBuff_TextStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI textDesc
	{
		get
		{
			// Reads the description text reference at the field's runtime offset; zero maps to
			// null.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDesc));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			// Writes through the write barrier so the collector sees the new text reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
