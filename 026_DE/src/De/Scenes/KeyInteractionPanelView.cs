/*
 * Wraps a native IL2CPP panel view object so managed code can reach its UI parts: content, body,
 * an array of goods slots, a confirm object with its Button, a top object and a TextMeshPro count
 * text. The static constructor resolves the native class pointer, seven field handles and eight
 * method handles, and the wrapper's accessors rely on them afterwards. The capitalized properties
 * call the native getter methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The lowercase properties instead read or write the native field memory directly at the offset
 * the runtime reports for each field handle. Both kinds return null for a zero pointer and
 * otherwise hand back a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace De.Scenes;

public partial class KeyInteractionPanelView : View
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the lowercase properties turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_goodsSlots;

	private static readonly IntPtr NativeFieldInfoPtr_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_goodsCountText;

	/// <summary>
	/// Native method handles for the getters and the parameterless constructor, resolved by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsCountText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the content object by running the native getter, not by touching field memory, so any
	/// logic inside that getter runs too.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument pointer is null; a native exception
			// is reported through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a reported native exception into a managed throw, so a failed call never
			// reaches the pointer check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed wrapper by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : ((GameObject)null);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as Content, using the body getter's method handle.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : ((GameObject)null);
		}
	}

	/// <summary>
	/// Returns the native array behind the goods slots as an Il2CppReferenceArray wrapper, or null
	/// when the native getter returns no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> GoodsSlots
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2) : ((Il2CppReferenceArray<GameObject>)null);
		}
	}

	/// <summary>
	/// Invokes the native confirm getter and wraps the result as a GameObject.
	/// </summary>
	public unsafe GameObject Confirm
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : ((GameObject)null);
		}
	}

	/// <summary>
	/// Returns the Unity UI Button tied to the confirm element, via the native getter.
	/// </summary>
	public unsafe Button Confirm_Button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : ((Button)null);
		}
	}

	/// <summary>
	/// Invokes the native top getter; the result is null when the native side returns a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject Top
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : ((GameObject)null);
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI that shows the goods count, through the native getter.
	/// </summary>
	public unsafe TextMeshProUGUI GoodsCountText
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsCountText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : ((TextMeshProUGUI)null);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native constructor, because the invoke needs the wrapper's pointer to be
	/// set.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KeyInteractionPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object; without it the
		// native fields keep their zeroed defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native code; the object pool and
	/// the parameterless constructor both go through here.
	/// </summary>
	public KeyInteractionPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; every accessor depends on the handles set here, so
	/// they are never resolved lazily.
	/// </summary>
	static KeyInteractionPanelView()
	{
		// Finds the native class by assembly and class name and stores it in the shared pointer
		// store, which allocation and the pool read later.
		Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelView");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr);
		// Each field handle is found by the native field's name, so these strings must match the
		// native class's field names exactly.
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_goodsSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "goodsSlots");
		NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "confirm");
		NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "confirm_Button");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_goodsCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, "goodsCountText");
		// Methods are found by metadata token, not by name; each token must stay paired with its
		// property, since swapping two would make a getter invoke the wrong native method.
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665736u);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665737u);
		NativeMethodInfoPtr_get_GoodsSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665738u);
		NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665739u);
		NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665740u);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665741u);
		NativeMethodInfoPtr_get_GoodsCountText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665742u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelView>.NativeClassPtr, 100665743u);
	}

	/// <summary>
	/// Direct access to the native content field, bypassing the native getter.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// Adds the field offset to the object's base address and dereferences it to get the
			// reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : ((GameObject)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value becomes a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native body field, with the same offset read and barrier write as
	/// content.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : ((GameObject)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the goods slots array field; setting null clears the native reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> goodsSlots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsSlots));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : ((Il2CppReferenceArray<GameObject>)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native confirm field.
	/// </summary>
	public unsafe GameObject confirm
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : ((GameObject)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Button field; writing it changes what the native confirm button getter
	/// can return only if that getter reads this field.
	/// </summary>
	public unsafe Button confirm_Button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : ((Button)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native top field.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : ((GameObject)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the count text field; the read wraps the stored pointer, and the write goes
	/// through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI goodsCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCountText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : ((TextMeshProUGUI)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
