/*
 * Exposes the UI parts of a native IL2CPP `BossMonsterHudView` object from De.Scenes.dll to
 * managed code. The parts are a gauge, a layout, a speech bubble with background image, tail and
 * text, exclamation and question icons, and monologue and name text. The static constructor
 * resolves the class, field and method handles once, before any member is used. The capitalized
 * properties call the native getters through `il2cpp_runtime_invoke`, while the lowercase
 * properties read and write field memory at runtime offsets. Both paths turn a zero pointer into
 * null and otherwise return an `Il2CppObjectPool` wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class BossMonsterHudView : global::MibeVik.Mvp.View
{
	/// <summary>
	/// Goes through the native getter resolved in the static constructor, so whatever code that
	/// getter runs is executed; the lowercase `hpGauge` property further down reads the field
	/// memory directly instead.
	/// </summary>
	public unsafe GameObject HpGauge
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on this object with no arguments; a native exception is
			// reported through `intPtr` rather than unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the returned pointer
			// below is used only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero pointer means the native getter returned null, which is passed on as a
			// managed null instead of being wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Turns the non-zero native pointer into a managed `GameObject` wrapper through
			// `Il2CppObjectPool`.
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same invoke, exception check, null check and wrap sequence as `HpGauge`, using the layout
	/// getter handle.
	/// </summary>
	public unsafe GameObject Layout
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `HpGauge`, using the bubble getter handle.
	/// </summary>
	public unsafe GameObject Bubble
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `HpGauge`, but the result is wrapped as a UI `Image` rather than a
	/// `GameObject`.
	/// </summary>
	public unsafe Image Bubble_BG
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `HpGauge`, using the bubble tail getter handle.
	/// </summary>
	public unsafe GameObject Bubble_Tail
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `HpGauge`, with the result wrapped as a TextMeshPro UGUI text component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Bubble_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `HpGauge`, using the exclamation icon getter handle.
	/// </summary>
	public unsafe GameObject ExclamationIcon
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `Bubble_Text`, using the monologue getter handle and returning a text
	/// component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Monologue
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `HpGauge`, using the question icon getter handle.
	/// </summary>
	public unsafe GameObject QuestionIcon
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same sequence as `Bubble_Text`, using the name text getter handle.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI NameText
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Native field handles, set by the static constructor from field names; the lowercase
	/// properties turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hpGauge;

	private static readonly IntPtr NativeFieldInfoPtr_layout;

	private static readonly IntPtr NativeFieldInfoPtr_bubble;

	private static readonly IntPtr NativeFieldInfoPtr_bubble_BG;

	private static readonly IntPtr NativeFieldInfoPtr_bubble_Tail;

	private static readonly IntPtr NativeFieldInfoPtr_bubble_Text;

	private static readonly IntPtr NativeFieldInfoPtr_exclamationIcon;

	private static readonly IntPtr NativeFieldInfoPtr_monologue;

	private static readonly IntPtr NativeFieldInfoPtr_questionIcon;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	/// <summary>
	/// Native method handles for the capitalized getters, resolved by token in the static
	/// constructor and passed to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates an object of the native
	/// class and wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossMonsterHudView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; allocation alone does not
		// run the native class's own initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any native constructor failure as a managed exception before the new wrapper is
		// handed back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer has
	/// to refer to a live instance of this class.
	/// </summary>
	public BossMonsterHudView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used and fills every handle that the properties
	/// and constructors rely on.
	/// </summary>
	static BossMonsterHudView()
	{
		// Looks the class up by assembly name, empty namespace and class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BossMonsterHudView");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr);
		// Each name must match the native field name exactly, since the lowercase properties read
		// and write memory at the offsets these handles yield.
		NativeFieldInfoPtr_hpGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "hpGauge");
		NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "layout");
		NativeFieldInfoPtr_bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "bubble");
		NativeFieldInfoPtr_bubble_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "bubble_BG");
		NativeFieldInfoPtr_bubble_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "bubble_Tail");
		NativeFieldInfoPtr_bubble_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "bubble_Text");
		NativeFieldInfoPtr_exclamationIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "exclamationIcon");
		NativeFieldInfoPtr_monologue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "monologue");
		NativeFieldInfoPtr_questionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "questionIcon");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, "nameText");
		// Each getter handle is resolved from the given token on the native class, and each handle
		// is used only by the property whose name it carries.
		NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672681);
		NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672682);
		NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672683);
		NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672684);
		NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672685);
		NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672686);
		NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672687);
		NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672688);
		NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672689);
		NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672690);
		// Resolved last; the parameterless constructor needs it to initialize new native
		// instances.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonsterHudView>.NativeClassPtr, 100672691);
	}

	/// <summary>
	/// Reads and writes the `hpGauge` field in native memory directly, bypassing the native getter
	/// that `HpGauge` calls.
	/// </summary>
	public unsafe GameObject hpGauge
	{
		get
		{
			// Adds the field offset to the object's address and reads the pointer stored there;
			// for an object at 0x1000 with a field offset of 0x20, the value is read from 0x1020.
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpGauge));
			// A zero stored pointer means the field is unset and is returned as null rather than
			// wrapped.
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the
			// collector records the new reference; the target address is computed as in the
			// getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `layout`, with the same offset read, null check and write-barrier
	/// store as `hpGauge`.
	/// </summary>
	public unsafe GameObject layout
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `bubble`, following the `hpGauge` pattern.
	/// </summary>
	public unsafe GameObject bubble
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `bubble_BG`; reads are wrapped as `Image`, and any `Image` wrapper
	/// can be stored.
	/// </summary>
	public unsafe Image bubble_BG
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `bubble_Tail`, following the `hpGauge` pattern.
	/// </summary>
	public unsafe GameObject bubble_Tail
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `bubble_Text`, wrapping reads as a TextMeshPro UGUI component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI bubble_Text
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `exclamationIcon`, following the `hpGauge` pattern.
	/// </summary>
	public unsafe GameObject exclamationIcon
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclamationIcon));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclamationIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `monologue`, wrapping reads as a TextMeshPro UGUI component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI monologue
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `questionIcon`, following the `hpGauge` pattern.
	/// </summary>
	public unsafe GameObject questionIcon
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionIcon));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for `nameText`, wrapping reads as a TextMeshPro UGUI component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI nameText
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			if (ptr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched again on each write, just as on each read, so no offset is
			// kept between calls.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
