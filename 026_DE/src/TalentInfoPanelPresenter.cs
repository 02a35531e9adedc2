/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its methods and read or
 * write its fields. Each method turns the wrapper and its arguments into native pointers, calls a
 * cached native method info through il2cpp_runtime_invoke, and then turns any native exception
 * into a managed one. Each field property finds its value at the field's native offset inside the
 * object, and each write of a reference goes through the GC write barrier. The static constructors
 * fill every cached pointer, and these calls rely on those pointers being set. The nested types
 * wrap a holder of cached delegates, a struct of shared state passed by reference to a helper, and
 * the async state machine behind unlocking a talent.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using De;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using MibeVik.Popup;
using UniRx;
using De.Scenes.MVP_Base;
using MibeVik;

/// <summary>
/// A managed proxy with no logic of its own: every method and property forwards to the native
/// object this wrapper points at. The class derives from BasePanelPresenter, so the IntPtr
/// constructor hands the native pointer to the base class.
/// </summary>
public class TalentInfoPanelPresenter : BasePanelPresenter
{
	/// <summary>
	/// Invokes the native OnInject directly through its method info, with no virtual lookup, so any
	/// override in a subclass is not used. The model is passed as the single element of a native
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688149, XrefRangeEnd = 688247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(TalentInfoPanelModel model)
	{
		// The receiver uses the NotNull conversion and the argument uses the plain one, so only
		// the argument is left free to become a zero pointer.
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One pointer-sized slot per native parameter, held on the stack. The invoke is
		// synchronous, so the array only has to live until it returns.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_TalentInfoPanelModel_0, selfPtr, (void**)args, out exception);
		// This must follow every invoke. The native call reports failure only through the out
		// pointer, so without this check a native exception would be ignored and the method would
		// appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 688295, RefRangeEnd = 688296, XrefRangeStart = 688247, XrefRangeEnd = 688295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefresh()
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// OnRefresh takes no parameters, so a null argument array is passed instead of an empty
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefresh_Private_Void_0, selfPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 688344, RefRangeEnd = 688345, XrefRangeStart = 688296, XrefRangeEnd = 688344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		// Same dispatch as OnRefresh. Only the method info differs, so calling the wrong cached
		// pointer would run a different native method without any type check.
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, selfPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool HasUnlockMaterials()
	{
		// The native call returns a boxed System.Boolean rather than a raw value.
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnlockMaterials_Private_Boolean_0, selfPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the bool payload inside the returned box, and
		// reading it as bool yields the managed result. The box is not kept after this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688355, XrefRangeEnd = 688360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInputDisabled()
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Unlike the private methods, this one resolves the override through the runtime class of
		// the object. A native subclass that overrides OnInputDisabled therefore runs its own
		// version, which a direct invoke of the base method info would skip.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688360, XrefRangeEnd = 688361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpgradeClick()
	{
		// Takes no arguments and returns nothing; any result of the click lives only in native
		// state.
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpgradeClick_Private_Void_0, selfPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentInfoPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentInfoPanelPresenter>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688403, XrefRangeEnd = 688404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__13_1(Talent talent)
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(talent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Talent_0, selfPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// Il2CppObjectPool.Get depends on this overload when a native pointer has to be surfaced as a
	/// managed object.
	/// </summary>
	public TalentInfoPanelPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each reference field below follows the same pattern. The field's address is the object's
	/// base plus the offset taken from the field info. A zero stored pointer reads as null;
	/// otherwise the pool returns a wrapper for that native object.
	/// </summary>
	public unsafe TalentInfoPanelModel _model
	{
		get
		{
			// The offset is looked up again on every access, not cached, so each read costs one
			// extra runtime call.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TalentInfoPanelModel>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so that the native garbage collector records the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The view this presenter drives. Like every field here, it holds the native reference, so an
	/// assignment affects the native presenter itself and not just this wrapper.
	/// </summary>
	public unsafe TalentInfoPanelView _view
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TalentInfoPanelView>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _model. Only the field info and the wrapper type differ.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<PlayerManager>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each getter builds its wrapper for the current native pointer, so a native reassignment
	/// shows up on the next read.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ToastManager>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pattern is unchanged; the field type is MibeVik.Popup's PopupManager.
	/// </summary>
	public unsafe PopupManager _popupManager
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<PopupManager>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads return null whenever the native field is still unset.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameChannel>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held by reference like the other managers. Nothing here creates or releases it.
	/// </summary>
	public unsafe SoundManager _soundManager
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SoundManager>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The unlock-material panel model held by this presenter, read and written through the same
	/// offset-plus-barrier pattern.
	/// </summary>
	public unsafe UnlockMaterialPanelModel _unlockMaterialPanelModel
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockMaterialPanelModel));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnlockMaterialPanelModel>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockMaterialPanelModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UniRx CompositeDisposable. The wrapper refers to the native instance, so adding to or
	/// disposing it through this property changes the presenter's own collection.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CompositeDisposable>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read-only override: it resolves the native getter virtually and boxes nothing, since the
	/// result is already an object pointer. A zero result becomes null, the same as the field
	/// getters.
	/// </summary>
	public override unsafe BasePanelModel PanelModel
	{
		[CallerCount(0)]
		get
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<BasePanelModel>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// Dispatched virtually like OnInputDisabled, so the most derived native OnDestroy runs.
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the display-class struct by reference. The native method receives a pointer to the
	/// value data inside the wrapper's box, so writes the callee makes to panel or __4__this land
	/// in that same box and can be seen through displayClass afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe BasePanelModel Method_Private_BasePanelModel_byref___c__DisplayClass17_0_PDM_0(ref TalentInfoPanelPresenter.__c__DisplayClass17_0 displayClass)
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// Unboxing here yields the address of the struct's fields, not the box header, which is
		// the form a native by-ref value-type parameter expects.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_BasePanelModel_byref___c__DisplayClass17_0_PDM_0, selfPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned model comes back as an object pointer, and zero maps to null.
		return result == 0 ? null : Il2CppObjectPool.Get<BasePanelModel>(result);
	}

	/// <summary>
	/// Field infos for the instance fields. They are set once by the static constructor and are
	/// needed for every property access to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__soundManager;

	private static readonly IntPtr NativeFieldInfoPtr__unlockMaterialPanelModel;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Method infos, each resolved once by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_TalentInfoPanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnlockMaterials_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpgradeClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUnlockTalent_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockTalentAsync_Private_UniTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Talent_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_5_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__15_0_Private_Boolean_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__15_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__15_2_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_BasePanelModel_byref___c__DisplayClass17_0_PDM_0;

	/// <summary>
	/// Order matters here. The class pointer has to be stored and the native class initialized
	/// before any field or method can be looked up against it. The nested types' static
	/// constructors also read this stored class pointer to find themselves.
	/// </summary>
	static TalentInfoPanelPresenter()
	{
		Il2CppClassPointerStore<TalentInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentInfoPanelPresenter");
		nint classPtr = Il2CppClassPointerStore<TalentInfoPanelPresenter>.NativeClassPtr;
		// Runs the native class initialization, including its static constructor, before any
		// member is resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native names, so the strings must match the runtime's
		// field names exactly.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(classPtr, "_toastManager");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(classPtr, "_popupManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
		NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(classPtr, "_soundManager");
		NativeFieldInfoPtr__unlockMaterialPanelModel = IL2CPP.GetIl2CppField(classPtr, "_unlockMaterialPanelModel");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
		// Methods are looked up by metadata token instead of name, so overloads and the
		// angle-bracketed handler names cannot be mixed up. Each token must belong to this class.
		NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666998);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666999);
		NativeMethodInfoPtr_OnInject_Private_Void_TalentInfoPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667000);
		NativeMethodInfoPtr_OnRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667001);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667002);
		NativeMethodInfoPtr_HasUnlockMaterials_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667003);
		NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667004);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667005);
		NativeMethodInfoPtr_OnUpgradeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667006);
		NativeMethodInfoPtr_TryUnlockTalent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667007);
		NativeMethodInfoPtr_UnlockTalentAsync_Private_UniTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667009);
		NativeMethodInfoPtr__OnInject_b__13_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667010);
		NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667011);
		NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667012);
		NativeMethodInfoPtr__OnInject_b__13_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667013);
		NativeMethodInfoPtr__InitGamePadNav_b__15_0_Private_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667014);
		NativeMethodInfoPtr__InitGamePadNav_b__15_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667015);
		NativeMethodInfoPtr__InitGamePadNav_b__15_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667016);
		NativeMethodInfoPtr_Method_Private_BasePanelModel_byref___c__DisplayClass17_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667017);
	}

	/// <summary>
	/// A nested native class holding one shared instance (__9) and several cached delegate fields.
	/// All of them are static, so they are shared by every presenter.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TalentInfoPanelPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentInfoPanelPresenter.__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no owning object, so the value is copied out of the class's static
		/// storage into a local. A zero value returns null.
		/// </summary>
		public static unsafe TalentInfoPanelPresenter.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				return value == 0 ? null : Il2CppObjectPool.Get<TalentInfoPanelPresenter.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two separate caches share the Func&lt;bool, bool&gt; signature. Each is its own static
		/// field, so assigning one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__13_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, (void*)&value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool, bool> __9__13_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, (void*)&value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the pair above, the two Func&lt;GoodsData, Goods&gt; caches are distinct fields
		/// that share a signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsData, Goods> __9__14_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)&value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsData, Goods>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in the same way as __9__14_0, through its own field info.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsData, Goods> __9__21_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*)&value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsData, Goods>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The method infos that back the cached delegates. No managed wrapper in this class calls
		/// them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_2_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_4_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRefresh_b__14_0_Internal_Goods_GoodsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnlockTalentAsync_b__21_0_Internal_Goods_GoodsData_0;

		/// <summary>
		/// Resolves the nested class from the outer class pointer using its native name. The outer
		/// pointer therefore has to be set by the time this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TalentInfoPanelPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalentInfoPanelPresenter>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppClassPointerStore<TalentInfoPanelPresenter.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_4");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667019);
			NativeMethodInfoPtr__OnInject_b__13_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667020);
			NativeMethodInfoPtr__OnInject_b__13_4_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667021);
			NativeMethodInfoPtr__OnRefresh_b__14_0_Internal_Goods_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667022);
			NativeMethodInfoPtr__UnlockTalentAsync_b__21_0_Internal_Goods_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667023);
		}
	}

	/// <summary>
	/// A boxed value type holding shared state: the focus target in panel and a back reference to
	/// the owning presenter in __4__this. It is the argument passed by reference to the helper
	/// method above.
	/// </summary>
	[ObfuscatedName("TalentInfoPanelPresenter+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.ValueType
	{
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new box of this struct rather than wrapping an existing one. Until it is
		/// written, panel reads as the zero value of EFocusPanel, which is None.
		/// </summary>
		public __c__DisplayClass17_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentInfoPanelPresenter.__c__DisplayClass17_0>.NativeClassPtr))
		{
		}

		public unsafe TalentInfoPanelPresenter.EFocusPanel panel
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
				// panel is an enum stored inline in the struct, so it is read and written as raw
				// memory at its offset. No write barrier is needed because it holds no object
				// reference.
				return *(TalentInfoPanelPresenter.EFocusPanel*)fieldAddress;
			}
			set
			{
				*(TalentInfoPanelPresenter.EFocusPanel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)) = value;
			}
		}

		public unsafe TalentInfoPanelPresenter __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldAddress;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<TalentInfoPanelPresenter>(objectPtr);
			}
			set
			{
				nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// __4__this is an object reference, so unlike panel it is stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_panel;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<TalentInfoPanelPresenter.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalentInfoPanelPresenter>.NativeClassPtr, "<>c__DisplayClass17_0");
			nint classPtr = Il2CppClassPointerStore<TalentInfoPanelPresenter.__c__DisplayClass17_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(classPtr, "panel");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
		}
	}

	/// <summary>
	/// The members keep their default numbering: None is 0, Base is 1 and UnlockMaterial is 2.
	/// Native code stores these integers, so reordering or inserting members would change what each
	/// stored value means.
	/// </summary>
	public enum EFocusPanel
	{
		None,
		Base,
		UnlockMaterial
	}

	/// <summary>
	/// Wraps the native async state machine behind unlocking a talent. Its fields hold the resume
	/// state, the UniTask method builder, the owning presenter, the talent id and one awaiter for
	/// each awaited UniTask.
	/// </summary>
	[ObfuscatedName("TalentInfoPanelPresenter+<UnlockTalentAsync>d__21")]
	public sealed class _UnlockTalentAsync_d__21 : Il2CppSystem.ValueType
	{
		public _UnlockTalentAsync_d__21(IntPtr pointer) : base(pointer)
		{
		}

		public _UnlockTalentAsync_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentInfoPanelPresenter._UnlockTalentAsync_d__21>.NativeClassPtr))
		{
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 688146, RefRangeEnd = 688149, XrefRangeStart = 688016, XrefRangeEnd = 688146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Methods on a value type expect a pointer to the struct's data, not to its box. The
			// wrapper is therefore unboxed before the call, and state changes made by MoveNext are
			// written into this box.
			nint unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxedSelf, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Uses the same unboxed receiver as MoveNext. The state machine interface argument is
			// marshaled as an ordinary object pointer.
			nint unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxedSelf, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The machine's integer resume state, read and written as raw memory. Changing it from
		/// managed code changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the builder struct found at the field's address, and
		/// boxing copies it, so the returned builder is a snapshot and changes made to it do not
		/// reach the state machine.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe TalentInfoPanelPresenter __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldAddress;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<TalentInfoPanelPresenter>(objectPtr);
			}
			set
			{
				nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The talent id the async unlock was started with, stored inline as a raw int.
		/// </summary>
		public unsafe int talentId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentId));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentId)) = value;
			}
		}

		/// <summary>
		/// The awaiter for the step that yields a TalentConfirmPopupPresenter. Like the builder, it
		/// is returned as a boxed copy, not as a live view of the field.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask<TalentConfirmPopupPresenter>.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask<TalentConfirmPopupPresenter>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<TalentConfirmPopupPresenter>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The awaiter for the step that yields a plain Il2CppSystem.Object. It is also a copy.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter __u__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The awaiter for the step that yields a ResUnlockTalent. It is also a copy.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask<ResUnlockTalent>.Awaiter __u__3
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Cysharp.Threading.Tasks.UniTask<ResUnlockTalent>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<ResUnlockTalent>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_talentId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the state machine's nested class from the outer class pointer, then reads its
		/// fields by name and its two interface methods by token.
		/// </summary>
		static _UnlockTalentAsync_d__21()
		{
			Il2CppClassPointerStore<TalentInfoPanelPresenter._UnlockTalentAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalentInfoPanelPresenter>.NativeClassPtr, "<UnlockTalentAsync>d__21");
			nint classPtr = Il2CppClassPointerStore<TalentInfoPanelPresenter._UnlockTalentAsync_d__21>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_talentId = IL2CPP.GetIl2CppField(classPtr, "talentId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(classPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667024);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667025);
		}
	}
}
