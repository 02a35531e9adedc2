/*
 * Managed proxy for a native IL2CPP object of class ParadoxSlotPresenter, holding no state of its
 * own beyond the native pointer. The static constructor resolves the class pointer, five field
 * handles and four method handles once, and every later member depends on those handles. Method
 * and property calls go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The underscore-prefixed properties read and write the native object's fields
 * directly at offsets looked up on each access. Native pointers that come back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using De.Scenes;

public class ParadoxSlotPresenter : BaseSlotPresenter<ParadoxSlotModel>
{
	public override unsafe ParadoxSlotModel SlotModel
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only serves to throw if this proxy wraps a null
			// pointer before anything native runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is resolved through il2cpp_object_get_virtual_method on the actual
			// instance, so an override in a native subclass is the one invoked, unlike MyPlayer
			// below, which calls its handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ParadoxSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParadoxSlotModel>(intPtr) : null;
		}
	}

	public unsafe GamePlayer MyPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732527, XrefRangeEnd = 732529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the private native getter non-virtually with no arguments; a native
			// exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyPlayer_Private_get_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GamePlayer>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native field handles, written only by the static constructor and used to find each field's
	/// offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	/// <summary>
	/// Native method handles, also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MyPlayer_Private_get_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ParadoxSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ParadoxSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParadoxSlotPresenter()
	{
		Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSlotPresenter");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr);
		// Field handles are found by the field's native name, so each string here must match the
		// native class exactly.
		ParadoxSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, "_view");
		ParadoxSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, "_model");
		ParadoxSlotPresenter.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, "_assetManager");
		ParadoxSlotPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, "_playerManager");
		ParadoxSlotPresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, "_gameManager");
		// Method handles are resolved by metadata token against the class pointer set above.
		ParadoxSlotPresenter.NativeMethodInfoPtr_get_MyPlayer_Private_get_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, 100672316);
		ParadoxSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ParadoxSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, 100672317);
		ParadoxSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ParadoxSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, 100672318);
		ParadoxSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr, 100672319);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732529, XrefRangeEnd = 732581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(ParadoxSlotModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds model's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null model is passed as
		// a zero pointer instead of being rejected.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(ParadoxSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ParadoxSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation must come first because the invoke needs that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732581, XrefRangeEnd = 732584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParadoxSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxSlotPresenter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ParadoxSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer without running any native constructor.
	/// </summary>
	public ParadoxSlotPresenter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ParadoxSlotView _view
	{
		get
		{
			// Reads the field by adding its runtime offset to the object's address and
			// dereferencing the result as a pointer.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__view));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ParadoxSlotView>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the native collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParadoxSlotModel _model
	{
		get
		{
			// Same offset-based read as _view, wrapped as ParadoxSlotModel or null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__model));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ParadoxSlotModel>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store applies here as well; this writes the native field directly,
			// separate from whatever the SlotModel getter returns.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetManager _assetManager
	{
		get
		{
			// Offset read of the asset manager reference; zero gives null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__assetManager));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetManager>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerManager _playerManager
	{
		get
		{
			// Offset read of the player manager reference; zero gives null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__playerManager));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerManager>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__playerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			// Offset read of the game manager reference; zero gives null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__gameManager));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store, as in the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxSlotPresenter.NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
