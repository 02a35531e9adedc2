/*
 * Wraps a native attribute that carries a single boolean, ReturnValue. The static constructor
 * resolves the class, initializes it and caches the field handle and the method handles.
 * ReturnValue calls the native getter and unboxes the result. The backing-field property reads and
 * writes the bool directly at its field offset, and no native method runs.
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
public sealed class MaybeNullWhenAttribute : Il2CppSystem.Attribute {
  private static readonly IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
  
  /// <summary>
  /// The stored class pointer feeds the class init and every lookup that follows, so it has to be
  /// set first.
  /// </summary>
  static MaybeNullWhenAttribute() {
    Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullWhenAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr);
    NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
    NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100663421);
    NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100663422);
  }
  
  public unsafe bool ReturnValue { [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  get {
    var __this = this;
    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    var __args = (void**) null;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // The native getter returns a boxed bool, and unboxing yields a pointer to the value, which is
    // then dereferenced.
    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
  }}
  public MaybeNullWhenAttribute(System.IntPtr pointer) : base(pointer) {}
  /// <summary>
  /// The value is read directly from object base plus field offset, so any native getter logic is
  /// skipped.
  /// </summary>
  public unsafe bool _ReturnValue_k__BackingField { get {
    var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
    return *(bool*) pointer;
  } set {
    // A plain store is used here with no write barrier, because a bool holds no object reference
    // for the collector to track.
    var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
    *(bool*) pointer = value;
  }}
}
}
