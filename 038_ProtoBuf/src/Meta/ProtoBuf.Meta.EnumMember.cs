/*
 * Exposes a native IL2CPP value type from protobuf-net.dll through a managed wrapper that keeps a
 * pointer to a boxed native instance. The static constructor resolves the native class, its two
 * backing fields and its methods once, and every member below depends on those cached pointers.
 * Each call packs its arguments into a stack-allocated pointer array, runs the native method
 * through il2cpp_runtime_invoke, turns any native exception into a managed throw, and then
 * converts the raw result into a string, a pooled object wrapper, a new EnumMember wrapper or an
 * unboxed primitive. Instance calls pass the unboxed data pointer as the receiver, and static
 * calls pass a zero receiver.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.CompilerServices;

namespace ProtoBuf.Meta;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so the wrapped pointer refers to a boxed copy. Native
/// instance methods receive the unboxed data address rather than that box.
/// </summary>
public sealed class EnumMember : Il2CppSystem.ValueType
{
  /// <summary>
  /// Runs once before the type is first used. Every later invoke and field access reads the
  /// pointers it stores, so a name or token that fails to resolve here affects every member that
  /// uses it.
  /// </summary>
  static EnumMember()
  {
    // The class pointer has to be resolved first, because the class initialisation and every field
    // and method lookup below take it as input.
    Il2CppClassPointerStore<EnumMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "EnumMember");
    // Runs the native class initialiser before any native method is called through the pointers
    // resolved after this point.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumMember>.NativeClassPtr);
    // Field handles are looked up by their compiler-style backing-field names. The two
    // backing-field properties below read their offsets from these handles.
    EnumMember.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, "<Name>k__BackingField");
    EnumMember.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, "<Value>k__BackingField");
    // Methods are found by numeric token instead of by name. Each pointer is stored in the
    // matching static field and used by exactly one wrapper member, or by one generic store class
    // at the bottom.
    EnumMember.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663493);
    EnumMember.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663494);
    EnumMember.NativeMethodInfoPtr__ctor_Public_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663495);
    EnumMember.NativeMethodInfoPtr_get_HasValue_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663496);
    EnumMember.NativeMethodInfoPtr_TryGetInt32_Internal_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663497);
    EnumMember.NativeMethodInfoPtr_TryGetInt32_Internal_Static_Nullable_1_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663498);
    EnumMember.NativeMethodInfoPtr_WithName_Public_EnumMember_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663499);
    EnumMember.NativeMethodInfoPtr_WithValue_Public_EnumMember_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663500);
    EnumMember.NativeMethodInfoPtr_Normalize_Public_EnumMember_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663501);
    EnumMember.NativeMethodInfoPtr_Equals_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663502);
    EnumMember.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663503);
    EnumMember.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663504);
    EnumMember.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663505);
    EnumMember.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663506);
    EnumMember.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EnumMember_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663507);
    EnumMember.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EnumMember_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663508);
    EnumMember.NativeMethodInfoPtr_Normalize_Private_Static_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663509);
    EnumMember.NativeMethodInfoPtr_Create_Public_Static_EnumMember_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663510);
    EnumMember.NativeMethodInfoPtr_Validate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMember>.NativeClassPtr, 100663511);
  }

  /// <summary>
  /// Reads the name from the native getter; the returned native string is copied into a managed
  /// string.
  /// </summary>
  public unsafe string Name
  {
    [CallerCount(178)] [CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The pointer this call returns is not used; the call is made again as part of the receiver
      // argument on the next line.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The wrapper holds a boxed object, so il2cpp_object_unbox yields the address of the struct
      // data, which a value-type instance method expects as its receiver. No arguments are needed,
      // so the argument array is null.
      IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
      // The out parameter carries a native exception pointer. Checking it before the result is
      // used keeps a failed call from returning a garbage value.
      Il2CppException.RaiseExceptionIfNecessary(num_);
      // Copies the native string into a managed string.
      return IL2CPP.Il2CppStringToManaged(result_);
    }
  }

  /// <summary>
  /// Returns the stored value as a general Il2CppSystem.Object wrapper; callers cast it to a more
  /// specific type if they need one.
  /// </summary>
  public unsafe Il2CppSystem.Object Value
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
      Il2CppException.RaiseExceptionIfNecessary(num_);
      // A zero pointer becomes null. Any other pointer is looked up in Il2CppObjectPool, which
      // returns a wrapper for that native object.
      return result_ == (IntPtr) 0 ? (Il2CppSystem.Object) null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(result_);
    }
  }

  /// <summary>
  /// The native result arrives as a boxed bool, not as a raw bool.
  /// </summary>
  public unsafe bool HasValue
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_get_HasValue_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
      Il2CppException.RaiseExceptionIfNecessary(num_);
      // Unboxes the returned object and reads its first byte as the bool result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result_);
    }
  }

  /// <summary>
  /// Asks the native code for the current value as an int. The result is a nullable whose emptiness
  /// the native method decides.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514064, XrefRangeEnd = 1514065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Nullable<int> TryGetInt32()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_TryGetInt32_Internal_Nullable_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    // Wraps the returned boxed Nullable<int> pointer instead of unboxing it, so the caller checks
    // HasValue on the Il2CppSystem.Nullable wrapper.
    return new Il2CppSystem.Nullable<int>(result_);
  }

  /// <summary>
  /// Static form of TryGetInt32 that takes an arbitrary object instead of reading this instance's
  /// value.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 1514077, RefRangeEnd = 1514083, XrefRangeStart = 1514065, XrefRangeEnd = 1514077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Il2CppSystem.Nullable<int> TryGetInt32(Il2CppSystem.Object value)
  {
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[1];
    intPtr_args_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    // Static native methods take a zero receiver. The single argument slot holds the object
    // pointer of value.
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_TryGetInt32_Internal_Static_Nullable_1_Int32_Object_0, (IntPtr) 0, (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return new Il2CppSystem.Nullable<int>(result_);
  }

  /// <summary>
  /// Returns the result of the native WithName as a separate wrapper; whether the receiver itself
  /// changes is decided by the native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514083, XrefRangeEnd = 1514085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EnumMember WithName(string name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[1];
    // Converts the managed string into a native string so its pointer can be placed in the
    // argument array.
    intPtr_args_[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_WithName_Public_EnumMember_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    // The invoke returns a boxed EnumMember, and the IntPtr constructor wraps that box directly
    // without copying it.
    return new EnumMember(result_);
  }

  /// <summary>
  /// Same call shape as WithName, but the argument is an object pointer rather than a converted
  /// string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514085, XrefRangeEnd = 1514087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EnumMember WithValue(Il2CppSystem.Object value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[1];
    intPtr_args_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_WithValue_Public_EnumMember_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return new EnumMember(result_);
  }

  /// <summary>
  /// Passes a type object to the native Normalize and wraps the returned boxed struct, as WithName
  /// does.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1514096, RefRangeEnd = 1514098, XrefRangeStart = 1514087, XrefRangeEnd = 1514096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EnumMember Normalize(Il2CppSystem.Type type)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[1];
    intPtr_args_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_Normalize_Public_EnumMember_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return new EnumMember(result_);
  }

  /// <summary>Returns a string that represents the current object.</summary>
  /// <returns>A string that represents the current object.</returns>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514109, XrefRangeEnd = 1514112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string ToString()
  {
    // Returns whatever string the native override produces, copied into managed memory.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return IL2CPP.Il2CppStringToManaged(result_);
  }

  /// <summary>Serves as the default hash function.</summary>
  /// <returns>A hash code for the current object.</returns>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe int GetHashCode()
  {
    // The native hash code comes back boxed. It is unboxed below and read as a 4-byte int.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return *(int*) IL2CPP.il2cpp_object_unbox(result_);
  }

  /// <summary>
  /// Determines whether the specified object is equal to the current object.
  /// </summary>
  /// <returns>
  /// true if the specified object  is equal to the current object; otherwise, false.
  /// </returns>
  /// <param name="obj">The object to compare with the current object. </param>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514112, XrefRangeEnd = 1514117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool Equals(Il2CppSystem.Object obj)
  {
    // The argument goes in as an object pointer, matching the native parameter type object. The
    // receiver, like every instance call here, is passed unboxed.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[1];
    intPtr_args_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result_);
  }

  /// <summary>Returns a value that indicates whether the values of two <see cref="T:ProtoBuf.Meta.EnumMember" /> objects are equal.</summary>
  /// <param name="other">The object to compare with the current instance.</param>
  /// <returns>true if the <paramref name="other" /> parameter is equal to the current instance; otherwise, false.</returns>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514117, XrefRangeEnd = 1514118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool Equals(EnumMember other)
  {
    // Typed equality overload: the native parameter is the struct itself, so it is passed
    // differently from Equals(object).
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[1];
    // Here the argument is unboxed as well, because a value-type parameter is passed as the
    // address of its data rather than as a boxed object.
    intPtr_args_[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EnumMember_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result_);
  }

  /// <summary>
  /// Both operands are unboxed because the native operator takes two struct values. The receiver
  /// slot is zero because operators are static.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool operator ==(EnumMember x, EnumMember y)
  {
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[2];
    // Arguments go in declaration order: x in slot 0, y in slot 1.
    intPtr_args_[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) x));
    intPtr_args_[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) y));
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EnumMember_EnumMember_0, (IntPtr) 0, (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result_);
  }

  /// <summary>
  /// Same packing as operator ==, but it calls the native inequality operator instead of negating
  /// the result of ==.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514118, XrefRangeEnd = 1514119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool operator !=(EnumMember x, EnumMember y)
  {
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[2];
    intPtr_args_[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) x));
    intPtr_args_[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) y));
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EnumMember_EnumMember_0, (IntPtr) 0, (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result_);
  }

  /// <summary>
  /// Static helper that takes an object and a type and returns an object. The result is converted
  /// like the Value getter's.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1514127, RefRangeEnd = 1514129, XrefRangeStart = 1514119, XrefRangeEnd = 1514127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Il2CppSystem.Object Normalize(
    Il2CppSystem.Object value,
    Il2CppSystem.Type type)
  {
    IntPtr num_;
    IntPtr* intPtr_args_ = stackalloc IntPtr[2];
    intPtr_args_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    intPtr_args_[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
    IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_Normalize_Private_Static_Object_Object_Type_0, (IntPtr) 0, (void**) intPtr_args_, out num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
    // A zero result becomes null, and any other pointer is wrapped through the object pool.
    return result_ == (IntPtr) 0 ? (Il2CppSystem.Object) null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(result_);
  }

  /// <summary>
  /// Has no result to convert; the call is useful only for the native exception it may raise, which
  /// the check below rethrows.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514142, XrefRangeEnd = 1514146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Validate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr_Validate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
  }

  /// <summary>
  /// Wraps an existing native boxed instance. The methods above that return EnumMember build their
  /// results through this constructor.
  /// </summary>
  public EnumMember(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Creates a new native instance and then runs the native two-argument constructor on it.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1514063, RefRangeEnd = 1514064, XrefRangeStart = 1514061, XrefRangeEnd = 1514063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe EnumMember(Il2CppSystem.Object value, string name)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMember>.NativeClassPtr))
  {
    // The base constructor has already allocated the boxed object through il2cpp_object_new, so
    // the receiver used below exists before the native constructor runs. Slot 0 holds value and
    // slot 1 holds the converted name, in native parameter order.
    IntPtr* intPtr_args_ = stackalloc IntPtr[2];
    *intPtr_args_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    intPtr_args_[1] = IL2CPP.ManagedStringToIl2Cpp(name);
    // The native constructor writes into the unboxed data of the new box, so its results are
    // visible through this wrapper.
    IL2CPP.il2cpp_runtime_invoke(EnumMember.NativeMethodInfoPtr__ctor_Public_Void_Object_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr_args_, out IntPtr num_);
    Il2CppException.RaiseExceptionIfNecessary(num_);
  }

  /// <summary>
  /// Allocates a native box but runs no native constructor, so the fields hold only what the
  /// allocation leaves in them.
  /// </summary>
  public unsafe EnumMember()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMember>.NativeClassPtr))
  {
  }

  /// <summary>
  /// Reads and writes the native name field directly, skipping the native getter.
  /// </summary>
  public unsafe string _Name_k__BackingField
  {
    get
    {
      // The field offset is added to the boxed object pointer, not to the unboxed data pointer.
      // The value at that address is a native string pointer.
      IntPtr num_ = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnumMember.NativeFieldInfoPtr__Name_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num_);
    }
    set
    {
      IntPtr num_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the native garbage
      // collector registers the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num_, (IntPtr) ((byte*) num_ + (int) IL2CPP.il2cpp_field_get_offset(EnumMember.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Reads and writes the native value field directly through the same offset arithmetic as the
  /// name field.
  /// </summary>
  public unsafe Il2CppSystem.Object _Value_k__BackingField
  {
    get
    {
      // Reads the stored object pointer. Zero maps to null, and anything else is wrapped through
      // the object pool.
      IntPtr num_ = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnumMember.NativeFieldInfoPtr__Value_k__BackingField));
      return num_ == (IntPtr) 0 ? (Il2CppSystem.Object) null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(num_);
    }
    set
    {
      IntPtr num_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num_, (IntPtr) ((byte*) num_ + (int) IL2CPP.il2cpp_field_get_offset(EnumMember.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native field handle resolved by the static constructor; its offset locates the name inside the
  /// boxed instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

  /// <summary>
  /// Native method pointers resolved once by the static constructor and read by the matching
  /// wrapper members above.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Internal_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_TryGetInt32_Internal_Nullable_1_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_TryGetInt32_Internal_Static_Nullable_1_Int32_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_WithName_Public_EnumMember_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_WithValue_Public_EnumMember_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_EnumMember_Type_0;

  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EnumMember_0;

  private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EnumMember_EnumMember_0;

  private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EnumMember_EnumMember_0;

  private static readonly IntPtr NativeMethodInfoPtr_Normalize_Private_Static_Object_Object_Type_0;

  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EnumMember_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_Validate_Internal_Void_0;

  /// <summary>
  /// Caches, separately for each type argument T, a native method pointer for the generic Equals
  /// closed over T.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Equals_Public_Boolean_T_0<T>
  {
    /// <summary>
    /// Set the first time this closed class is used: it gets the reflection object of the open
    /// generic method, closes it over T's native type with MakeGenericMethod, and turns the result
    /// back into a native method pointer. The static field keeps one pointer for each T.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumMember.NativeMethodInfoPtr_Equals_Public_Boolean_T_0, Il2CppClassPointerStore<EnumMember>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Does the same per-T caching for the generic static Create, starting from the Create pointer
  /// the static constructor resolved.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Create_Public_Static_EnumMember_T_0<T>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumMember.NativeMethodInfoPtr_Create_Public_Static_EnumMember_T_0, Il2CppClassPointerStore<EnumMember>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }
}
