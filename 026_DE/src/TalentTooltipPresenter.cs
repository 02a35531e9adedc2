/*
 * Exposes a managed proxy for a native IL2CPP object, so no logic runs in managed code. The static
 * constructor resolves the native class and stores six field handles and five method handles. The
 * property accessors use a field handle to get a byte offset, then read or write the native
 * reference at that offset. The methods use a method handle to invoke native code and rethrow any
 * native exception. Returned objects are wrapped through Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using Febucci.UI;
using De.Scenes.MVP_Base;


public class TalentTooltipPresenter : BasePanelPresenter
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__model;
	/// <summary>
	/// Like every handle here, this is filled once by the static constructor and is only used to
	/// ask the runtime for the field's byte offset within an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;
	private static readonly nint NativeFieldInfoPtr__assetManager;
	private static readonly nint NativeFieldInfoPtr__eventSystem;
	private static readonly nint NativeFieldInfoPtr__playerManager;
	private static readonly nint NativeFieldInfoPtr__disposable;
	/// <summary>
	/// The handles for PanelModel and OnDestroy are resolved again on each call against the
	/// instance's own class, so a native override is used; the other methods use their handles
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
	private static readonly nint NativeMethodInfoPtr_OnInject_Protected_Void_TalentTooltipModel_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTalentUpdated_Private_Void_Talent_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TalentTooltipModel _model
	{
		get
		{
			// The field address is the native object pointer plus the runtime offset; for example,
			// an object at 0x1000 with offset 0x18 reads the slot at 0x1018.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__model));
			nint value = *(IntPtr*)fieldPtr;
			// A zero slot means the native field holds no object, so null is returned rather than
			// a wrapper around a zero pointer.
			return (value != 0L) ? Il2CppObjectPool.Get<TalentTooltipModel>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes the view reference the same way _model does, differing only in the field
	/// handle and wrapper type.
	/// </summary>
	public unsafe TalentTooltipView _view
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__view));
			nint value = *(IntPtr*)fieldPtr;
			return (value != 0L) ? Il2CppObjectPool.Get<TalentTooltipView>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Follows the same offset-based pattern; the getter returns the existing native reference and
	/// never creates an AssetManager.
	/// </summary>
	public unsafe AssetManager _assetManager
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__assetManager));
			nint value = *(IntPtr*)fieldPtr;
			return (value != 0L) ? Il2CppObjectPool.Get<AssetManager>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GameEventSystem _eventSystem
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__eventSystem));
			nint value = *(IntPtr*)fieldPtr;
			return (value != 0L) ? Il2CppObjectPool.Get<GameEventSystem>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__eventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Like the other fields, this is fetched fresh from native memory on every access, so a value
	/// written by native code is visible at once.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__playerManager));
			nint value = *(IntPtr*)fieldPtr;
			return (value != 0L) ? Il2CppObjectPool.Get<PlayerManager>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The proxy only swaps the reference held in the slot; it neither creates the
	/// CompositeDisposable nor disposes it.
	/// </summary>
	public unsafe UniRx.CompositeDisposable _disposable
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__disposable));
			nint value = *(IntPtr*)fieldPtr;
			return (value != 0L) ? Il2CppObjectPool.Get<UniRx.CompositeDisposable>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TalentTooltipPresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Properties
	public unsafe override BasePanelModel PanelModel
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is not kept; the call is made only to check that this wrapper
			// has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2;
			// The override is looked up on the object's actual native class and invoked with no
			// arguments; a native exception is returned through arg2 instead of being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TalentTooltipPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
			// A non-zero exception pointer is turned into a managed exception; zero means the
			// getter finished, and its result is then wrapped or returned as null.
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			return (value != 0L) ? Il2CppObjectPool.Get<BasePanelModel>(value) : null;
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 688438, XrefRangeStart = 688406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(TalentTooltipModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invocation takes an array of argument pointers, so one stack slot holds the
		// model's native pointer for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// OnInject is dispatched through its fixed handle without a virtual lookup, unlike
		// PanelModel and OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(TalentTooltipPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_TalentTooltipModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup lets an OnDestroy override in a native subclass run in place of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TalentTooltipPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 688442, XrefRangeStart = 688438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTalentUpdated(Talent talent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument layout is the same as in OnInject: one pointer slot, here holding the
		// Talent's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(talent);
		// Dispatched directly by handle, and exceptions are surfaced after the call returns, the
		// same way as OnInject.
		IL2CPP.il2cpp_runtime_invoke(TalentTooltipPresenter.NativeMethodInfoPtr_OnTalentUpdated_Private_Void_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentTooltipPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; invoking the native
		// parameterless constructor here initializes it before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(TalentTooltipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public TalentTooltipPresenter(nint pointer) : base(pointer)
	{
	}

	static TalentTooltipPresenter()
	{
		// The class is found by assembly name, an empty namespace and the class name, and it must
		// be initialized before its fields and methods are queried.
		Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentTooltipPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field name on the
		// native class.
		TalentTooltipPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, "_model");
		TalentTooltipPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, "_view");
		TalentTooltipPresenter.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, "_assetManager");
		TalentTooltipPresenter.NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, "_eventSystem");
		TalentTooltipPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, "_playerManager");
		TalentTooltipPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, "_disposable");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the native method that its handle field stands for.
		TalentTooltipPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, 100667034);
		TalentTooltipPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_TalentTooltipModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, 100667035);
		TalentTooltipPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, 100667036);
		TalentTooltipPresenter.NativeMethodInfoPtr_OnTalentUpdated_Private_Void_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, 100667037);
		TalentTooltipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipPresenter>.NativeClassPtr, 100667038);
	}
}
