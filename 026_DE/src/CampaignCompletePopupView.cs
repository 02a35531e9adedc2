/*
 * Exposes a native popup view object's UI references (buttons, game objects, an image, text labels
 * and an array of slot objects) to managed code. The static constructor locates the native class,
 * initializes it, and caches field and method handles in the static pointer fields that every
 * other member reads, so it has to finish before any accessor runs. Capitalized properties call
 * the native getter methods through il2cpp_runtime_invoke and rethrow any native exception.
 * Lowercase properties read or write the backing native fields directly at their runtime offsets.
 * A nonzero native pointer becomes a managed wrapper through Il2CppObjectPool, and a zero pointer
 * comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class CampaignCompletePopupView : View
{
	/// <summary>
	/// Handle for the native baseBgDimmer field, filled in by the static constructor. The lowercase
	/// property of the same name uses it on every access to ask for the field's byte offset. The
	/// other NativeFieldInfoPtr_ fields below follow the same pattern, one for each lowercase
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseBgDimmer;

	private static readonly IntPtr NativeFieldInfoPtr_bG;

	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_reward;

	private static readonly IntPtr NativeFieldInfoPtr_reward_ExpClear;

	private static readonly IntPtr NativeFieldInfoPtr_reward_ExpClear_Group;

	private static readonly IntPtr NativeFieldInfoPtr_reward_ExpClear_Value;

	private static readonly IntPtr NativeFieldInfoPtr_reward_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_categoryText;

	/// <summary>
	/// Handle for the native getter method, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the BaseBgDimmer property. The remaining
	/// NativeMethodInfoPtr_get_ fields pair one-to-one with the other capitalized properties in the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_ExpClear_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_ExpClear_Group_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_ExpClear_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native instance constructor. Only the parameterless constructor uses it,
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the button by running the native getter rather than reading the field, so any logic
	/// inside that getter applies. The lowercase baseBgDimmer property reads the field directly
	/// instead.
	/// </summary>
	public unsafe Button BaseBgDimmer
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives a pointer to any exception raised inside the native call. It starts at
			// zero, so a nonzero value after the call means the getter failed.
			IntPtr exc = default(IntPtr);
			// Invokes the getter on this instance's native pointer with a null argument array,
			// because the getter takes no parameters. The return value is a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Turns a nonzero exception pointer into a managed exception and throws it before the
			// result is used, so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero pointer means the native getter returned null, and that maps to a managed
			// null. Otherwise the pool supplies a managed Button wrapper for that pointer.
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Button>(obj);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap steps as BaseBgDimmer, routed through the BG getter
	/// handle and wrapped as a Button.
	/// </summary>
	public unsafe Button BG
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BG_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Button>(obj);
		}
	}

	/// <summary>
	/// Runs the native Contents getter and wraps the returned pointer as a GameObject. It yields
	/// null when the native side returns no object.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Works the same way as Contents, but goes through the Body getter handle.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Calls the native Reward getter and wraps the result as a GameObject. A native exception
	/// surfaces here as a managed one before any wrapping happens.
	/// </summary>
	public unsafe GameObject Reward
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Wraps the native getter's result as a UI Image. Together with reward_ExpClear, it is one of
	/// the two Image-typed accessors in the class.
	/// </summary>
	public unsafe Image Reward_ExpClear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_ExpClear_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Image>(obj);
		}
	}

	/// <summary>
	/// Runs the native getter for the group object. To get the stored reference without running
	/// native getter code, use reward_ExpClear_Group.
	/// </summary>
	public unsafe GameObject Reward_ExpClear_Group
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_ExpClear_Group_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI label through the native getter. Callers receive null when the
	/// getter returns no label, so they must handle that case before touching the text.
	/// </summary>
	public unsafe TextMeshProUGUI Reward_ExpClear_Value
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_ExpClear_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
	}

	/// <summary>
	/// Returns the native array of slot objects wrapped as an Il2CppReferenceArray, whose elements
	/// live in native memory. A zero pointer yields null rather than an empty array, so callers
	/// must tell the two apart before reading a length.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Reward_Slots
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(obj);
		}
	}

	/// <summary>
	/// Calls the native Title getter and wraps the result as a TextMeshProUGUI. The null and
	/// exception handling match the other capitalized properties.
	/// </summary>
	public unsafe TextMeshProUGUI Title
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
	}

	/// <summary>
	/// Calls the native CategoryText getter. A native exception is rethrown and a zero result
	/// becomes null, as in the other capitalized properties.
	/// </summary>
	public unsafe TextMeshProUGUI CategoryText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
	}

	/// <summary>
	/// Accesses the native field directly at its runtime offset, without going through the native
	/// getter that BaseBgDimmer calls.
	/// </summary>
	public unsafe Button baseBgDimmer
	{
		get
		{
			// Finds the field's address by adding the offset reported for the field handle to the
			// object's native pointer. For example, with an offset of 24 the slot lies 24 bytes
			// past the object's start. The offset is queried again on every call rather than
			// cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBgDimmer));
			// Reads the pointer-sized reference stored in that slot. Zero means the field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		// Writes go through the runtime's write barrier rather than a plain memory store, so the
		// garbage collector records the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the value with Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBgDimmer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Gives direct access to the bG field, using the same offset arithmetic for reads and the same
	/// write barrier for stores as baseBgDimmer.
	/// </summary>
	public unsafe Button bG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the contents field in place. Changing it never runs the native Contents
	/// getter, but that getter may return whatever is stored here.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the body field in native memory, using the offset calculation and write
	/// barrier described for baseBgDimmer.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Gives direct access to the reward field. A zero slot reads back as null, and assigning null
	/// clears the slot.
	/// </summary>
	public unsafe GameObject reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Gives direct field access typed as Image, using the field handle resolved under the name
	/// reward_ExpClear.
	/// </summary>
	public unsafe Image reward_ExpClear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_ExpClear));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_ExpClear)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the group object reference straight from the native field, without running
	/// the native getter logic of Reward_ExpClear_Group.
	/// </summary>
	public unsafe GameObject reward_ExpClear_Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_ExpClear_Group));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_ExpClear_Group)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Gives direct access to the label field. The setter replaces which label is referenced; it
	/// does not change the label's text.
	/// </summary>
	public unsafe TextMeshProUGUI reward_ExpClear_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_ExpClear_Value));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_ExpClear_Value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reading returns a wrapper around the stored array pointer, and writing swaps the whole array
	/// reference through the write barrier. To change individual slots, index into the returned
	/// array instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> reward_Slots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_Slots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_Slots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the title label reference directly at the field's native offset.
	/// </summary>
	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the categoryText field in place, the last of the eleven direct field
	/// accessors.
	/// </summary>
	public unsafe TextMeshProUGUI categoryText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be resolved and the class
	/// initialized first, because every field and method lookup that follows takes that pointer.
	/// </summary>
	static CampaignCompletePopupView()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// It stores the result in the per-type pointer store, which the parameterless constructor
		// also reads to allocate instances.
		Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignCompletePopupView");
		// Runs the native class's static initialization before any handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_baseBgDimmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "baseBgDimmer");
		NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "bG");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "reward");
		NativeFieldInfoPtr_reward_ExpClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "reward_ExpClear");
		NativeFieldInfoPtr_reward_ExpClear_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "reward_ExpClear_Group");
		NativeFieldInfoPtr_reward_ExpClear_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "reward_ExpClear_Value");
		NativeFieldInfoPtr_reward_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "reward_Slots");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, "categoryText");
		// Method handles are looked up by metadata token rather than by name. Each token yields
		// one getter handle, and the final one yields the constructor handle.
		NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667922);
		NativeMethodInfoPtr_get_BG_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667923);
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667924);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_get_Reward_ExpClear_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_get_Reward_ExpClear_Group_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_get_Reward_ExpClear_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_get_CategoryText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, 100667933);
	}

	/// <summary>
	/// Creates a new native object. It allocates the object, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignCompletePopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr))
	{
		// The exception slot starts at zero, so it only becomes nonzero if the native constructor
		// raises an exception.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. It passes no
		// arguments, matching the constructor's empty signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Rethrows a native constructor failure as a managed exception. By this point the native
		// object has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The pointer is
	/// handed straight to the base View constructor.
	/// </summary>
	public CampaignCompletePopupView(IntPtr pointer)
		: base(pointer)
	{
	}
}
