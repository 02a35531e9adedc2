/*
 * Wraps a native IL2CPP class from SyneTix.dll so managed code can treat it as a Unity
 * MonoBehaviour. The static constructor finds the native class, runs its class initializer and
 * caches the native constructor's method handle. The parameterless constructor allocates a native
 * object and runs that cached constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Description : MonoBehaviour {
  static Description()
  {
    Il2CppClassPointerStore<Description>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.dll", "", "Description");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Description>.NativeClassPtr);
    Description.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description>.NativeClassPtr, 100663297);
  }

  [CallerCount(509)]
  [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Description() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Description>.NativeClassPtr))
  {
    IntPtr num = (IntPtr)0;
    IntPtr* intPtr = null;
    // Native exceptions do not propagate through il2cpp_runtime_invoke; they come back in num, and
    // the next line turns a non-zero num into a managed exception.
    IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Description.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public Description(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
