/*
 * Wraps the native StressLinePresenter so managed code can drive its lifecycle and message
 * handlers and inspect its state. Awake, Start, OnDestroy, OnInject and OnStressDamage each
 * forward to the native method resolved for them through il2cpp_runtime_invoke, and rethrow any
 * native exception afterwards. The six underscore properties give direct memory access to the
 * presenter's native fields: the model, view, object manager, game channel, a UniRx
 * CompositeDisposable and a controller. The static constructor resolves the class and every field
 * and method handle, and all other members read those handles, so it must complete first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UniRx;

public class StressLinePresenter : Presenter
{
	/// <summary>
	/// Field handles are filled once in the static constructor and turned into byte offsets on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__objectManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__stressLineController;

	/// <summary>
	/// Resolved by metadata token in the static constructor; this is the base slot, which Awake
	/// maps to the object's actual override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_Model_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateStressState_Private_Void_EStressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateStress_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateState_Private_Void_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStressDamage_Private_Void_NtfStressDamage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737022, XrefRangeEnd = 737027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake is virtual, so the stored handle is first resolved against the object's runtime
		// class, letting a native subclass override run instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737027, XrefRangeEnd = 737043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start is invoked non-virtually with the stored handle and no arguments; any native
		// exception is surfaced by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly with the stored handle and no arguments, the same pattern as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737043, XrefRangeEnd = 737084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(Model model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The model goes in as a one-element pointer array; the parameter is typed as the base
		// Model, so no StressLineModel type check happens on this side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_Model_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737098, XrefRangeEnd = 737099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStressDamage(NtfStressDamage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the notification object's native pointer as the only argument to the native
		// damage handler.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStressDamage_Private_Void_NtfStressDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native presenter and runs its native constructor, unlike the IntPtr
	/// constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressLinePresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StressLinePresenter()
	{
		// Class lookup and class initialization come first because every field and method lookup
		// below needs the class pointer.
		Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StressLinePresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr);
		// Fields are looked up by their native names, while the methods below are looked up by
		// token.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, "_objectManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__stressLineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, "_stressLineController");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673066);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673067);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673068);
		NativeMethodInfoPtr_OnInject_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673069);
		NativeMethodInfoPtr_OnUpdateStressState_Private_Void_EStressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673070);
		NativeMethodInfoPtr_OnUpdateStress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673071);
		NativeMethodInfoPtr_OnUpdateState_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673072);
		NativeMethodInfoPtr_OnStressDamage_Private_Void_NtfStressDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLinePresenter>.NativeClassPtr, 100673074);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public StressLinePresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StressLineModel _model
	{
		get
		{
			// The field address is the object pointer plus the offset queried from the runtime on
			// each access; the stored pointer is then read and wrapped, with zero mapped to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StressLineModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector tracks the reference; value
			// is converted without the NotNull check that this receives.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StressLineView _view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StressLineView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectManager _objectManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameChannel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UniRx CompositeDisposable; replacing it through this setter only swaps the reference
	/// and disposes nothing.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StressLineController _stressLineController
	{
		get
		{
			// The same offset-based read as the other fields: no native accessor runs, so the raw
			// stored reference is returned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressLineController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StressLineController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressLineController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
