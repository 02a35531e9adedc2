/*
 * Wraps a native SyneTix.dll MonoBehaviour whose state is a rotation angle, a speed, a flag for
 * unscaled time, a starting rotation vector and a running time value. The static constructor
 * resolves the class, runs its initializer and caches one handle for each field and each method,
 * and all later members depend on those handles. Start, Update and the parameterless constructor
 * forward to the native methods with no arguments and rethrow any native exception, so the
 * rotation logic itself runs on the native side. The properties read and write the instance's
 * native memory directly, so the native methods see any change at once.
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

public class SinRotatorY : MonoBehaviour {
  static SinRotatorY()
  {
    Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SinRotatorY");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr);
    SinRotatorY.NativeFieldInfoPtr__rotationAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, "_rotationAngle");
    SinRotatorY.NativeFieldInfoPtr__rotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, "_rotationSpeed");
    SinRotatorY.NativeFieldInfoPtr__useUnscaledTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, "_useUnscaledTime");
    SinRotatorY.NativeFieldInfoPtr__initialRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, "_initialRotation");
    SinRotatorY.NativeFieldInfoPtr__currentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, "_currentTime");
    // Methods are resolved by metadata token rather than by name, so each handle is tied to one
    // specific native method; Start, Update and the constructor each get their own handle.
    SinRotatorY.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, 100663298);
    SinRotatorY.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, 100663299);
    SinRotatorY.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr, 100663300);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823511, XrefRangeEnd = 1823515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num1 = (IntPtr)0;
    IntPtr* intPtr = null;
    // The argument pointer is null because Start takes no parameters; num1 is filled with a native
    // exception pointer if the call throws, and the next line rethrows it.
    IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SinRotatorY.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823515, XrefRangeEnd = 1823522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update()
  {
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num1 = (IntPtr)0;
    IntPtr* intPtr = null;
    // Each call to this wrapper runs the native Update exactly once; no argument array is built
    // because the method takes no parameters.
    IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SinRotatorY.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823522, XrefRangeEnd = 1823523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SinRotatorY() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinRotatorY>.NativeClassPtr))
  {
    // The chained constructor has already allocated a native object; this runs the native
    // constructor on that new object.
    IntPtr num = (IntPtr)0;
    IntPtr* intPtr = null;
    IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SinRotatorY.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public SinRotatorY(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe float _rotationAngle
  {
    get
    {
      // Each access recomputes the address from the object's base pointer and the field offset,
      // then reads the float in place; nothing is cached on the managed side.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__rotationAngle);
      return *(float*)num;
    }
    set
    {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__rotationAngle)) = value;
    }
  }

  public unsafe float _rotationSpeed
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__rotationSpeed);
      return *(float*)num;
    }
    set
    {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__rotationSpeed)) = value;
    }
  }

  public unsafe bool _useUnscaledTime
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__useUnscaledTime);
      // The native bool takes one byte, and any non-zero byte reads as true; the setter always
      // writes exactly 1 or 0.
      return *(sbyte*)num != 0;
    }
    set
    {
      *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__useUnscaledTime)) = (value ? (sbyte)1 : (sbyte)0);
    }
  }

  public unsafe Vector3 _initialRotation
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__initialRotation);
      // The Vector3 is copied out of native memory as a whole struct, so changing a component of
      // the returned value leaves the field unchanged; assign a full Vector3 through the setter
      // instead.
      return *(Vector3*)num;
    }
    set
    {
      *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__initialRotation)) = value;
    }
  }

  public unsafe float _currentTime
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__currentTime);
      return *(float*)num;
    }
    set
    {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinRotatorY.NativeFieldInfoPtr__currentTime)) = value;
    }
  }

  /// <summary>
  /// These handles are set once in the static constructor and are passed to il2cpp_field_get_offset
  /// on every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__rotationAngle;

  private static readonly IntPtr NativeFieldInfoPtr__rotationSpeed;

  private static readonly IntPtr NativeFieldInfoPtr__useUnscaledTime;

  private static readonly IntPtr NativeFieldInfoPtr__initialRotation;

  private static readonly IntPtr NativeFieldInfoPtr__currentTime;

  /// <summary>
  /// Method handles passed to il2cpp_runtime_invoke by Start, Update and the parameterless
  /// constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
