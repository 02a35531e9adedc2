/*
 * Wraps a native IL2CPP object of class SelectionSlotView so managed code can reach the UI
 * references it holds: a button, a quest mark object, two images, a new-tag object and a text
 * label. The static constructor resolves the class pointer, six field handles and seven method
 * handles once. Instance members then use those handles against the native object's address. The
 * capitalized properties run the native getters through il2cpp_runtime_invoke and rethrow any
 * native exception. The lowercase properties read or write the backing fields directly at their
 * runtime offsets. In every case a zero pointer becomes null, and any other pointer becomes a
 * wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SelectionSlotView : View
{
	public unsafe Button Button
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter with no arguments; Il2CppObjectBaseToPtrNotNull throws if
			// this wrapper has no native object, and exc receives any exception raised on the
			// native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed throw before intPtr is used, so a failing
			// getter never hands back a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native getter returned null; any other address is wrapped through the
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	public unsafe GameObject LoungeQuestMark
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke, check and wrap sequence as Button, through the LoungeQuestMark getter
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeQuestMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe Image Normal
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Button, wrapping the result as an Image.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Image Line
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Button, through the Line getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe GameObject NewTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Button, through the NewTag getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe TextMeshProUGUI Text
	{
		[CallerCount(0)]
		get
		{
			// Same sequence as Button, wrapping the result as a TextMeshProUGUI.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	public unsafe Button button
	{
		get
		{
			// Reads the reference stored at the offset the runtime reports for the button field;
			// no native code runs, so there is no exception to check.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier instead of a raw pointer write so
			// the native garbage collector sees the new reference; Il2CppObjectBaseToPtr is used
			// rather than the NotNull form so value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject loungeQuestMark
	{
		get
		{
			// Direct field read, like button, for the loungeQuestMark field.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeQuestMark));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store, like button, into loungeQuestMark.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeQuestMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image normal
	{
		get
		{
			// Direct field read of normal; no native getter is involved.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into normal.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image line
	{
		get
		{
			// Direct field read of line.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into line.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject newTag
	{
		get
		{
			// Direct field read of newTag.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into newTag.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			// Direct field read of text.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into text.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and queried for an offset on every
	/// access to the matching lowercase property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_loungeQuestMark;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	private static readonly IntPtr NativeFieldInfoPtr_newTag;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	/// <summary>
	/// Method handles for the native getters, used as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeQuestMark_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelectionSlotView()
	{
		// The class pointer must be stored first because every later lookup takes it. Keeping it
		// in Il2CppClassPointerStore lets generic interop code find the class by managed type.
		Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionSlotView");
		// Runs the native class's static initialization before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr);
		// Fields are looked up by native name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, "button");
		NativeFieldInfoPtr_loungeQuestMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, "loungeQuestMark");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, "line");
		NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, "newTag");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, "text");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672446);
		NativeMethodInfoPtr_get_LoungeQuestMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672447);
		NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672448);
		NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672449);
		NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672450);
		NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr, 100672452);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it; if that constructor throws, the exception surfaces here after allocation.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectionSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionSlotView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer by passing it to View, without allocating or
	/// running any native constructor.
	/// </summary>
	public SelectionSlotView(IntPtr pointer)
		: base(pointer)
	{
	}
}
