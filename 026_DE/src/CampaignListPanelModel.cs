/*
 * Wraps a native IL2CPP object of class CampaignListPanelModel from De.Scenes.dll and exposes its
 * Category, OnSlotClick and RxIsInputEnabled fields as managed properties. The static constructor
 * finds the native class, initializes it and caches the field and constructor handles that every
 * other member relies on. Each property accesses the object's memory at its native address plus
 * the field's offset. Reference fields are read through the interop object pool and written
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UniRx;
using MibeVik.Mvp;

public class CampaignListPanelModel : Model
{
	/// <summary>
	/// Wraps an existing native object at pointer and does not run any native constructor.
	/// </summary>
	public CampaignListPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696850, XrefRangeEnd = 696865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignListPanelModel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns any exception raised by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CampaignListPanelModel()
	{
		// This must run before any instance member, because the field and method handles below are
		// resolved from this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignListPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr, "Category");
		NativeFieldInfoPtr_OnSlotClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr, "OnSlotClick");
		NativeFieldInfoPtr_RxIsInputEnabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr, "RxIsInputEnabled");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListPanelModel>.NativeClassPtr, 100667997);
	}

	public unsafe GameCommon.Enum.ECampaignCategory Category
	{
		get
		{
			// The enum is stored inline in the object, so it is read and written directly as a
			// value, with no pool lookup.
			return *(GameCommon.Enum.ECampaignCategory*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
		}
		set
		{
			*(GameCommon.Enum.ECampaignCategory*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
		}
	}

	public unsafe UniRx.Subject<int> OnSlotClick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick)));
			UniRx.Subject<int> result;
			// A zero native pointer becomes null instead of being passed to the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<bool> RxIsInputEnabled
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsInputEnabled)));
			ReactiveProperty<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsInputEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name once, and the offsets are looked up from them on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Category;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotClick;

	private static readonly IntPtr NativeFieldInfoPtr_RxIsInputEnabled;

	/// <summary>
	/// Resolved by metadata token rather than by name, and used only by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
