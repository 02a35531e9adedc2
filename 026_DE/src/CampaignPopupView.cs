/*
 * Gives managed code access to the UI references held by the native CampaignPopupView object: a
 * content root, detail and list panel presenters, two background RawImages, a ToggleGroup with two
 * toggles and their new-tag images, and several GameObjects. The static constructor resolves the
 * native class, runs its class initializer, then caches one field handle per backing field and one
 * method handle per getter plus the constructor, and every property and the parameterless
 * constructor rely on those handles. The PascalCase properties call the native getter methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read
 * and write the backing fields directly at their runtime offset, using the GC write barrier on
 * writes. Both paths turn a zero pointer into null and otherwise return a wrapper from
 * Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using MibeVik.Mvp;

public partial class CampaignPopupView : View
{
	/// <summary>
	/// Goes through the native getter method rather than the backing field, so any logic inside
	/// that getter runs; the lowercase contents property reads the stored field instead.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded; it only makes the getter fail early if this wrapper
			// has no live native object, before the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the getter
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches the getter's empty parameter list, and the cached
			// method handle must already be set by the static constructor for this call to reach
			// the right method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the return value on
			// the next line is used only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null instead of a wrapper around a null pointer; any other
			// pointer is wrapped by the pool as a GameObject.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern as Contents, but the result is wrapped as a
	/// CampaignDetailPanelPresenter, so the native getter has to return an object of that type or a
	/// subtype.
	/// </summary>
	public unsafe CampaignDetailPanelPresenter CampaignDetailPanel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes the detail panel getter handle; swapping handles between properties would
			// call the wrong native method and wrap its result as the wrong type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignDetailPanel_Public_get_CampaignDetailPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignDetailPanelPresenter>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the list panel presenter through its native getter; compare campaignListPanel, which
	/// reads the field without running native code.
	/// </summary>
	public unsafe CampaignListPanelPresenter CampaignListPanel
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The exception pointer filled here is checked on the next line before the returned
			// pointer is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignListPanel_Public_get_CampaignListPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignListPanelPresenter>(intPtr2);
		}
	}

	/// <summary>
	/// Both background properties return RawImage, and the getter handle is the only thing telling
	/// them apart, so DetailBackground must keep its own handle.
	/// </summary>
	public unsafe RawImage DetailBackground
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the detail background getter with no arguments; a null field on the native
			// side yields a zero pointer and so a null RawImage.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetailBackground_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the list background through its native getter; the returned RawImage wrapper comes
	/// from the same pool as the one the listBackground field accessor returns.
	/// </summary>
	public unsafe RawImage ListBackground
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the list background getter handle set in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListBackground_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the top GameObject via the native getter; the same object is reachable without a
	/// native call through the lowercase top property.
	/// </summary>
	public unsafe GameObject Top
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// As in the other getters, the instance pointer is passed as the invoke target and no
			// arguments follow.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the common category root; its toggles are exposed separately through the
	/// CategoryCommon_Toggle properties that follow.
	/// </summary>
	public unsafe GameObject CategoryCommon
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A native exception raised inside this getter surfaces as a managed exception on the
			// following line, not as a null return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryCommon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the GameObject getters around it, this one wraps its result as a ToggleGroup, the
	/// group that holds the Normal and Story toggles.
	/// </summary>
	public unsafe ToggleGroup CategoryCommon_Toggle
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the ToggleGroup getter by its cached handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryCommon_Toggle_Public_get_ToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleGroup>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Normal toggle; its new-tag image is a separate Image property, so showing or
	/// hiding the tag is not tied to this Toggle here.
	/// </summary>
	public unsafe Toggle CategoryCommon_Toggle_Normal
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Zero from the native getter means the toggle field is unset and the property returns
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryCommon_Toggle_Normal_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
		}
	}

	/// <summary>
	/// Exposes the Image marking the Normal toggle as new, wrapped as an Image rather than a
	/// GameObject.
	/// </summary>
	public unsafe Image CategoryCommon_Toggle_Normal_NewTag
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the Normal new-tag getter; the image field itself is also reachable through
			// categoryCommon_Toggle_Normal_NewTag.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryCommon_Toggle_Normal_NewTag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Story toggle, the second toggle next to Normal in the common category.
	/// </summary>
	public unsafe Toggle CategoryCommon_Toggle_Story
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same no-argument invoke against the Story toggle getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryCommon_Toggle_Story_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
		}
	}

	/// <summary>
	/// Story counterpart of CategoryCommon_Toggle_Normal_NewTag, returning the new-tag Image for
	/// the Story toggle.
	/// </summary>
	public unsafe Image CategoryCommon_Toggle_Story_NewTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The Story new-tag getter handle is looked up by its own token in the static
			// constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryCommon_Toggle_Story_NewTag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the tutorial category root as a GameObject through its native getter.
	/// </summary>
	public unsafe GameObject CategoryTutorial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the tutorial category getter; a native failure is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryTutorial_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the gold group GameObject through the native getter.
	/// </summary>
	public unsafe GameObject GoldGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the gold group getter handle; a zero return becomes null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the RenderDataSwapper object typed only as GameObject; callers have to fetch any
	/// component on it themselves.
	/// </summary>
	public unsafe GameObject RenderDataSwapper
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Last of the native getter invokes, against the RenderDataSwapper handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderDataSwapper_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Builds a new native instance: the chained call allocates raw native memory for the class and
	/// wraps it, and the body then runs the native constructor on that memory.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr))
	{
		// Starts at zero and only becomes non-zero if the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the allocated object would stay uninitialised, because
		// il2cpp_object_new only allocates and does not run a constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failing native constructor surfaces here as a managed exception, after the wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code; the parameterless
	/// constructor chains through this to attach its fresh allocation.
	/// </summary>
	public CampaignPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle below; the properties
	/// and the parameterless constructor read these handles and assume they are set.
	/// </summary>
	static CampaignPopupView()
	{
		// Finds the native class by assembly and class name; the rest of this constructor and the
		// parameterless constructor use the pointer stored here.
		Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupView");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string has to match the
		// backing field that its lowercase property reads and writes.
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_campaignDetailPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "campaignDetailPanel");
		NativeFieldInfoPtr_campaignListPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "campaignListPanel");
		NativeFieldInfoPtr_detailBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "detailBackground");
		NativeFieldInfoPtr_listBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "listBackground");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_categoryCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryCommon");
		NativeFieldInfoPtr_categoryCommon_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryCommon_Toggle");
		NativeFieldInfoPtr_categoryCommon_Toggle_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryCommon_Toggle_Normal");
		NativeFieldInfoPtr_categoryCommon_Toggle_Normal_NewTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryCommon_Toggle_Normal_NewTag");
		NativeFieldInfoPtr_categoryCommon_Toggle_Story = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryCommon_Toggle_Story");
		NativeFieldInfoPtr_categoryCommon_Toggle_Story_NewTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryCommon_Toggle_Story_NewTag");
		NativeFieldInfoPtr_categoryTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "categoryTutorial");
		NativeFieldInfoPtr_goldGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "goldGroup");
		NativeFieldInfoPtr_renderDataSwapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, "renderDataSwapper");
		// Method handles are looked up by token rather than by name, one per getter, each stored
		// in the field the matching PascalCase property invokes.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668046);
		NativeMethodInfoPtr_get_CampaignDetailPanel_Public_get_CampaignDetailPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668047);
		NativeMethodInfoPtr_get_CampaignListPanel_Public_get_CampaignListPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668048);
		NativeMethodInfoPtr_get_DetailBackground_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668049);
		NativeMethodInfoPtr_get_ListBackground_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668050);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668051);
		NativeMethodInfoPtr_get_CategoryCommon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668052);
		NativeMethodInfoPtr_get_CategoryCommon_Toggle_Public_get_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668053);
		NativeMethodInfoPtr_get_CategoryCommon_Toggle_Normal_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668054);
		NativeMethodInfoPtr_get_CategoryCommon_Toggle_Normal_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668055);
		NativeMethodInfoPtr_get_CategoryCommon_Toggle_Story_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668056);
		NativeMethodInfoPtr_get_CategoryCommon_Toggle_Story_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668057);
		NativeMethodInfoPtr_get_CategoryTutorial_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668058);
		NativeMethodInfoPtr_get_GoldGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668059);
		NativeMethodInfoPtr_get_RenderDataSwapper_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668060);
		// Handle for the native constructor, invoked by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPopupView>.NativeClassPtr, 100668061);
	}

	/// <summary>
	/// Field handles below are set only in the static constructor; il2cpp_field_get_offset turns
	/// each into a byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_campaignDetailPanel;

	private static readonly IntPtr NativeFieldInfoPtr_campaignListPanel;

	private static readonly IntPtr NativeFieldInfoPtr_detailBackground;

	private static readonly IntPtr NativeFieldInfoPtr_listBackground;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_categoryCommon;

	private static readonly IntPtr NativeFieldInfoPtr_categoryCommon_Toggle;

	private static readonly IntPtr NativeFieldInfoPtr_categoryCommon_Toggle_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_categoryCommon_Toggle_Normal_NewTag;

	private static readonly IntPtr NativeFieldInfoPtr_categoryCommon_Toggle_Story;

	private static readonly IntPtr NativeFieldInfoPtr_categoryCommon_Toggle_Story_NewTag;

	private static readonly IntPtr NativeFieldInfoPtr_categoryTutorial;

	private static readonly IntPtr NativeFieldInfoPtr_goldGroup;

	private static readonly IntPtr NativeFieldInfoPtr_renderDataSwapper;

	/// <summary>
	/// Method handles below are set only in the static constructor and passed to
	/// il2cpp_runtime_invoke by the PascalCase getters and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignDetailPanel_Public_get_CampaignDetailPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignListPanel_Public_get_CampaignListPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DetailBackground_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListBackground_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryCommon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryCommon_Toggle_Public_get_ToggleGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryCommon_Toggle_Normal_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryCommon_Toggle_Normal_NewTag_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryCommon_Toggle_Story_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryCommon_Toggle_Story_NewTag_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryTutorial_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoldGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderDataSwapper_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the contents field directly, with no native getter and no exception check,
	/// unlike Contents.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// The field address is the object pointer plus the field's offset; with an offset of
			// 24, for example, the slot starts 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			// Loads the raw object reference stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the field holds no object, so null is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference;
			// assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored detail presenter reference directly, skipping the native getter that
	/// CampaignDetailPanel calls.
	/// </summary>
	public unsafe CampaignDetailPanelPresenter campaignDetailPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignDetailPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignDetailPanelPresenter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The written pointer comes from the wrapper passed in; the write barrier call records
			// it against this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignDetailPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the list presenter, following the same offset read and barrier write
	/// as contents.
	/// </summary>
	public unsafe CampaignListPanelPresenter campaignListPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignListPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignListPanelPresenter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignListPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the detail background field, typed as RawImage.
	/// </summary>
	public unsafe RawImage detailBackground
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailBackground));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the list background field; the offset is fetched from the runtime on
	/// every read and write.
	/// </summary>
	public unsafe RawImage listBackground
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBackground));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the top field.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the common category root field.
	/// </summary>
	public unsafe GameObject categoryCommon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ToggleGroup field; replacing it here does not move the existing toggles
	/// into the new group.
	/// </summary>
	public unsafe ToggleGroup categoryCommon_Toggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Normal toggle field.
	/// </summary>
	public unsafe Toggle categoryCommon_Toggle_Normal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Normal));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Normal new-tag Image field.
	/// </summary>
	public unsafe Image categoryCommon_Toggle_Normal_NewTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Normal_NewTag));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Normal_NewTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Story toggle field.
	/// </summary>
	public unsafe Toggle categoryCommon_Toggle_Story
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Story));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Story)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Story new-tag Image field.
	/// </summary>
	public unsafe Image categoryCommon_Toggle_Story_NewTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Story_NewTag));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryCommon_Toggle_Story_NewTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the tutorial category field.
	/// </summary>
	public unsafe GameObject categoryTutorial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryTutorial));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryTutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the gold group field.
	/// </summary>
	public unsafe GameObject goldGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldGroup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RenderDataSwapper field, the last backing field with a cached handle.
	/// </summary>
	public unsafe GameObject renderDataSwapper
	{
		get
		{
			// Same pointer-plus-offset address as the other field readers, using the
			// RenderDataSwapper field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderDataSwapper));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier like the other setters; passing null stores zero into the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderDataSwapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
