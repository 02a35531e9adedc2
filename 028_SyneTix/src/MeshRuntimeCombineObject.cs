/*
 * Wraps a native SyneTix.dll MonoBehaviour that holds an array of MeshRenderer references and a
 * static float, and exposes its Start method and constructor. The static constructor resolves the
 * class, runs its initializer and caches the field and method handles, and every member below
 * relies on those handles. Start and the parameterless constructor forward to the native methods
 * with no arguments. The properties read or write native memory directly at offsets the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MeshRuntimeCombineObject : MonoBehaviour {
  static MeshRuntimeCombineObject()
  {
    Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.dll", "", "MeshRuntimeCombineObject");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr);
    // Fields are looked up by name, so each string must match the native field name exactly.
    MeshRuntimeCombineObject.NativeFieldInfoPtr__targetMeshRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr, "_targetMeshRenderers");
    MeshRuntimeCombineObject.NativeFieldInfoPtr__numberPositionUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr, "_numberPositionUnit");
    MeshRuntimeCombineObject.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr, 100663301);
    MeshRuntimeCombineObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr, 100663302);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823523, XrefRangeEnd = 1823779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num1 = (IntPtr)0;
    IntPtr* intPtr = null;
    // Start takes no parameters, so the argument array is null; num1 receives any native exception
    // pointer.
    IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshRuntimeCombineObject.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(509)]
  [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe MeshRuntimeCombineObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRuntimeCombineObject>.NativeClassPtr))
  {
    IntPtr num = (IntPtr)0;
    IntPtr* intPtr = null;
    IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshRuntimeCombineObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public MeshRuntimeCombineObject(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe Il2CppReferenceArray<MeshRenderer> _targetMeshRenderers
  {
    get
    {
      // The field's address is the object's native base pointer plus the runtime-reported field
      // offset, and the value stored there is a pointer to a native array.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshRuntimeCombineObject.NativeFieldInfoPtr__targetMeshRenderers);
      IntPtr num1 = *(IntPtr*)num;
      Il2CppReferenceArray<MeshRenderer> il2CppReferenceArray;
      // A zero pointer means the native field holds no array, so null is returned instead of a
      // wrapper; otherwise the object pool supplies the managed wrapper for that pointer.
      if ((long)num1 == (long)0)
      {
        il2CppReferenceArray = null;
      }
      else
      {
        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(num1);
      }
      return il2CppReferenceArray;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through the GC write barrier rather than a plain pointer store, so the
      // IL2CPP collector sees the new reference; value uses Il2CppObjectBaseToPtr rather than the
      // NotNull variant used for this.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MeshRuntimeCombineObject.NativeFieldInfoPtr__targetMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public static unsafe float _numberPositionUnit
  {
    get
    {
      float num;
      // Because the field is static, its value is copied out of the class's static storage rather
      // than read at an instance offset; there is no setter.
      IL2CPP.il2cpp_field_static_get_value(MeshRuntimeCombineObject.NativeFieldInfoPtr__numberPositionUnit, &num);
      return num;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__targetMeshRenderers;

  private static readonly IntPtr NativeFieldInfoPtr__numberPositionUnit;

  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
