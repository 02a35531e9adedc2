/*
 * Gives managed code access to a native presenter that links a vote-state view with its model. It
 * also holds references to a game context, an asset manager, a game manager and a disposable
 * group. Each reference field is read at a runtime-supplied offset, returning null for a zero
 * pointer and a pooled wrapper otherwise, and is written through the garbage collector's write
 * barrier. OnInject and OnDestroy forward to the native methods through the runtime invoke call,
 * with arguments passed as an array of native pointers. The static constructor resolves the class
 * and all field and method handles declared here before any of these members can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using MibeVik.AssetManagement;
using UniRx;

#nullable disable
public class CampaignVoteStatePresenter : Presenter
{
  /// <summary>
  /// Native field handles are found by name in the static constructor and turned into byte offsets
  /// on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__view;
  private static readonly nint NativeFieldInfoPtr__model;
  private static readonly nint NativeFieldInfoPtr__gameContext;
  private static readonly nint NativeFieldInfoPtr__assetManager;
  private static readonly nint NativeFieldInfoPtr__gameManager;
  private static readonly nint NativeFieldInfoPtr__disposable;
  /// <summary>
  /// Native method handles are resolved by token; each wrapper method passes its handle to the
  /// runtime invoke call, with this object as receiver.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_CampaignVoteStateModel_0;
  private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnLayoutChanged_Private_Void_EVoteStateLayout_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe CampaignVoteStateView _view
  {
    get
    {
      // Loads the stored view pointer from this object's address plus the field offset the runtime
      // reports.
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__view));
      return pointer == IntPtr.Zero ? (CampaignVoteStateView) null : Il2CppObjectPool.Get<CampaignVoteStateView>(pointer);
    }
    set
    {
      // Writes through the write barrier so the garbage collector tracks the new reference; null
      // stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe CampaignVoteStateModel _model
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__model));
      // Reads back the model reference; the result is null whenever the native field is still
      // zero.
      return pointer == IntPtr.Zero ? (CampaignVoteStateModel) null : Il2CppObjectPool.Get<CampaignVoteStateModel>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameContext _gameContext
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__gameContext));
      return pointer == IntPtr.Zero ? (GameContext) null : Il2CppObjectPool.Get<GameContext>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AssetManager _assetManager
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__assetManager));
      return pointer == IntPtr.Zero ? (AssetManager) null : Il2CppObjectPool.Get<AssetManager>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameManager _gameManager
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__gameManager));
      return pointer == IntPtr.Zero ? (GameManager) null : Il2CppObjectPool.Get<GameManager>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe CompositeDisposable _disposable
  {
    get
    {
      // Follows the same offset-and-pool pattern as the other reference fields, so an unset
      // disposable group reads back as null.
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__disposable));
      return pointer == IntPtr.Zero ? (CompositeDisposable) null : Il2CppObjectPool.Get<CompositeDisposable>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStatePresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Forwards the model to the native OnInject method and returns nothing; any native exception is
  /// rethrown as managed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661747, XrefRangeEnd = 661777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnInject(CampaignVoteStateModel model)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exceptionPtr;
    // A one-slot native argument array holding the model's pointer; a null model becomes a zero
    // pointer instead of throwing here.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
    // Passes the argument array with this object as receiver; a native exception comes back
    // through exceptionPtr.
    IL2CPP.il2cpp_runtime_invoke(CampaignVoteStatePresenter.NativeMethodInfoPtr_OnInject_Private_Void_CampaignVoteStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
    // Raising here lets a failure inside the native method reach the caller as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Allocates a native presenter, wraps it and then runs the native constructor; if that
  /// constructor throws, the exception is raised after allocation.
  /// </summary>
  [CallerCount(54)]
  [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CampaignVoteStatePresenter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr))
  {
    nint exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(CampaignVoteStatePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps an existing native presenter without running its constructor.
  /// </summary>
  public CampaignVoteStatePresenter(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Calls the native OnDestroy with no arguments and a null argument array; native exceptions are
  /// rethrown as managed ones.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(CampaignVoteStatePresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  static CampaignVoteStatePresenter()
  {
    // Finds the class in De.Scenes.dll with an empty namespace; all lookups below need this
    // pointer.
    Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignVoteStatePresenter");
    // Native class initialization must finish before the field and method handles are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr);
    // Field names are passed as literal strings and must match the native fields exactly, or the
    // handle lookup fails.
    CampaignVoteStatePresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, "_view");
    CampaignVoteStatePresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, "_model");
    CampaignVoteStatePresenter.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, "_gameContext");
    CampaignVoteStatePresenter.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, "_assetManager");
    CampaignVoteStatePresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, "_gameManager");
    CampaignVoteStatePresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, "_disposable");
    // Method handles come from metadata tokens, which ties them to the native image that is
    // loaded.
    CampaignVoteStatePresenter.NativeMethodInfoPtr_OnInject_Private_Void_CampaignVoteStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, 100663867);
    CampaignVoteStatePresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, 100663868);
    CampaignVoteStatePresenter.NativeMethodInfoPtr_OnLayoutChanged_Private_Void_EVoteStateLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, 100663869);
    CampaignVoteStatePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVoteStatePresenter>.NativeClassPtr, 100663870);
  }
}
