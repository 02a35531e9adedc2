/*
 * Exposes a native IL2CPP UI view object to managed code. Each public member either calls a native
 * getter or reads and writes a native field through a raw pointer, and hands back managed wrappers
 * for the scene objects it finds. The static constructor runs first: it resolves the native class
 * pointer and then every field and method handle the members use, storing them in static readonly
 * fields that all instances share. Upper-case properties go through il2cpp_runtime_invoke on a
 * resolved getter method. Lower-case properties compute a field address from the object pointer
 * plus the field offset and read or write it in place. In every member a zero native reference
 * comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instance members keep no copies of their own: each access goes to the native object this wrapper
/// points to, so a value changed natively shows on the next read.
/// </summary>
public class SkillSelectInfoSlotView : View
{
	/// <summary>
	/// Handle for the native field named modLine. It is resolved once in the static constructor and
	/// passed to il2cpp_field_get_offset on every access of the lower-case modLine property; each
	/// NativeFieldInfoPtr field below does the same for its own named field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_modLine;

	private static readonly nint NativeFieldInfoPtr_slot;

	private static readonly nint NativeFieldInfoPtr_descText;

	private static readonly nint NativeFieldInfoPtr_ignoreGroup;

	private static readonly nint NativeFieldInfoPtr_activeOtherSlot;

	private static readonly nint NativeFieldInfoPtr_condition;

	private static readonly nint NativeFieldInfoPtr_cooltime;

	private static readonly nint NativeFieldInfoPtr_cooltime_Icon;

	private static readonly nint NativeFieldInfoPtr_cooltime_Text;

	private static readonly nint NativeFieldInfoPtr_hp;

	private static readonly nint NativeFieldInfoPtr_hp_Icon;

	private static readonly nint NativeFieldInfoPtr_hp_Text;

	private static readonly nint NativeFieldInfoPtr_stress;

	private static readonly nint NativeFieldInfoPtr_stress_Icon;

	private static readonly nint NativeFieldInfoPtr_stress_Text;

	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_line;

	private static readonly nint NativeFieldInfoPtr_titleGroup;

	private static readonly nint NativeFieldInfoPtr_titleGroup_ModText;

	private static readonly nint NativeFieldInfoPtr_titleGroup_TitleText;

	/// <summary>
	/// Handle for the native get_ModLine method, looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the ModLine property; each
	/// NativeMethodInfoPtr getter field pairs with one upper-case property this way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ModLine_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveOtherSlot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Cooltime_Icon_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Cooltime_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Hp_Icon_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Hp_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Stress_Icon_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Stress_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleGroup_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleGroup_ModText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleGroup_TitleText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor; only the managed parameterless constructor
	/// invokes it, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native get_ModLine method yields, so any logic in that method runs; the
	/// lower-case modLine property reads the same named field directly and skips the method.
	/// </summary>
	public unsafe GameObject ModLine
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the getter on this object's native pointer with a null argument array, since
			// it takes no parameters; a native exception is captured into exc instead of unwinding
			// through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is used: if the native getter threw, this raises it as a
			// managed exception and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no object was returned, so null comes back; any other pointer
			// is turned into a managed GameObject wrapper by the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap path as ModLine, with the native result wrapped as a Button.
	/// </summary>
	public unsafe Button Slot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
	}

	/// <summary>
	/// Calls the native getter and wraps its result as a TextMeshProUGUI; a zero result gives null,
	/// so callers setting text should check for it.
	/// </summary>
	public unsafe TextMeshProUGUI DescText
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_IgnoreGroup; the field accessor ignoreGroup reaches
	/// the same named field without calling that method.
	/// </summary>
	public unsafe GameObject IgnoreGroup
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invoke-and-wrap getter for the activeOtherSlot object, returning null when the native method
	/// yields no object.
	/// </summary>
	public unsafe GameObject ActiveOtherSlot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveOtherSlot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the same path as the other getters; a native exception is rethrown by the check
	/// before anything is wrapped.
	/// </summary>
	public unsafe GameObject Condition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_Cooltime; cooltime_Icon and cooltime_Text have their
	/// own getters, so each of the three is a separate native call.
	/// </summary>
	public unsafe GameObject Cooltime
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the native result as a UI Image; a zero pointer gives null.
	/// </summary>
	public unsafe Image Cooltime_Icon
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the native get_Cooltime_Text result as a TextMeshProUGUI, with the usual null result
	/// for a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI Cooltime_Text
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter call for the hp GameObject; the pointer is checked for zero before the pool is
	/// asked for a wrapper.
	/// </summary>
	public unsafe GameObject Hp
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the Image from native get_Hp_Icon; any exception thrown natively surfaces here as a
	/// managed exception.
	/// </summary>
	public unsafe Image Hp_Icon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the text component from native get_Hp_Text, wrapped as TextMeshProUGUI or null.
	/// </summary>
	public unsafe TextMeshProUGUI Hp_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_Stress and wraps the GameObject it returns.
	/// </summary>
	public unsafe GameObject Stress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_Stress_Icon and wraps the result as an Image.
	/// </summary>
	public unsafe Image Stress_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stress_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_Stress_Text and wraps the result as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Stress_Text
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stress_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_Icon; the direct field accessor for the same named field is the
	/// lower-case icon property.
	/// </summary>
	public unsafe Image Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_Line and wraps the returned Image, or returns null for a zero pointer.
	/// </summary>
	public unsafe Image Line
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_TitleGroup and wraps the GameObject it returns.
	/// </summary>
	public unsafe GameObject TitleGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_TitleGroup_ModText and wraps its TextMeshProUGUI result.
	/// </summary>
	public unsafe TextMeshProUGUI TitleGroup_ModText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleGroup_ModText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes native get_TitleGroup_TitleText and wraps its TextMeshProUGUI result; like every
	/// getter here it takes no arguments.
	/// </summary>
	public unsafe TextMeshProUGUI TitleGroup_TitleText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleGroup_TitleText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The chained this(...) call allocates it with
	/// il2cpp_object_new from the class pointer set in the static constructor, and the body then
	/// runs the native constructor on it; without the body the object would be allocated but its
	/// native constructor never run.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillSelectInfoSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr))
	{
		// Runs once the wrapper already holds the new pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) yields the freshly allocated object; a native
		// constructor exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object given by pointer and does not run the native
	/// constructor; this is the form the parameterless constructor chains to after allocating.
	/// </summary>
	public SkillSelectInfoSlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle the instance members rely on; as a static constructor it runs before
	/// any member of the class is used.
	/// </summary>
	static SkillSelectInfoSlotView()
	{
		// Must come first, because every later lookup and the parameterless constructor's
		// allocation take this class pointer; the class is found by assembly name, an empty
		// namespace and the class name.
		Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectInfoSlotView");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr);
		// Field handles are found by exact name, so each string must match the native field; only
		// the handle is stored here, and the offset is fetched from it on each access.
		NativeFieldInfoPtr_modLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "modLine");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "descText");
		NativeFieldInfoPtr_ignoreGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "ignoreGroup");
		NativeFieldInfoPtr_activeOtherSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "activeOtherSlot");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "cooltime");
		NativeFieldInfoPtr_cooltime_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "cooltime_Icon");
		NativeFieldInfoPtr_cooltime_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "cooltime_Text");
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_hp_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "hp_Icon");
		NativeFieldInfoPtr_hp_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "hp_Text");
		NativeFieldInfoPtr_stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "stress");
		NativeFieldInfoPtr_stress_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "stress_Icon");
		NativeFieldInfoPtr_stress_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "stress_Text");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "line");
		NativeFieldInfoPtr_titleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "titleGroup");
		NativeFieldInfoPtr_titleGroup_ModText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "titleGroup_ModText");
		NativeFieldInfoPtr_titleGroup_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, "titleGroup_TitleText");
		// Method handles are found by metadata token rather than by name; the tokens here are
		// consecutive and follow the order the getters are declared in, ending with the
		// constructor's.
		NativeMethodInfoPtr_get_ModLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672489);
		NativeMethodInfoPtr_get_Slot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672490);
		NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672491);
		NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672492);
		NativeMethodInfoPtr_get_ActiveOtherSlot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672493);
		NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672494);
		NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672495);
		NativeMethodInfoPtr_get_Cooltime_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672496);
		NativeMethodInfoPtr_get_Cooltime_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672497);
		NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672498);
		NativeMethodInfoPtr_get_Hp_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672499);
		NativeMethodInfoPtr_get_Hp_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672500);
		NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672501);
		NativeMethodInfoPtr_get_Stress_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672502);
		NativeMethodInfoPtr_get_Stress_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672503);
		NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672504);
		NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672505);
		NativeMethodInfoPtr_get_TitleGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr_get_TitleGroup_ModText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr_get_TitleGroup_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672508);
		// The constructor handle resolved here is used only by the managed parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotView>.NativeClassPtr, 100672509);
	}

	/// <summary>
	/// Direct field accessor that skips the native getter: it reads or writes the modLine field in
	/// place at the object pointer plus the field's offset.
	/// </summary>
	public unsafe GameObject modLine
	{
		get
		{
			// Example: with an object pointer P and a field offset of 0x18, this reads the pointer
			// stored at P+0x18; no native method runs, so no exception check follows.
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modLine));
			// A stored zero means the field holds no object and yields null; any other value is
			// wrapped by the pool as a GameObject.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
		// native garbage collector's write barrier records the new reference held by this object.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The destination is the object pointer plus the field offset, the same address the
			// getter reads; the value stored is the native pointer behind the given wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the slot field directly, wrapping the stored pointer as a Button on read.
	/// </summary>
	public unsafe Button slot
	{
		get
		{
			// Like every lower-case getter, this reads the field offset fresh from the handle on
			// each call instead of caching it.
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the descText field; the setter replaces the reference the native object
	/// holds, which the DescText getter may then return.
	/// </summary>
	public unsafe TextMeshProUGUI descText
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for ignoreGroup, with the same offset read and write-barrier store as
	/// modLine.
	/// </summary>
	public unsafe GameObject ignoreGroup
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreGroup));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for activeOtherSlot; a zero stored pointer reads back as null.
	/// </summary>
	public unsafe GameObject activeOtherSlot
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOtherSlot));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOtherSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the condition field, wrapped as GameObject on read.
	/// </summary>
	public unsafe GameObject condition
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for cooltime; writing it changes only the native field, not any object it
	/// refers to.
	/// </summary>
	public unsafe GameObject cooltime
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for cooltime_Icon, stored and read as an Image reference.
	/// </summary>
	public unsafe Image cooltime_Icon
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Icon));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for cooltime_Text, stored and read as a TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI cooltime_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Text));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the hp field, using the offset from NativeFieldInfoPtr_hp.
	/// </summary>
	public unsafe GameObject hp
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for hp_Icon, read and written by offset like the others.
	/// </summary>
	public unsafe Image hp_Icon
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Icon));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for hp_Text; the getter returns null when the stored pointer is zero.
	/// </summary>
	public unsafe TextMeshProUGUI hp_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Text));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the stress field, wrapped as GameObject on read.
	/// </summary>
	public unsafe GameObject stress
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for stress_Icon, wrapped as Image on read.
	/// </summary>
	public unsafe Image stress_Icon
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Icon));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for stress_Text, wrapped as TextMeshProUGUI on read.
	/// </summary>
	public unsafe TextMeshProUGUI stress_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Text));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the icon field; the Icon property returns what the native getter reports
	/// instead.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the line field, stored as an Image reference.
	/// </summary>
	public unsafe Image line
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for titleGroup, wrapped as GameObject on read.
	/// </summary>
	public unsafe GameObject titleGroup
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for titleGroup_ModText, read and written by offset.
	/// </summary>
	public unsafe TextMeshProUGUI titleGroup_ModText
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_ModText));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_ModText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for titleGroup_TitleText; its setter, like all the others, stores through
	/// the write barrier at the object pointer plus the field offset.
	/// </summary>
	public unsafe TextMeshProUGUI titleGroup_TitleText
	{
		get
		{
			IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_TitleText));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
