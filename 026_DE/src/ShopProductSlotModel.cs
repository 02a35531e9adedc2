/*
 * Wraps the native ShopProductSlotModel, a BaseSlotModel parameterized on itself, exposing an int
 * Id and a ReactiveProperty of EButtonState through direct field access. The static constructor
 * resolves the class, both field handles and the constructor handle before any instance member
 * runs. Id is a value stored inline and is read or written in place. RxButtonState is an object
 * reference, so it is wrapped on read and stored through the garbage collector's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes;

public partial class ShopProductSlotModel : BaseSlotModel<ShopProductSlotModel>
{
	public unsafe int Id
	{
		get
		{
			// Reads the four bytes at Id's field offset directly; there is no wrapper and no null
			// case.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		// A plain store is enough because an int holds no reference for the collector to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe ReactiveProperty<EButtonState> RxButtonState
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxButtonState));
			// Zero gives null; any other address gets a pooled wrapper for the native
			// ReactiveProperty.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<EButtonState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference; null value
			// is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_RxButtonState;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShopProductSlotModel()
	{
		Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_RxButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr, "RxButtonState");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr, 100672454);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 733161, RefRangeEnd = 733162, XrefRangeStart = 733151, XrefRangeEnd = 733161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopProductSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ShopProductSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
