/*
 * Exposes a popup presenter's native fields and methods to managed code through Il2CppInterop.
 * Each property reads or writes one object reference stored inside the native instance, finding it
 * by the byte offset the runtime reports for that field. Each method other than the constructors
 * forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. All of them start from this wrapper's native pointer, so they need
 * an instance bound by one of the two constructors. Value-type results are copied out of the boxed
 * native result, while task results are wrapped around the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using MibeVik.Popup;
using Cysharp.Threading.Tasks;
using MibeVik;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter {
  /// <summary>
  /// The getter and setter below set the pattern that each field property in this class repeats
  /// with its own field info pointer.
  /// </summary>
  public unsafe ArtifactDealSequenceTimeConfig _sequenceTimeConfig {
    get {
      // The field's address is the native object's base address plus the field's byte offset, so a
      // base of 0x1000 and an offset of 0x18 give a slot at 0x1018.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__sequenceTimeConfig);
      // Reads the raw object pointer currently stored in that slot.
      nint num1 = *(nint*) num;
      // A zero pointer means the native field is unset, so null is returned; otherwise the pool
      // hands back a managed wrapper for that native object.
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<ArtifactDealSequenceTimeConfig>((IntPtr) num1);
    }
    set
    {
      // The setter keeps the object base separately because the write-barrier call takes both the
      // owning object and the slot address.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets the
      // garbage collector record the new reference; a null value is stored as a zero pointer,
      // which the getter then reads back as null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__sequenceTimeConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Like every field property here, this reads the native slot afresh on each access, so managed
  /// code caches no copy and sees native-side changes at once.
  /// </summary>
  public unsafe ArtifactDealPopupView _view
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__view);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<ArtifactDealPopupView>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ArtifactDealPopupModel _model
  {
    get
    {
      // The offset is asked of the runtime on every read and write rather than being kept in a
      // managed field.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__model);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<ArtifactDealPopupModel>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameManager _gameManager
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__gameManager);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<GameManager>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe PlayerManager _playerManager
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__playerManager);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<PlayerManager>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__playerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe SoundManager _soundManager
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__soundManager);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<SoundManager>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__soundManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ToastManager _toastManager
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__toastManager);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<ToastManager>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__toastManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameChannel _gameChannel
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__gameChannel);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<GameChannel>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__gameChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ArtifactDealManager _artifactDealManager
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__artifactDealManager);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<ArtifactDealManager>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__artifactDealManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reading requires this wrapper to be bound: Il2CppObjectBaseToPtrNotNull throws when there is
  /// no native object, even where the field itself would be null.
  /// </summary>
  public unsafe PopupManager _popupManager
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__popupManager);
      nint num1 = *(nint*) num;
      return num1 == (nint) 0 ? null : Il2CppObjectPool.Get<PopupManager>((IntPtr) num1);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter.NativeFieldInfoPtr__popupManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Starts the native asynchronous routine and returns its UniTaskVoid handle; no arguments are
  /// passed, so the argument array is null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695701, XrefRangeEnd = 695706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UniTaskVoid PlayGivingUpAsync()
  {
    // The result is discarded, so this call serves only as a check that throws before the native
    // call if the wrapper holds no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Any exception raised in native code is returned through exception instead of unwinding
    // through this frame.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr_PlayGivingUpAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    // Turns a non-zero exception pointer into a managed exception, so the unbox below only runs
    // after a successful call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // UniTaskVoid is a value type, so the native result arrives boxed; unboxing yields a pointer
    // to its data, and dereferencing copies the struct out.
    return *(UniTaskVoid*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same call shape as the method above, using its own method info pointer.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 695721, RefRangeEnd = 695722, XrefRangeStart = 695716, XrefRangeEnd = 695721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UniTaskVoid OpenBackOutPopupAfterCloseAsync()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr_OpenBackOutPopupAfterCloseAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(UniTaskVoid*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same call shape again, with no arguments and a boxed UniTaskVoid result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695722, XrefRangeEnd = 695727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UniTaskVoid PlayConcludingAsync()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr_PlayConcludingAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(UniTaskVoid*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695727, XrefRangeEnd = 695734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UniTask WaitUntilSelfRemovedAsync()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr_WaitUntilSelfRemovedAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unlike the UniTaskVoid methods, the result is not unboxed; a UniTask wrapper is built around
    // the returned pointer.
    return new UniTask(result);
  }

  /// <summary>
  /// Allocates a new native instance first and passes its pointer to the pointer constructor, so
  /// the wrapper is bound before the native constructor runs on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695740, XrefRangeEnd = 695768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ArtifactDealPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr))
  {
    IntPtr exception;
    // Runs the native parameterless constructor on the freshly allocated object; skipping it would
    // leave the object without whatever that constructor sets up.
    IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes the slot model as the single argument through a one-element buffer that holds its
  /// native pointer; a null slot model goes through as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695768, XrefRangeEnd = 695770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnOpenAsync_b__45_2(InventoryGoodsSlotModel slotModel)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // A stack buffer is enough because il2cpp_runtime_invoke reads the arguments during the call,
    // before this frame returns.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
    IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__45_2_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Differs from the previous method only in the native method info pointer it invokes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnOpenAsync_b__45_3(InventoryGoodsSlotModel slotModel)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
    IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__45_3_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same single-argument forwarding again, to yet another native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnOpenAsync_b__45_4(InventoryGoodsSlotModel slotModel)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
    IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__45_4_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes no arguments and wraps the native result pointer in a UniTask, as
  /// WaitUntilSelfRemovedAsync does.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UniTask __n__0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new UniTask(result);
  }

  /// <summary>
  /// CallbackContext is passed by value, so the argument slot must point at the struct's data
  /// rather than at a boxed object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnInputEnabled_b__46_0(InputAction.CallbackContext context)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Unboxing the context wrapper's native pointer gives the address of the struct data, the form
    // il2cpp_runtime_invoke expects for a value-type argument; a context without a native object
    // throws here instead.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
    IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__46_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same argument handling as the previous input handler, forwarded to a different native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnInputEnabled_b__46_1(InputAction.CallbackContext context)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
    IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__46_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls a native parameterless predicate whose answer comes back boxed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695772, XrefRangeEnd = 695775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool _WaitUntilSelfRemovedAsync_b__130_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupPresenter.NativeMethodInfoPtr__WaitUntilSelfRemovedAsync_b__130_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing gives a pointer to the boolean payload, which is read directly as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor above binds its new object through this one.
  /// </summary>
  public ArtifactDealPopupPresenter(IntPtr pointer) : base(pointer)
  {
  }
}
