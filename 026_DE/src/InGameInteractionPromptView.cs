/*
 * Gives managed code access to one native IL2CPP object of class InGameInteractionPromptView
 * through the Il2CppInterop runtime. The static constructor resolves the native class, then eleven
 * field handles by name and twelve method handles by metadata token, and all later accesses depend
 * on those handles. PascalCase properties call the native getter methods and rethrow any native
 * exception. camelCase properties read and write the native instance fields at their runtime
 * offsets, with writes going through the GC write barrier. Both kinds return null for a zero
 * native pointer and otherwise wrap the pointer as a managed object; instances either wrap an
 * existing pointer or allocate a new native object and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class InGameInteractionPromptView : View
{
	/// <summary>
	/// Handle for a native instance field, filled once in the static constructor. The camelCase
	/// properties pass it to the runtime to learn where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pivot;

	private static readonly IntPtr NativeFieldInfoPtr_baseKeyGuideTextHold;

	private static readonly IntPtr NativeFieldInfoPtr_descText;

	private static readonly IntPtr NativeFieldInfoPtr_keyboard;

	private static readonly IntPtr NativeFieldInfoPtr_bG;

	private static readonly IntPtr NativeFieldInfoPtr_gauge;

	private static readonly IntPtr NativeFieldInfoPtr_gaugeFill;

	private static readonly IntPtr NativeFieldInfoPtr_holdKeyText;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_goodsCount;

	/// <summary>
	/// Last of the eleven field handles; they pair one-to-one with the eleven camelCase properties
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goodsCount_Text;

	/// <summary>
	/// Method handles let the PascalCase getters call the native property getters instead of
	/// reading memory. Nothing shown ties a getter to the field with the matching name, so treat
	/// the two paths as separate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pivot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseKeyGuideTextHold_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gauge_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GaugeFill_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoldKeyText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsCount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsCount_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor; only the public parameterless constructor
	/// uses it, after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method, so callers see whatever that native getter returns,
	/// including any exception it raises.
	/// </summary>
	public unsafe GameObject Pivot
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away and the same conversion is repeated inside the invoke
			// argument, so this line only applies the conversion's check to the wrapper before the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the call and stays zero when the getter
			// returns normally.
			IntPtr result = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; the return
			// value is the raw native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			// Has to run before the returned pointer is used. If the native getter threw, this
			// raises the exception on the managed side, so a failed call never reaches the
			// wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero pointer means the native getter returned null. For example, a native null
			// gives a managed null rather than a wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Turns the native pointer into a managed GameObject wrapper through the interop
				// object pool.
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Same call, check and wrap steps as Pivot. Only the method handle and the wrapper type change
	/// between these getters.
	/// </summary>
	public unsafe GameObject BaseKeyGuideTextHold
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseKeyGuideTextHold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// The generic argument to the pool picks the managed wrapper type, so it has to match what the
	/// native getter returns; here that is a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI DescText
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
	}

	public unsafe GameObject Keyboard
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps the result as an Image. As with the other getters, a zero pointer from native code
	/// comes back as null.
	/// </summary>
	public unsafe Image BG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
	}

	public unsafe Image Gauge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gauge_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Uses the same sequence with its own handle; a native exception from this getter surfaces at
	/// the RaiseExceptionIfNecessary call, not later.
	/// </summary>
	public unsafe Image GaugeFill
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GaugeFill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
	}

	public unsafe TextMeshProUGUI HoldKeyText
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldKeyText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
	}

	public unsafe TextMeshProUGUI TitleText
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
	}

	public unsafe GameObject GoodsCount
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsCount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Last getter that goes through a native method. Adding another one takes a handle field, a
	/// token lookup in the static constructor, and a copy of this body with both swapped in.
	/// </summary>
	public unsafe TextMeshProUGUI GoodsCount_Text
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsCount_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Reads and writes the native field directly without calling a native method, so no native
	/// getter logic and no native exception check run here.
	/// </summary>
	public unsafe GameObject pivot
	{
		get
		{
			// The address is the native object pointer plus the field offset, which is fetched
			// from the runtime on every access. For example, with the object at A and an offset of
			// 0x18, the pointer stored at A + 0x18 is read and compared with zero.
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)) == IntPtr.Zero))
			{
				// Works out the same address again and reads it a second time rather than reusing
				// the first read. Both reads give the same pointer unless the field changes
				// between them.
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)));
			}
			return null;
		}
		set
		{
			// The NotNull conversion is used for this because the wrapper has to own a native
			// object before one of its fields can be written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a raw pointer store would skip that bookkeeping. The value uses the plain
			// conversion rather than the NotNull form, so assigning null is not rejected by that
			// check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access as pivot, using the offset of the baseKeyGuideTextHold field.
	/// </summary>
	public unsafe GameObject baseKeyGuideTextHold
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseKeyGuideTextHold)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseKeyGuideTextHold)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseKeyGuideTextHold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field itself and not through DescText, so anything the native getter adds on top
	/// of the field is skipped.
	/// </summary>
	public unsafe TextMeshProUGUI descText
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)));
			}
			return null;
		}
		// Replaces the reference held in the native object, so native code that reads this field
		// later sees the new TextMeshProUGUI.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject keyboard
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboard)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboard)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Image reference. Offset lookup, zero check and barrier write follow the same
	/// pattern as pivot.
	/// </summary>
	public unsafe Image bG
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image gauge
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is looked up again on every get and set, so nothing about the field layout is
	/// cached on the managed side.
	/// </summary>
	public unsafe Image gaugeFill
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeFill)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeFill)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI holdKeyText
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdKeyText)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdKeyText)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdKeyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI titleText
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backs a GameObject. A zero field value gives null, and a null assignment goes through the
	/// barrier write like any other value.
	/// </summary>
	public unsafe GameObject goodsCount
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field accessor. A new one needs a handle field, a lookup in the static constructor
	/// whose string matches the native field name exactly, and this body with the handle swapped
	/// in.
	/// </summary>
	public unsafe TextMeshProUGUI goodsCount_Text
	{
		get
		{
			if (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount_Text)) == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount_Text)));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InGameInteractionPromptView()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor reads this pointer, so it has to be stored first.
		Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameInteractionPromptView");
		// Runs the native class's static initialization before any field or method handle is
		// requested or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr);
		// Field handles are found by exact native field name. Renaming a C# property does not
		// change these strings, and they must keep matching the native class.
		NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "pivot");
		NativeFieldInfoPtr_baseKeyGuideTextHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "baseKeyGuideTextHold");
		NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "descText");
		NativeFieldInfoPtr_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "keyboard");
		NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "bG");
		NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "gauge");
		NativeFieldInfoPtr_gaugeFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "gaugeFill");
		NativeFieldInfoPtr_holdKeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "holdKeyText");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_goodsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "goodsCount");
		NativeFieldInfoPtr_goodsCount_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, "goodsCount_Text");
		// Method handles are found by metadata token, not by name. Swapping two tokens would make
		// a getter call the wrong native method, and nothing here would report it.
		NativeMethodInfoPtr_get_Pivot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_get_BaseKeyGuideTextHold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_get_Keyboard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_get_Gauge_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_get_GaugeFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_get_HoldKeyText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_get_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_get_GoodsCount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_get_GoodsCount_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664065);
		// The constructor handle is resolved last. Only the parameterless constructor below uses
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr, 100664066);
	}

	/// <summary>
	/// Creates a new native object. The chained this(IntPtr) call allocates it and binds the
	/// wrapper to it, and only after that does the body run the native constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameInteractionPromptView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameInteractionPromptView>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		// Runs after binding, so this converts to the newly allocated pointer; no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor also goes through it to bind the object it has
	/// just allocated.
	/// </summary>
	public InGameInteractionPromptView(IntPtr pointer)
		: base(pointer)
	{
	}
}
