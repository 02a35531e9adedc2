/*
 * Gives managed C# access to a native IL2CPP page view object whose child panels and GameObjects
 * hold the player inventory, stash, looting, quick slots, currency and drag state. The static
 * constructor runs first and resolves the native class, seventeen field handles and eighteen
 * method handles. Every member then works through those cached handles. The capitalised properties
 * call native getter methods through il2cpp_runtime_invoke, and the lowercase properties read and
 * write the native fields directly at their runtime offsets. Each result comes back as a raw
 * pointer: zero becomes null, and any other value is wrapped through Il2CppObjectPool as the
 * declared type.
 */
using Il2CppInterop.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using De.Scenes;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object that the base View
/// wraps, so two wrappers around one pointer read and write the same data.
/// </summary>
public class InventoryManagementPageView : View {
	/// <summary>
	/// Handle for the native field "content". Like every NativeFieldInfoPtr_ handle, it is assigned
	/// once in the static constructor and only read afterward, to look up the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_content;
	
	private static readonly nint NativeFieldInfoPtr_body;
	
	private static readonly nint NativeFieldInfoPtr_center;
	
	/// <summary>
	/// Handle for the bagPanel field. Unlike most of these handles, it points at a presenter object
	/// rather than a plain GameObject, and the matching property wraps it as BagPanelPresenter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bagPanel;
	
	private static readonly nint NativeFieldInfoPtr_inventoryKeyGuide;
	
	private static readonly nint NativeFieldInfoPtr_dropHalf;
	
	private static readonly nint NativeFieldInfoPtr_insertHalf;
	
	/// <summary>
	/// The keyboard and pad variants of the stash control are stored as separate native fields,
	/// each with its own handle and its own pair of properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveToStashAllKeyboard;
	
	private static readonly nint NativeFieldInfoPtr_moveToStashAllPad;
	
	private static readonly nint NativeFieldInfoPtr_quickSlotSettingPanel;
	
	private static readonly nint NativeFieldInfoPtr_left;
	
	private static readonly nint NativeFieldInfoPtr_myInventory;
	
	private static readonly nint NativeFieldInfoPtr_right;
	
	private static readonly nint NativeFieldInfoPtr_itemStashPanel;
	
	private static readonly nint NativeFieldInfoPtr_lootingInventory;
	
	private static readonly nint NativeFieldInfoPtr_currencyLayout;
	
	/// <summary>
	/// Last of the seventeen field handles. Its position matches the order of the field lookups in
	/// the static constructor and of the lowercase properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_draggingGoodsSlot;
	
	/// <summary>
	/// Method handles for the native getters. Each is resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the capitalised property of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_BagPanel_Public_get_BagPanelPresenter_0;
	
	private static readonly nint NativeMethodInfoPtr_get_InventoryKeyGuide_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DropHalf_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_InsertHalf_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_MoveToStashAllKeyboard_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_MoveToStashAllPad_Public_get_GameObject_0;
	
	/// <summary>
	/// Like the other presenter-typed getters, this handle's name records both the member and its
	/// return type, which tells a maintainer which wrapper type the property pool-wraps the result
	/// as.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_QuickSlotSettingPanel_Public_get_QuickSlotSettingPanelPresenter_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ItemStashPanel_Public_get_StashPanelPresenter_0;
	
	private static readonly nint NativeMethodInfoPtr_get_LootingInventory_Public_get_LootingInventoryPanelPresenter_0;
	
