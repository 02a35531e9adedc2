/*
 * Binds a managed wrapper to the native FpsPanelPresenter class so its lifecycle methods and three
 * reference fields can be reached from managed code. The static constructor resolves the class,
 * then field handles by name and method handles by metadata token, and every later call depends on
 * those handles. Properties read and write the view, diagnostic service and disposable fields
 * through the private helpers at the end. OnDestroy, Start and the parameterless constructor
 * forward to the native implementations via il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

public class FpsPanelPresenter : MibeVik.Mvp.Presenter
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; C# runs that constructor before
	/// any member of the class is used, so they are set before the property accessors read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__diagnosticService;

	private static readonly nint NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Method handles are each looked up by token in the static constructor; those for OnDestroy,
	/// Start and the constructor are passed to il2cpp_runtime_invoke below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFpsChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnAverageFpsChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnMinFpsChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnMaxFpsChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnLocalRttChanged_Private_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_OnSendBpsChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnReceiveBpsChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnSendPpsChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnRecvPpsChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FormatBps_Private_Static_String_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads return null when the native field holds no object; writes go through the write-barrier
	/// helper.
	/// </summary>
	public FpsPanelView _view
	{
		get => GetReferenceField<FpsPanelView>(NativeFieldInfoPtr__view);
		set => SetReferenceField(NativeFieldInfoPtr__view, value);
	}

	public DiagnosticService _diagnosticService
	{
		get => GetReferenceField<DiagnosticService>(NativeFieldInfoPtr__diagnosticService);
		set => SetReferenceField(NativeFieldInfoPtr__diagnosticService, value);
	}

	public CompositeDisposable _disposable
	{
		get => GetReferenceField<CompositeDisposable>(NativeFieldInfoPtr__disposable);
		set => SetReferenceField(NativeFieldInfoPtr__disposable, value);
	}

	static FpsPanelPresenter()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup, since every lookup below takes this pointer as its first argument.
		Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FpsPanelPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__diagnosticService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, "_diagnosticService");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, "_disposable");
		// Methods are found by metadata token rather than by name, so each token must stay paired
		// with the handle it is assigned to here.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_OnFpsChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_OnAverageFpsChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_OnMinFpsChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_OnMaxFpsChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_OnLocalRttChanged_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_OnSendBpsChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665093);
		NativeMethodInfoPtr_OnReceiveBpsChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr_OnSendPpsChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665095);
		NativeMethodInfoPtr_OnRecvPpsChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665096);
		NativeMethodInfoPtr_FormatBps_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr, 100665098);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null; a native exception comes back
		// through the out pointer instead of being thrown, and the next line raises it as a
		// managed exception when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671812, XrefRangeEnd = 671917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start is invoked the same way as OnDestroy, with no arguments and the same exception
		// handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it; if that native constructor throws, the managed exception
	/// surfaces from this constructor.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FpsPanelPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FpsPanelPresenter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public FpsPanelPresenter(nint pointer)
		: base(pointer)
	{
	}

	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// Native object address plus runtime field offset, then a pointer-sized read; a zero
		// pointer becomes null instead of a wrapper.
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		nint valuePointer = *(nint*)fieldAddress;
		return valuePointer == 0 ? null : Il2CppObjectPool.Get<T>(valuePointer);
	}

	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector track the new
		// reference now held in the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
