/*
 * Lets managed code use a native IL2CPP panel-model object through Il2CppInterop. The static
 * constructor resolves the native class, its seven field handles and its parameterless constructor
 * once. Each property then reads or writes the native object's memory at that field's runtime
 * offset. Two ReactiveProperty fields hold the highlighted slot category and the focused slot
 * model, and five Subject fields carry slot click, left-click, right-click, drag and end-drag
 * events with the slot model as payload. The runtime runs the static constructor before any member
 * is first used, so every handle is filled before a property reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using GameCommon.Enum;
using UniRx;
using Runtime = Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

/// <summary>
/// Derives from BasePanelModel, so the pointer constructor passes the native handle up to the base
/// wrapper.
/// </summary>
public class EquipmentInventoryPanelModel : BasePanelModel
{
	/// <summary>
	/// The class must be resolved and its native static initializer run before any field or method
	/// handle is looked up, since every lookup takes the class pointer.
	/// </summary>
	static EquipmentInventoryPanelModel()
	{
		Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentInventoryPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr);
		// Fields are found by their native name, so a renamed native field leaves the property
		// reading through an unmatched handle.
		NativeFieldInfoPtr_RxHighlightCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "RxHighlightCategory");
		NativeFieldInfoPtr_RxFocusedEquipmentSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "RxFocusedEquipmentSlotModel");
		NativeFieldInfoPtr_OnEquipmentSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotClick");
		NativeFieldInfoPtr_OnEquipmentSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotLeftClick");
		NativeFieldInfoPtr_OnEquipmentSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotRightClick");
		NativeFieldInfoPtr_OnEquipmentSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotDrag");
		NativeFieldInfoPtr_OnEquipmentSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, "OnEquipmentSlotEndDrag");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr, 100664967);
	}

	/// <summary>
	/// Allocates a fresh native object first, through the chained constructor, and only then runs
	/// the native constructor on it, so the native field initializers run on memory the wrapper
	/// already owns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671018, RefRangeEnd = 671019, XrefRangeStart = 670976, XrefRangeEnd = 671018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentInventoryPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInventoryPanelModel>.NativeClassPtr))
	{
		// num receives any exception the native constructor throws; ptr stays null because the
		// constructor takes no arguments.
		nint num = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns a native exception into a managed one, so a failed construction surfaces here
		// instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the fields keep
	/// whatever state the native side gave them.
	/// </summary>
	public EquipmentInventoryPanelModel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter here follow the same pattern as the other six properties in this
	/// class.
	/// </summary>
	public unsafe ReactiveProperty<EGoodsSlotCategory> RxHighlightCategory
	{
		get
		{
			// The field's address is the object's base pointer plus the offset, which is queried
			// on every access. For example, with a base of 4096 and an offset of 24, the stored
			// reference is read from address 4120.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxHighlightCategory));
			nint num2 = *(nint*)num;
			ReactiveProperty<EGoodsSlotCategory> result;
			// A zero reference means the native field was never assigned, so the getter returns
			// null rather than wrapping it.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed wrapper of the requested generic type around
				// the native pointer.
				result = Runtime.Il2CppObjectPool.Get<ReactiveProperty<EGoodsSlotCategory>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference. A null value is written as a zero pointer, which the getter maps back to
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxHighlightCategory)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_RxHighlightCategory;

	/// <summary>
	/// Holds the slot model that currently has focus. It reads and writes the same way as
	/// RxHighlightCategory, at its own offset.
	/// </summary>
	public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedEquipmentSlotModel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedEquipmentSlotModel));
			nint num2 = *(nint*)num;
			ReactiveProperty<InventoryGoodsSlotModel> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedEquipmentSlotModel)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_RxFocusedEquipmentSlotModel;

	/// <summary>
	/// An event stream that carries the clicked slot's model. It is stored on the native object, so
	/// replacing it through the setter swaps the stream that native code pushes to.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotClick
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotClick));
			nint num2 = *(nint*)num;
			Subject<InventoryGoodsSlotModel> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotClick)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotClick;

	/// <summary>
	/// The left-click stream, kept apart from the general click stream, with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotLeftClick
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotLeftClick));
			nint num2 = *(nint*)num;
			Subject<InventoryGoodsSlotModel> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotLeftClick)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotLeftClick;

	/// <summary>
	/// The right-click stream. A null here reads back as null, so subscribers must check for it
	/// before subscribing.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotRightClick
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotRightClick));
			nint num2 = *(nint*)num;
			Subject<InventoryGoodsSlotModel> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotRightClick)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotRightClick;

	/// <summary>
	/// Carries the slot model while a drag is in progress, with the same read and write mechanics
	/// as the click streams.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotDrag
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotDrag));
			nint num2 = *(nint*)num;
			Subject<InventoryGoodsSlotModel> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotDrag)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotDrag;

	/// <summary>
	/// Carries the slot model when a drag finishes, as the partner of OnEquipmentSlotDrag.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnEquipmentSlotEndDrag
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotEndDrag));
			nint num2 = *(nint*)num;
			Subject<InventoryGoodsSlotModel> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(num2);
			}
			return result;
		}
		set
		{
			nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num3, (nint)((byte*)num3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEquipmentSlotEndDrag)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : default(nint));
		}
	}

	private static readonly nint NativeFieldInfoPtr_OnEquipmentSlotEndDrag;

	/// <summary>
	/// The handle to the parameterless native constructor, which the public constructor invokes
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
