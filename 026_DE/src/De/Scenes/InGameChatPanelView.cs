/*
 * Wraps one native IL2CPP instance of the in-game chat panel view and exposes its scene references
 * to managed code: game objects, TextMeshPro input and text components, canvas groups, images and
 * a chat scroller presenter. The static constructor first resolves the native class pointer, then
 * one field handle per field by name and one method handle per getter by metadata token, and every
 * accessor below relies on those handles. The capitalized properties call the native getter
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The lower-case
 * properties read or write the native field memory directly at the offset the runtime reports,
 * with writes going through the GC write barrier. Both paths return null for a zero native pointer
 * and otherwise hand back a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

/// <summary>
/// The managed object holds only a native pointer, so every read and write below goes through the
/// IL2CPP runtime rather than managed fields. The parameterless constructor allocates and
/// constructs a new native object. The pointer constructor adopts an existing native object without
/// running any native code.
/// </summary>
public class InGameChatPanelView : View
{
	/// <summary>
	/// Native handle of the contents field, set once by the static constructor from the field name.
	/// The lower-case contents property turns it into a byte offset on each access, and each
	/// NativeFieldInfoPtr_ handle below works the same way for the field it names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contents;

	private static readonly nint NativeFieldInfoPtr_layout;

	private static readonly nint NativeFieldInfoPtr_enter;

	private static readonly nint NativeFieldInfoPtr_inputFieldAnchor;

	private static readonly nint NativeFieldInfoPtr_inputField;

	private static readonly nint NativeFieldInfoPtr_textArea;

	private static readonly nint NativeFieldInfoPtr_textArea_Placeholder;

	private static readonly nint NativeFieldInfoPtr_textArea_Text;

	private static readonly nint NativeFieldInfoPtr_scrollerView;

	private static readonly nint NativeFieldInfoPtr_bgCanvas;

	private static readonly nint NativeFieldInfoPtr_scroller;

	/// <summary>
	/// Handle for the content field, which is distinct from the contents field above; the two
	/// resolve to different native slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_content;

	private static readonly nint NativeFieldInfoPtr_previewText;

	private static readonly nint NativeFieldInfoPtr_viewResizer;

	private static readonly nint NativeFieldInfoPtr_viewResizer_Line;

	private static readonly nint NativeFieldInfoPtr_viewResizer_TriangleAnchor;

	private static readonly nint NativeFieldInfoPtr_viewResizer_TriangleAnchor_Down;

	private static readonly nint NativeFieldInfoPtr_viewResizer_TriangleAnchor_Up;

	/// <summary>
	/// Native method handle for the Contents getter, found by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the Contents property. Each
	/// NativeMethodInfoPtr_ handle below pairs with one capitalized property in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Enter_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_InputFieldAnchor_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_InputField_Public_get_TMP_InputField_0;

	private static readonly nint NativeMethodInfoPtr_get_TextArea_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_TextArea_Placeholder_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_TextArea_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollerView_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_BgCanvas_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_Scroller_Public_get_ChatScrollerPresenter_0;

	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviewText_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_ViewResizer_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_ViewResizer_Line_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Down_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Up_Public_get_Image_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only from the public parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the value through the native Contents getter rather than from the contents field, so
	/// any logic in that getter runs. The lower-case contents property reads the field directly and
	/// bypasses it.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper still refers to a native object, before any native
			// call is made; the returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero when the getter
			// returns normally.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* ptr = null;
			// Calls the native getter on this object; the result is a raw native object pointer,
			// not yet a managed wrapper.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a nonzero exc into a thrown managed exception, so the return below is reached
			// only after the native getter returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			// A zero pointer means the native getter returned null and maps to null here; any
			// other pointer is handed to the pool, which supplies a GameObject wrapper for it.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as Contents, calling the native
	/// Layout getter instead.
	/// </summary>
	public unsafe GameObject Layout
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Calls the native Enter getter; the returned GameObject reflects whatever that getter does,
	/// which need not match a direct read of the enter field.
	/// </summary>
	public unsafe GameObject Enter
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enter_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Calls the native InputFieldAnchor getter with the same zero-to-null mapping as the
	/// properties above.
	/// </summary>
	public unsafe GameObject InputFieldAnchor
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldAnchor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// The pool is asked for a TMP_InputField wrapper rather than a GameObject; the type argument
	/// has to match what the native getter returns, because the wrapper's members assume that
	/// class.
	/// </summary>
	public unsafe TMP_InputField InputField
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputField_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(ptr3);
		}
	}

	/// <summary>
	/// Calls the native TextArea getter and wraps the result as a GameObject.
	/// </summary>
	public unsafe GameObject TextArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextArea_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Returns the placeholder text component through the native getter, wrapped as
	/// TextMeshProUGUI; a null native result comes back as null instead of an empty wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI TextArea_Placeholder
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextArea_Placeholder_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr3);
		}
	}

	/// <summary>
	/// Returns the input text component through the native TextArea_Text getter, wrapped as
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI TextArea_Text
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextArea_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr3);
		}
	}

	/// <summary>
	/// Calls the native ScrollerView getter; the result is a GameObject, unlike Scroller below,
	/// which returns the presenter component.
	/// </summary>
	public unsafe GameObject ScrollerView
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollerView_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Returns a CanvasGroup wrapper from the native BgCanvas getter.
	/// </summary>
	public unsafe CanvasGroup BgCanvas
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgCanvas_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ChatScrollerPresenter, so callers get that presenter type
	/// directly rather than a GameObject they would have to search.
	/// </summary>
	public unsafe ChatScrollerPresenter Scroller
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroller_Public_get_ChatScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatScrollerPresenter>(ptr3);
		}
	}

	/// <summary>
	/// Calls a different native getter from Contents; swapping the two returns a different object.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Returns the preview text component from the native PreviewText getter as a TextMeshProUGUI
	/// wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI PreviewText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper from the native ViewResizer getter.
	/// </summary>
	public unsafe Image ViewResizer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewResizer_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr3);
		}
	}

	/// <summary>
	/// Returns a CanvasGroup wrapper from the native ViewResizer_Line getter.
	/// </summary>
	public unsafe CanvasGroup ViewResizer_Line
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewResizer_Line_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr3);
		}
	}

	/// <summary>
	/// Returns a GameObject from the native ViewResizer_TriangleAnchor getter; the Down and Up
	/// properties below return Image components instead.
	/// </summary>
	public unsafe GameObject ViewResizer_TriangleAnchor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper from the native ViewResizer_TriangleAnchor_Down getter.
	/// </summary>
	public unsafe Image ViewResizer_TriangleAnchor_Down
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Down_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper from the native ViewResizer_TriangleAnchor_Up getter, using the
	/// last getter handle resolved by the static constructor.
	/// </summary>
	public unsafe Image ViewResizer_TriangleAnchor_Up
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Up_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr3);
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates the object and passes
	/// its pointer to the pointer constructor, and the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameChatPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr))
	{
		// Captures any exception thrown by the native constructor body.
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object; allocation alone does not
		// execute any of the class's construction logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and attached to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer. No native constructor runs, so the native object
	/// keeps whatever state it already has.
	/// </summary>
	public InGameChatPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native contents field in place, without calling any native getter or
	/// setter method.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// The runtime is asked for the field's byte offset on every read; the offset is added
			// to this object's native address and the pointer stored there is read raw.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			// A zero slot means the field holds null and yields null here; any other value is
			// wrapped as a GameObject by the pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			// Resolves this wrapper's native address once and reuses it for both the owner and the
			// slot arguments of the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native collector see the new
			// reference, which a plain pointer write might not. Assigning null stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the layout field, using the same offset read and write barrier as contents.
	/// </summary>
	public unsafe GameObject layout
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the enter field; unlike the Enter property, no native code runs on read or
	/// write.
	/// </summary>
	public unsafe GameObject enter
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the inputFieldAnchor field through its runtime-reported offset.
	/// </summary>
	public unsafe GameObject inputFieldAnchor
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldAnchor));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the inputField field; reads wrap the stored pointer as TMP_InputField, and
	/// writes store the native pointer of the given component.
	/// </summary>
	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the textArea field, read and written as a GameObject reference.
	/// </summary>
	public unsafe GameObject textArea
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the textArea_Placeholder field; writing null clears the native reference.
	/// </summary>
	public unsafe TextMeshProUGUI textArea_Placeholder
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea_Placeholder));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea_Placeholder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the textArea_Text field as a TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI textArea_Text
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea_Text));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the scrollerView field as a GameObject reference.
	/// </summary>
	public unsafe GameObject scrollerView
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollerView));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollerView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the bgCanvas field as a CanvasGroup reference.
	/// </summary>
	public unsafe CanvasGroup bgCanvas
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgCanvas));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the scroller field; the write barrier keeps the stored presenter reference
	/// visible to the native collector.
	/// </summary>
	public unsafe ChatScrollerPresenter scroller
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatScrollerPresenter>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the content field, which is a separate slot from contents.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the previewText field as a TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI previewText
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewText));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the viewResizer field as an Image reference.
	/// </summary>
	public unsafe Image viewResizer
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the viewResizer_Line field as a CanvasGroup reference.
	/// </summary>
	public unsafe CanvasGroup viewResizer_Line
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_Line));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the viewResizer_TriangleAnchor field as a GameObject reference.
	/// </summary>
	public unsafe GameObject viewResizer_TriangleAnchor
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_TriangleAnchor));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_TriangleAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the viewResizer_TriangleAnchor_Down field as an Image reference.
	/// </summary>
	public unsafe Image viewResizer_TriangleAnchor_Down
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_TriangleAnchor_Down));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_TriangleAnchor_Down), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the viewResizer_TriangleAnchor_Up field as an Image reference, using the
	/// same offset read and write barrier as the other fields.
	/// </summary>
	public unsafe Image viewResizer_TriangleAnchor_Up
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_TriangleAnchor_Up));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewResizer_TriangleAnchor_Up), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle is filled in before the first
	/// accessor or constructor call.
	/// </summary>
	static InGameChatPanelView()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later lookup is keyed on this pointer, so it has to be resolved first.
		Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameChatPanelView");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr);
		// Field handles are looked up by name, so each string has to match the native field name
		// exactly; the lower-case property for a field depends on its lookup.
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "layout");
		NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "enter");
		NativeFieldInfoPtr_inputFieldAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "inputFieldAnchor");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_textArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "textArea");
		NativeFieldInfoPtr_textArea_Placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "textArea_Placeholder");
		NativeFieldInfoPtr_textArea_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "textArea_Text");
		NativeFieldInfoPtr_scrollerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "scrollerView");
		NativeFieldInfoPtr_bgCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "bgCanvas");
		NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "scroller");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_previewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "previewText");
		NativeFieldInfoPtr_viewResizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "viewResizer");
		NativeFieldInfoPtr_viewResizer_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "viewResizer_Line");
		NativeFieldInfoPtr_viewResizer_TriangleAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "viewResizer_TriangleAnchor");
		NativeFieldInfoPtr_viewResizer_TriangleAnchor_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "viewResizer_TriangleAnchor_Down");
		NativeFieldInfoPtr_viewResizer_TriangleAnchor_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, "viewResizer_TriangleAnchor_Up");
		// Method handles are looked up by metadata token instead of by name. Each token has to
		// belong to the getter its handle is named after, or the matching property would invoke a
		// different native method.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665179);
		NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_get_Enter_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_get_InputFieldAnchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_get_InputField_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_get_TextArea_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_get_TextArea_Placeholder_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_get_TextArea_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_get_ScrollerView_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_get_BgCanvas_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_get_Scroller_Public_get_ChatScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_get_PreviewText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_get_ViewResizer_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_get_ViewResizer_Line_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Down_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665195);
		NativeMethodInfoPtr_get_ViewResizer_TriangleAnchor_Up_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665196);
		// The constructor handle is resolved last and is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelView>.NativeClassPtr, 100665197);
	}
}
