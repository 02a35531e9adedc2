/*
 * Wraps a native IL2CPP object of the ReqSellArtifact class from the De.InGame.dll image, so
 * managed code can read its sale data. The static constructor resolves the class, field and method
 * handles once, and every member below depends on them. Properties named after the data call the
 * native getters through il2cpp_runtime_invoke, turn a native exception into a managed one, then
 * unbox value results or map object pointers to wrappers through Il2CppObjectPool. The properties
 * ending in k__BackingField skip the native methods and read or write the object's memory directly
 * at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReqSellArtifact : BaseMessage
{
 /// <summary>
 /// Resolves the native class first, then its field handles by name and its method handles by
 /// metadata token. C# runs this before the first use of the type, so every handle read by the
 /// members below is already set.
 /// </summary>
 static ReqSellArtifact()
 {
  Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSellArtifact");
  // Initializes the native class, running its static constructor, before any field or method of it
  // is touched.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr);
  // Looks up each field by the name the runtime gives an auto-property backing field, angle
  // brackets included, so each string must match that name exactly.
  ReqSellArtifact.NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, "<Sequence>k__BackingField");
  ReqSellArtifact.NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, "<SlotCategory>k__BackingField");
  ReqSellArtifact.NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, "<SlotIndex>k__BackingField");
  ReqSellArtifact.NativeFieldInfoPtr__SellGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, "<SellGoods>k__BackingField");
  ReqSellArtifact.NativeFieldInfoPtr__GainGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, "<GainGold>k__BackingField");
  ReqSellArtifact.NativeFieldInfoPtr__GainExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, "<GainExp>k__BackingField");
  // Looks up each accessor by metadata token rather than by name, so each token must belong to the
  // accessor named by the field it fills.
  ReqSellArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669169);
  ReqSellArtifact.NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669170);
  ReqSellArtifact.NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669171);
  ReqSellArtifact.NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669172);
  ReqSellArtifact.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669173);
  ReqSellArtifact.NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669174);
  ReqSellArtifact.NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669175);
  ReqSellArtifact.NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669176);
  ReqSellArtifact.NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669177);
  ReqSellArtifact.NativeMethodInfoPtr_set_GainGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669178);
  ReqSellArtifact.NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669179);
  ReqSellArtifact.NativeMethodInfoPtr_set_GainExp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669180);
  ReqSellArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr, 100669181);
 }

 /// <summary>
 /// Overrides the base property and is read-only here, though its setter handle is also resolved.
 /// </summary>
 public override unsafe int Sequence
 {
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get
  {
   // Only checks that this wrapper has a native pointer, throwing before any runtime call if it
   // has none; the returned value is discarded.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   // Resolves the virtual method on the actual native object, so an override in a native subclass
   // runs; the other getters invoke their handle directly.
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReqSellArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   // Raises any native exception as a managed one before the result is used, so a failed call
   // never reaches the unbox below.
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   // A value-type result comes back boxed; the unboxed pointer addresses the payload, which is
   // read as a 32-bit int.
   return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 public unsafe GameCommon.Enum.EGoodsSlotCategory SlotCategory
 {
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   // Reads the unboxed payload with the enum's own type, so its width follows the enum's
   // underlying type.
   return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 public unsafe int SlotIndex
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 /// <summary>
 /// Reference-type property: the getter maps the returned pointer to a wrapper, and the setter
 /// passes a wrapper's pointer in.
 /// </summary>
 public unsafe GameCommon.Data.Goods SellGoods
 {
  [CallerCount(23)]
  [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   IntPtr intPtr3 = intPtr2;
   GameCommon.Data.Goods result;
   // A zero pointer from the runtime stands for a native null and maps to a managed null.
   if (intPtr2 == IntPtr.Zero)
   {
    result = null;
   }
   else
   {
    // Gets the managed wrapper for this native pointer from the pool rather than building one
    // here.
    result = Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr3);
   }
   return result;
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  set
  {
   // The caller must be a live wrapper; the value itself may be null.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   // The runtime takes arguments as an array of pointers, so one slot holds the Goods object
   // pointer; passing null stores a zero pointer, which sets the native property to null.
   IntPtr* ptr = stackalloc IntPtr[1];
   *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
 }

 /// <summary>
 /// A 64-bit value, unboxed as long, so amounts beyond the int range come through whole.
 /// </summary>
 public unsafe long GainGold
 {
  [CallerCount(23)]
  [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 public unsafe long GainExp
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 /// <summary>
 /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
 /// parameterless constructor on it. Without that last call the object would hold only the
 /// runtime's zeroed allocation.
 /// </summary>
 [CallerCount(3842)]
 [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe ReqSellArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSellArtifact>.NativeClassPtr))
 {
  IntPtr intPtr;
  _ = IL2CPP.il2cpp_runtime_invoke(ReqSellArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 /// <summary>
 /// Wraps a native object that already exists; no native constructor runs, so the object keeps
 /// whatever state it already has.
 /// </summary>
 public ReqSellArtifact(IntPtr pointer) : base(pointer)
 {
 }

 /// <summary>
 /// Reads and writes the field at object pointer plus runtime offset. For an object at 0x1000 whose
 /// field offset is 0x18, the int at 0x1018 is used. This skips the native getter, so an override
 /// of Sequence is not seen here.
 /// </summary>
 public unsafe int _Sequence_k__BackingField
 {
  get
  {
   return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__Sequence_k__BackingField)));
  }
  set
  {
   *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__Sequence_k__BackingField))) = value;
  }
 }

 /// <summary>
 /// Stored with the enum type, so the read and write widths match the field's native layout.
 /// </summary>
 public unsafe GameCommon.Enum.EGoodsSlotCategory _SlotCategory_k__BackingField
 {
  get
  {
   return *(GameCommon.Enum.EGoodsSlotCategory*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__SlotCategory_k__BackingField)));
  }
  set
  {
   *(GameCommon.Enum.EGoodsSlotCategory*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__SlotCategory_k__BackingField))) = value;
  }
 }

 public unsafe int _SlotIndex_k__BackingField
 {
  get
  {
   return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__SlotIndex_k__BackingField)));
  }
  set
  {
   *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__SlotIndex_k__BackingField))) = value;
  }
 }

 /// <summary>
 /// The field holds an object pointer, not the object, so the getter reads one more level.
 /// </summary>
 public unsafe GameCommon.Data.Goods _SellGoods_k__BackingField
 {
  get
  {
   IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__SellGoods_k__BackingField));
   // Dereferences the field slot to get the pointer of the referenced Goods object, zero if the
   // field is null.
   IntPtr intPtr2 = *(IntPtr*)intPtr;
   GameCommon.Data.Goods result;
   if (intPtr2 == IntPtr.Zero)
   {
    result = null;
   }
   else
   {
    // Maps the stored pointer to its pooled managed wrapper.
    result = Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr2);
   }
   return result;
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Stores the reference through the garbage collector's write barrier so the collector tracks
   // the new reference; the plain stores used for the value-type fields would bypass it. A null
   // value stores a zero pointer.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__SellGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Reads and writes a full 64-bit long at the field's offset.
 /// </summary>
 public unsafe long _GainGold_k__BackingField
 {
  get
  {
   return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__GainGold_k__BackingField)));
  }
  set
  {
   *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__GainGold_k__BackingField))) = value;
  }
 }

 /// <summary>
 /// Same raw 64-bit access as the gold field, applied to the experience field's offset.
 /// </summary>
 public unsafe long _GainExp_k__BackingField
 {
  get
  {
   return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__GainExp_k__BackingField)));
  }
  set
  {
   *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSellArtifact.NativeFieldInfoPtr__GainExp_k__BackingField))) = value;
  }
 }

 /// <summary>
 /// Field handles set once by the static constructor; offsets are taken from them again on each
 /// access.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__SellGoods_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__GainGold_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__GainExp_k__BackingField;
 /// <summary>
 /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
 /// members above.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_GainGold_Public_set_Void_Int64_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_GainExp_Public_set_Void_Int64_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
