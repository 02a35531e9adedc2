/*
 * Wraps a native StageEnterTimerPanelView object from De.Scenes.dll so managed code can reach its
 * anchor GameObject, two Image backgrounds and two TextMeshProUGUI labels. The static constructor
 * resolves the class, its field handles and its method handles once, and every accessor and
 * constructor afterwards depends on those cached pointers. The capitalized properties call the
 * native getter methods through il2cpp_runtime_invoke. The lower-case properties read and write
 * the native fields directly at their runtime offsets. Each accessor turns a zero pointer into
 * null and any other pointer into a managed wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class StageEnterTimerPanelView : View
{
	/// <summary>
	/// Handle of the native field "anchor", resolved by name in the static constructor; the anchor
	/// property asks for its offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anchor;

	private static readonly IntPtr NativeFieldInfoPtr_bG;

	private static readonly IntPtr NativeFieldInfoPtr_noticeText;

	private static readonly IntPtr NativeFieldInfoPtr_timeText;

	private static readonly IntPtr NativeFieldInfoPtr_bG_Enter;

	/// <summary>
	/// Handle of the native Anchor getter, resolved by metadata token rather than by name, so it is
	/// tied to one method of the class as loaded from De.Scenes.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoticeText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Enter_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StageEnterTimerPanelView()
	{
		// The class pointer is stored first because every lookup below, and both constructors,
		// read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageEnterTimerPanelView");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready when the first accessor or constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr);
		// Fields are found by their native names and stored in the matching static handles that
		// the lower-case properties read.
		NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, "anchor");
		NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, "bG");
		NativeFieldInfoPtr_noticeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, "noticeText");
		NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, "timeText");
		NativeFieldInfoPtr_bG_Enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, "bG_Enter");
		// Six methods are found by token: five back the capitalized getters and the last one backs
		// the parameterless constructor.
		NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_get_NoticeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_get_TimeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_get_BG_Enter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr, 100666854);
	}

	/// <summary>
	/// Calls the native getter instead of reading the anchor field, so any logic inside that getter
	/// runs on every access.
	/// </summary>
	public unsafe GameObject Anchor
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* intPtr2 = null;
			// A native exception is not thrown here but comes back through intPtr; the next line
			// rethrows it as a managed exception before the result is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			GameObject result;
			// A zero pointer means the native getter returned null; any other pointer goes through
			// Il2CppObjectPool, which can return an existing wrapper for the same native object.
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as Anchor, returning the Image from the native BG getter.
	/// </summary>
	public unsafe Image BG
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Image result;
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as Anchor, returning the TextMeshProUGUI from the native NoticeText
	/// getter.
	/// </summary>
	public unsafe TextMeshProUGUI NoticeText
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoticeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			TextMeshProUGUI result;
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as Anchor, returning the TextMeshProUGUI from the native TimeText
	/// getter.
	/// </summary>
	public unsafe TextMeshProUGUI TimeText
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			TextMeshProUGUI result;
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as Anchor, returning the Image from the native BG_Enter getter.
	/// </summary>
	public unsafe Image BG_Enter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BG_Enter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Image result;
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor. Only then does it run the native parameterless constructor on that object,
	/// which is why the wrapper already exists when the invoke happens.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageEnterTimerPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageEnterTimerPanelView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor fails, the exception is raised here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the parameterless constructor both build wrappers this way.
	/// </summary>
	public StageEnterTimerPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field in place at the object's base address plus the offset from
	/// il2cpp_field_get_offset, so an object at address A with offset 24 is read at A+24; unlike
	/// Anchor, no native method runs.
	/// </summary>
	public unsafe GameObject anchor
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access like anchor, for the Image in bG.
	/// </summary>
	public unsafe Image bG
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG));
			if (pointer != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as anchor; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access like anchor, for the TextMeshProUGUI in noticeText.
	/// </summary>
	public unsafe TextMeshProUGUI noticeText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeText));
			if (pointer != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access like anchor, for the TextMeshProUGUI in timeText.
	/// </summary>
	public unsafe TextMeshProUGUI timeText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText));
			if (pointer != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access like anchor, for the Image in bG_Enter.
	/// </summary>
	public unsafe Image bG_Enter
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG_Enter));
			if (pointer != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as anchor; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG_Enter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
