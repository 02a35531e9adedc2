/*
 * Wraps a native IL2CPP HelpPopupView object so managed code can reach its UI references: buttons,
 * canvas groups, game objects and two GameObject arrays. The static constructor resolves the
 * native class, ten field handles and eleven method handles once, before any member is used.
 * Capitalized properties invoke native getter methods through the runtime and rethrow any native
 * exception. Lowercase properties read and write the native fields directly at their runtime
 * offsets, and their writes pass through the GC write barrier. Every read maps a zero native
 * pointer to null and otherwise returns a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HelpPopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Field handles filled by name in the static constructor; each lowercase property passes its
	/// handle to il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;
	private static readonly IntPtr NativeFieldInfoPtr_content;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_nextPageButton;
	private static readonly IntPtr NativeFieldInfoPtr_pages;
	private static readonly IntPtr NativeFieldInfoPtr_pageSlotAnchor;
	private static readonly IntPtr NativeFieldInfoPtr_pageSlots;
	private static readonly IntPtr NativeFieldInfoPtr_prevPageButton;
	private static readonly IntPtr NativeFieldInfoPtr_top;
	private static readonly IntPtr NativeFieldInfoPtr_top_TitleGroup;
	/// <summary>
	/// Method handles resolved by token in the static constructor; the capitalized getters pass
	/// them to il2cpp_runtime_invoke, and the last one is the native constructor run by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NextPageButton_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PageSlotAnchor_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PageSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrevPageButton_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Top_TitleGroup_Public_get_CanvasGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the value by calling the native getter method rather than reading a field, so whatever
	/// the native getter does runs here; the lowercase background property reads the raw field
	/// instead.
	/// </summary>
	public unsafe UnityEngine.UI.Button Background
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper has a
			// native object before Pointer is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so the argument array is null; a native
			// exception comes back through the out parameter instead of unwinding into managed
			// code.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, Pointer, null, out nint exception);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// getter throws here instead of returning a meaningless value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// Button wrapper for that native object.
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
	}

	/// <summary>
	/// Same check, invoke, rethrow and wrap sequence as Background, yielding the native GameObject
	/// or null.
	/// </summary>
	public unsafe UnityEngine.GameObject Content
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
	}

	/// <summary>
	/// Returns a CanvasGroup through the native getter; the lowercase body property reads the
	/// native field directly without running that getter.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value) : null;
		}
	}

	/// <summary>
	/// Native-getter path for the forward paging button; prevPageButton and PrevPageButton cover
	/// the backward one the same way.
	/// </summary>
	public unsafe UnityEngine.UI.Button NextPageButton
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageButton_Public_get_Button_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
	}

	/// <summary>
	/// Yields the native result wrapped as Il2CppReferenceArray of GameObject, or null when the
	/// native getter returns null.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> Pages
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_GameObject_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke and null-mapping path as the other getters and returns a single
	/// GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject PageSlotAnchor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageSlotAnchor_Public_get_GameObject_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
	}

	/// <summary>
	/// Array-valued like Pages; callers must handle a null result when the native getter returns no
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> PageSlots
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value) : null;
		}
	}

	/// <summary>
	/// Same sequence as NextPageButton, bound to its own native getter handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button PrevPageButton
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevPageButton_Public_get_Button_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject from the native getter, or null on a zero pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject Top
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
	}

	/// <summary>
	/// CanvasGroup counterpart of Top, read through its own native getter.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup Top_TitleGroup
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_TitleGroup_Public_get_CanvasGroup_0, Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value) : null;
		}
	}

	/// <summary>
	/// Direct field accessor: the getter reads the native field without calling any native method,
	/// and the setter stores a new reference into it.
	/// </summary>
	public unsafe UnityEngine.UI.Button background
	{
		get
		{
			// The offset is looked up on each access and added to the object's address; with the
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018, and zero
			// there means the field is null.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native collector records the new
			// reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the GameObject reference, read and written the same way as background.
	/// </summary>
	public unsafe UnityEngine.GameObject content
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the CanvasGroup field directly; Body reaches a value through the native
	/// getter instead.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup body
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the forward paging button.
	/// </summary>
	public unsafe UnityEngine.UI.Button nextPageButton
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPageButton));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPageButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces the whole array reference in the field; elements of the old or new array
	/// are not touched here.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> pages
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for a single GameObject reference, using the same offset and write-barrier
	/// steps.
	/// </summary>
	public unsafe UnityEngine.GameObject pageSlotAnchor
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSlotAnchor));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSlotAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like pages, this swaps the array reference only; reading it returns a wrapper over the
	/// native array or null.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> pageSlots
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSlots));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the backward paging button.
	/// </summary>
	public unsafe UnityEngine.UI.Button prevPageButton
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPageButton));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPageButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the GameObject held in the top field.
	/// </summary>
	public unsafe UnityEngine.GameObject top
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the CanvasGroup held in the top_TitleGroup field, with the same null
	/// mapping on read.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup top_TitleGroup
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top_TitleGroup));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top_TitleGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a fresh native HelpPopupView: the chained constructor allocates the object with
	/// il2cpp_object_new and wraps it, then the body runs the native constructor, which allocation
	/// alone does not do.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelpPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; Pointer refers to that
		// allocation, so this step has to follow the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and runs no native constructor.
	/// </summary>
	public HelpPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once before the first use of any member, so every handle above is ready before
	/// a getter, setter or constructor reads it.
	/// </summary>
	static HelpPopupView()
	{
		// Finds the native class by assembly name, empty namespace and class name; the
		// parameterless constructor and every lookup below read the stored class pointer.
		Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HelpPopupView");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_nextPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "nextPageButton");
		NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "pages");
		NativeFieldInfoPtr_pageSlotAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "pageSlotAnchor");
		NativeFieldInfoPtr_pageSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "pageSlots");
		NativeFieldInfoPtr_prevPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "prevPageButton");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_top_TitleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, "top_TitleGroup");
		// Method handles are resolved by token within the class, which binds each getter to a
		// fixed native method regardless of its name.
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_get_NextPageButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668993);
		NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668994);
		NativeMethodInfoPtr_get_PageSlotAnchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_get_PageSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_get_PrevPageButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_get_Top_TitleGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpPopupView>.NativeClassPtr, 100669000);
	}
}
