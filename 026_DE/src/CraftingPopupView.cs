/*
 * Gives managed code typed access to a native crafting popup view object that lives in the IL2CPP
 * runtime, exposing its UI parts: game objects, a UI toggle, an array of game objects and several
 * presenter objects. The static constructor runs first. It resolves the native class from
 * De.Scenes.dll, then caches one field handle per stored member and one method handle per getter
 * and for the constructor; every accessor below depends on those cached handles. The PascalCase
 * properties call the native getter through il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and wrap the returned pointer. The lowercase properties skip native code and read
 * or write the object's field memory at the runtime-reported offset, sending writes through the GC
 * write barrier. A zero native pointer always comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member reaches the native object through the pointer returned by
/// Il2CppObjectBaseToPtrNotNull. This class keeps no per-instance state in managed fields of its
/// own; the only fields it declares are the static handles.
/// </summary>
public class CraftingPopupView : View
{
	/// <summary>
	/// Invokes the native Contents getter with no arguments and wraps what it returns. Because
	/// native code runs, any logic in that getter applies, unlike the lowercase contents accessor,
	/// which reads the field memory directly.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called on its own before the invoke, so a wrapper with no native object fails early.
			// Its result is discarded, and the pointer is fetched again as the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument list is null because the getter takes no parameters. The out pointer
			// receives the native exception object, and stays zero when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the return value is used. If the native getter threw, this raises it
			// as a managed exception, so a return pointer from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is wrapped as a managed GameObject
			// through the object pool.
			UnityEngine.GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Same invoke, raise, then wrap sequence as Contents, but the result is typed as a UI Toggle.
	/// The lowercase craftable_Toggle accessor reaches the same named field by offset instead of
	/// calling this getter.
	/// </summary>
	public unsafe Toggle Craftable_Toggle
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Craftable_Toggle_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			UnityEngine.UI.Toggle result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The chained call allocates it from the cached class
	/// pointer and wraps it first; only then does this body run the native parameterless
	/// constructor on it. The static constructor must already have set the class pointer, which C#
	/// guarantees before any instance is made.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation runs no constructor code; this invoke does. Any exception raised by the
		// native constructor is rethrown by the next line, after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public CraftingPopupView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles to the native instance fields, looked up by name in the static constructor. The
	/// lowercase accessors turn each handle into a byte offset with il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_filterZone;

	private static readonly IntPtr NativeFieldInfoPtr_toggles;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_craftable;

	/// <summary>
	/// Handle for the field whose native name is exactly craftable_Toggle, mixed case included. It
	/// is distinct from the craftable field handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_craftable_Toggle;

	private static readonly IntPtr NativeFieldInfoPtr_deco;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_craftingMaterialPanel;

	private static readonly IntPtr NativeFieldInfoPtr_keyGuide;

	private static readonly IntPtr NativeFieldInfoPtr_tooltips;

	private static readonly IntPtr NativeFieldInfoPtr_available;

	private static readonly IntPtr NativeFieldInfoPtr_bagTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_itemTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_currencyLayout;

	private static readonly IntPtr NativeFieldInfoPtr_currencyPanel;

	private static readonly IntPtr NativeFieldInfoPtr_realCoinPanel;

	/// <summary>
	/// Handles to the native getter methods, looked up by metadata token in the static constructor.
	/// The PascalCase properties pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilterZone_Public_get_GameObject_0;

	/// <summary>
	/// The getter behind this handle returns a native array of GameObject rather than a single
	/// object, which is why Toggles wraps its result as an Il2CppReferenceArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Craftable_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Craftable_Toggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Deco_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CraftingMaterialPanel_Public_get_CraftingMaterialPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tooltips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BagTooltip_Public_get_BagTooltipPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentTooltip_Public_get_EquipmentTooltipPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTooltip_Public_get_ItemTooltipPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyPanel_Public_get_CurrencyPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealCoinPanel_Public_get_RealCoinPanelPresenter_0;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any instance or static member of the class is used, so every handle below is in
	/// place before the first accessor call.
	/// </summary>
	static CraftingPopupView()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later lookup in this constructor and every allocation passes this pointer, so it has to
		// be set first.
		Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingPopupView");
		// Initialises the native class's static state before any field or method handle is
		// resolved or any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr);
		// Field handles are found by their native field names, which must match exactly, including
		// the case of each name.
		CraftingPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "contents");
		CraftingPopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "body");
		CraftingPopupView.NativeFieldInfoPtr_filterZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "filterZone");
		CraftingPopupView.NativeFieldInfoPtr_toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "toggles");
		CraftingPopupView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "scroller");
		CraftingPopupView.NativeFieldInfoPtr_craftable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "craftable");
		CraftingPopupView.NativeFieldInfoPtr_craftable_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "craftable_Toggle");
		CraftingPopupView.NativeFieldInfoPtr_deco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "deco");
		CraftingPopupView.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "info");
		CraftingPopupView.NativeFieldInfoPtr_craftingMaterialPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "craftingMaterialPanel");
		CraftingPopupView.NativeFieldInfoPtr_keyGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "keyGuide");
		CraftingPopupView.NativeFieldInfoPtr_tooltips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "tooltips");
		CraftingPopupView.NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "available");
		CraftingPopupView.NativeFieldInfoPtr_bagTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "bagTooltip");
		CraftingPopupView.NativeFieldInfoPtr_equipmentTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "equipmentTooltip");
		CraftingPopupView.NativeFieldInfoPtr_itemTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "itemTooltip");
		CraftingPopupView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "top");
		CraftingPopupView.NativeFieldInfoPtr_currencyLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "currencyLayout");
		CraftingPopupView.NativeFieldInfoPtr_currencyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "currencyPanel");
		CraftingPopupView.NativeFieldInfoPtr_realCoinPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, "realCoinPanel");
		// Method handles are found by metadata token instead of by name. Each token is assigned to
		// exactly one getter handle, and the constructor's handle is resolved last.
		CraftingPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668475U);
		CraftingPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668476U);
		CraftingPopupView.NativeMethodInfoPtr_get_FilterZone_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668477U);
		CraftingPopupView.NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668478U);
		CraftingPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668479U);
		CraftingPopupView.NativeMethodInfoPtr_get_Craftable_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668480U);
		CraftingPopupView.NativeMethodInfoPtr_get_Craftable_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668481U);
		CraftingPopupView.NativeMethodInfoPtr_get_Deco_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668482U);
		CraftingPopupView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668483U);
		CraftingPopupView.NativeMethodInfoPtr_get_CraftingMaterialPanel_Public_get_CraftingMaterialPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668484U);
		CraftingPopupView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668485U);
		CraftingPopupView.NativeMethodInfoPtr_get_Tooltips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668486U);
		CraftingPopupView.NativeMethodInfoPtr_get_Available_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668487U);
		CraftingPopupView.NativeMethodInfoPtr_get_BagTooltip_Public_get_BagTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668488U);
		CraftingPopupView.NativeMethodInfoPtr_get_EquipmentTooltip_Public_get_EquipmentTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668489U);
		CraftingPopupView.NativeMethodInfoPtr_get_ItemTooltip_Public_get_ItemTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668490U);
		CraftingPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668491U);
		CraftingPopupView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668492U);
		CraftingPopupView.NativeMethodInfoPtr_get_CurrencyPanel_Public_get_CurrencyPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668493U);
		CraftingPopupView.NativeMethodInfoPtr_get_RealCoinPanel_Public_get_RealCoinPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668494U);
		CraftingPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupView>.NativeClassPtr, 100668495U);
	}

	/// <summary>
	/// Calls the native Craftable getter, which returns a GameObject. It is a separate native
	/// member with its own handle from Craftable_Toggle, which returns a Toggle.
	/// </summary>
	public unsafe GameObject Craftable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The exception pointer is named exc here, but the protocol is the same as in the
			// other getters: zero means the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Craftable_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns directly without a local. As elsewhere, a zero pointer yields null and
			// anything else is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native FilterZone getter. It gives null for a zero pointer, like the filterZone
	/// field accessor, but gets its value by running native code instead of reading raw memory.
	/// </summary>
	public unsafe GameObject FilterZone
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_FilterZone_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native array wrapped as an Il2CppReferenceArray of GameObject, so its elements
	/// are read through the array wrapper. A zero pointer, meaning there is no array at all, yields
	/// null, not an empty array, so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Toggles
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The explicit cast to Il2CppObjectBase only names the base type the helper takes. It
			// calls the same helper as the uncast calls in other getters, with the same behaviour.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pool is asked for the array wrapper type itself, not for GameObject, because the
			// native value is the array object.
			Il2CppReferenceArray<GameObject> result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Scroller getter and wraps the result as a GameObject. A native exception
	/// surfaces as a managed one before any wrapping happens.
	/// </summary>
	public unsafe GameObject Scroller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Body getter. The lowercase body accessor touches the same named field
	/// without going through native code.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Deco getter, following the same three steps: invoke, raise any exception,
	/// wrap or return null.
	/// </summary>
	public unsafe GameObject Deco
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Deco_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Info getter and returns null when the native side hands back a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject Info
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Returns a presenter rather than a GameObject. The pool wraps the native pointer as a
	/// CraftingMaterialPanelPresenter, so the native object must be of that type for the wrapper to
	/// be meaningful.
	/// </summary>
	public unsafe CraftingMaterialPanelPresenter CraftingMaterialPanel
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_CraftingMaterialPanel_Public_get_CraftingMaterialPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer still maps to null here; the presenter type changes only which
			// wrapper class the pool builds.
			CraftingMaterialPanelPresenter result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CraftingMaterialPanelPresenter>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native KeyGuide getter. This accessor and the lowercase keyGuide one can
	/// disagree only if the native getter does more than return its field.
	/// </summary>
	public unsafe GameObject KeyGuide
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Tooltips getter, which returns a single GameObject. The individual
	/// tooltip presenters are exposed by separate properties below.
	/// </summary>
	public unsafe GameObject Tooltips
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Tooltips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Available getter and wraps its GameObject result, giving null when the
	/// native pointer is zero.
	/// </summary>
	public unsafe GameObject Available
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Available_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native BagTooltip getter and wraps the result as a BagTooltipPresenter.
	/// </summary>
	public unsafe BagTooltipPresenter BagTooltip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_BagTooltip_Public_get_BagTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			BagTooltipPresenter result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BagTooltipPresenter>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native EquipmentTooltip getter and wraps the result as an
	/// EquipmentTooltipPresenter. As with every getter here, a native exception is raised before
	/// any wrapper is created.
	/// </summary>
	public unsafe EquipmentTooltipPresenter EquipmentTooltip
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_EquipmentTooltip_Public_get_EquipmentTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			EquipmentTooltipPresenter result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentTooltipPresenter>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native ItemTooltip getter and wraps the result as an ItemTooltipPresenter.
	/// </summary>
	public unsafe ItemTooltipPresenter ItemTooltip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_ItemTooltip_Public_get_ItemTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ItemTooltipPresenter result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemTooltipPresenter>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Top getter and returns its GameObject, or null for a zero pointer.
	/// </summary>
	public unsafe GameObject Top
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native CurrencyLayout getter. It returns the layout GameObject, while the
	/// currency presenter comes from CurrencyPanel.
	/// </summary>
	public unsafe GameObject CurrencyLayout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native CurrencyPanel getter and wraps the result as a CurrencyPanelPresenter.
	/// </summary>
	public unsafe CurrencyPanelPresenter CurrencyPanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_CurrencyPanel_Public_get_CurrencyPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			CurrencyPanelPresenter result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyPanelPresenter>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native RealCoinPanel getter and wraps the result as a RealCoinPanelPresenter.
	/// </summary>
	public unsafe RealCoinPanelPresenter RealCoinPanel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPopupView.NativeMethodInfoPtr_get_RealCoinPanel_Public_get_RealCoinPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			RealCoinPanelPresenter result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealCoinPanelPresenter>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Direct field accessor: it reads or writes the contents field in native memory without
	/// calling any native method, so no native exception can arise. The offset is fetched from the
	/// field handle on each access, not cached.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// The field address is the native object's base address plus the runtime-reported
			// field offset. For example, an object at address A with the field at offset 24 is
			// read at A + 24, and the pointer found there is wrapped, or null is returned if it is
			// zero.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_contents));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// Stores a new reference into the native field. The stored value is whatever native object
		// the given wrapper points at.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain memory store, so the
			// garbage collector's write barrier records the new reference. The value is converted
			// with Il2CppObjectBaseToPtr, which has no NotNull check, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the body field by offset. The getter wraps a non-zero pointer as a
	/// GameObject; the setter goes through the write barrier.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_body));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for filterZone, using the same offset read and barrier write as contents.
	/// </summary>
	public unsafe GameObject filterZone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_filterZone));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_filterZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field that holds the native array reference itself. Assigning replaces
	/// the whole array reference; it does not copy elements, and null clears it.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> toggles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_toggles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_toggles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for scroller. It reads the pointer at the field offset and writes new values
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject scroller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_scroller));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_scroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for the craftable GameObject field. It is separate from the craftable_Toggle
	/// field below.
	/// </summary>
	public unsafe GameObject craftable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_craftable));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_craftable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as a UI Toggle. The pointer at the field offset is wrapped as a Toggle,
	/// so the stored native object needs to be one.
	/// </summary>
	public unsafe Toggle craftable_Toggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_craftable_Toggle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_craftable_Toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for deco; a zero pointer at the offset reads back as null.
	/// </summary>
	public unsafe GameObject deco
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_deco));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_deco), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for info. Writes go through the write barrier so the GC tracks the new
	/// reference.
	/// </summary>
	public unsafe GameObject info
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_info));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as CraftingMaterialPanelPresenter. Reads wrap the stored pointer as
	/// that presenter; writes store the pointer of the presenter passed in.
	/// </summary>
	public unsafe CraftingMaterialPanelPresenter craftingMaterialPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_craftingMaterialPanel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CraftingMaterialPanelPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_craftingMaterialPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for keyGuide, using the same offset read and barrier write pattern.
	/// </summary>
	public unsafe GameObject keyGuide
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_keyGuide));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_keyGuide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for the tooltips GameObject field.
	/// </summary>
	public unsafe GameObject tooltips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_tooltips));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_tooltips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for available; assigning null clears the native field.
	/// </summary>
	public unsafe GameObject available
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_available));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_available), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as BagTooltipPresenter, reached by offset with no native getter call.
	/// </summary>
	public unsafe BagTooltipPresenter bagTooltip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_bagTooltip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BagTooltipPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_bagTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as EquipmentTooltipPresenter. A zero pointer reads as null.
	/// </summary>
	public unsafe EquipmentTooltipPresenter equipmentTooltip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_equipmentTooltip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentTooltipPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_equipmentTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as ItemTooltipPresenter, with the same barrier-based setter as the
	/// others.
	/// </summary>
	public unsafe ItemTooltipPresenter itemTooltip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_itemTooltip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemTooltipPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_itemTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for the top GameObject field.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_top));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for currencyLayout, read and written directly at its offset.
	/// </summary>
	public unsafe GameObject currencyLayout
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_currencyLayout));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_currencyLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as CurrencyPanelPresenter. The setter stores the presenter's native
	/// pointer through the write barrier.
	/// </summary>
	public unsafe CurrencyPanelPresenter currencyPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_currencyPanel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyPanelPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_currencyPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as RealCoinPanelPresenter. It reads the stored pointer at the field
	/// offset and wraps it, or returns null when the field is zero.
	/// </summary>
	public unsafe RealCoinPanelPresenter realCoinPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_realCoinPanel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealCoinPanelPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupView.NativeFieldInfoPtr_realCoinPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
