using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using De.InGame;
using GameCommon.Skill.TriggerKey;

public partial class MonsterController : UnitController {
  public unsafe MonsterController.Args _args {
    get {
      // The field offset is queried from the runtime on every access instead of being fixed at
      // compile time, so a layout change on the native side is picked up. Pointer must refer to a
      // live native object.
      var intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args));
      var value = *(nint*)intPtr;
      // A zero field reads as null. Otherwise the pool returns a wrapper for that native pointer.
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<MonsterController.Args>(value) : (MonsterController.Args) null;
    }
    set {
      var pointer = Pointer;
      // The write goes through the GC write barrier so the native collector sees the new
      // reference. A plain pointer store could let the referenced object be collected. A null
      // value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe De.InGame.Fsm.MonsterStateMachine _monsterStateMachine {
    get {
      var intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterStateMachine));
      var value = *(nint*) intPtr;
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<De.InGame.Fsm.MonsterStateMachine>(value) : (De.InGame.Fsm.MonsterStateMachine) null;
    }
    set {
      var pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterStateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe PlaneSightDetectableObject _planeSightDetectableObject {
    get {
      var intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightDetectableObject));
      var value = *(nint*) intPtr;
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<PlaneSightDetectableObject>(value) : (PlaneSightDetectableObject) null;
    }
    set {
      var pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightDetectableObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe OutlineObject _outlineObject {
    get {
      var intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineObject));
      var value = *(nint*) intPtr;
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<OutlineObject>(value) : (OutlineObject) null;
    }
    set {
      var pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe UniRx.Subject<UniRx.Unit> _combatEventSubject {
    get {
      var intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatEventSubject));
      var value = *(nint*) intPtr;
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(value) : (UniRx.Subject<UniRx.Unit>) null;
    }
    set {
      var pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatEventSubject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628836, XrefRangeEnd = 628850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override void OnDieEvent(DieEvent unitEvent) {
    // The pointer check comes first so a destroyed or null proxy throws before anything reaches
    // the native runtime.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((object) unitEvent);
    // The method is resolved through il2cpp_object_get_virtual_method on the live object, so a
    // native subclass override runs instead of this class's body. A null unitEvent is passed
    // through as a zero pointer and is not checked here.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnDieEvent_Protected_Virtual_Void_DieEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    // Exceptions thrown on the native side come back through ex and are rethrown here as managed
    // exceptions. A failure never passes silently.
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628850, XrefRangeEnd = 628859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override void OnNoticeDie(NoticeDieEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) unitEvent);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnNoticeDie_Protected_Virtual_Void_NoticeDieEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628859, XrefRangeEnd = 628887,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override int CalculateDamage(HpDamageEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) unitEvent);
    // The runtime boxes the int return value, so num points to a native object, not to the number
    // itself.
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_CalculateDamage_Protected_Virtual_Int32_HpDamageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // Unboxing gives a pointer to the raw 32-bit payload, which is read directly. If the boxed
    // type is not Int32, the value read is wrong.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628887, XrefRangeEnd = 629027,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override void OnHpDamageEvent(HpDamageEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) unitEvent);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnHpDamageEvent_Protected_Virtual_Void_HpDamageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629027, XrefRangeEnd = 629031,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnForceMonsterSetTargetEvent(ForceMonsterSetTargetEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) unitEvent);
    // This is a private, non-virtual method, so the cached method pointer is invoked as-is with no
    // virtual lookup. Overrides in subclasses are not reached.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForceMonsterSetTargetEvent_Private_Void_ForceMonsterSetTargetEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnTryMonsterCuriousStateEvent(TryMonsterCuriousStateEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((object) unitEvent);
    // Called directly, like the other private event handlers: no virtual dispatch, and the native
    // runtime gets a null event as a zero pointer.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTryMonsterCuriousStateEvent_Private_Void_TryMonsterCuriousStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629031, XrefRangeEnd = 629043,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnMonsterPhaseUpEvent(MonsterPhaseUpEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) unitEvent);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterPhaseUpEvent_Private_Void_MonsterPhaseUpEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629043, XrefRangeEnd = 629066,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override void OnCrowdControlEvent(CrowdControlEvent unitEvent) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) unitEvent);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnCrowdControlEvent_Protected_Virtual_Void_CrowdControlEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629066, XrefRangeEnd = 629102,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe MonsterController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterController>.NativeClassPtr)) {
    // A method with no parameters gets a null argument array, not a pointer to an empty one.
    var untypedPtr = (void*) null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629130, XrefRangeEnd = 629131,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void _OnNetworkSpawn_b__50_16() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = (void*) null;
    // No arguments, so a null argument array is passed.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNetworkSpawn_b__50_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void _OnDead_b__55_0(Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData> a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
    // The list is passed as a single object pointer. A null list becomes zero and is not rejected
    // here.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDead_b__55_0_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &ptr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629143, XrefRangeEnd = 629153,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe __f__AnonymousType2<EStatType, EElementalType, float> _OnStatChanged_b__63_0(Il2CppSystem.Collections.Generic.KeyValuePair<EStatType, EElementalType> a) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The key-value pair is a struct in the native runtime, so its boxed object is unboxed. The
    // method receives a pointer to the raw struct data, not to an object header. The pair must not
    // be null, or the NotNull conversion throws.
    IntPtr ptr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a));
    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStatChanged_b__63_0_Private___f__AnonymousType2_3_EStatType_EElementalType_Single_KeyValuePair_2_EStatType_EElementalType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &ptr1, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = ptr2;
    // A zero return means the native method returned null. Any other value is wrapped through the
    // object pool.
    return !(IntPtr.Zero == ptr2) ? Il2CppObjectPool.Get<__f__AnonymousType2<EStatType, EElementalType, float>>(ptr) : (__f__AnonymousType2<EStatType, EElementalType, float>) null;
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629153, XrefRangeEnd = 629164,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Method_Private_Void_PDM_0() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = (void*) null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629202, XrefRangeEnd = 629229,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override void __initializeVariables() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = (void*) null;
    // Virtual dispatch, so variable initialisation defined by a native subclass runs in its place.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 519071, RefRangeEnd = 519079, XrefRangeStart = 519071, XrefRangeEnd = 519079,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(8)]
  public unsafe override void __initializeRpcs() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = (void*) null;
    // Virtual dispatch, so RPC registration in a native subclass override is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629229, XrefRangeEnd = 629231,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe override string __getTypeName() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    var untypedPtr = (void*) null;
    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) untypedPtr, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // The native string is copied into a managed string. A null native result converts to null.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// Wraps an existing native object without calling any native constructor. The caller must pass a
  /// valid pointer to an object of this class or a subclass.
  /// </summary>
  public MonsterController(IntPtr pointer)
    : base(pointer) {
  }
}
