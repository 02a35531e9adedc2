/*
 * Exposes a native popup view object to managed code as a set of Unity UI references: buttons,
 * game objects, images, text labels and presenter objects. The static constructor runs first. It
 * resolves the native class, then caches one field handle per stored reference and one method
 * handle per getter in the static pointers at the end of the class. Capitalised properties call
 * the native getter through the runtime. Lowercase properties read or write the native field
 * memory directly at its offset. Every access needs a live native object behind the wrapper, and
 * each returned reference is null when the native side holds a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class WeaponRepairPopupView : View
{
	/// <summary>
	/// Runs once before any member of the class is used, which C# guarantees for a static
	/// constructor. Every property below depends on the handles cached here. The class pointer must
	/// be resolved first, because each field and method lookup takes it as its first argument.
	/// </summary>
	static WeaponRepairPopupView()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// is stored in the generic pointer store so that code keyed on the type can find it,
		// including object allocation in the parameterless constructor.
		Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "WeaponRepairPopupView");
		// Initialises the native class before its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr);
		// Field handles are found by field name. Only the handle is cached, and the byte offset
		// inside an instance is asked for again on each lowercase property access.
		WeaponRepairPopupView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "background");
		WeaponRepairPopupView.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "content");
		WeaponRepairPopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "body");
		WeaponRepairPopupView.NativeFieldInfoPtr_draggingSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "draggingSlot");
		WeaponRepairPopupView.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "left");
		WeaponRepairPopupView.NativeFieldInfoPtr_myInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "myInventory");
		WeaponRepairPopupView.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "right");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair_Disabled");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair_Normal");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair_Gold");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Gold_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair_Gold_Value");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair_Line");
		WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "btnAllFRepair_TextTitle");
		WeaponRepairPopupView.NativeFieldInfoPtr_weaponRepairPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, "weaponRepairPanel");
		// Getter methods are found by metadata token rather than by name, so each token must match
		// the getter the property name describes or the property will call the wrong method.
		WeaponRepairPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670755);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670756);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670757);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_DraggingSlot_Public_get_GoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670758);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670759);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670760);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670761);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670762);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Disabled_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670763);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670764);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670765);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Gold_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670766);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670767);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670768);
		WeaponRepairPopupView.NativeMethodInfoPtr_get_WeaponRepairPanel_Public_get_WeaponRepairPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670769);
		// The native instance constructor handle, which the parameterless constructor invokes
		// after allocation.
		WeaponRepairPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, 100670770);
	}

	/// <summary>
	/// Calls the native getter rather than reading the field, so any work done inside that getter
	/// takes place; the lowercase background property reads the stored value directly.
	/// </summary>
	public unsafe Button Background
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only throws early when the wrapper has no native
			// object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, hence the null argument array, and the native pointer of
			// this instance is the receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native getter threw, exc is non-zero and this raises it as a managed
			// exception, so the return below is reached only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
			// native object, typed as Button.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(obj) : null;
		}
	}

	/// <summary>
	/// Invokes the native Content getter and follows the same pattern as Background: an early
	/// not-null check, the invoke, an exception check, then null or a pooled GameObject wrapper.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the Body game object through its native getter. Callers must handle null, which is
	/// returned whenever the native getter yields a zero pointer.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the slot presenter held for dragging, as a GoodsSlotPresenter wrapper, through the
	/// native getter. A null result means the native side returned no object at that moment.
	/// </summary>
	public unsafe GoodsSlotPresenter DraggingSlot
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_DraggingSlot_Public_get_GoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GoodsSlotPresenter>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the Left game object through the native getter. The attribute records a single
	/// caller, so a change to its behaviour affects few call sites.
	/// </summary>
	public unsafe GameObject Left
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the player inventory presenter through the native getter. Unlike most getters here,
	/// it carries a caller count of zero and no scan-range attribute.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter MyInventory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the Right game object. With a caller count of 94 it is the most widely referenced
	/// getter in this class, so its null behaviour matters to many callers.
	/// </summary>
	public unsafe GameObject Right
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the button behind the BtnAllFRepair group of properties through its native getter,
	/// wrapped as a Button or null.
	/// </summary>
	public unsafe Button BtnAllFRepair
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the BtnAllFRepair_Disabled game object through the native getter, following the same
	/// invoke, exception and null mapping as the other getters.
	/// </summary>
	public unsafe GameObject BtnAllFRepair_Disabled
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Disabled_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the BtnAllFRepair_Normal reference typed as an Image, not a GameObject, so callers
	/// get the image component directly.
	/// </summary>
	public unsafe Image BtnAllFRepair_Normal
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the BtnAllFRepair_Gold game object through the native getter.
	/// </summary>
	public unsafe GameObject BtnAllFRepair_Gold
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the text component for BtnAllFRepair_Gold_Value as a TextMeshProUGUI wrapper, or
	/// null.
	/// </summary>
	public unsafe TextMeshProUGUI BtnAllFRepair_Gold_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Gold_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the BtnAllFRepair_Line image through the native getter; like the two getters around
	/// it, it records no callers.
	/// </summary>
	public unsafe Image BtnAllFRepair_Line
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the BtnAllFRepair_TextTitle text component as a TextMeshProUGUI wrapper, or null.
	/// </summary>
	public unsafe TextMeshProUGUI BtnAllFRepair_TextTitle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_BtnAllFRepair_TextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the repair panel presenter through the native getter, wrapped as
	/// WeaponRepairPanelPresenter or null.
	/// </summary>
	public unsafe WeaponRepairPanelPresenter WeaponRepairPanel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr_get_WeaponRepairPanel_Public_get_WeaponRepairPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponRepairPanelPresenter>(obj) : null;
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained pointer constructor first allocates the object
	/// from the cached class pointer and binds this wrapper to it, then the body runs the native
	/// instance constructor. If that constructor throws, the managed exception is raised after
	/// allocation, so the wrapper already points at a native object that was only partly
	/// constructed.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponRepairPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr))
	{
		IntPtr exc;
		// Passes no arguments; the cached constructor handle takes none.
		IL2CPP.il2cpp_runtime_invoke(WeaponRepairPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor; the base class holds the pointer that every accessor here converts back.
	/// </summary>
	public WeaponRepairPopupView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored field directly, skipping the native getter used by Background.
	/// </summary>
	public unsafe Button background
	{
		get
		{
			// Throws if the wrapper has no native object, which also stops the offset arithmetic
			// below from running on a zero base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field's byte offset, which is
			// looked up from the cached handle on each access.
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_background);
			// Reads the object reference stored in the field; zero means the field is unassigned.
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write barrier instead of a raw pointer write, so the
			// garbage collector records the new reference held by this object. The value goes
			// through Il2CppObjectBaseToPtr, not the NotNull form used for the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for content, with the same offset read and barrier write as background;
	/// typed as GameObject.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_content);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the body field. Assigning here changes what the field holds without calling
	/// any native setter.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_body);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the draggingSlot field, typed as GoodsSlotPresenter. Setting it replaces
	/// the stored presenter reference in place.
	/// </summary>
	public unsafe GoodsSlotPresenter draggingSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_draggingSlot);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GoodsSlotPresenter>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_draggingSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the left field, read by offset and written through the write barrier.
	/// </summary>
	public unsafe GameObject left
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_left);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the myInventory field, holding a PlayerInventoryPanelPresenter reference.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter myInventory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_myInventory);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_myInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the right field. Writes here do not go through the native Right getter's
	/// code path.
	/// </summary>
	public unsafe GameObject right
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_right);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair field, typed as Button.
	/// </summary>
	public unsafe Button btnAllFRepair
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair_Disabled field, typed as GameObject.
	/// </summary>
	public unsafe GameObject btnAllFRepair_Disabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Disabled);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Disabled), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair_Normal field, typed as Image.
	/// </summary>
	public unsafe Image btnAllFRepair_Normal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Normal);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair_Gold field, typed as GameObject.
	/// </summary>
	public unsafe GameObject btnAllFRepair_Gold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Gold);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Gold), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair_Gold_Value field, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI btnAllFRepair_Gold_Value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Gold_Value);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Gold_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair_Line field, typed as Image.
	/// </summary>
	public unsafe Image btnAllFRepair_Line
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Line);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the btnAllFRepair_TextTitle field, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI btnAllFRepair_TextTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_TextTitle);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_btnAllFRepair_TextTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the weaponRepairPanel field, holding a WeaponRepairPanelPresenter
	/// reference; like every lowercase property, it reads or writes memory at the field offset.
	/// </summary>
	public unsafe WeaponRepairPanelPresenter weaponRepairPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_weaponRepairPanel);
			IntPtr obj = *(IntPtr*)intPtr2;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponRepairPanelPresenter>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WeaponRepairPopupView.NativeFieldInfoPtr_weaponRepairPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. The lowercase properties use them only
	/// to fetch byte offsets, and a zero handle would make every offset lookup for that field fail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_draggingSlot;

	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_myInventory;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair_Gold;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair_Gold_Value;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair_Line;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllFRepair_TextTitle;

	private static readonly IntPtr NativeFieldInfoPtr_weaponRepairPanel;

	/// <summary>
	/// Getter method handles resolved by token in the static constructor. Each capitalised property
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DraggingSlot_Public_get_GoodsSlotPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_Disabled_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_Normal_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_Gold_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_Gold_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_Line_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnAllFRepair_TextTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponRepairPanel_Public_get_WeaponRepairPanelPresenter_0;

	/// <summary>
	/// Handle for the native instance constructor, used only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