	private static readonly nint NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor. Only the managed parameterless constructor
	/// uses it, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once, before any instance or static member of this class is used, so every handle read
	/// by the properties is already populated. The class pointer must be stored first because each
	/// later lookup passes it in.
	/// </summary>
	static InventoryManagementPageView() {
		// Finds the native class by assembly "De.Scenes.dll", an empty namespace and the class
		// name. The result is stored in Il2CppClassPointerStore so that il2cpp_object_new in the
		// constructor and the interop runtime can reach it.
		Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryManagementPageView");
		// Triggers the native class's own static initialisation before any field or method is
		// looked up or used, so native static state is ready when the first property runs.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr);
		// Field handles are looked up by their exact native name string. Renaming a managed
		// property leaves these lookups unchanged, and editing a string here changes which native
		// field the property touches.
		InventoryManagementPageView.NativeFieldInfoPtr_content = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "content");
		InventoryManagementPageView.NativeFieldInfoPtr_body = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "body");
		InventoryManagementPageView.NativeFieldInfoPtr_center = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "center");
		InventoryManagementPageView.NativeFieldInfoPtr_bagPanel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "bagPanel");
		InventoryManagementPageView.NativeFieldInfoPtr_inventoryKeyGuide = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "inventoryKeyGuide");
		// The dropHalf and insertHalf fields are resolved like all the others. The declared order
		// of lookups has no effect beyond each handle receiving its own name.
		InventoryManagementPageView.NativeFieldInfoPtr_dropHalf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "dropHalf");
		InventoryManagementPageView.NativeFieldInfoPtr_insertHalf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "insertHalf");
		InventoryManagementPageView.NativeFieldInfoPtr_moveToStashAllKeyboard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "moveToStashAllKeyboard");
		InventoryManagementPageView.NativeFieldInfoPtr_moveToStashAllPad = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "moveToStashAllPad");
		InventoryManagementPageView.NativeFieldInfoPtr_quickSlotSettingPanel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "quickSlotSettingPanel");
		InventoryManagementPageView.NativeFieldInfoPtr_left = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "left");
		InventoryManagementPageView.NativeFieldInfoPtr_myInventory = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "myInventory");
		InventoryManagementPageView.NativeFieldInfoPtr_right = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "right");
		InventoryManagementPageView.NativeFieldInfoPtr_itemStashPanel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "itemStashPanel");
		InventoryManagementPageView.NativeFieldInfoPtr_lootingInventory = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "lootingInventory");
		InventoryManagementPageView.NativeFieldInfoPtr_currencyLayout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "currencyLayout");
		InventoryManagementPageView.NativeFieldInfoPtr_draggingGoodsSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, "draggingGoodsSlot");
		// Method handles are looked up by numeric token, not by name. The pairing between each
		// handle and its getter rests entirely on these numbers, so swapping two would make a
		// property invoke a different native getter.
		InventoryManagementPageView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665597);
		InventoryManagementPageView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665598);
		InventoryManagementPageView.NativeMethodInfoPtr_get_Center_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665599);
		InventoryManagementPageView.NativeMethodInfoPtr_get_BagPanel_Public_get_BagPanelPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665600);
		InventoryManagementPageView.NativeMethodInfoPtr_get_InventoryKeyGuide_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665601);
		InventoryManagementPageView.NativeMethodInfoPtr_get_DropHalf_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665602);
		InventoryManagementPageView.NativeMethodInfoPtr_get_InsertHalf_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665603);
		InventoryManagementPageView.NativeMethodInfoPtr_get_MoveToStashAllKeyboard_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665604);
		InventoryManagementPageView.NativeMethodInfoPtr_get_MoveToStashAllPad_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665605);
		// Same token lookup as above, for the getter whose result the QuickSlotSettingPanel
		// property wraps as a presenter.
		InventoryManagementPageView.NativeMethodInfoPtr_get_QuickSlotSettingPanel_Public_get_QuickSlotSettingPanelPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665606);
		InventoryManagementPageView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665607);
		InventoryManagementPageView.NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665608);
		InventoryManagementPageView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665609);
		InventoryManagementPageView.NativeMethodInfoPtr_get_ItemStashPanel_Public_get_StashPanelPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665610);
		InventoryManagementPageView.NativeMethodInfoPtr_get_LootingInventory_Public_get_LootingInventoryPanelPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665611);
		InventoryManagementPageView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665612);
		InventoryManagementPageView.NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665613);
		// The constructor handle is resolved the same way and is only used inside the managed
		// parameterless constructor.
		InventoryManagementPageView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr, 100665614);
	}
	
	/// <summary>
	/// Reads the content object by calling the native getter method, not by reading the field.
	/// Whatever logic the native getter has therefore runs on every access.
	/// </summary>
	public unsafe GameObject Content {
		// These attributes are metadata only. They run no code, and the getter body behaves the
		// same with or without them.
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The result is discarded. The call serves as an up-front check that this wrapper
			// resolves to a native object before any invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// getter returns normally.
			var ret = (nint) 0;
			// Null argument array, because the native getter takes no parameters.
			var args = (void**) 0;
			// Invokes the getter on this instance's native pointer. The returned value is the raw
			// pointer to the resulting object, or zero if the native getter returned null.
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			// Turns a nonzero exception pointer into a managed exception. This must happen before
			// the return value is used, since the value is meaningless after a native throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			// A zero pointer maps to null without touching the pool. Any other pointer is handed
			// to Il2CppObjectPool, which supplies a GameObject wrapper for that native object.
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same invoke, check and wrap sequence as Content, using the Body getter handle.
	/// </summary>
	public unsafe GameObject Body {
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same pattern again, for the Center getter. No state is cached between calls, so each read
	/// re-invokes the native method.
	/// </summary>
	public unsafe GameObject Center {
		[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			// The instance pointer is re-derived here rather than reused from the discarded first
			// call. Both calls convert the same wrapper.
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_Center_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Returns the bag panel as a BagPanelPresenter. The pool wraps the pointer with that type, so
	/// callers receive the presenter type directly rather than a GameObject.
	/// </summary>
	public unsafe BagPanelPresenter BagPanel {
		[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_BagPanel_Public_get_BagPanelPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			// The default for a reference type is null, so a native null comes back to callers as
			// null and not as an empty wrapper.
			return asPtr == (nint) 0 ? default(BagPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BagPanelPresenter>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same invoke pattern for the key guide GameObject. A native exception surfaces here as a
	/// managed exception from the property read.
	/// </summary>
	public unsafe GameObject InventoryKeyGuide {
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_InventoryKeyGuide_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Carries only the caller-count attribute, with no scan-results attribute. The getter body is
	/// identical to the others.
	/// </summary>
	public unsafe GameObject DropHalf {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_DropHalf_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			// As in every getter here, null is returned only when the native side returned a null
			// pointer. No type check is made before wrapping.
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same invoke pattern for the InsertHalf getter, with the same null and exception handling.
	/// </summary>
	public unsafe GameObject InsertHalf {
		[global::Il2CppInterop.Common.Attributes.CallerCount(94)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_InsertHalf_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Keyboard variant of the stash control. It reads through the native getter and is independent
	/// of the pad variant below.
	/// </summary>
	public unsafe GameObject MoveToStashAllKeyboard {
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_MoveToStashAllKeyboard_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Pad variant of the same control, resolved through its own method handle.
	/// </summary>
	public unsafe GameObject MoveToStashAllPad {
		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_MoveToStashAllPad_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Returns the quick slot setting panel as a QuickSlotSettingPanelPresenter wrapper, or null
	/// when the native getter yields zero.
	/// </summary>
	public unsafe QuickSlotSettingPanelPresenter QuickSlotSettingPanel {
		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_QuickSlotSettingPanel_Public_get_QuickSlotSettingPanelPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(QuickSlotSettingPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuickSlotSettingPanelPresenter>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same invoke pattern for the left-side GameObject.
	/// </summary>
	public unsafe GameObject Left {
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Returns the player inventory panel wrapped as PlayerInventoryPanelPresenter. It is read
	/// through the getter, whereas myInventory further down reads the field storage directly.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter MyInventory {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(PlayerInventoryPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same invoke pattern for the right-side GameObject.
	/// </summary>
	public unsafe GameObject Right {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Returns the stash panel as a StashPanelPresenter wrapper. Note that the property name and
	/// the native field name differ from the wrapper type's name.
	/// </summary>
	public unsafe StashPanelPresenter ItemStashPanel {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_ItemStashPanel_Public_get_StashPanelPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(StashPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StashPanelPresenter>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Returns the looting inventory panel as a LootingInventoryPanelPresenter, or null when the
	/// native getter returns zero.
	/// </summary>
	public unsafe LootingInventoryPanelPresenter LootingInventory {
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_LootingInventory_Public_get_LootingInventoryPanelPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(LootingInventoryPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LootingInventoryPanelPresenter>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Same invoke pattern for the currency layout GameObject.
	/// </summary>
	public unsafe GameObject CurrencyLayout {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Returns the dragging slot presenter. As with every getter here, a native exception is
	/// rethrown before the pointer is inspected.
	/// </summary>
	public unsafe DraggingGoodsSlotPresenter DraggingGoodsSlot {
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = (nint) 0;
			var args = (void**) 0;
			var asPtr = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(DraggingGoodsSlotPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraggingGoodsSlotPresenter>(unboxedObj);
		}
	}
	
	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates it and hands the
	/// pointer to the pointer constructor, which binds this wrapper, and then the body runs the
	/// native constructor on that object. Allocation has to come first because the invoke needs an
	/// instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InventoryManagementPageView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManagementPageView>.NativeClassPtr)) {
		// Zero unless the native constructor throws.
		var ret = (nint) 0;
		var args = (void**) 0;
		// The return value of a void native constructor is not used. Only the exception pointer
		// matters.
		var result = (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryManagementPageView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and bound to this wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native code. Nothing here checks the
	/// pointer, so a zero pointer only fails later, at the NotNull conversion inside a member.
	/// </summary>
	public InventoryManagementPageView(nint pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Reads and writes the native content field directly at its offset, bypassing the native
	/// getter. Writing it runs no native logic at all.
	/// </summary>
	public unsafe GameObject content {
		get {
			// The field address is the object pointer plus the field offset, which is fetched from
			// the handle on every access. For an object at 0x1000 with offset 24, the slot sits at
			// 0x1018.
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_content);
			// Dereferences the slot to get the stored reference, which is zero when the field is
			// unset.
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			// Same mapping as the getters: zero becomes null, and anything else is wrapped by the
			// pool as a GameObject.
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
		// collector records the new reference held by this object.
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target uses the NotNull conversion, but the value uses the plain one, so a null
			// value passes through as zero and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_content), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same direct field access for body, using its own handle.
	/// </summary>
	public unsafe GameObject body {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_body);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_body), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for center. The write goes through the garbage collector barrier just
	/// like every setter in this class.
	/// </summary>
	public unsafe GameObject center {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_center);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_center), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for bagPanel. The getter wraps the pointer as BagPanelPresenter, and the
	/// setter accepts any such wrapper or null.
	/// </summary>
	public unsafe BagPanelPresenter bagPanel {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_bagPanel);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			// The pool is asked for a BagPanelPresenter wrapper. The type is taken from the
			// property declaration, not read from the native object.
			return asPtr == (nint) 0 ? default(BagPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BagPanelPresenter>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_bagPanel), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for inventoryKeyGuide.
	/// </summary>
	public unsafe GameObject inventoryKeyGuide {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_inventoryKeyGuide);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_inventoryKeyGuide), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for dropHalf. Its offset is computed the same way as the others, from
	/// the handle resolved by name.
	/// </summary>
	public unsafe GameObject dropHalf {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_dropHalf);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference at object pointer plus dropHalf's offset, with the barrier
			// call keeping the collector informed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_dropHalf), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for insertHalf.
	/// </summary>
	public unsafe GameObject insertHalf {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_insertHalf);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_insertHalf), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for the keyboard stash control. Writing it does not affect the pad
	/// variant's field.
	/// </summary>
	public unsafe GameObject moveToStashAllKeyboard {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_moveToStashAllKeyboard);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_moveToStashAllKeyboard), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for the pad stash control.
	/// </summary>
	public unsafe GameObject moveToStashAllPad {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_moveToStashAllPad);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_moveToStashAllPad), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for quickSlotSettingPanel, wrapped as QuickSlotSettingPanelPresenter on
	/// read.
	/// </summary>
	public unsafe QuickSlotSettingPanelPresenter quickSlotSettingPanel {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_quickSlotSettingPanel);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(QuickSlotSettingPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuickSlotSettingPanelPresenter>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero here, after which the getter above returns null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_quickSlotSettingPanel), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for left.
	/// </summary>
	public unsafe GameObject left {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_left);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_left), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for myInventory. Unlike MyInventory, it neither invokes native code nor
	/// raises native exceptions.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter myInventory {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_myInventory);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			// Reads the raw slot and wraps it as PlayerInventoryPanelPresenter, or returns null
			// for a zero slot.
			return asPtr == (nint) 0 ? default(PlayerInventoryPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_myInventory), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for right.
	/// </summary>
	public unsafe GameObject right {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_right);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_right), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for itemStashPanel, typed as StashPanelPresenter.
	/// </summary>
	public unsafe StashPanelPresenter itemStashPanel {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_itemStashPanel);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(StashPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StashPanelPresenter>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_itemStashPanel), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for lootingInventory, typed as LootingInventoryPanelPresenter.
	/// </summary>
	public unsafe LootingInventoryPanelPresenter lootingInventory {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_lootingInventory);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(LootingInventoryPanelPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LootingInventoryPanelPresenter>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_lootingInventory), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for currencyLayout.
	/// </summary>
	public unsafe GameObject currencyLayout {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_currencyLayout);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			return asPtr == (nint) 0 ? default(GameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(unboxedObj);
		}
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_currencyLayout), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct field access for draggingGoodsSlot. Reads go through the pool as
	/// DraggingGoodsSlotPresenter.
	/// </summary>
	public unsafe DraggingGoodsSlotPresenter draggingGoodsSlot {
		get {
			var val = (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_draggingGoodsSlot);
			var asPtr = *(nint*) val;
			var unboxedObj = asPtr;
			// Zero maps to null here too, so an unset drag slot reads as null.
			return asPtr == (nint) 0 ? default(DraggingGoodsSlotPresenter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraggingGoodsSlotPresenter>(unboxedObj);
		}
		// Writes the drag slot reference through the garbage collector barrier. Assigning null
		// clears it.
		set {
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on each write from the static handle, so this setter
			// depends on the static constructor having resolved draggingGoodsSlot by its exact
			// name.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryManagementPageView.NativeFieldInfoPtr_draggingGoodsSlot), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
