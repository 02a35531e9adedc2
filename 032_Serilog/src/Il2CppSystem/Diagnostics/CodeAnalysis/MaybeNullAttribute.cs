/*
 * Wraps a native attribute that has no data of its own. The static constructor resolves and
 * initializes the native class and caches the handle of its parameterless constructor. The public
 * constructor allocates a native object and then invokes that constructor on it.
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
public sealed class MaybeNullAttribute : Il2CppSystem.Attribute {
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// The class pointer is stored first because both the class init and the token lookup read it.
  /// </summary>
  static MaybeNullAttribute() {
    Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr, 100663420);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(201)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MaybeNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr)) {
    var __this = this;
    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    var __args = (void**) null;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  /// <summary>
  /// Wraps an already existing native object; nothing is allocated or constructed.
  /// </summary>
  public MaybeNullAttribute(System.IntPtr pointer) : base(pointer) {}
}
}
