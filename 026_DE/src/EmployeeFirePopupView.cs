/*
 * Exposes a native popup view object to managed code through two access paths: the capitalised
 * properties call the object's own native getter methods, and the lower-case properties read and
 * write its native fields directly by offset. A static constructor runs once before any member is
 * used. It resolves the native class, initialises it, and caches one field handle per stored
 * reference and one method handle per getter and for the native constructor. Every member starts
 * from the wrapped object pointer this instance holds. Each native pointer a member gets back is
 * returned either as null or as a managed wrapper from Il2CppObjectPool, so callers never handle
 * raw pointers.
 */
using System;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class EmployeeFirePopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Gets the value by running the native getter whose handle the static constructor cached, not
	/// by reading the backing field, so any logic inside that getter runs too. The lower-case
	/// contents property is the field-level path to compare against.
	/// </summary>
	public unsafe UnityEngine.GameObject Contents
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument array is null because the getter takes no parameters. The out value
			// receives a native exception pointer, and ptr1 receives the returned object pointer.
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			// The native exception must be checked before ptr1 is touched, because ptr1 holds no
			// usable result if the call threw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			GameObject gameObject1;
			// A zero pointer means the native getter returned null. It is mapped to a managed null
			// rather than a wrapper around address zero.
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr1);
			return gameObject1;
		}
	}

	/// <summary>
	/// Follows the same steps as Contents: invoke the cached native getter, check for a native
	/// exception, then map a zero pointer to null and any other pointer to a pooled GameObject
	/// wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject BtnGroup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The explicit cast to Il2CppObjectBase only picks the conversion overload. It has the
			// same effect as the plain this passed in the other getters.
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(EmployeeFirePopupView.NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			GameObject gameObject1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr1);
			return gameObject1;
		}
	}

	/// <summary>
	/// Runs the native Cancel getter. A zero result becomes null, and a non-zero result becomes a
	/// pooled GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject Cancel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			GameObject gameObject1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr1);
			return gameObject1;
		}
	}

	/// <summary>
	/// Runs the native getter for the cancel button, with the result typed as a UI Button. The
	/// exception check comes before the null check, so a native failure surfaces as a managed
	/// exception and never as a null result.
	/// </summary>
	public unsafe UnityEngine.UI.Button Cancel_Btn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Btn_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			UnityEngine.UI.Button button1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				button1 = (UnityEngine.UI.Button) null;
			else
				button1 = Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr1);
			return button1;
		}
	}

	/// <summary>
	/// Runs the native Confirm getter with no arguments and maps its pointer result to null or to a
	/// pooled GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject Confirm
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			GameObject gameObject1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr1);
			return gameObject1;
		}
	}

	/// <summary>
	/// Returns the confirm button through its native getter, using the same invoke, exception-check
	/// and null-mapping steps as Cancel_Btn.
	/// </summary>
	public unsafe UnityEngine.UI.Button Confirm_Btn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			UnityEngine.UI.Button button1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				button1 = (UnityEngine.UI.Button) null;
			else
				button1 = Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr1);
			return button1;
		}
	}

	/// <summary>
	/// The result is wrapped as an EmployeeCardPresenter, not as a plain Unity object. The pool is
	/// asked for that exact type, so the returned wrapper exposes the presenter's own members.
	/// </summary>
	public unsafe EmployeeCardPresenter EmployeeInfoCard
	{
		[Il2CppInterop.Common.Attributes.CallerCount(94)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfoCard_Public_get_EmployeeCardPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			EmployeeCardPresenter cardPresenter1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				cardPresenter1 = (EmployeeCardPresenter) null;
			else
				cardPresenter1 = Il2CppObjectPool.Get<EmployeeCardPresenter>(ptr1);
			return cardPresenter1;
		}
	}

	/// <summary>
	/// Runs the native EmployeeSpine getter and returns null when it yields a zero pointer, or a
	/// pooled GameObject wrapper otherwise.
	/// </summary>
	public unsafe UnityEngine.GameObject EmployeeSpine
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			GameObject gameObject1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr1);
			return gameObject1;
		}
	}

	/// <summary>
	/// Returns the Spine SkeletonGraphic component through the native getter. The pool produces a
	/// wrapper of type Spine.Unity.SkeletonGraphic for any non-zero pointer.
	/// </summary>
	public unsafe Spine.Unity.SkeletonGraphic EmployeeSpine_Skeleton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(45)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			Spine.Unity.SkeletonGraphic skeletonGraphic1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				skeletonGraphic1 = (Spine.Unity.SkeletonGraphic) null;
			else
				skeletonGraphic1 = Il2CppObjectPool.Get<Spine.Unity.SkeletonGraphic>(ptr1);
			return skeletonGraphic1;
		}
	}

	/// <summary>
	/// Runs the native getter for the text bubble object, with the same exception and null handling
	/// as the other getters.
	/// </summary>
	public unsafe UnityEngine.GameObject EmployeeSpine_TextBubble
	{
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			GameObject gameObject1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr1);
			return gameObject1;
		}
	}

	/// <summary>
	/// Returns the bubble's background Image through its native getter, or null when the native
	/// side returns a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image EmployeeSpine_TextBubble_BG
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			UnityEngine.UI.Image image1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				image1 = (UnityEngine.UI.Image) null;
			else
				image1 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr1);
			return image1;
		}
	}

	/// <summary>
	/// Returns the bubble's tail Image through the native getter. It has no scan-result attribute,
	/// unlike most of the getters, but the invoke, exception-check and null-mapping steps are the
	/// same.
	/// </summary>
	public unsafe UnityEngine.UI.Image EmployeeSpine_TextBubble_Tail
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Tail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			UnityEngine.UI.Image image1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				image1 = (UnityEngine.UI.Image) null;
			else
				image1 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr1);
			return image1;
		}
	}

	/// <summary>
	/// Returns the bubble's main TextMeshProUGUI label through the native getter, mapping a zero
	/// pointer to null.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI EmployeeSpine_TextBubble_Text
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			TMPro.TextMeshProUGUI textMeshProUgui1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				textMeshProUgui1 = (TMPro.TextMeshProUGUI) null;
			else
				textMeshProUgui1 = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr1);
			return textMeshProUgui1;
		}
	}

	/// <summary>
	/// Returns the second TextMeshProUGUI label through its own native getter. It is kept apart
	/// from EmployeeSpine_TextBubble_Text because it has its own method handle.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI EmployeeSpine_TextBubble_TextPanic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_TextPanic_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			TMPro.TextMeshProUGUI textMeshProUgui1;
			if (((IntPtr) ptr1).CompareTo(IntPtr.Zero) == 0)
				textMeshProUgui1 = (TMPro.TextMeshProUGUI) null;
			else
				textMeshProUgui1 = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr1);
			return textMeshProUgui1;
		}
	}

	/// <summary>
	/// Field handles like this one are set once, in the static constructor, by looking up the
	/// native field by name. Each accessor passes its handle to il2cpp_field_get_offset to find
	/// where the value sits inside the object, so no offset is hard-coded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_btnGroup;

	private static readonly IntPtr NativeFieldInfoPtr_cancel;

	private static readonly IntPtr NativeFieldInfoPtr_cancel_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_confirm_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_employeeInfoCard;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_Skeleton;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble_BG;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble_Tail;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble_Text;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble_TextPanic;

	/// <summary>
	/// Reads and writes the native contents field directly at its memory offset and calls no native
	/// getter. Code that sets this replaces the stored reference the native object keeps.
	/// </summary>
	public unsafe UnityEngine.GameObject contents
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset in bytes. For
			// example, an object at base B with an offset of 24 puts the slot at B plus 24. The
			// byte pointer cast makes the addition count in bytes.
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_contents));
			// Dereferencing the slot yields the object pointer stored in the field. Zero here
			// means the field currently holds null.
			IntPtr ptr2 = *(IntPtr*) ptr1;
			GameObject gameObject1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr2);
			return gameObject1;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so the
		// runtime's garbage collector is told about the new reference the object now holds.
		set
		{
			// The object's own pointer is fetched once and used both as the owner given to the
			// write barrier and as the base for the field address.
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_contents)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for btnGroup. The getter reads the pointer at base plus offset and maps
	/// zero to null, and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject btnGroup
	{
		get
		{
			// Uses the same base-plus-offset address as contents, but with the handle cached for
			// btnGroup, so each property touches only its own slot.
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_btnGroup));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			GameObject gameObject1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr2);
			return gameObject1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_btnGroup)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native cancel field in place. It skips the native Cancel getter, which
	/// the capitalised property calls instead.
	/// </summary>
	public unsafe UnityEngine.GameObject cancel
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_cancel));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			GameObject gameObject1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr2);
			return gameObject1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_cancel)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the cancel Button reference at the offset for cancel_Btn. The getter wraps a non-zero
	/// pointer through the pool as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button cancel_Btn
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_cancel_Btn));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			UnityEngine.UI.Button button1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				button1 = (UnityEngine.UI.Button) null;
			else
				button1 = Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr2);
			return button1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every setter here, the write barrier is given the owning object, the slot
			// address and the new value's pointer, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_cancel_Btn)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the confirm field, using a stored-pointer read for get and a write-barrier
	/// store for set.
	/// </summary>
	public unsafe UnityEngine.GameObject confirm
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_confirm));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			GameObject gameObject1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr2);
			return gameObject1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_confirm)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the confirm_Btn field. Reads use its cached offset, and a non-zero pointer
	/// becomes a pooled Button wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button confirm_Btn
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_confirm_Btn));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			UnityEngine.UI.Button button1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				button1 = (UnityEngine.UI.Button) null;
			else
				button1 = Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr2);
			return button1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_confirm_Btn)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the stored EmployeeCardPresenter reference. Assigning here changes which
	/// presenter the native object points to, and it does so without calling any native method.
	/// </summary>
	public unsafe EmployeeCardPresenter employeeInfoCard
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_employeeInfoCard));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			EmployeeCardPresenter cardPresenter1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				cardPresenter1 = (EmployeeCardPresenter) null;
			else
				cardPresenter1 = Il2CppObjectPool.Get<EmployeeCardPresenter>(ptr2);
			return cardPresenter1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_employeeInfoCard)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the employeeSpine field, with the same read and barrier-write pattern as
	/// the other field properties.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			GameObject gameObject1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr2);
			return gameObject1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the stored SkeletonGraphic reference at the offset for
	/// employeeSpine_Skeleton.
	/// </summary>
	public unsafe Spine.Unity.SkeletonGraphic employeeSpine_Skeleton
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_Skeleton));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			Spine.Unity.SkeletonGraphic skeletonGraphic1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				skeletonGraphic1 = (Spine.Unity.SkeletonGraphic) null;
			else
				skeletonGraphic1 = Il2CppObjectPool.Get<Spine.Unity.SkeletonGraphic>(ptr2);
			return skeletonGraphic1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_Skeleton)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the text bubble field. It is independent of the capitalised
	/// EmployeeSpine_TextBubble, which asks the native getter instead.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine_TextBubble
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			GameObject gameObject1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				gameObject1 = (GameObject) null;
			else
				gameObject1 = Il2CppObjectPool.Get<GameObject>(ptr2);
			return gameObject1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the bubble background Image reference at its cached field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_TextBubble_BG
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_BG));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			UnityEngine.UI.Image image1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				image1 = (UnityEngine.UI.Image) null;
			else
				image1 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			return image1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(
					        EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_BG)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the bubble tail Image reference. The tail's native getter has no callers
	/// recorded in the scan attribute, so this field property is a separate way to reach the same
	/// slot.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_TextBubble_Tail
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_Tail));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			UnityEngine.UI.Image image1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				image1 = (UnityEngine.UI.Image) null;
			else
				image1 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			return image1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(
					        EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_Tail)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the bubble's main text component reference at its field offset.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI employeeSpine_TextBubble_Text
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_Text));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			TMPro.TextMeshProUGUI textMeshProUgui1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				textMeshProUgui1 = (TMPro.TextMeshProUGUI) null;
			else
				textMeshProUgui1 = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr2);
			return textMeshProUgui1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(
					        EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_Text)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the panic text component reference. Its offset is resolved from the name
	/// employeeSpine_TextBubble_TextPanic in the static constructor.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI employeeSpine_TextBubble_TextPanic
	{
		get
		{
			IntPtr ptr1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(
				                      EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_TextPanic));
			IntPtr ptr2 = *(IntPtr*) ptr1;
			TMPro.TextMeshProUGUI textMeshProUgui1;
			if (((IntPtr) ptr2).CompareTo(IntPtr.Zero) == 0)
				textMeshProUgui1 = (TMPro.TextMeshProUGUI) null;
			else
				textMeshProUgui1 = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr2);
			return textMeshProUgui1;
		}
		set
		{
			IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1,
				(nint) ((byte*) ptr1 +
				        IL2CPP.il2cpp_field_get_offset(
					        EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_TextPanic)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and the
	/// pointer constructor binds this wrapper to it. Only then is the native constructor run
	/// through its method handle, because invoking needs the wrapper to already hold the pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(27)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeFirePopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null. Its exception
		// pointer is checked straight away, so a failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching getter. Each handle is tied to exactly one
	/// property or to the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Btn_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeInfoCard_Public_get_EmployeeCardPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Tail_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_TextPanic_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and runs no native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public EmployeeFirePopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle the properties depend on.
	/// The class pointer is stored first because every field and method lookup below is made
	/// against it.
	/// </summary>
	static EmployeeFirePopupView()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in the shared Il2CppClassPointerStore, which the parameterless
		// constructor also reads to allocate instances.
		Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeFirePopupView");
		// Initialises the native class before its fields and methods are looked up, so its static
		// state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr);
		// Field handles are looked up by the native field names. Each name must match the one in
		// the native class exactly, or the matching accessor will read the wrong slot or none at
		// all.
		EmployeeFirePopupView.NativeFieldInfoPtr_contents =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "contents");
		EmployeeFirePopupView.NativeFieldInfoPtr_btnGroup =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "btnGroup");
		EmployeeFirePopupView.NativeFieldInfoPtr_cancel =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "cancel");
		EmployeeFirePopupView.NativeFieldInfoPtr_cancel_Btn =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "cancel_Btn");
		EmployeeFirePopupView.NativeFieldInfoPtr_confirm =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "confirm");
		EmployeeFirePopupView.NativeFieldInfoPtr_confirm_Btn =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "confirm_Btn");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeInfoCard =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "employeeInfoCard");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, "employeeSpine");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_Skeleton =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr,
				"employeeSpine_Skeleton");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr,
				"employeeSpine_TextBubble");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_BG =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr,
				"employeeSpine_TextBubble_BG");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_Tail =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr,
				"employeeSpine_TextBubble_Tail");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_Text =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr,
				"employeeSpine_TextBubble_Text");
		EmployeeFirePopupView.NativeFieldInfoPtr_employeeSpine_TextBubble_TextPanic =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr,
				"employeeSpine_TextBubble_TextPanic");
		// Getter handles are looked up by metadata token rather than by name. Each token is paired
		// with the static field that its property passes to il2cpp_runtime_invoke.
		EmployeeFirePopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668667);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668668);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668669);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_Cancel_Btn_Public_get_Button_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668670);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668671);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668672);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeInfoCard_Public_get_EmployeeCardPresenter_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668673);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668674);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668675);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668676);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_BG_Public_get_Image_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668677);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Tail_Public_get_Image_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668678);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Text_Public_get_TextMeshProUGUI_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668679);
		EmployeeFirePopupView.NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_TextPanic_Public_get_TextMeshProUGUI_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668680);
		// The constructor handle is resolved last and used only by the parameterless constructor.
		EmployeeFirePopupView.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupView>.NativeClassPtr, 100668681);
	}
}
