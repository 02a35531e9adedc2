/*
 * Wraps a native IL2CPP panel-model object so managed code can read and write its fields and call
 * its native getter and constructor. The static constructor resolves the class pointer, four field
 * handles and two method handles once. Each field accessor then finds its field at the object's
 * base pointer plus the field offset. Reference fields come back as pooled managed wrappers, or
 * null when the stored pointer is zero, and are written through the runtime's GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UniRx;
using De.Scenes.MVP_Base;

public partial class ShopProductPanelModel : BasePanelModel
{
	/// <summary>
	/// Field handles are set once in the static constructor, and accessors look up the field offset
	/// from them on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShopProductGroupId;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotLeftClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotRightClick;

	private static readonly IntPtr NativeFieldInfoPtr_RxFocusedSlotModel;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusedSlotModel_Public_get_ShopProductSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShopProductPanelModel()
	{
		Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductPanelModel");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_ShopProductGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, "ShopProductGroupId");
		NativeFieldInfoPtr_OnSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, "OnSlotLeftClick");
		NativeFieldInfoPtr_OnSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, "OnSlotRightClick");
		NativeFieldInfoPtr_RxFocusedSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, "RxFocusedSlotModel");
		// These two methods are found by metadata token rather than by name, and the getter and
		// constructor below invoke these handles.
		NativeMethodInfoPtr_get_FocusedSlotModel_Public_get_ShopProductSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, 100666699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, 100666700);
	}

	public unsafe ShopProductSlotModel FocusedSlotModel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685459, XrefRangeEnd = 685460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* argsPtrs = null;
			IntPtr result;
			// The getter takes no arguments, so the argument array stays null, and a native
			// exception comes back through result to be raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedSlotModel_Public_get_ShopProductSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero return maps to null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ShopProductSlotModel>(intPtr));
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object and hands it to the pointer constructor, then the
	/// body invokes the native constructor on it, so fields are only set up once that call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 685480, RefRangeEnd = 685481, XrefRangeStart = 685460, XrefRangeEnd = 685480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopProductPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr))
	{
		IntPtr* argsPtrs = null;
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs no native constructor, so it relies on the pointer naming an already constructed
	/// object.
	/// </summary>
	public ShopProductPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ShopProductGroupId
	{
		get
		{
			// An int field is read straight from memory, with no wrapper lookup.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopProductGroupId);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			// Written in place because an int holds no reference for the garbage collector to
			// track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopProductGroupId);
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe Subject<ShopProductSlotModel> OnSlotLeftClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotLeftClick);
			// The field holds a native object pointer, which is dereferenced here before being
			// wrapped.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Subject<ShopProductSlotModel>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotLeftClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Subject<ShopProductSlotModel> OnSlotRightClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotRightClick);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same zero-to-null mapping as the left-click subject.
			return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Subject<ShopProductSlotModel>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the left-click subject.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotRightClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<ShopProductSlotModel> RxFocusedSlotModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same read pattern as the click subjects, yielding the reactive holder or null.
			return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<ShopProductSlotModel>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the click subjects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
