/*
 * Wraps a native presenter object whose data lives in four native fields: a view, a
 * `CampaignFirstRewardSlotModel`, a popup manager and a `CompositeDisposable`. Each of these is
 * exposed as a property that reads or writes the field at its runtime offset. `Selectable`,
 * `OnInject`, `OnDestroy` and `_OnInject_b__6_0` carry out no logic here. Each one forwards to a
 * native method through `il2cpp_runtime_invoke`, passing its arguments as an array of native
 * pointers and rethrowing any native exception. The static constructor looks up the class, the
 * field handles and the method handles once, and every member relies on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using MibeVik.Popup;
using UnityEngine.UI;
using UniRx;

public class CampaignFirstRewardSlotPresenter : Presenter
{
	public unsafe Selectable Selectable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 661711, RefRangeEnd = 661712, XrefRangeStart = 661708, XrefRangeEnd = 661711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Calls the native getter with a null argument array, since it takes no parameters;
			// what comes back is a pointer to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr_get_Selectable_Public_get_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			Selectable result;
			// A zero return becomes null; otherwise the pool supplies a `Selectable` wrapper for
			// that native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Selectable>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661712, XrefRangeEnd = 661738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(CampaignFirstRewardSlotModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// A one-slot stack buffer holds the model's native pointer, which `il2cpp_runtime_invoke`
		// reads as its argument list; a null model passes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_CampaignFirstRewardSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 658156, RefRangeEnd = 658158, XrefRangeStart = 658156, XrefRangeEnd = 658158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Forwards to the native `OnDestroy` with no arguments; the shown code does not touch
		// `_disposable` or the other fields here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661738, XrefRangeEnd = 661747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__6_0(InventoryGoodsSlotModel a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Follows the same one-argument pattern as `OnInject`, this time passing the native
		// pointer of an `InventoryGoodsSlotModel`.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe CampaignFirstRewardSlotView _view
	{
		get
		{
			// Reads the native `_view` field at the object's base pointer plus its runtime offset;
			// a zero pointer yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CampaignFirstRewardSlotView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CampaignFirstRewardSlotView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new view's pointer goes through the GC write barrier, so the native collector
			// keeps that object alive while this presenter refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CampaignFirstRewardSlotModel _model
	{
		get
		{
			// Gives back a wrapper for the same native model object each time the field is
			// unchanged; only the managed wrapper comes from the pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__model);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CampaignFirstRewardSlotModel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CampaignFirstRewardSlotModel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native model reference only; the model's own `Goods` and `IsReceipted`
			// fields stay untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PopupManager _popupManager
	{
		get
		{
			// The popup manager is held only as a reference; this getter neither creates nor looks
			// one up when the field is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__popupManager);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PopupManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PopupManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__popupManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CompositeDisposable _disposable
	{
		get
		{
			// Reads the native `CompositeDisposable` reference that the presenter holds.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__disposable);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CompositeDisposable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new `CompositeDisposable` overwrites the pointer without disposing the one
			// it replaces.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native presenter, wraps it, and runs its native parameterless constructor;
	/// a native exception is rethrown.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignFirstRewardSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a presenter object that already exists at `pointer`, without running the native
	/// constructor.
	/// </summary>
	public CampaignFirstRewardSlotPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are found by name; each property access then asks the runtime for the current
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they keep pointing at
	/// those exact native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_get_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_CampaignFirstRewardSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_InventoryGoodsSlotModel_0;

	static CampaignFirstRewardSlotPresenter()
	{
		Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignFirstRewardSlotPresenter");
		// Natively initialises the class before its fields and methods are looked up, so every
		// later lookup in this constructor works against an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr);
		CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, "_view");
		CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, "_model");
		CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, "_popupManager");
		CampaignFirstRewardSlotPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, "_disposable");
		CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr_get_Selectable_Public_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, 100663858);
		CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_CampaignFirstRewardSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, 100663859);
		CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, 100663860);
		CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, 100663861);
		CampaignFirstRewardSlotPresenter.NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotPresenter>.NativeClassPtr, 100663862);
	}
}
