/*
 * Exposes a native IL2CPP PlayerSlotView object to managed code, giving access to its UI parts:
 * buttons, an Image, several GameObjects and TextMeshPro text fields. The static constructor finds
 * the native class by assembly and name, initializes it, and caches one handle for each of
 * thirteen fields and fourteen methods. The PascalCase properties run the native getter methods
 * through il2cpp_runtime_invoke. The lowercase properties skip native code and read or write the
 * field slots directly at their runtime offsets. Both families turn a zero pointer into null and
 * hand out other objects as wrappers from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerSlotView : View
{
	/// <summary>
	/// The field handles are set once in the static constructor and are read only to ask the
	/// runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_delete;

	private static readonly nint NativeFieldInfoPtr_delete_Button;

	private static readonly nint NativeFieldInfoPtr_focused;

	private static readonly nint NativeFieldInfoPtr_levelText;

	private static readonly nint NativeFieldInfoPtr_palyerName;

	private static readonly nint NativeFieldInfoPtr_playTimeText;

	private static readonly nint NativeFieldInfoPtr_pressed;

	private static readonly nint NativeFieldInfoPtr_saveTimeText;

	private static readonly nint NativeFieldInfoPtr_selected;

	private static readonly nint NativeFieldInfoPtr_slotNumberText;

	private static readonly nint NativeFieldInfoPtr_version;

	/// <summary>
	/// The method handles are also filled by the static constructor, one per native getter, and
	/// each is passed to il2cpp_runtime_invoke by its matching PascalCase property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Delete_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Delete_Button_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_PalyerName_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayTimeText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Pressed_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveTimeText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Selected_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotNumberText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// This is the handle of the native parameterless constructor, which only the managed default
	/// constructor runs after it allocates the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button Button
	{
		// The getter runs the native property method rather than reading the field, so any logic
		// inside the native getter applies, and native exceptions come back as managed ones.
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// The result of this conversion is thrown away, and the pointer actually passed to the
			// invoke is converted again on the next call. The line therefore matters only for
			// whatever check the conversion performs on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. A native
			// exception is not thrown across the boundary; it is reported through exc instead.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// When the native call failed, this raises the managed exception before ptr is used,
			// so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null. Any other pointer gets a Button wrapper from the pool, so
			// one native object read twice should come back through the same pool lookup rather
			// than a fresh unmanaged copy.
			return (ptr != 0) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
	}

	public unsafe Image Normal
	{
		// This getter follows the same invoke, check and wrap steps as Button, but the result is
		// typed as Image.
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
	}

	public unsafe GameObject Delete
	{
		// This getter returns the native GameObject for the delete part. Delete_Button returns a
		// Button, which is a separate value behind its own getter method.
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delete_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	public unsafe Button Delete_Button
	{
		// This getter is distinct from Delete: it calls its own native method and wraps the result
		// as a Button, not a GameObject.
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delete_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
	}

	public unsafe GameObject Focused
	{
		// This getter uses the same steps as Button and returns a GameObject wrapper, or null when
		// the native getter returns no object.
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI LevelText
	{
		// This property has no scan-result attribute, unlike most getters here, but its call path
		// is the same native invoke followed by the exception check.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	/// <summary>
	/// The name palyerName is spelled this way in the native class. The property must keep that
	/// spelling, because the static constructor resolves the backing field by the exact string.
	/// </summary>
	public unsafe TextMeshProUGUI PalyerName
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PalyerName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI PlayTimeText
	{
		// This getter returns the TextMeshProUGUI that the native getter yields, and null when the
		// native side returns a zero pointer.
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTimeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	public unsafe GameObject Pressed
	{
		// This getter returns a GameObject wrapper through the shared invoke path. Exceptions
		// thrown by the native getter surface here as managed exceptions.
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pressed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI SaveTimeText
	{
		// This getter is identical in shape to PlayTimeText but bound to its own method handle, so
		// swapping the handles would silently return the wrong text component.
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveTimeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	public unsafe GameObject Selected
	{
		// This getter returns a GameObject by way of the native getter. Reading the lowercase
		// selected field instead gives the stored reference without running native code.
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI SlotNumberText
	{
		// This getter follows the same invoke-and-wrap sequence as the others and returns a
		// TextMeshProUGUI or null.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotNumberText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	public unsafe TextMeshProUGUI Version
	{
		// This getter is the last of the native getter wrappers. Its handle is resolved just
		// before the constructor's handle in the static constructor.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
	}

	/// <summary>
	/// This constructor wraps an existing native object by pointer and does not run the native
	/// constructor. The base class keeps the pointer that every accessor later converts back.
	/// </summary>
	public PlayerSlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe PlayerSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so the argument array is null. Any native exception
		// is collected into exc and raised on the next line, which leaves an allocated but
		// unconstructed native object behind the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerSlotView()
	{
		// This looks up the class in De.Scenes.dll with an empty namespace. Every later field and
		// method lookup uses this pointer, so it must be set first.
		Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSlotView");
		// The runtime class initializer must run before fields and methods are resolved or any
		// instance is touched. Because this sits in the static constructor, it runs before any
		// member of this type is first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field exactly,
		// including case and the palyerName spelling.
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "button");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "delete");
		NativeFieldInfoPtr_delete_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "delete_Button");
		NativeFieldInfoPtr_focused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "focused");
		NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "levelText");
		NativeFieldInfoPtr_palyerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "palyerName");
		NativeFieldInfoPtr_playTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "playTimeText");
		NativeFieldInfoPtr_pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "pressed");
		NativeFieldInfoPtr_saveTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "saveTimeText");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_slotNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "slotNumberText");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, "version");
		// Methods are resolved by metadata token rather than by name, so these handles are only
		// right when the tokens match the assembly that is loaded at runtime.
		NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672363);
		NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672364);
		NativeMethodInfoPtr_get_Delete_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672365);
		NativeMethodInfoPtr_get_Delete_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672366);
		NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672367);
		NativeMethodInfoPtr_get_LevelText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672368);
		NativeMethodInfoPtr_get_PalyerName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672369);
		NativeMethodInfoPtr_get_PlayTimeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672370);
		NativeMethodInfoPtr_get_Pressed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672371);
		NativeMethodInfoPtr_get_SaveTimeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672372);
		NativeMethodInfoPtr_get_Selected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672373);
		NativeMethodInfoPtr_get_SlotNumberText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672374);
		NativeMethodInfoPtr_get_Version_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672375);
		// The constructor handle is resolved last. The managed default constructor needs it, along
		// with the class pointer set above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, 100672376);
	}

	/// <summary>
	/// The lowercase accessors read and write the native field storage directly, with no native
	/// method call and no exception check.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			// This adds the field's runtime offset to the object's base address and reads one
			// pointer-sized slot there. For example, with an offset of 0x18 on a 64-bit process,
			// it reads eight bytes starting at base+0x18.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			// A zero slot means the field holds no object, so the accessor returns null instead of
			// asking the pool to wrap address zero.
			return (ptr != 0) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. The value is converted without the NotNull variant, so assigning
			// null writes a zero pointer that the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor uses the same direct read and barrier-guarded write as button, applied to the
	/// Image stored in the normal field.
	/// </summary>
	public unsafe Image normal
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			return (ptr != 0) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor reads the stored GameObject without invoking the native Delete getter, so it
	/// bypasses any logic that getter applies.
	/// </summary>
	public unsafe GameObject delete
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete));
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works on the field behind Delete_Button and uses the offset from its own
	/// handle. Using the delete handle here would reinterpret a GameObject slot as a Button.
	/// </summary>
	public unsafe Button delete_Button
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete_Button));
			return (ptr != 0) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces the native reference in place. Code that later calls Focused will see
	/// whatever that native getter returns for the new value.
	/// </summary>
	public unsafe GameObject focused
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focused));
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focused)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor is the field-level counterpart of LevelText. Reading the field directly avoids
	/// the native call.
	/// </summary>
	public unsafe TextMeshProUGUI levelText
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor reads and writes the palyerName slot. Its offset comes from the handle
	/// resolved by that exact field name.
	/// </summary>
	public unsafe TextMeshProUGUI palyerName
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palyerName));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palyerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes here go through the same write barrier, and assigning null clears the stored text
	/// reference.
	/// </summary>
	public unsafe TextMeshProUGUI playTimeText
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeText));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor gives direct access to the pressed GameObject slot. The getter returns null
	/// for an empty slot and a pooled wrapper otherwise.
	/// </summary>
	public unsafe GameObject pressed
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressed));
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor is the field-level counterpart of SaveTimeText. It reads the slot at the
	/// offset resolved for saveTimeText.
	/// </summary>
	public unsafe TextMeshProUGUI saveTimeText
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTimeText));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter writes a new GameObject reference through the barrier. A null value clears the
	/// slot.
	/// </summary>
	public unsafe GameObject selected
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor reads and writes the slotNumberText field at its resolved offset, with no
	/// native method involved.
	/// </summary>
	public unsafe TextMeshProUGUI slotNumberText
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumberText));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works on the version text field. Like every field accessor here, it returns
	/// null when the slot holds a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI version
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
