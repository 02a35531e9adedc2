/*
 * Exposes a native runtime object's fields to managed code as typed properties: an int count, a
 * reactive collection of int ids, a reactive property holding a slot model, and four UniRx
 * subjects. The static constructor resolves the class in De.Scenes.dll once and caches a handle
 * for each field and for the native constructor. Every property access then turns its handle into
 * a byte offset from the object's native address and reads or writes there. Reference-typed values
 * pass through the object pool on read and through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public partial class KeyInteractionPanelModel : BasePanelModel
{
	/// <summary>
	/// Each field handle is set once in the static constructor; the properties below resolve it to
	/// an offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RequiredKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_RxSelectedItemIds;

	private static readonly IntPtr NativeFieldInfoPtr_RxFocusedSlotModel;

	private static readonly IntPtr NativeFieldInfoPtr_OnConfirmClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotDrag;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotEndDrag;

	/// <summary>
	/// Handle of the parameterless native constructor, which the public parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static KeyInteractionPanelModel()
	{
		// The class pointer must be stored first, because class initialisation and every field
		// lookup below take it as their argument.
		Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_RequiredKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "RequiredKeyCount");
		NativeFieldInfoPtr_RxSelectedItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "RxSelectedItemIds");
		NativeFieldInfoPtr_RxFocusedSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "RxFocusedSlotModel");
		NativeFieldInfoPtr_OnConfirmClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "OnConfirmClick");
		NativeFieldInfoPtr_OnSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "OnSlotClick");
		NativeFieldInfoPtr_OnSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "OnSlotDrag");
		NativeFieldInfoPtr_OnSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, "OnSlotEndDrag");
		// The constructor is found by metadata token rather than by name, so this lookup depends
		// on the token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr, 100665716);
	}

	/// <summary>
	/// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor with no arguments. If the native call throws, intPtr
	/// receives the exception object and RaiseExceptionIfNecessary rethrows it on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677274, RefRangeEnd = 677275, XrefRangeStart = 677235, XrefRangeEnd = 677274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyInteractionPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyInteractionPanelModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public KeyInteractionPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A value-type field, so it is read and written in place with no pooling or write barrier. If
	/// the offset were 24, the int would occupy the 4 bytes starting 24 bytes past the object's
	/// address.
	/// </summary>
	public unsafe int RequiredKeyCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredKeyCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredKeyCount)) = value;
		}
	}

	public unsafe ReactiveCollection<int> RxSelectedItemIds
	{
		get
		{
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of asking the pool for a wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSelectedItemIds));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveCollection<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// writing the raw pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSelectedItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-check-then-pool read and write-barrier store as RxSelectedItemIds, holding one
	/// slot model.
	/// </summary>
	public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Emits Unit, so subscribers learn only that a confirm happened and receive no payload.
	/// </summary>
	public unsafe Subject<Unit> OnConfirmClick
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirmClick));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Subject<Unit>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirmClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This subject and the two drag subjects below carry the InventoryGoodsSlotModel involved,
	/// using the same read and write pattern.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotClick
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Subject<InventoryGoodsSlotModel> OnSlotDrag
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its setter, like every reference-typed setter here, requires this wrapper to be bound to a
	/// native object.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnSlotEndDrag
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
