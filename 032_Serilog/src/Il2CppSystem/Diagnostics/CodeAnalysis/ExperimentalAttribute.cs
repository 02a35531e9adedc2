/*
 * Wraps a native IL2CPP attribute object so managed code can create it with a diagnostic id and
 * read its id and URL format. The static constructor resolves the native class, initializes it and
 * caches the field and method handles that every other member depends on. The string constructor
 * first allocates a bare native object and then runs the native constructor on it. The properties
 * call native getter and setter methods through runtime invoke. The backing-field properties read
 * and write the object's memory directly at each field's offset and run no native method logic.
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
public sealed class ExperimentalAttribute : Il2CppSystem.Attribute {
  /// <summary>
  /// Field handles are resolved by their compiled backing-field names and are used only to look up
  /// memory offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__DiagnosticId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__UrlFormat_k__BackingField;
  /// <summary>
  /// Method handles are filled once in the static constructor and passed to il2cpp_runtime_invoke
  /// by every wrapper below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DiagnosticId_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_UrlFormat_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_UrlFormat_Public_set_Void_String_0;
  
  /// <summary>
  /// The class pointer must be stored before the class-init call and before every lookup, because
  /// each of those steps reads it from the pointer store.
  /// </summary>
  static ExperimentalAttribute() {
    Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "ExperimentalAttribute");
    // Initializing the native class here, before any allocation or lookup, means its static state
    // is ready before the first instance is created.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr);
    NativeFieldInfoPtr__DiagnosticId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr, "<DiagnosticId>k__BackingField");
    NativeFieldInfoPtr__UrlFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr, "<UrlFormat>k__BackingField");
    // Methods are found by numeric token rather than by name, so each token has to match this
    // class's metadata.
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr, 100663416);
    NativeMethodInfoPtr_get_DiagnosticId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr, 100663417);
    NativeMethodInfoPtr_get_UrlFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr, 100663418);
    NativeMethodInfoPtr_set_UrlFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr, 100663419);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ExperimentalAttribute(string diagnosticId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExperimentalAttribute>.NativeClassPtr)) {
    // The chained pointer constructor has already allocated the native object; this body converts
    // the id to a native string, which fills the single argument slot.
    var il2cpp_string__diagnosticId = IL2CPP.ManagedStringToIl2Cpp(diagnosticId);
    var __args = stackalloc IntPtr[1];
    __args[0] = il2cpp_string__diagnosticId;
    // Any native exception comes back in __exception and is rethrown as a managed exception, and
    // the void constructor's result is ignored.
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  public unsafe string DiagnosticId { [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get {
    var __this = this;
    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    var __args = (void**) null;
    // The getter takes no arguments, so a null argument array is passed, and the returned native
    // string pointer is converted to a managed string on every read.
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiagnosticId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return IL2CPP.Il2CppStringToManaged(__result);
  }}
  
  /// <summary>
  /// No constructor sets UrlFormat, so it changes only through this setter or the backing-field
  /// property.
  /// </summary>
  public unsafe string UrlFormat { [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  get {
    var __this = this;
    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    var __args = (void**) null;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UrlFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return IL2CPP.Il2CppStringToManaged(__result);
  }[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  set {
    var __this = this;
    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    // The managed value is converted to a native string before the call, and the stackalloc slot
    // holding it lasts only for this call.
    var il2cpp_string_value = IL2CPP.ManagedStringToIl2Cpp(value);
    var __args = stackalloc IntPtr[1];
    __args[0] = il2cpp_string_value;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UrlFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }}
  /// <summary>
  /// Wraps an existing native object without allocating one or running its constructor; the string
  /// constructor chains here after allocating.
  /// </summary>
  public ExperimentalAttribute(System.IntPtr pointer) : base(pointer) {}
  public unsafe string _DiagnosticId_k__BackingField { get {
    // The field address is the object's base pointer plus the field offset, so with the object at
    // address A and an offset of 16, the string pointer is read from A+16.
    var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticId_k__BackingField));
    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
  } set {
    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The store goes through the GC write barrier so the collector tracks the new string
    // reference, which a raw pointer write would not do.
    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
  }}
  
  public unsafe string _UrlFormat_k__BackingField { get {
    var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UrlFormat_k__BackingField));
    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
  } set {
    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UrlFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
  }}
}
}
