/*
 * Wraps a native IL2CPP object of the class InGameSkillSlotModel from De.Scenes.dll, so managed
 * code can read a skill slot's unit, slot index, skill id, remaining cool time and charge amount.
 * The static constructor resolves the class pointer, three field handles and nine method handles
 * once. Every member below depends on those handles, and C# runs that constructor before any
 * member is first used. The public properties forward to native accessors through
 * il2cpp_runtime_invoke and rethrow native exceptions. The underscore-named properties skip those
 * accessors and read or write the backing fields directly at their runtime offsets.
 */
using System;
using De.Scenes;

public partial class InGameSkillSlotModel : BaseSlotModel<InGameSkillSlotModel>
{
  /// <summary>
  /// Field handle for a native auto-property backing field. It is not an address: it is only passed
  /// to il2cpp_field_get_offset to find where the field sits inside each instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__UnitModel_k__BackingField;
  
  private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
  
  private static readonly IntPtr NativeFieldInfoPtr__SkillId_k__BackingField;
  
  /// <summary>
  /// Method handle used as the target of il2cpp_runtime_invoke, one per native accessor or
  /// constructor, filled in by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_UnitModel_Public_get_UnitModel_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_set_UnitModel_Public_set_Void_UnitModel_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_set_SkillId_Public_set_Void_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_RemainCoolTime_Public_get_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_ChargeAmount_Public_get_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static InGameSkillSlotModel()
  {
    // The class pointer is kept in the shared Il2CppClassPointerStore so that the parameterless
    // constructor below can allocate native instances of this type with it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameSkillSlotModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotModel");
    IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameSkillSlotModel>.NativeClassPtr;
    // Runs the native class initializer before any handle is used, so the native class's static
    // state is ready before any accessor below is invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Fields are looked up by their backing-field names, so these strings must match the native
    // field names exactly to yield usable handles.
    InGameSkillSlotModel.NativeFieldInfoPtr__UnitModel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UnitModel>k__BackingField");
    InGameSkillSlotModel.NativeFieldInfoPtr__SlotIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SlotIndex>k__BackingField");
    InGameSkillSlotModel.NativeFieldInfoPtr__SkillId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SkillId>k__BackingField");
    // Methods are resolved by metadata token rather than by name, so each token must belong to the
    // class that classPtr points to.
    InGameSkillSlotModel.NativeMethodInfoPtr_get_UnitModel_Public_get_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
    InGameSkillSlotModel.NativeMethodInfoPtr_set_UnitModel_Public_set_Void_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
    InGameSkillSlotModel.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
    InGameSkillSlotModel.NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
    InGameSkillSlotModel.NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
    InGameSkillSlotModel.NativeMethodInfoPtr_set_SkillId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672047);
    InGameSkillSlotModel.NativeMethodInfoPtr_get_RemainCoolTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
    InGameSkillSlotModel.NativeMethodInfoPtr_get_ChargeAmount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
    InGameSkillSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
  }
  
  /// <summary>
  /// Invokes the native getter, so any logic in that getter runs, unlike
  /// _UnitModel_k__BackingField, which reads the field raw.
  /// </summary>
  public unsafe UnitModel UnitModel { [Il2CppInterop.Common.Attributes.CallerCount(94), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A null argument array is passed because the getter takes no parameters.
    IntPtr* ptr = null;
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr_get_UnitModel_Public_get_UnitModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    // A non-null exc from the native call is turned into a managed exception here, so the result
    // pointer is never used after a native failure.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for the
    // native UnitModel.
    return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(intPtr) : null;
  }
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  set
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The setter's single argument goes into a one-slot stack array, whose address
    // il2cpp_runtime_invoke takes as its argument list.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr_set_UnitModel_Public_set_Void_UnitModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  }

  /// <summary>
  /// The native getter's int comes back from il2cpp_runtime_invoke as a boxed object, so the result
  /// pointer is unboxed and dereferenced to get the value.
  /// </summary>
  public unsafe int SlotIndex { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26849, RefRangeEnd = 26854, XrefRangeStart = 26849, XrefRangeEnd = 26854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = null;
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
  } }

  public unsafe int SkillId { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30156, RefRangeEnd = 30157, XrefRangeStart = 30156, XrefRangeEnd = 30157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = null;
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
  } }

  /// <summary>
  /// Read-only: only a getter handle is resolved for it, so remaining cool time can be read here
  /// but not assigned.
  /// </summary>
  public unsafe float RemainCoolTime { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730903, XrefRangeEnd = 730904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = null;
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr_get_RemainCoolTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxed as a 32-bit float because the native getter returns Single.
    return *(System.Single*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
  } }

  /// <summary>
  /// Read-only like RemainCoolTime; the value comes from the native getter and is unboxed as a
  /// float.
  /// </summary>
  public unsafe float ChargeAmount { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730904, XrefRangeEnd = 730905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = null;
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr_get_ChargeAmount_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(System.Single*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
  } }

  
    /// <summary>
    /// Two steps build a new instance: il2cpp_object_new allocates the native object and hands it
    /// to the pointer constructor, then the native parameterless constructor is invoked on it. The
    /// instance is not fully initialized until both steps finish.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 730908, RefRangeEnd = 730910, XrefRangeStart = 730905, XrefRangeEnd = 730908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InGameSkillSlotModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameSkillSlotModel>.NativeClassPtr))
  {
    // The native constructor takes no arguments, so null is passed as the argument array.
    IntPtr* ptr = null;
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameSkillSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Wraps an existing native object without running its native constructor; the allocating
  /// constructor above chains to it.
  /// </summary>
  public InGameSkillSlotModel(IntPtr pointer) : base(pointer)
  {
  }
  
  /// <summary>
  /// Reads the backing field directly by adding the field offset to the object pointer. For
  /// example, with the object at 0x1000 and an offset of 0x20, the reference is read from 0x1020.
  /// </summary>
  public unsafe UnitModel _UnitModel_k__BackingField { get
  {
    IntPtr intPtr1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameSkillSlotModel.NativeFieldInfoPtr__UnitModel_k__BackingField);
    IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(intPtr1, (int)(void*)intPtr2);
    IntPtr intPtr3 = *ptr;
    // As with UnitModel, a zero reference becomes null and anything else is resolved through the
    // object pool.
    return intPtr3 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(intPtr3) : null;
  } 
  set
  {
    IntPtr il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
    // the new reference; a plain pointer write would skip that step.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, IntPtr.Add(il2CppObjectBaseToPtrNotNull, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameSkillSlotModel.NativeFieldInfoPtr__UnitModel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
  }
  }

  
  /// <summary>
  /// Direct access to the int backing field behind SlotIndex. No native code runs, so there is no
  /// exception to check.
  /// </summary>
  public unsafe int _SlotIndex_k__BackingField { get
  {
    IntPtr intPtr1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameSkillSlotModel.NativeFieldInfoPtr__SlotIndex_k__BackingField);
    IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(intPtr1, (int)(void*)intPtr2);
    // The pointer is typed as IntPtr*, but it is cast so that only the four bytes of a 32-bit int
    // at the offset are read.
    return *(System.Int32*)ptr;
  } 
  set
  {
    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameSkillSlotModel.NativeFieldInfoPtr__SlotIndex_k__BackingField);
    // An int holds no reference, so unlike the UnitModel field, a plain store without a write
    // barrier is enough.
    IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(objectPtr, (int)(void*)intPtr1);
    *(System.Int32*)ptr = value;
  }
  }
  
  /// <summary>
  /// Same raw field access as _SlotIndex_k__BackingField, aimed at the SkillId backing field. The
  /// managed SkillId property has no setter, so the setter below is the only way shown to change
  /// this value.
  /// </summary>
  public unsafe int _SkillId_k__BackingField { get
  {
    IntPtr intPtr1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameSkillSlotModel.NativeFieldInfoPtr__SkillId_k__BackingField);
    IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(intPtr1, (int)(void*)intPtr2);
    return *(System.Int32*)ptr;
  } 
  set
  {
    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameSkillSlotModel.NativeFieldInfoPtr__SkillId_k__BackingField);
    IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(objectPtr, (int)(void*)intPtr1);
    *(System.Int32*)ptr = value;
  }
  } }
