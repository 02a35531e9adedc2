/*
 * Exposes a native boss status card object to managed code; every member forwards to memory or
 * methods owned by the native runtime instead of keeping managed state. The capitalised properties
 * run the native object's own getter through a runtime invoke, while the lowercase properties read
 * or write the underlying reference fields directly at offsets taken from the native class. A
 * static constructor resolves the class pointer first, then every field and getter handle, into
 * static readonly fields that all instance members share, so it must finish before any member is
 * used, which C# static-constructor rules guarantee. Instances come either from allocating and
 * constructing a fresh native object or from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Runtime.CompilerServices;

/// <summary>
/// Groups a health slider, a groggy slider, boss name text with two tag objects, a limit object and
/// a weak point gauge presenter; each has a capitalised native-getter property and a lowercase
/// stored-field property. The pointer constructor at the end hands the native address to the view
/// base.
/// </summary>
public class InGameBossStatusCardView : MibeVik.Mvp.View
{
	/// <summary>
	/// Returns the groggy slider by calling the native getter rather than by reading the
	/// groggySlider field; the getter takes no arguments, which is why a null argument array is
	/// passed.
	/// </summary>
	public unsafe UnityEngine.UI.Slider GroggySlider
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// Invokes the native getter on this object's native address; the NotNull conversion is
			// used so that an instance with no native object behind it is rejected before anything
			// is passed into native code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggySlider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before result is used: if the native call raised, exc is non-zero and this
			// rethrows it as a managed exception, and result carries no meaningful value in that
			// case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native side returned no object, so callers get null and
			// must check for it; any other pointer is wrapped as a Slider. For example an
			// unassigned slider reference comes back as IntPtr.Zero and therefore as null.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Slider>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as GroggySlider, but returns the groggy
	/// slider's container GameObject; any component on it has to be fetched from that object
	/// separately.
	/// </summary>
	public unsafe UnityEngine.GameObject GroggySlider_Contents
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggySlider_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the groggy slider's background Image, bound to its own method handle; a
	/// zero native result becomes null.
	/// </summary>
	public unsafe UnityEngine.UI.Image GroggySlider_BG
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggySlider_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the groggy gauge Image; although it has the same type as GroggySlider_BG,
	/// it uses a different method handle, so swapping the two handles would silently return the
	/// wrong graphic.
	/// </summary>
	public unsafe UnityEngine.UI.Image GroggySlider_Gauge
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggySlider_Gauge_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the GameObject that holds the groggy slider's layout; follows the same
	/// invoke and null mapping as the other getters.
	/// </summary>
	public unsafe UnityEngine.GameObject GroggySlider_Layout
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggySlider_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the groggy slider's status effect tag object; it carries no scan-range
	/// attribute, but its body follows the same invoke, rethrow and null mapping path.
	/// </summary>
	public unsafe UnityEngine.GameObject GroggySlider_StatusEffectTags
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggySlider_StatusEffectTags_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the health slider; the lowercase hpSlider property reaches the stored
	/// field directly without running this native code.
	/// </summary>
	public unsafe UnityEngine.UI.Slider HpSlider
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpSlider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Slider>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the health slider's container GameObject, returning null when the native
	/// side yields a zero pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject HpSlider_Contents
	{
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpSlider_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the health slider's background Image, resolved through its own method
	/// handle in the static constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Image HpSlider_BG
	{
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpSlider_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the health gauge Image; like the groggy pair, it shares a type with
	/// HpSlider_BG and differs from it only by the method handle it invokes.
	/// </summary>
	public unsafe UnityEngine.UI.Image HpSlider_Gauge
	{
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpSlider_Gauge_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the GameObject that goes with the health slider's value display, typed as
	/// GameObject rather than as a text component.
	/// </summary>
	public unsafe UnityEngine.GameObject HpSlider_Hp
	{
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpSlider_Hp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the health slider's status effect tag object; any native exception
	/// surfaces here as a managed one before the result is read.
	/// </summary>
	public unsafe UnityEngine.GameObject HpSlider_StatusEffectTags
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpSlider_StatusEffectTags_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the limit GameObject; the value is an object reference, not text, so
	/// callers work with the object rather than a string.
	/// </summary>
	public unsafe UnityEngine.GameObject TextLimit
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextLimit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the boss name text component, wrapped as a TextMeshProUGUI when the native
	/// pointer is non-zero.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI TextBossName
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBossName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the boss tag GameObject attached to the name text.
	/// </summary>
	public unsafe UnityEngine.GameObject TextBossName_BossTag
	{
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBossName_BossTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the mini boss tag GameObject, a separate object from the boss tag with its
	/// own method handle.
	/// </summary>
	public unsafe UnityEngine.GameObject TextBossName_MiniBossTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBossName_MiniBossTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Native getter for the weak point gauge presenter; the returned pointer is wrapped as a
	/// MonsterWeakPointGaugePresenter, or null for zero.
	/// </summary>
	public unsafe MonsterWeakPointGaugePresenter WeakPointGauge
	{
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakPointGauge_Public_get_MonsterWeakPointGaugePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<MonsterWeakPointGaugePresenter>(result) : null;
		}
	}

	/// <summary>
	/// Reads and writes the groggySlider reference stored inside the native object, skipping any
	/// logic the native getter might run.
	/// </summary>
	public unsafe UnityEngine.UI.Slider groggySlider
	{
		get
		{
			// The field's byte offset is asked of the runtime on each access and added to the
			// object's base address, then one pointer-sized value is read there; with an object at
			// address A and an offset of 0x20, the reference would be read from A + 0x20.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider));
			// A zero stored pointer means the field is unassigned, giving null; otherwise the
			// pointer is wrapped as a Slider.
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldValue) : null;
		}
		set
		{
			// The native address is needed twice below: as the owning object for the write barrier
			// and as the base of the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier instead of a raw pointer store so the
			// native garbage collector learns of the new reference; a null value converts to a
			// zero pointer, which clears the field so the getter returns null afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the groggy slider container, using the same offset read and
	/// write-barrier store as groggySlider.
	/// </summary>
	public unsafe UnityEngine.GameObject groggySlider_Contents
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_Contents));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_Contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the groggy background Image; writing here changes only the stored
	/// reference, not the image itself.
	/// </summary>
	public unsafe UnityEngine.UI.Image groggySlider_BG
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_BG));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_BG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the groggy gauge Image; its offset comes from its own field handle,
	/// distinct from groggySlider_BG.
	/// </summary>
	public unsafe UnityEngine.UI.Image groggySlider_Gauge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_Gauge));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_Gauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the groggy layout GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject groggySlider_Layout
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_Layout));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_Layout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the groggy status effect tag object; assigning null clears the
	/// native field.
	/// </summary>
	public unsafe UnityEngine.GameObject groggySlider_StatusEffectTags
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_StatusEffectTags));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggySlider_StatusEffectTags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the health slider reference, read at the offset from
	/// NativeFieldInfoPtr_hpSlider.
	/// </summary>
	public unsafe UnityEngine.UI.Slider hpSlider
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the health slider container; the getter wraps a non-zero pointer as
	/// a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject hpSlider_Contents
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_Contents));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_Contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the health background Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image hpSlider_BG
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_BG));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_BG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the health gauge Image; stores go through the write barrier like
	/// every other setter here.
	/// </summary>
	public unsafe UnityEngine.UI.Image hpSlider_Gauge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_Gauge));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_Gauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the health value GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject hpSlider_Hp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_Hp));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_Hp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the health status effect tag object.
	/// </summary>
	public unsafe UnityEngine.GameObject hpSlider_StatusEffectTags
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_StatusEffectTags));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpSlider_StatusEffectTags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the limit GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject textLimit
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLimit));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLimit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the boss name text component, wrapped as TextMeshProUGUI on read.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI textBossName
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBossName));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBossName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the boss tag GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject textBossName_BossTag
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBossName_BossTag));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBossName_BossTag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the mini boss tag GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject textBossName_MiniBossTag
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBossName_MiniBossTag));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBossName_MiniBossTag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the weak point gauge presenter reference; assigning a presenter
	/// stores its native pointer, not a managed copy of its state.
	/// </summary>
	public unsafe MonsterWeakPointGaugePresenter weakPointGauge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakPointGauge));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<MonsterWeakPointGaugePresenter>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakPointGauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and read on every access by the
	/// lowercase properties; they are runtime field descriptors, so the byte offset is derived from
	/// them each time rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groggySlider;

	private static readonly IntPtr NativeFieldInfoPtr_groggySlider_Contents;

	private static readonly IntPtr NativeFieldInfoPtr_groggySlider_BG;

	private static readonly IntPtr NativeFieldInfoPtr_groggySlider_Gauge;

	private static readonly IntPtr NativeFieldInfoPtr_groggySlider_Layout;

	private static readonly IntPtr NativeFieldInfoPtr_groggySlider_StatusEffectTags;

	private static readonly IntPtr NativeFieldInfoPtr_hpSlider;

	private static readonly IntPtr NativeFieldInfoPtr_hpSlider_Contents;

	private static readonly IntPtr NativeFieldInfoPtr_hpSlider_BG;

	private static readonly IntPtr NativeFieldInfoPtr_hpSlider_Gauge;

	private static readonly IntPtr NativeFieldInfoPtr_hpSlider_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_hpSlider_StatusEffectTags;

	private static readonly IntPtr NativeFieldInfoPtr_textLimit;

	private static readonly IntPtr NativeFieldInfoPtr_textBossName;

	private static readonly IntPtr NativeFieldInfoPtr_textBossName_BossTag;

	private static readonly IntPtr NativeFieldInfoPtr_textBossName_MiniBossTag;

	private static readonly IntPtr NativeFieldInfoPtr_weakPointGauge;

	/// <summary>
	/// Native method handles, one for each capitalised getter, passed as the method argument of
	/// each runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroggySlider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroggySlider_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroggySlider_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroggySlider_Gauge_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroggySlider_Layout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroggySlider_StatusEffectTags_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_Gauge_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_Hp_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_StatusEffectTags_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextLimit_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextBossName_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextBossName_BossTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextBossName_MiniBossTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakPointGauge_Public_get_MonsterWeakPointGaugePresenter_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything the instance members depend on; every field and method lookup below
	/// takes the class pointer, so the class lookup and initialisation have to come first.
	/// </summary>
	static InGameBossStatusCardView()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it where
		// the allocation in the public constructor and all lookups below can reach it.
		Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusCardView");
		// Runs the native class's own initialisation so its static state is ready before any field
		// offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly for the offset reads to hit the right slot.
		InGameBossStatusCardView.NativeFieldInfoPtr_groggySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "groggySlider");
		InGameBossStatusCardView.NativeFieldInfoPtr_groggySlider_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "groggySlider_Contents");
		InGameBossStatusCardView.NativeFieldInfoPtr_groggySlider_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "groggySlider_BG");
		InGameBossStatusCardView.NativeFieldInfoPtr_groggySlider_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "groggySlider_Gauge");
		InGameBossStatusCardView.NativeFieldInfoPtr_groggySlider_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "groggySlider_Layout");
		InGameBossStatusCardView.NativeFieldInfoPtr_groggySlider_StatusEffectTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "groggySlider_StatusEffectTags");
		InGameBossStatusCardView.NativeFieldInfoPtr_hpSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "hpSlider");
		InGameBossStatusCardView.NativeFieldInfoPtr_hpSlider_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "hpSlider_Contents");
		InGameBossStatusCardView.NativeFieldInfoPtr_hpSlider_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "hpSlider_BG");
		InGameBossStatusCardView.NativeFieldInfoPtr_hpSlider_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "hpSlider_Gauge");
		InGameBossStatusCardView.NativeFieldInfoPtr_hpSlider_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "hpSlider_Hp");
		InGameBossStatusCardView.NativeFieldInfoPtr_hpSlider_StatusEffectTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "hpSlider_StatusEffectTags");
		InGameBossStatusCardView.NativeFieldInfoPtr_textLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "textLimit");
		InGameBossStatusCardView.NativeFieldInfoPtr_textBossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "textBossName");
		InGameBossStatusCardView.NativeFieldInfoPtr_textBossName_BossTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "textBossName_BossTag");
		InGameBossStatusCardView.NativeFieldInfoPtr_textBossName_MiniBossTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "textBossName_MiniBossTag");
		InGameBossStatusCardView.NativeFieldInfoPtr_weakPointGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, "weakPointGauge");
		// Getter handles are looked up by numeric token rather than by name, so each token must
		// stay paired with the property that invokes it.
		InGameBossStatusCardView.NativeMethodInfoPtr_get_GroggySlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663629);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_GroggySlider_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663630);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_GroggySlider_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663631);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_GroggySlider_Gauge_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663632);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_GroggySlider_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663633);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_GroggySlider_StatusEffectTags_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663634);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_HpSlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663635);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_HpSlider_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663636);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_HpSlider_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663637);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_HpSlider_Gauge_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663638);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_HpSlider_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663639);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_HpSlider_StatusEffectTags_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663640);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_TextLimit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663641);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_TextBossName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663642);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_TextBossName_BossTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663643);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_TextBossName_MiniBossTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663644);
		InGameBossStatusCardView.NativeMethodInfoPtr_get_WeakPointGauge_Public_get_MonsterWeakPointGaugePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663645);
		// The constructor handle is resolved the same way and is used only by the public
		// parameterless constructor.
		InGameBossStatusCardView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr, 100663646);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it from the stored class
	/// pointer and wraps the address, then the body runs the native constructor on it; allocation
	/// has to happen first because the native constructor acts on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe InGameBossStatusCardView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBossStatusCardView>.NativeClassPtr))
	{
		// Runs the native constructor with no arguments on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Surfaces a failure in the native constructor as a managed exception, so construction
		// does not return an object whose native setup failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from another object's field,
	/// without allocating or running its native constructor.
	/// </summary>
	public InGameBossStatusCardView(IntPtr pointer)
		: base(pointer)
	{
	}
}
