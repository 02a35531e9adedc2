/*
 * Wraps a native IL2CPP object of class OptionSoundPanelView, loaded from De.Scenes.dll, so
 * managed code can reach its sound-option UI references. There are three groups, named bgm, sfx
 * and totalVolume, and each holds a GameObject, a second GameObject, a Toggle, a Slider and a
 * TextMeshProUGUI; a reset Button sits alongside them. The static constructor resolves the class
 * pointer and every field and method handle once, and all other members depend on those static
 * handles. Lowercase properties read and write the native fields directly at their runtime
 * offsets. The capitalized read-only properties instead call native getter methods through the
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own. An instance is only a managed handle around the native object
/// address kept in the inherited Pointer, so every read or write lands in native memory, and two
/// wrappers around the same address see the same field values.
/// </summary>
public class OptionSoundPanelView : View
{
	/// <summary>
	/// Creates a fresh native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and only then is the native parameterless constructor run on it. The
	/// native initialization therefore runs after the wrapper already holds the address.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe OptionSoundPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr))
	{
		// Runs the native constructor with no arguments, which is why the argument array is null.
		// Without this call the native object would stay allocated but its constructor would never
		// execute.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception. A failing native constructor therefore makes this constructor throw instead
		// of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating anything or
	/// running any native constructor. The parameterless constructor also passes through here right
	/// after its allocation.
	/// </summary>
	public OptionSoundPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bgm field in place, with no native getter involved. Each access
	/// asks the runtime for the field's offset through the static handle rather than keeping it in
	/// an instance field.
	/// </summary>
	public unsafe GameObject bgm
	{
		get
		{
			// Adds the field offset to the object's base address and reads one pointer-sized value
			// there. For example, a base of 4096 and an offset of 24 read the pointer stored at
			// 4120.
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm));
			// A zero pointer means the native field holds nothing and yields null. Any other value
			// is handed to the object pool, which returns a managed GameObject wrapper for that
			// address.
			return (GameObject)((num == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm);
			// Stores the new reference through the runtime's GC write barrier rather than with a
			// raw pointer write, so the native garbage collector is told that this object now
			// references the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as bgm, but against the bgm_Volume handle. Because the
	/// offset alone decides which slot is touched, each property must use its own handle.
	/// </summary>
	public unsafe GameObject bgm_Volume
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume));
			return (GameObject)((num == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the bgm_Volume_OnOffToggle field directly. The getter wraps the stored
	/// pointer as a Toggle, and the setter stores the Toggle's native pointer through the write
	/// barrier.
	/// </summary>
	public unsafe Toggle bgm_Volume_OnOffToggle
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume_OnOffToggle));
			return (Toggle)((num == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume_OnOffToggle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the bgm_Volume_Slider field directly, using the same offset read and
	/// barrier store. The pooled wrapper is requested as a Slider.
	/// </summary>
	public unsafe Slider bgm_Volume_Slider
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume_Slider));
			return (Slider)((num == (nint)0) ? null : Il2CppObjectPool.Get<Slider>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume_Slider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the bgm_Volume_Text field directly. This is the last member of the bgm
	/// group of five field-backed properties.
	/// </summary>
	public unsafe TextMeshProUGUI bgm_Volume_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume_Text));
			return (TextMeshProUGUI)((num == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_Volume_Text);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the lowercase bgm property, this read-only property does not touch the field. It
	/// calls the native getter method, so the object returned is whatever that method returns.
	/// </summary>
	public unsafe GameObject Bgm
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// Invokes the native getter on this object with no arguments. The return value is the
			// raw native pointer of the result object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bgm_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// If the native getter threw, the exception is rethrown here before the returned
			// pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Any other result is wrapped as a GameObject through the
			// object pool, just as in the field-backed getters.
			return (GameObject)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native Bgm_Volume getter; the result follows the same null-or-wrap rule as Bgm.
	/// </summary>
	public unsafe GameObject Bgm_Volume
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bgm_Volume_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (GameObject)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the bgm toggle and wraps its result as a Toggle, or returns null
	/// on a zero pointer.
	/// </summary>
	public unsafe Toggle Bgm_Volume_OnOffToggle
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bgm_Volume_OnOffToggle_Public_get_Toggle_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Toggle)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the bgm slider. Each read is a full runtime invoke, not a memory
	/// read.
	/// </summary>
	public unsafe Slider Bgm_Volume_Slider
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bgm_Volume_Slider_Public_get_Slider_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Slider)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Slider>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the bgm text and wraps its result as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Bgm_Volume_Text
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bgm_Volume_Text_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (TextMeshProUGUI)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native ResetButton getter. There is no setter here, so the button can only be
	/// replaced through the lowercase resetButton property, which writes the field directly.
	/// </summary>
	public unsafe Button ResetButton
	{
		[CallerCount(0)]
		get
		{
			// Invokes the native getter with no arguments and gets back the raw pointer of the
			// Button, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Button)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
		}
	}

	/// <summary>
	/// Gives direct field access to resetButton. It follows the same offset read and write-barrier
	/// store as the bgm group.
	/// </summary>
	public unsafe Button resetButton
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
			return (Button)((num == (nint)0) ? null : Il2CppObjectPool.Get<Button>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Opens the sfx group, which repeats the five-field layout of the bgm group against its own
	/// field handles.
	/// </summary>
	public unsafe GameObject sfx
	{
		get
		{
			// Reads the pointer at the sfx field's offset. A zero value there gives null rather
			// than a wrapper.
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx));
			return (GameObject)((num == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the sfx_Volume field directly.
	/// </summary>
	public unsafe GameObject sfx_Volume
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume));
			return (GameObject)((num == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the sfx_Volume_OnOffToggle field directly, wrapping the stored pointer as a
	/// Toggle.
	/// </summary>
	public unsafe Toggle sfx_Volume_OnOffToggle
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume_OnOffToggle));
			return (Toggle)((num == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume_OnOffToggle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the sfx_Volume_Slider field directly, wrapping the stored pointer as a
	/// Slider.
	/// </summary>
	public unsafe Slider sfx_Volume_Slider
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume_Slider));
			return (Slider)((num == (nint)0) ? null : Il2CppObjectPool.Get<Slider>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume_Slider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the sfx_Volume_Text field directly. This closes the sfx group of
	/// field-backed properties.
	/// </summary>
	public unsafe TextMeshProUGUI sfx_Volume_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume_Text));
			return (TextMeshProUGUI)((num == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_Volume_Text);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Calls the native getter for the sfx GameObject. Each call crosses into the runtime again, so
	/// code that reads it repeatedly pays an invoke every time rather than a field read.
	/// </summary>
	public unsafe GameObject Sfx
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sfx_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (GameObject)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	public unsafe GameObject Sfx_Volume
	{
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			// Invokes the native Sfx_Volume getter on this object; a native exception from it
			// surfaces on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sfx_Volume_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (GameObject)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the sfx toggle and wraps its result as a Toggle.
	/// </summary>
	public unsafe Toggle Sfx_Volume_OnOffToggle
	{
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sfx_Volume_OnOffToggle_Public_get_Toggle_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Toggle)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the sfx slider and wraps its result as a Slider.
	/// </summary>
	public unsafe Slider Sfx_Volume_Slider
	{
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sfx_Volume_Slider_Public_get_Slider_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Slider)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Slider>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the sfx text and wraps its result as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Sfx_Volume_Text
	{
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sfx_Volume_Text_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (TextMeshProUGUI)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
		}
	}

	/// <summary>
	/// Opens the totalVolume group, which has the same five-field layout and direct-access pattern
	/// as the bgm and sfx groups.
	/// </summary>
	public unsafe GameObject totalVolume
	{
		get
		{
			// Reads the pointer stored at the totalVolume field's offset within the native object.
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume));
			return (GameObject)((num == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume);
			// Writes through the GC write barrier, so the store is recorded for the native
			// collector in the same way as every other setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the totalVolume_Volume field directly.
	/// </summary>
	public unsafe GameObject totalVolume_Volume
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume));
			return (GameObject)((num == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the totalVolume_Volume_OnOffToggle field directly, as a Toggle.
	/// </summary>
	public unsafe Toggle totalVolume_Volume_OnOffToggle
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume_OnOffToggle));
			return (Toggle)((num == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume_OnOffToggle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the totalVolume_Volume_Slider field directly, as a Slider.
	/// </summary>
	public unsafe Slider totalVolume_Volume_Slider
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume_Slider));
			return (Slider)((num == (nint)0) ? null : Il2CppObjectPool.Get<Slider>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume_Slider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the totalVolume_Volume_Text field directly. This is the last field-backed
	/// property.
	/// </summary>
	public unsafe TextMeshProUGUI totalVolume_Volume_Text
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume_Text));
			return (TextMeshProUGUI)((num == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalVolume_Volume_Text);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Calls the native TotalVolume getter. It is read-only, so the field can only be changed
	/// through the lowercase totalVolume property.
	/// </summary>
	public unsafe GameObject TotalVolume
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVolume_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (GameObject)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the second totalVolume GameObject and applies the usual
	/// null-or-wrap rule.
	/// </summary>
	public unsafe GameObject TotalVolume_Volume
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVolume_Volume_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (GameObject)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the totalVolume toggle and wraps its result as a Toggle.
	/// </summary>
	public unsafe Toggle TotalVolume_Volume_OnOffToggle
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVolume_Volume_OnOffToggle_Public_get_Toggle_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Toggle)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the totalVolume slider and wraps its result as a Slider.
	/// </summary>
	public unsafe Slider TotalVolume_Volume_Slider
	{
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVolume_Volume_Slider_Public_get_Slider_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Slider)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Slider>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native getter for the totalVolume text. This is the last of the method-backed
	/// properties.
	/// </summary>
	public unsafe TextMeshProUGUI TotalVolume_Volume_Text
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVolume_Volume_Text_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (TextMeshProUGUI)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is used, as the language guarantees. Every property
	/// depends on the handles set here. The field and method lookups both need the class pointer,
	/// so the class lookup has to come first.
	/// </summary>
	static OptionSoundPanelView()
	{
		// Looks up the native class by the assembly name De.Scenes.dll, an empty namespace and the
		// class name. The result is stored where the runtime helpers and the constructor's
		// il2cpp_object_new call find it.
		Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionSoundPanelView");
		// Initializes the native class, running its static setup, before any of its fields or
		// methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr);
		// Finds each field handle by its native field name, so the string must match the native
		// field exactly. The properties later ask this handle for the field's offset.
		NativeFieldInfoPtr_bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "bgm");
		NativeFieldInfoPtr_bgm_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "bgm_Volume");
		NativeFieldInfoPtr_bgm_Volume_OnOffToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "bgm_Volume_OnOffToggle");
		NativeFieldInfoPtr_bgm_Volume_Slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "bgm_Volume_Slider");
		NativeFieldInfoPtr_bgm_Volume_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "bgm_Volume_Text");
		NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "resetButton");
		NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "sfx");
		NativeFieldInfoPtr_sfx_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "sfx_Volume");
		NativeFieldInfoPtr_sfx_Volume_OnOffToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "sfx_Volume_OnOffToggle");
		NativeFieldInfoPtr_sfx_Volume_Slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "sfx_Volume_Slider");
		NativeFieldInfoPtr_sfx_Volume_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "sfx_Volume_Text");
		NativeFieldInfoPtr_totalVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "totalVolume");
		NativeFieldInfoPtr_totalVolume_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "totalVolume_Volume");
		NativeFieldInfoPtr_totalVolume_Volume_OnOffToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "totalVolume_Volume_OnOffToggle");
		NativeFieldInfoPtr_totalVolume_Volume_Slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "totalVolume_Volume_Slider");
		NativeFieldInfoPtr_totalVolume_Volume_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, "totalVolume_Volume_Text");
		// Finds the getter methods by metadata token rather than by name. Each token selects one
		// native method, and the handle it fills is the one that a single property invokes.
		NativeMethodInfoPtr_get_Bgm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr_get_Bgm_Volume_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666274);
		NativeMethodInfoPtr_get_Bgm_Volume_OnOffToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666275);
		NativeMethodInfoPtr_get_Bgm_Volume_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr_get_Bgm_Volume_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666277);
		NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666278);
		NativeMethodInfoPtr_get_Sfx_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666279);
		NativeMethodInfoPtr_get_Sfx_Volume_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666280);
		NativeMethodInfoPtr_get_Sfx_Volume_OnOffToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666281);
		NativeMethodInfoPtr_get_Sfx_Volume_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666282);
		NativeMethodInfoPtr_get_Sfx_Volume_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666283);
		NativeMethodInfoPtr_get_TotalVolume_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr_get_TotalVolume_Volume_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666285);
		NativeMethodInfoPtr_get_TotalVolume_Volume_OnOffToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666286);
		NativeMethodInfoPtr_get_TotalVolume_Volume_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666287);
		NativeMethodInfoPtr_get_TotalVolume_Volume_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666288);
		// Resolves the constructor handle last. It is needed only when the parameterless
		// constructor creates an object from managed code.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelView>.NativeClassPtr, 100666289);
	}

	/// <summary>
	/// Holds the field handles, set once in the static constructor. The lowercase properties read
	/// them to get each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgm;

	private static readonly IntPtr NativeFieldInfoPtr_bgm_Volume;

	private static readonly IntPtr NativeFieldInfoPtr_bgm_Volume_OnOffToggle;

	private static readonly IntPtr NativeFieldInfoPtr_bgm_Volume_Slider;

	private static readonly IntPtr NativeFieldInfoPtr_bgm_Volume_Text;

	/// <summary>
	/// Holds the handle for the resetButton field, used only by the lowercase resetButton property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeFieldInfoPtr_sfx;

	private static readonly IntPtr NativeFieldInfoPtr_sfx_Volume;

	private static readonly IntPtr NativeFieldInfoPtr_sfx_Volume_OnOffToggle;

	private static readonly IntPtr NativeFieldInfoPtr_sfx_Volume_Slider;

	private static readonly IntPtr NativeFieldInfoPtr_sfx_Volume_Text;

	/// <summary>
	/// Holds the field handles of the totalVolume group, which mirror those of the bgm and sfx
	/// groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_totalVolume;

	private static readonly IntPtr NativeFieldInfoPtr_totalVolume_Volume;

	private static readonly IntPtr NativeFieldInfoPtr_totalVolume_Volume_OnOffToggle;

	private static readonly IntPtr NativeFieldInfoPtr_totalVolume_Volume_Slider;

	private static readonly IntPtr NativeFieldInfoPtr_totalVolume_Volume_Text;

	/// <summary>
	/// Holds the method handles for the native getters. Each one is used by exactly one capitalized
	/// property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bgm_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bgm_Volume_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bgm_Volume_OnOffToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bgm_Volume_Slider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bgm_Volume_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Holds the handle of the native ResetButton getter, used only by the ResetButton property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sfx_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sfx_Volume_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sfx_Volume_OnOffToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sfx_Volume_Slider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sfx_Volume_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalVolume_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalVolume_Volume_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalVolume_Volume_OnOffToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalVolume_Volume_Slider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalVolume_Volume_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Holds the handle of the native parameterless constructor, used only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
