/*
 * Wraps a native attribute from the Serilog.dll IL2CPP image that carries a platform name. It can
 * be created from a managed string or bound to an existing native object.
 */
using cq = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class SupportedOSPlatformAttribute : Attribute
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
  static SupportedOSPlatformAttribute()
  {
    // Looks up and initialises the class, then finds the one constructor handle by metadata token,
    // in that order since the lookup needs the class handle.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "SupportedOSPlatformAttribute");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr);
    SupportedOSPlatformAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr, 100663381);
  }
  
  /// <summary>
  /// Allocates a native instance, converts platformName to a native string as the sole argument,
  /// runs the native constructor and rethrows any native exception.
  /// </summary>
  [CallerCount(201 /*0xC9*/)]
  [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SupportedOSPlatformAttribute(string platformName) : this(cq.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr))
  {
    nint ptr;
    nint* il2CppStringArray = stackalloc nint[1];
    *il2CppStringArray = cq.ManagedStringToIl2Cpp(platformName);
    ptr = new nint((void*) cq.il2cpp_runtime_invoke(SupportedOSPlatformAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppStringArray, out nint arg));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
  }
  
  /// <summary>
  /// Attaches the wrapper to a native object that already exists, without calling a native
  /// constructor.
  /// </summary>
  public SupportedOSPlatformAttribute(nint pointer) : 
      base(pointer)
  {
  }
}
