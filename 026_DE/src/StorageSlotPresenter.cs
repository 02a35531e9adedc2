/*
 * Lets managed code drive the native IL2CPP StorageSlotPresenter object through Il2CppInterop. The
 * static constructor resolves the native class, field and method handles once, and every member
 * relies on them. The property getters and OnInject call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties
 * read and write the native object's memory directly at each field's offset, and native pointers
 * are turned into managed wrappers through Il2CppObjectPool.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class StorageSlotPresenter : BaseSlotPresenter<StorageSlotModel> {
  /// <summary>
  /// Native field descriptors used only to look up each field's byte offset inside the native
  /// object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__model;
  private static readonly IntPtr NativeFieldInfoPtr__view;
  private static readonly IntPtr NativeFieldInfoPtr__playerManager;
  private static readonly IntPtr NativeFieldInfoPtr__gameManager;
  /// <summary>
  /// Native method descriptors found by metadata token; they are invoked with this object's pointer
  /// as the receiver.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_StorageSlotModel_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_StorageSlotModel_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Looks up the override on the object's actual native class before invoking it, so a subclass
  /// override runs; a zero result becomes null.
  /// </summary>
  public override unsafe StorageSlotModel SlotModel
  {
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A null argument array is passed because the getter takes no parameters.
      System.IntPtr* intPtr = null;
      System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_StorageSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
      // Checked before the result is used, so a native throw surfaces here instead of returning a
      // bogus pointer.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return (intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StorageSlotModel>(intPtr1));
    }
  }

  /// <summary>
  /// Same virtual-dispatch pattern as SlotModel, wrapping the returned native object as a Unity
  /// Button.
  /// </summary>
  public unsafe override UnityEngine.UI.Button Button {
    [CallerCount(0)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* intPtr = null;
      System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return (intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr1));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733506, XrefRangeEnd = 733531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnInject(StorageSlotModel model) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A one-slot argument array on the stack carries the model's native pointer into the call.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_StorageSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733531, XrefRangeEnd = 733534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe StorageSlotPresenter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object and does not run any native constructor.
  /// </summary>
  public StorageSlotPresenter(IntPtr pointer) : base(pointer) {
  }

  public unsafe StorageSlotModel _model
  {
    get {
      // The field address is the object pointer plus the field's offset; for an offset of 24, the
      // pointer stored 24 bytes past the object start is read.
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
      IntPtr num2 = *(IntPtr*) fieldAddress;
      return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StorageSlotModel>(num2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write goes through the GC write barrier so the collector sees the new reference, which
      // a plain pointer store would bypass.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe StorageSlotView _view
  {
    get
    {
      // Same offset-based read as _model, wrapping the stored pointer as a StorageSlotView.
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
      IntPtr num2 = *(IntPtr*) fieldAddress;
      return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StorageSlotView>(num2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stored through the write barrier for the same reason as _model.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe PlayerManager _playerManager
  {
    get
    {
      // Reads the stored PlayerManager pointer at its field offset; a zero pointer yields null.
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
      IntPtr num2 = *(IntPtr*) fieldAddress;
      return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerManager>(num2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Barriered store of the PlayerManager reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameManager _gameManager
  {
    get
    {
      // Reads the stored GameManager pointer at its field offset; a zero pointer yields null.
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
      IntPtr num2 = *(IntPtr*) fieldAddress;
      return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(num2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Barriered store of the GameManager reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static StorageSlotPresenter() {
    // Finds the class by assembly, an empty namespace and the class name, then runs native class
    // initialization before any field or method lookups use the class pointer.
    Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StorageSlotPresenter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr);
    NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, "_model");
    NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, "_view");
    NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, "_playerManager");
    NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, "_gameManager");
    // Each lookup uses a fixed metadata token, so the tokens must match the loaded assembly or the
    // handles will point at the wrong methods.
    NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_StorageSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, 100672539);
    NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, 100672540);
    NativeMethodInfoPtr_OnInject_Private_Void_StorageSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, 100672541);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotPresenter>.NativeClassPtr, 100672542);
  }
}
