/*
 * Exposes a native IL2CPP object to managed code, with its four Subject fields readable and
 * writable and a constructor for new instances. The static constructor finds the native class,
 * runs its initializer and caches handles for each field and for the constructor. Every property
 * and the parameterless constructor rely on those handles. Getters read the raw reference at the
 * object's address plus the field offset and wrap it as a managed object. Setters store the new
 * reference through the garbage collector's write barrier.
 */
using System;
using De.Scenes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public class CharacterInfoPanelModel : BasePanelModel
{
	public unsafe Subject<InventoryGoodsSlotModel> OnGoodsSlotLeftClick
	{
		get
		{
			// The field offset comes from the cached handle on each call, so nothing here
			// hard-codes the native object layout.
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotLeftClick));
			// A zero reference gives null rather than a wrapper around an empty pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, not a raw pointer write, keeps the native garbage collector
			// informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotLeftClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as OnGoodsSlotLeftClick, with its own cached field
	/// handle.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnGoodsSlotRightClick
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotRightClick));
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotRightClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme again; only the field handle differs.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnGoodsSlotEntered
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotEntered));
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotEntered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme as the other three Subject properties.
	/// </summary>
	public unsafe Subject<InventoryGoodsSlotModel> OnGoodsSlotExit
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotExit));
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance of the cached class, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 667399, RefRangeEnd = 667401, XrefRangeStart = 667376, XrefRangeEnd = 667399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterInfoPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr))
	{
		IntPtr num;
		// Passes null for the arguments because the native constructor takes none; num receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(CharacterInfoPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a native exception reported in num into a managed one, so a failed constructor
		// cannot pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Stays zero until the static constructor assigns it, and every access to the matching
	/// property reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGoodsSlotLeftClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnGoodsSlotRightClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnGoodsSlotEntered;

	private static readonly IntPtr NativeFieldInfoPtr_OnGoodsSlotExit;

	/// <summary>
	/// Found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public CharacterInfoPanelModel(IntPtr pointer) : base(pointer)
	{
	}

	static CharacterInfoPanelModel()
	{
		Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterInfoPanelModel");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr);
		CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr, "OnGoodsSlotLeftClick");
		CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr, "OnGoodsSlotRightClick");
		CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr, "OnGoodsSlotEntered");
		CharacterInfoPanelModel.NativeFieldInfoPtr_OnGoodsSlotExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr, "OnGoodsSlotExit");
		CharacterInfoPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelModel>.NativeClassPtr, 100664517U);
	}
}
