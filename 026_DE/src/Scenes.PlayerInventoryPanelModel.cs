/*
 * Exposes the fields of a native IL2CPP PlayerInventoryPanelModel object, a BasePanelModel
 * subtype, to managed code by reading and writing directly at each field's offset inside the
 * native object. The static constructor resolves the class handle, one handle per field and the
 * constructor's method handle once; every property then uses those handles on each access.
 * Reference fields are read as raw pointers and wrapped through Il2CppObjectPool, and are written
 * through the IL2CPP GC write barrier. Enum and bool fields are stored inline and are read or
 * written in place. The members form three parallel groups for general, equipment and safe slots,
 * each with a focused-slot ReactiveProperty and five Subject streams of InventoryGoodsSlotModel,
 * plus filters and flags.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public partial class PlayerInventoryPanelModel : BasePanelModel
{
	/// <summary>
	/// Native field handle, not an offset; each accessor turns it into a byte offset with
	/// il2cpp_field_get_offset, so the layout is looked up at run time rather than fixed here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerInventory;

	private static readonly nint NativeFieldInfoPtr_AllowedSubTypes;

	private static readonly nint NativeFieldInfoPtr_ArtifactFilterTypes;

	private static readonly nint NativeFieldInfoPtr_KeyItemFilterTypes;

	private static readonly nint NativeFieldInfoPtr_DisplayScope;

	/// <summary>
	/// Handle for the highlight-category ReactiveProperty field; the accessors move only the
	/// reference to the holder object and never its current value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RxHighlightCategory;

	/// <summary>
	/// First of three parallel groups (general, equipment, safe), each made of a focused-slot
	/// handle followed by five event handles in the same click, left click, right click, drag and
	/// end-drag order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RxFocusedSlotModel;

	private static readonly nint NativeFieldInfoPtr_OnSlotClick;

	private static readonly nint NativeFieldInfoPtr_OnSlotLeftClick;

	private static readonly nint NativeFieldInfoPtr_OnSlotRightClick;

	private static readonly nint NativeFieldInfoPtr_OnSlotDrag;

	private static readonly nint NativeFieldInfoPtr_OnSlotEndDrag;

	/// <summary>
	/// Start of the equipment-slot group, laid out exactly like the general-slot group above it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RxFocusedEquipmentSlotModel;

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotClick;

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotLeftClick;

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotRightClick;

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotDrag;

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotEndDrag;

	/// <summary>
	/// Start of the safe-slot group, with the same six-handle layout as the other two groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RxFocusedSafeSlotModel;

	private static readonly nint NativeFieldInfoPtr_OnSafeSlotClick;

	private static readonly nint NativeFieldInfoPtr_OnSafeSlotLeftClick;

	private static readonly nint NativeFieldInfoPtr_OnSafeSlotRightClick;

	private static readonly nint NativeFieldInfoPtr_OnSafeSlotDrag;

	private static readonly nint NativeFieldInfoPtr_OnSafeSlotEndDrag;

	/// <summary>
	/// Handles for the two inline bool flags; their accessors dereference the field address
	/// directly and skip the pointer-and-pool step.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsArtifactShop;

	private static readonly nint NativeFieldInfoPtr_IsArtifactDeal;

	/// <summary>
	/// Handle for the inline enum field typed by PlayerInventoryPanelPresenter.EFocusPanel.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FocusPanel;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle read by the accessors is
	/// already filled in. The order matters: the class pointer must be stored first because every
	/// later lookup passes it.
	/// </summary>
	static PlayerInventoryPanelModel()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name, and
		// stores it where Il2CppInterop keeps per-type class pointers.
		Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerInventoryPanelModel");
		// Initialises the native class's static state before any instance is allocated or any
		// field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr);
		// Each field is resolved by its native name, so these strings must match the field names
		// in the loaded assembly exactly.
		NativeFieldInfoPtr_PlayerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "PlayerInventory");
		NativeFieldInfoPtr_AllowedSubTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "AllowedSubTypes");
		NativeFieldInfoPtr_ArtifactFilterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "ArtifactFilterTypes");
		NativeFieldInfoPtr_KeyItemFilterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "KeyItemFilterTypes");
		NativeFieldInfoPtr_DisplayScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "DisplayScope");
		NativeFieldInfoPtr_RxHighlightCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "RxHighlightCategory");
		NativeFieldInfoPtr_RxFocusedSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "RxFocusedSlotModel");
		NativeFieldInfoPtr_OnSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSlotClick");
		NativeFieldInfoPtr_OnSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSlotLeftClick");
		NativeFieldInfoPtr_OnSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSlotRightClick");
		NativeFieldInfoPtr_OnSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSlotDrag");
		NativeFieldInfoPtr_OnSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSlotEndDrag");
		NativeFieldInfoPtr_RxFocusedEquipmentSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "RxFocusedEquipmentSlotModel");
		NativeFieldInfoPtr_OnEquipmentSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotClick");
		NativeFieldInfoPtr_OnEquipmentSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotLeftClick");
		NativeFieldInfoPtr_OnEquipmentSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotRightClick");
		NativeFieldInfoPtr_OnEquipmentSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotDrag");
		NativeFieldInfoPtr_OnEquipmentSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotEndDrag");
		NativeFieldInfoPtr_RxFocusedSafeSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "RxFocusedSafeSlotModel");
		NativeFieldInfoPtr_OnSafeSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSafeSlotClick");
		NativeFieldInfoPtr_OnSafeSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSafeSlotLeftClick");
		NativeFieldInfoPtr_OnSafeSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSafeSlotRightClick");
		NativeFieldInfoPtr_OnSafeSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSafeSlotDrag");
		NativeFieldInfoPtr_OnSafeSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "OnSafeSlotEndDrag");
		NativeFieldInfoPtr_IsArtifactShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "IsArtifactShop");
		NativeFieldInfoPtr_IsArtifactDeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "IsArtifactDeal");
		NativeFieldInfoPtr_FocusPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, "FocusPanel");
		// The constructor is found by metadata token instead of by name, so this lookup depends on
		// the token matching the loaded metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, 100666371);
	}

	/// <summary>
	/// Creates a new native object: the chained call allocates it with il2cpp_object_new and hands
	/// the pointer to the wrapping constructor, and the body then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 682443, RefRangeEnd = 682453, XrefRangeStart = 682341, XrefRangeEnd = 682443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInventoryPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// Invokes the native constructor on this object's pointer; any managed exception thrown on
		// the native side comes back through exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a native exception into a managed one, so a failing native constructor surfaces
		// here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor;
	/// Il2CppObjectPool uses this form when the getters below return wrappers for stored pointers.
	/// </summary>
	public PlayerInventoryPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to the player's inventory object; the getter yields null when the native field
	/// holds no object.
	/// </summary>
	public unsafe PlayerInventory PlayerInventory
	{
		get
		{
			// Adds the field's offset to this object's native base address; the NotNull conversion
			// is used because an offset from a zero base would point at invalid memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInventory);
			// Reads the pointer stored in the field, which is the address of the referenced native
			// object rather than the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, so callers must null-check; any other pointer is
			// wrapped as a PlayerInventory.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(intPtr2);
		}
		set
		{
			// The setter needs the object's base address as well as the field address, because the
			// write barrier takes both.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the IL2CPP GC write barrier so the collector sees the new reference;
			// a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of EGoodsType values; assigning replaces the whole array reference, and null
	/// clears it.
	/// </summary>
	public unsafe Il2CppStructArray<EGoodsType> AllowedSubTypes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedSubTypes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same zero-to-null rule as the other reference fields, so an unset array reads as
			// null and not as an empty array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EGoodsType>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedSubTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of EArtifactCategory values, handled with the same pointer read and barrier
	/// write as the other array fields.
	/// </summary>
	public unsafe Il2CppStructArray<EArtifactCategory> ArtifactFilterTypes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactFilterTypes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EArtifactCategory>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactFilterTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of EKeyItemType values; the getter returns null when no array is stored.
	/// </summary>
	public unsafe Il2CppStructArray<EKeyItemType> KeyItemFilterTypes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyItemFilterTypes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EKeyItemType>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyItemFilterTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the object, so the getter reads the value at the field address itself,
	/// with no pointer step.
	/// </summary>
	public unsafe EGoodsDisplayScope DisplayScope
	{
		get
		{
			return *(EGoodsDisplayScope*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayScope));
		}
		// A plain memory write with no GC barrier, which is enough because an enum value is not a
		// managed reference; the value is not checked against the enum's defined members.
		set
		{
			*(EGoodsDisplayScope*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayScope)) = value;
		}
	}

	/// <summary>
	/// UniRx ReactiveProperty holding the highlighted slot category; subscribers observe changes
	/// through the returned holder.
	/// </summary>
	public unsafe ReactiveProperty<EGoodsSlotCategory> RxHighlightCategory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxHighlightCategory);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<EGoodsSlotCategory>>(intPtr2);
		}
		// Assigning a new holder only swaps the reference, and any subscriptions made on the
		// previous holder stay attached to that previous object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxHighlightCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReactiveProperty for the focused general slot; null from the getter means no holder is
	/// stored, not that no slot is focused.
	/// </summary>
	public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniRx Subject for clicks on general slots; pushing a value into the returned subject
	/// notifies its subscribers with that slot model.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		// Replacing the subject leaves existing subscribers on the old instance, so they stop
		// receiving events sent through the new one.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-click stream for general slots, separate from the plain click stream so subscribers can
	/// listen to either one.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotLeftClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotLeftClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotLeftClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-click stream for general slots, carrying the InventoryGoodsSlotModel of the slot
	/// involved.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotRightClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotRightClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotRightClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stream for drag events on general slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stream for the end of a drag on general slots, kept separate from the drag stream.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotEndDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReactiveProperty for the focused equipment slot, stored apart from the general-slot focus so
	/// each group tracks its own focus.
	/// </summary>
	public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedEquipmentSlotModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedEquipmentSlotModel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedEquipmentSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Click stream for equipment slots, mirroring OnSlotClick with its own subject instance.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-click stream for equipment slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotLeftClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotLeftClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotLeftClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-click stream for equipment slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotRightClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotRightClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotRightClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drag stream for equipment slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotDrag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// End-of-drag stream for equipment slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotEndDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotEndDrag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotEndDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReactiveProperty for the focused safe slot, the third independent focus holder alongside the
	/// general and equipment ones.
	/// </summary>
	public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSafeSlotModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSafeSlotModel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSafeSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Click stream for safe slots, mirroring the other two groups' click streams.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSafeSlotClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-click stream for safe slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSafeSlotLeftClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotLeftClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotLeftClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-click stream for safe slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSafeSlotRightClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotRightClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotRightClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drag stream for safe slots.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSafeSlotDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotDrag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// End-of-drag stream for safe slots, the last reference field in the type.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSafeSlotEndDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotEndDrag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotEndDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool read and written at the field address, with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe bool IsArtifactShop
	{
		get
		{
			// Reads the single bool at the offset; any non-zero byte there reads as true.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtifactShop));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtifactShop)) = value;
		}
	}

	/// <summary>
	/// Second inline bool flag, accessed the same way as IsArtifactShop.
	/// </summary>
	public unsafe bool IsArtifactDeal
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtifactDeal));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtifactDeal)) = value;
		}
	}

	/// <summary>
	/// Inline enum of the nested EFocusPanel type; like DisplayScope, it is read and written
	/// directly and its value is not validated.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter.EFocusPanel FocusPanel
	{
		get
		{
			// Dereferences the field address as an EFocusPanel, so the value's size is set by that
			// enum's underlying type.
			return *(PlayerInventoryPanelPresenter.EFocusPanel*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPanel));
		}
		set
		{
			*(PlayerInventoryPanelPresenter.EFocusPanel*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPanel)) = value;
		}
	}
}
