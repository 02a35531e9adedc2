/*
 * Wraps a native IL2CPP object of class ReqCraftingGoods from De.InGame.dll so managed code can
 * read and write its sequence, crafting id and count. The static constructor resolves the class,
 * three backing fields and four native methods once. After that, the property getters call native
 * methods through InvokeNative, while the backing-field properties read and write raw memory at
 * offsets computed by FieldAddress. The parameterless constructor allocates and initializes a new
 * native object, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#region Messages
public unsafe class ReqCraftingGoods : BaseMessage {
  private static readonly nint sequenceFieldPtr;
  private static readonly nint craftingIdFieldPtr;
  private static readonly nint countFieldPtr;
  private static readonly nint getSequenceMethodPtr;
  private static readonly nint getCraftingIdMethodPtr;
  private static readonly nint getCountMethodPtr;
  private static readonly nint constructorMethodPtr;

  /// <summary>
  /// Runs the native class initializer before the field and method lookups, so every instance can
  /// use the pointers stored here.
  /// </summary>
  static ReqCraftingGoods() {
    Il2CppClassPointerStore<ReqCraftingGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCraftingGoods");
    nint classPtr = Il2CppClassPointerStore<ReqCraftingGoods>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    sequenceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Sequence>k__BackingField");
    craftingIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<CraftingId>k__BackingField");
    countFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Count>k__BackingField");
    getSequenceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669101);
    getCraftingIdMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669103);
    getCountMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
    constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669107);
  }

  public override int Sequence {
    get {
      // Sequence overrides a base member, so the method is resolved through the object's vtable;
      // invoking the stored pointer directly would skip a subclass override.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), getSequenceMethodPtr);
      // The native call returns a boxed int, and unboxing yields a pointer to its value.
      return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(method));
    }
  }

  public int CraftingId {
    get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(getCraftingIdMethodPtr)); }
  }

  public long Count {
    get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeNative(getCountMethodPtr)); }
  }

  public int _Sequence_k__BackingField {
    // Accesses the field in place, bypassing the native getter.
    get { return *(int*)FieldAddress(sequenceFieldPtr); }
    set { *(int*)FieldAddress(sequenceFieldPtr) = value; }
  }

  public int _CraftingId_k__BackingField {
    get { return *(int*)FieldAddress(craftingIdFieldPtr); }
    set { *(int*)FieldAddress(craftingIdFieldPtr) = value; }
  }

  public long _Count_k__BackingField {
    get { return *(long*)FieldAddress(countFieldPtr); }
    set { *(long*)FieldAddress(countFieldPtr) = value; }
  }

  public ReqCraftingGoods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqCraftingGoods>.NativeClassPtr)) {
    // Allocation alone does not run the native constructor, so it is invoked explicitly here.
    InvokeNative(constructorMethodPtr);
  }

  public ReqCraftingGoods(nint pointer) : base(pointer) { }

  private nint InvokeNative(nint method) {
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    // Turns a native exception into a managed throw, so the result is returned only when the call
    // succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  private byte* FieldAddress(nint field) {
    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }
}
#endregion
