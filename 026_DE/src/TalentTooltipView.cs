/*
 * Wraps a native IL2CPP object of class TalentTooltipView so managed code can reach the UI
 * references it holds: several GameObjects, one Image and two TextMeshProUGUI texts. There are two
 * access paths. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke, while the lowercase properties read and write the native fields directly
 * at their runtime offsets. Both paths depend on the class pointer and on the field and method
 * handles that the static constructor resolves; the runtime runs that constructor before the type
 * is first used. A zero native pointer always comes back as a managed null, and any other pointer
 * is turned into a wrapper through Il2CppObjectPool.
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

/// <summary>
/// Managed proxy whose state lives entirely in the native object; it holds no managed fields of its
/// own beyond the static handles.
/// </summary>
public class TalentTooltipView : MibeVik.Mvp.View
{
	/// <summary>
	/// Returns whatever the native Contents getter returns, so any logic inside that getter runs,
	/// unlike reading the contents field below.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated as the
			// invoke target on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to the runtime is a
			// null pointer.
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before the result is used, so a native exception surfaces as a managed one
			// and no half-formed pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// A zero result becomes null; otherwise the pool supplies the managed GameObject
			// wrapper for that native pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Same invoke pattern as Contents, but it passes the null argument array inline and receives
	/// the exception through an out variable.
	/// </summary>
	public unsafe GameObject Body
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			nint value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Invokes the native Desc getter, which yields the GameObject rather than the text component
	/// exposed by Desc_Text.
	/// </summary>
	public unsafe GameObject Desc
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			nint value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Same getter pattern, but the pointer is wrapped as a TextMeshProUGUI, so callers get the
	/// text component directly.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Desc_Text
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
		}
	}

	/// <summary>
	/// Despite the name, this yields an Image component, not text; the name text is exposed
	/// separately by Name_Text.
	/// </summary>
	public unsafe Image Name
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
	}

	/// <summary>
	/// Unlike its siblings, this getter carries only a CallerCount attribute, with no
	/// CachedScanResults.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Name_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			nint value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
		}
	}

	/// <summary>
	/// Native Frame getter; it uses the same null-to-null mapping, so callers must handle a missing
	/// frame.
	/// </summary>
	public unsafe GameObject Frame
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Native Locked getter; it is paired with Unlocked, and each returns its own GameObject
	/// reference.
	/// </summary>
	public unsafe GameObject Locked
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Native Unlocked getter, invoked the same way as Locked, with no arguments.
	/// </summary>
	public unsafe GameObject Unlocked
	{
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlocked_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			nint value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; the lowercase properties pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_desc_Text;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_name_Text;

	private static readonly IntPtr NativeFieldInfoPtr_frame;

	private static readonly IntPtr NativeFieldInfoPtr_locked;

	private static readonly IntPtr NativeFieldInfoPtr_unlocked;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the capitalized getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_GameObject_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe TalentTooltipView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; without it the native
		// fields keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Direct field access that bypasses the native Contents getter: the getter reads the slot, and
	/// the setter writes it.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset; for a base of
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write; the
			// value uses the non-checking conversion, so assigning null writes zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as contents, applied to the body field.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			// The offset is looked up afresh on each read rather than cached in a field.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the desc slot; writes go through the barrier so the collector sees the new
	/// reference.
	/// </summary>
	public unsafe GameObject desc
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as TextMeshProUGUI, so the setter accepts only that component type on the managed
	/// side.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI desc_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc_Text));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed slot; a null assignment clears it in the same way as the GameObject fields.
	/// </summary>
	public unsafe Image name
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for the name; it is written through the barrier like every other reference field
	/// here.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI name_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_Text));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the frame slot, independent of the Frame getter's native logic.
	/// </summary>
	public unsafe GameObject frame
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the locked slot; setting it leaves unlocked untouched, because each
	/// property writes only its own field.
	/// </summary>
	public unsafe GameObject locked
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the unlocked slot, following the same read and barrier-write pattern.
	/// </summary>
	public unsafe GameObject unlocked
	{
		get
		{
			// A zero slot reads back as null, so an unassigned native field never produces a
			// wrapper.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters here: the class pointer must be set before any field or method lookup,
	/// because every lookup takes it as input.
	/// </summary>
	static TalentTooltipView()
	{
		// Looks the class up by assembly file, an empty namespace and the class name, and stores
		// it where the allocating constructor reads it.
		Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentTooltipView");
		// Runs the native class initializer so that the class is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr);
		// Field names must match the native field names exactly; each lookup returns the handle
		// used for offset queries.
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_desc_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "desc_Text");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "name");
		NativeFieldInfoPtr_name_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "name_Text");
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "frame");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "locked");
		NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, "unlocked");
		// Each getter handle comes from its own metadata token; the tokens run consecutively from
		// the Contents getter to the constructor handle set last.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667039);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_get_Desc_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_get_Name_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_get_Name_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667045);
		NativeMethodInfoPtr_get_Locked_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667046);
		NativeMethodInfoPtr_get_Unlocked_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667047);
		// Resolved last, and needed only by the allocating constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipView>.NativeClassPtr, 100667048);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code; the parameterless
	/// constructor reaches this through this(...).
	/// </summary>
	public TalentTooltipView(IntPtr pointer) : base(pointer)
	{
	}
}
