/*
 * Wraps a runtime object of the skill-slot presenter class so that managed code can call its
 * methods and read or write its fields through the IL2CPP runtime API. The static constructor runs
 * first and resolves the native class, its field handles by name and its method handles by
 * metadata token. Every member then uses those cached handles. Method wrappers pack arguments into
 * a pointer array, invoke the native method, rethrow any native exception and wrap a returned
 * object pointer. Field accessors add the field's offset to the object's native address and read
 * or write memory there directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class InGameSkillSlotPresenter : BaseSlotPresenter<InGameSkillSlotModel> {
  /// <summary>
  /// Field handles like this one stay zero until the static constructor fills them. Each instance
  /// accessor passes its handle to il2cpp_field_get_offset to find where the field sits inside the
  /// native object.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__view;

  private static readonly System.IntPtr NativeFieldInfoPtr__model;

  private static readonly System.IntPtr NativeFieldInfoPtr_AssetManager;

  private static readonly System.IntPtr NativeFieldInfoPtr_GameManager;

  private static readonly System.IntPtr NativeFieldInfoPtr_STACK_TEXT_COLOR;

  private static readonly System.IntPtr NativeFieldInfoPtr_STACK_TEXT_NOT_RECOVERY_COLOR;

  private static readonly System.IntPtr NativeFieldInfoPtr_CLEAR_EFFECT_DURATION;

  private static readonly System.IntPtr NativeFieldInfoPtr__isSkillUsable;

  private static readonly System.IntPtr NativeFieldInfoPtr__changeSkillGaugeMax;

  /// <summary>
  /// Method handles are resolved by token in the static constructor. Virtual wrappers pass them to
  /// il2cpp_object_get_virtual_method, while the other wrappers invoke them as they are.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameSkillSlotModel_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillData_Private_get_TSkill_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_OnInject_Protected_Virtual_New_Void_InGameSkillSlotModel_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_OnHpUpdated_Private_Void_Int32_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_OnStressUpdated_Private_Void_Single_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_OnStaminaUpdated_Private_Void_Single_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCoolTime_Protected_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChargeGauge_Protected_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStack_Protected_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSkillUsable_Protected_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlayClearEffect_Protected_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChangeSkillGauge_Private_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr__PlayClearEffect_b__24_0_Private_Void_Int64_0;

  /// <summary>
  /// The getter asks the runtime for the override that matches the object's actual class, then
  /// invokes it. A subclass's implementation therefore runs even though this wrapper holds the base
  /// handle.
  /// </summary>
  public override unsafe InGameSkillSlotModel SlotModel {
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    get {
      // The returned pointer is discarded. The call is kept only for its check, which throws
      // before invocation when this wrapper has no native object behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      // The getter takes no parameters, so a null argument array is passed to the runtime.
      System.IntPtr* args = null;

      System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameSkillSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameSkillSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      // When the native call sets the exception pointer, this line converts it into a managed
      // exception and throws it, so the result below is never read.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      System.IntPtr resultPtr = ptr;
      InGameSkillSlotModel result;
      // A zero pointer means the native getter returned null. It maps to a managed null rather
      // than a wrapper around address zero.
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        // Il2CppObjectPool supplies the managed wrapper of the requested type for this native
        // pointer.
        result = Il2CppObjectPool.Get<InGameSkillSlotModel>(resultPtr);
      }

      return result;
    }
  }

  /// <summary>
  /// The Button getter follows the same steps as SlotModel: virtual lookup, invoke with no
  /// arguments, rethrow, then map zero to null or wrap the pointer.
  /// </summary>
  public override unsafe UnityEngine.UI.Button Button {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      System.IntPtr* args = null;

      System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameSkillSlotPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      System.IntPtr resultPtr = ptr;
      UnityEngine.UI.Button result;
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(resultPtr);
      }

      return result;
    }
  }

  /// <summary>
  /// This getter is not virtual. It invokes the method handle directly with no override lookup, so
  /// it always runs this class's own getter.
  /// </summary>
  public unsafe GameCommon.Table.TSkill SkillData {
    [Il2CppInterop.Common.Attributes.CallerCount(19)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 730920, RefRangeEnd = 730939, XrefRangeStart = 730910, XrefRangeEnd = 730920, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      System.IntPtr* args = null;

      // Passing the handle straight to il2cpp_runtime_invoke is the direct-call form that the
      // non-virtual wrappers below also use.
      System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_get_SkillData_Private_get_TSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      System.IntPtr resultPtr = ptr;
      GameCommon.Table.TSkill result;
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<GameCommon.Table.TSkill>(resultPtr);
      }

      return result;
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731008, RefRangeEnd = 731009, XrefRangeStart = 730939, XrefRangeEnd = 731008, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public virtual unsafe void OnInject(InGameSkillSlotModel model) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    // One slot holds the single argument. It is allocated on the stack because the runtime only
    // reads it during the call.
    System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(model);

    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameSkillSlotPresenter.NativeMethodInfoPtr_OnInject_Protected_Virtual_New_Void_InGameSkillSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731009, XrefRangeEnd = 731014, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public virtual unsafe void FixedUpdate() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameSkillSlotPresenter.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731043, RefRangeEnd = 731045, XrefRangeStart = 731029, XrefRangeEnd = 731043, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void UpdateCoolTime() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    // The this-pointer is passed with the NotNull check, so calling on a wrapper without a native
    // object throws before invocation.
    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateCoolTime_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731066, RefRangeEnd = 731068, XrefRangeStart = 731045, XrefRangeEnd = 731066, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void UpdateChargeGauge() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateChargeGauge_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731096, RefRangeEnd = 731097, XrefRangeStart = 731068, XrefRangeEnd = 731096, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void UpdateStack() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateStack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731104, RefRangeEnd = 731106, XrefRangeStart = 731097, XrefRangeEnd = 731104, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void UpdateSkillUsable() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateSkillUsable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731128, RefRangeEnd = 731130, XrefRangeStart = 731106, XrefRangeEnd = 731128, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void PlayClearEffect() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_PlayClearEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 731137, RefRangeEnd = 731138, XrefRangeStart = 731130, XrefRangeEnd = 731137, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void UpdateChangeSkillGauge() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateChangeSkillGauge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe InGameSkillSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr)) {
    System.IntPtr exception;
    System.IntPtr* args = null;

    IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. It is the form the
  /// object pool uses when it wraps a returned pointer.
  /// </summary>
  public InGameSkillSlotPresenter(System.IntPtr pointer) : base(pointer) {

  }

  /// <summary>
  /// Runs once before any member is used. The class pointer must be resolved first, because every
  /// field and method lookup below takes it as input.
  /// </summary>
  static InGameSkillSlotPresenter() {
    // The lookup uses the assembly name, an empty namespace and the class name. A mismatch here
    // would leave the class pointer unresolved for every later lookup.
    Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotPresenter");
    // Initializing the class makes its static fields ready before the static accessors read them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr);
    // Fields are found by their native names, which must match exactly for the offset lookups in
    // the accessors to be valid.
    InGameSkillSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "_view");
    InGameSkillSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "_model");
    InGameSkillSlotPresenter.NativeFieldInfoPtr_AssetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "AssetManager");
    InGameSkillSlotPresenter.NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "GameManager");
    InGameSkillSlotPresenter.NativeFieldInfoPtr_STACK_TEXT_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "STACK_TEXT_COLOR");
    InGameSkillSlotPresenter.NativeFieldInfoPtr_STACK_TEXT_NOT_RECOVERY_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "STACK_TEXT_NOT_RECOVERY_COLOR");
    InGameSkillSlotPresenter.NativeFieldInfoPtr_CLEAR_EFFECT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "CLEAR_EFFECT_DURATION");
    InGameSkillSlotPresenter.NativeFieldInfoPtr__isSkillUsable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "_isSkillUsable");
    InGameSkillSlotPresenter.NativeFieldInfoPtr__changeSkillGaugeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, "_changeSkillGaugeMax");
    // Methods are found by metadata token rather than by name. That keeps overloads apart without
    // comparing signatures.
    InGameSkillSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameSkillSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672051);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672052);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_get_SkillData_Private_get_TSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672053);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_OnInject_Protected_Virtual_New_Void_InGameSkillSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672054);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672055);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_OnHpUpdated_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672056);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_OnStressUpdated_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672057);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_OnStaminaUpdated_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672058);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateCoolTime_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672059);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateChargeGauge_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672060);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateStack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672061);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateSkillUsable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672062);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_PlayClearEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672063);
    InGameSkillSlotPresenter.NativeMethodInfoPtr_UpdateChangeSkillGauge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672064);
    InGameSkillSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672065);
    InGameSkillSlotPresenter.NativeMethodInfoPtr__PlayClearEffect_b__24_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, 100672066);
  }

  /// <summary>
  /// The getter reads the reference stored at object address plus field offset. A zero stored there
  /// comes back as null, and any other value is wrapped.
  /// </summary>
  public unsafe InGameSkillSlotView _view {
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__view));

      System.IntPtr ptr = *(System.IntPtr*) (void*) fieldPtr;

      InGameSkillSlotView result;
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<InGameSkillSlotView>(*(System.IntPtr*) (void*) fieldPtr);
      }

      return result;
    }
    set {
      // A null value becomes a zero pointer, which clears the field.
      System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are written through the GC write barrier so that the collector sees the
      // new reference. A raw memory store would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same offset read and write-barrier write as _view, applied to the model field.
  /// </summary>
  public unsafe InGameSkillSlotModel _model {
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__model));

      System.IntPtr ptr = *(System.IntPtr*) (void*) fieldPtr;

      InGameSkillSlotModel result;
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<InGameSkillSlotModel>(*(System.IntPtr*) (void*) fieldPtr);
      }

      return result;
    }
    set {
      System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same reference-field pattern as _view, with the value wrapped as the asset manager type.
  /// </summary>
  public unsafe MibeVik.AssetManagement.AssetManager AssetManager {
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr_AssetManager));

      System.IntPtr ptr = *(System.IntPtr*) (void*) fieldPtr;

      MibeVik.AssetManagement.AssetManager result;
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(*(System.IntPtr*) (void*) fieldPtr);
      }

      return result;
    }
    set {
      System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr_AssetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same reference-field pattern, with the value wrapped as GameManager.
  /// </summary>
  public unsafe GameManager GameManager {
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr_GameManager));

      System.IntPtr ptr = *(System.IntPtr*) (void*) fieldPtr;

      GameManager result;
      if (ptr == System.IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<GameManager>(*(System.IntPtr*) (void*) fieldPtr);
      }

      return result;
    }
    set {
      System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr_GameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// This is a static field, so there is no object address. The runtime copies the stored string
  /// pointer into a local, which is then converted into a managed string.
  /// </summary>
  public static unsafe string STACK_TEXT_COLOR {
    get {
      System.IntPtr stringPtr;
      IL2CPP.il2cpp_field_static_get_value(InGameSkillSlotPresenter.NativeFieldInfoPtr_STACK_TEXT_COLOR, (void*) (&stringPtr));
      return IL2CPP.Il2CppStringToManaged(stringPtr);
    }
    set {
      IL2CPP.il2cpp_field_static_set_value(InGameSkillSlotPresenter.NativeFieldInfoPtr_STACK_TEXT_COLOR, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same static string access as STACK_TEXT_COLOR, using its own field handle.
  /// </summary>
  public static unsafe string STACK_TEXT_NOT_RECOVERY_COLOR {
    get {
      System.IntPtr stringPtr;
      IL2CPP.il2cpp_field_static_get_value(InGameSkillSlotPresenter.NativeFieldInfoPtr_STACK_TEXT_NOT_RECOVERY_COLOR, (void*) (&stringPtr));
      return IL2CPP.Il2CppStringToManaged(stringPtr);
    }
    set {
      IL2CPP.il2cpp_field_static_set_value(InGameSkillSlotPresenter.NativeFieldInfoPtr_STACK_TEXT_NOT_RECOVERY_COLOR, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The runtime copies the static float into a local. The property exposes only a getter, so
  /// managed code cannot change it.
  /// </summary>
  public static unsafe float CLEAR_EFFECT_DURATION {
    get {
      float result;
      IL2CPP.il2cpp_field_static_get_value(InGameSkillSlotPresenter.NativeFieldInfoPtr_CLEAR_EFFECT_DURATION, (void*) (&result));
      return result;
    }
  }

  /// <summary>
  /// The value is stored natively as a single byte. The getter reinterprets that byte as a bool,
  /// and the setter writes exactly 1 for true and 0 for false.
  /// </summary>
  public unsafe bool _isSkillUsable {
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__isSkillUsable));
      return *(bool*) (void*) fieldPtr;
    }
    set {
      *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__isSkillUsable)) = (byte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// This value-type field is read and written in place at its offset. No write barrier is needed
  /// because it holds no reference.
  /// </summary>
  public unsafe float _changeSkillGaugeMax {
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__changeSkillGaugeMax));
      return *(float*) (void*) fieldPtr;
    }
    set {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InGameSkillSlotPresenter.NativeFieldInfoPtr__changeSkillGaugeMax)) = value;
    }
  }
}
