/*
 * Wraps a native attribute that holds an array of member names. The static constructor resolves
 * and initializes the native class and caches the handles of the members field, two constructors
 * and the Members getter. The single-name constructor allocates a native object and invokes the
 * native constructor with one converted string. Members calls the native getter and wraps the
 * returned array pointer. The backing-field property reads or replaces that array pointer at its
 * field offset, writing through the GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics.CodeAnalysis {
public sealed partial class MemberNotNullAttribute : Il2CppSystem.Attribute {
  /// <summary>
  /// This handle is used only to find the members array's offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Members_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;
  
  /// <summary>
  /// The class pointer has to be stored before the init call and before every handle lookup,
  /// because each of them reads it.
  /// </summary>
  static MemberNotNullAttribute() {
    Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr);
    NativeFieldInfoPtr__Members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, "<Members>k__BackingField");
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663423);
    // Two constructor handles are cached, one for a single string and one for a string array.
    NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663424);
    NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663425);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635656, XrefRangeEnd = 1635664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MemberNotNullAttribute(string member) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr)) {
    // The name is converted to a native string and placed in the single argument slot, after the
    // chained constructor has allocated the object.
    var il2cpp_string_member = IL2CPP.ManagedStringToIl2Cpp(member);
    var __args = stackalloc IntPtr[1];
    __args[0] = il2cpp_string_member;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    // A native exception raised by the constructor is rethrown as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Members { [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get {
    var __this = this;
    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    var __args = (void**) null;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
    // returns a managed array wrapper for it.
    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
  }}
  
  /// <summary>
  /// Copies the managed names into a new native string array, then passes that array to the
  /// native array constructor of a newly allocated attribute.
  /// </summary>
  public MemberNotNullAttribute(params string[] members) : this(new Il2CppStringArray(members)) {}
  /// <summary>
  /// Wraps an existing native object without allocating it or running a constructor.
  /// </summary>
  public MemberNotNullAttribute(System.IntPtr pointer) : base(pointer) {}
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Members_k__BackingField { get {
    // The field address is the object's base pointer plus the members field offset.
    var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField));
    var ptr = *(IntPtr*) pointer;
    // As in Members, a zero pointer becomes null and a nonzero pointer is wrapped through the
    // object pool.
    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
  } set {
    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The new array's native pointer is stored through the GC write barrier, so the collector sees
    // the updated reference.
    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }}
}
}
