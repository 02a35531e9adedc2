/*
 * Wraps a native IL2CPP object of class ExitHudView so managed code can reach its UI references:
 * three GameObjects, one Slider, two Images and three TextMeshProUGUI labels. The static
 * constructor has to run before any member is used, because it resolves the native class pointer
 * and then looks up every field handle by name and every method handle by token. The lowercase
 * properties read and write the native fields directly at their runtime offsets. The capitalized
 * properties instead call native getter methods through il2cpp_runtime_invoke. Both paths turn a
 * zero pointer into null and otherwise hand back a managed wrapper taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ExitHudView : View
{
	/// <summary>
	/// Handle for the native field, looked up by name in the static constructor. The anchor
	/// accessors pass it to il2cpp_field_get_offset to find where the reference sits inside the
	/// native object; each field handle below serves its same-named property in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anchor;

	private static readonly IntPtr NativeFieldInfoPtr_escapeBuffStackGauge;

	private static readonly IntPtr NativeFieldInfoPtr_layout;

	private static readonly IntPtr NativeFieldInfoPtr_bg;

	private static readonly IntPtr NativeFieldInfoPtr_coin;

	private static readonly IntPtr NativeFieldInfoPtr_coin_Img;

	private static readonly IntPtr NativeFieldInfoPtr_textCount;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_timerText;

	/// <summary>
	/// Handle for the native getter, resolved by token in the static constructor and passed by the
	/// Anchor property to il2cpp_runtime_invoke; each method handle below pairs with its same-named
	/// capitalized property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EscapeBuffStackGauge_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bg_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Img_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextCount_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimerText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the native anchor field, bypassing any logic in the native getter behind
	/// Anchor.
	/// </summary>
	public unsafe GameObject anchor
	{
		get
		{
			// The field offset, fetched at runtime, is added to the native object's base address
			// to get the address of the stored reference.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_anchor);
			// The slot holds a native object pointer, so it is read as a bare IntPtr before being
			// wrapped.
			IntPtr num2 = *(IntPtr*)num;
			// A zero pointer means the field is unset and yields null; any other pointer goes to
			// Il2CppObjectPool, which returns a managed wrapper for it.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference. A null value is converted to a zero
			// pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as anchor, typed as Slider.
	/// </summary>
	public unsafe Slider escapeBuffStackGauge
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_escapeBuffStackGauge);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_escapeBuffStackGauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern as anchor for the layout GameObject; the getter returns null when
	/// the slot is zero.
	/// </summary>
	public unsafe GameObject layout
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_layout);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_layout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access typed as Image, using the same offset and write-barrier steps as anchor.
	/// </summary>
	public unsafe Image bg
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_bg);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_bg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the coin GameObject, following the anchor pattern.
	/// </summary>
	public unsafe GameObject coin
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_coin);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_coin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access typed as Image. Its getter Coin_Img goes through the native method
	/// instead of the field.
	/// </summary>
	public unsafe Image coin_Img
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_coin_Img);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_coin_Img), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access typed as TextMeshProUGUI, following the anchor pattern.
	/// </summary>
	public unsafe TextMeshProUGUI textCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_textCount);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_textCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to a second TextMeshProUGUI reference, separate from textCount.
	/// </summary>
	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_text);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the third TextMeshProUGUI reference, following the anchor pattern.
	/// </summary>
	public unsafe TextMeshProUGUI timerText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_timerText);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ExitHudView.NativeFieldInfoPtr_timerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; unlike anchor, this runs the native getter, so whatever that method computes is
	/// what comes back, not necessarily the raw field.
	/// </summary>
	public unsafe GameObject Anchor
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IntPtr ex;
			// The getter takes no arguments, so the argument array is null; the native object
			// pointer is the invoke target, and any native exception is returned through ex rather
			// than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// Converts a native exception reported in ex into a managed throw before the result is
			// touched, so a failed call never returns a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero return maps to null, as in the field accessors; otherwise the pool wraps the
			// pointer as a GameObject.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the result as a Slider; the exception handling and null
	/// mapping match Anchor.
	/// </summary>
	public unsafe Slider EscapeBuffStackGauge
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_EscapeBuffStackGauge_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Slider>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of layout, with the same invoke, exception and null steps as
	/// Anchor.
	/// </summary>
	public unsafe GameObject Layout
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of bg, returning an Image or null.
	/// </summary>
	public unsafe Image Bg
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of coin, returning a GameObject or null.
	/// </summary>
	public unsafe GameObject Coin
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of coin_Img; the same invoke-then-raise sequence applies.
	/// </summary>
	public unsafe Image Coin_Img
	{
		[CallerCount(0)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_Coin_Img_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of textCount, returning a TextMeshProUGUI or null.
	/// </summary>
	public unsafe TextMeshProUGUI TextCount
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_TextCount_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of text, with the same invoke, exception and null steps as Anchor.
	/// </summary>
	public unsafe TextMeshProUGUI Text
	{
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of timerText. A native failure surfaces as a managed exception,
	/// not as a null.
	/// </summary>
	public unsafe TextMeshProUGUI TimerText
	{
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr_get_TimerText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only then is the native constructor run. That order matters
	/// because the invoke needs the native pointer as its target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe ExitHudView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs the native constructor on the freshly allocated object; an exception it raises is
		// rethrown by the next line, leaving the wrapper bound to a partly constructed object.
		IL2CPP.il2cpp_runtime_invoke(ExitHudView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object; it neither allocates nor runs the
	/// native constructor.
	/// </summary>
	public ExitHudView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first because every
	/// later lookup takes it as an argument.
	/// </summary>
	static ExitHudView()
	{
		Il2CppClassPointerStore<ExitHudView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ExitHudView");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr);
		// Field handles are found by their native names, which match the lowercase property names
		// one for one.
		ExitHudView.NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "anchor");
		ExitHudView.NativeFieldInfoPtr_escapeBuffStackGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "escapeBuffStackGauge");
		ExitHudView.NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "layout");
		ExitHudView.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "bg");
		ExitHudView.NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "coin");
		ExitHudView.NativeFieldInfoPtr_coin_Img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "coin_Img");
		ExitHudView.NativeFieldInfoPtr_textCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "textCount");
		ExitHudView.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "text");
		ExitHudView.NativeFieldInfoPtr_timerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, "timerText");
		// Method handles are found by metadata token. The tokens run consecutively in the same
		// order as the getters are declared, and the constructor's token comes last.
		ExitHudView.NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672895);
		ExitHudView.NativeMethodInfoPtr_get_EscapeBuffStackGauge_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672896);
		ExitHudView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672897);
		ExitHudView.NativeMethodInfoPtr_get_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672898);
		ExitHudView.NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672899);
		ExitHudView.NativeMethodInfoPtr_get_Coin_Img_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672900);
		ExitHudView.NativeMethodInfoPtr_get_TextCount_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672901);
		ExitHudView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672902);
		ExitHudView.NativeMethodInfoPtr_get_TimerText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672903);
		ExitHudView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitHudView>.NativeClassPtr, 100672904);
	}
}
