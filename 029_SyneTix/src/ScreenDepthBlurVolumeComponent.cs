/*
 * Exposes a native IL2CPP volume component to managed code through Il2CppInterop, so C# can reach
 * its four blur settings (maximum distance, minimum distance, blur degree and bokeh radius) and
 * its activity checks. The static constructor resolves the native class, field and method handles
 * once. Every wrapper member then reuses those handles. Getters and methods forward calls into the
 * runtime with il2cpp_runtime_invoke. The underscore-prefixed properties instead read and write
 * the native fields directly at their runtime offsets. The IntPtr constructor wraps an existing
 * native object, while the parameterless one allocates a new native object and then runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

/// <summary>
/// The managed object is only a handle; all state lives in the native instance whose pointer is
/// passed to the base constructor.
/// </summary>
[Serializable]
public class ScreenDepthBlurVolumeComponent : VolumeComponent
{
  /// <summary>
  /// Field handles are resolved by name in the static constructor, and their runtime offsets are
  /// queried on every access to the underscore-prefixed properties.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__screenDepthMaxDistance;

  private static readonly IntPtr NativeFieldInfoPtr__screenDepthMinDistance;

  private static readonly IntPtr NativeFieldInfoPtr__screenDepthBlurDegree;

  private static readonly IntPtr NativeFieldInfoPtr__bokehRadius;

  /// <summary>
  /// Method handles are resolved by metadata token rather than by name, so they stay bound to the
  /// exact native methods they were looked up from.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDepthMaxDistance_Public_get_FloatParameter_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDepthMinDistance_Public_get_FloatParameter_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDepthBlurDegree_Public_get_ClampedIntParameter_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_BokehRadius_Public_get_ClampedFloatParameter_0;

  private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static ScreenDepthBlurVolumeComponent()
  {
    // The class pointer must be stored first, because every field and method lookup below is made
    // against it.
    Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ScreenDepthBlurVolumeComponent");
    // Runs the native class's static initialisation before any of its members are looked up or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr);
    ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, "_screenDepthMaxDistance");
    ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, "_screenDepthMinDistance");
    ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthBlurDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, "_screenDepthBlurDegree");
    ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__bokehRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, "_bokehRadius");
    // The tokens identify specific native methods; a token that no longer matches would bind the
    // wrong method or none.
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMaxDistance_Public_get_FloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663555);
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMinDistance_Public_get_FloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663556);
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthBlurDegree_Public_get_ClampedIntParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663557);
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_BokehRadius_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663558);
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663559);
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663560);
    ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr, 100663561);
  }

  public unsafe FloatParameter ScreenDepthMaxDistance
  {
    [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(23)]
    get
    {
      // exc receives any native exception raised during the call and stays zero when the call
      // succeeds.
      IntPtr exc = (IntPtr)0;
      IntPtr* param = null;
      // The getter takes no arguments, so a null argument array is passed; the instance pointer
      // must be non-null, or the NotNull conversion throws before the call is made.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMaxDistance_Public_get_FloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      // Turns a native exception into a managed one, so a failing native getter never returns a
      // half-valid result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr1 = ptr;
      FloatParameter floatParameter;
      // A zero pointer means the native getter returned null; any other pointer is wrapped through
      // the object pool, so the same native object can map back to one managed wrapper.
      if (!(ptr == 0L))
        floatParameter = Il2CppObjectPool.Get<FloatParameter>(ptr1);
      else
        floatParameter = (FloatParameter) null;
      return floatParameter;
    }
  }

  /// <summary>
  /// Follows the same invoke, check and wrap steps as ScreenDepthMaxDistance, but through the
  /// native getter for the minimum distance.
  /// </summary>
  public unsafe FloatParameter ScreenDepthMinDistance
  {
    [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    get
    {
      IntPtr exc = (IntPtr)0;
      IntPtr* param = null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMinDistance_Public_get_FloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr1 = ptr;
      FloatParameter floatParameter;
      if (!(ptr == 0L))
        floatParameter = Il2CppObjectPool.Get<FloatParameter>(ptr1);
      else
        floatParameter = (FloatParameter) null;
      return floatParameter;
    }
  }

  /// <summary>
  /// Returns the blur degree as a clamped integer parameter; the clamping range is held by the
  /// native parameter object, not by this wrapper.
  /// </summary>
  public unsafe ClampedIntParameter ScreenDepthBlurDegree
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = (IntPtr)0;
      IntPtr* param = null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthBlurDegree_Public_get_ClampedIntParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr1 = ptr;
      ClampedIntParameter clampedIntParameter;
      if (!(ptr == 0L))
        clampedIntParameter = Il2CppObjectPool.Get<ClampedIntParameter>(ptr1);
      else
        clampedIntParameter = (ClampedIntParameter) null;
      return clampedIntParameter;
    }
  }

  /// <summary>
  /// Returns the bokeh radius wrapper using the same pattern; a null native result yields null
  /// rather than an exception.
  /// </summary>
  public unsafe ClampedFloatParameter BokehRadius
  {
    [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(94)]
    get
    {
      IntPtr exc = (IntPtr)0;
      IntPtr* param = null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_get_BokehRadius_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr1 = ptr;
      ClampedFloatParameter clampedFloatParameter;
      if (!(ptr == 0L))
        clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(ptr1);
      else
        clampedFloatParameter = (ClampedFloatParameter) null;
      return clampedFloatParameter;
    }
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1716728, RefRangeEnd = 1716730, XrefRangeStart = 1716728, XrefRangeEnd = 1716728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool IsActive()
  {
    // IsActive gives its result from the native override, so whatever rule the native component
    // applies decides whether the effect counts as active.
    IntPtr exc = IntPtr.Zero;
    IntPtr* param = null;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime returns the bool boxed, so the result pointer is unboxed and its first byte is
    // read as the value.
    return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
  }

  [CallerCount(241)]
  [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool IsTileCompatible()
  {
    // Uses the same invoke and unbox sequence as IsActive, against the tile-compatibility method
    // handle.
    IntPtr exc = IntPtr.Zero;
    IntPtr* param = null;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1716730, XrefRangeEnd = 1716750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ScreenDepthBlurVolumeComponent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenDepthBlurVolumeComponent>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr* param = null;
    // Runs the native constructor on the fresh object, so the native side can set up its own
    // state. A native exception here surfaces after allocation has already happened.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScreenDepthBlurVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the pointer is
  /// expected to reference an instance of this class.
  /// </summary>
  public ScreenDepthBlurVolumeComponent(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Unlike ScreenDepthMaxDistance, this reads the backing field directly and bypasses any logic in
  /// the native getter.
  /// </summary>
  public unsafe FloatParameter _screenDepthMaxDistance
  {
    get
    {
      // Adds the field's runtime offset to the object's base address and reads the stored
      // reference. For example, with the object at B and an offset of 0x18, the pointer is read
      // from B+0x18.
      IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthMaxDistance));
      FloatParameter floatParameter;
      if (!(num == IntPtr.Zero))
        floatParameter = Il2CppObjectPool.Get<FloatParameter>(num);
      else
        floatParameter = (FloatParameter) null;
      return floatParameter;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through the GC write barrier so the garbage collector sees the new reference. value
      // goes through Il2CppObjectBaseToPtr rather than the NotNull variant, which lets a null
      // value clear the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthMaxDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Gives direct field access to the minimum distance parameter, using the same offset read and
  /// write-barrier write as _screenDepthMaxDistance.
  /// </summary>
  public unsafe FloatParameter _screenDepthMinDistance
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthMinDistance));
      FloatParameter floatParameter;
      if (!(num == IntPtr.Zero))
        floatParameter = Il2CppObjectPool.Get<FloatParameter>(num);
      else
        floatParameter = (FloatParameter) null;
      return floatParameter;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthMinDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Gives direct field access to the blur degree parameter. Assigning a different parameter object
  /// replaces the reference without checking its clamping range.
  /// </summary>
  public unsafe ClampedIntParameter _screenDepthBlurDegree
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthBlurDegree));
      ClampedIntParameter clampedIntParameter;
      if (!(num == IntPtr.Zero))
        clampedIntParameter = Il2CppObjectPool.Get<ClampedIntParameter>(num);
      else
        clampedIntParameter = (ClampedIntParameter) null;
      return clampedIntParameter;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__screenDepthBlurDegree)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Gives direct field access to the bokeh radius parameter. Replacing it changes what the
  /// BokehRadius getter returns only if the native getter reads this field.
  /// </summary>
  public unsafe ClampedFloatParameter _bokehRadius
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__bokehRadius));
      ClampedFloatParameter clampedFloatParameter;
      if (!(num == IntPtr.Zero))
        clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(num);
      else
        clampedFloatParameter = (ClampedFloatParameter) null;
      return clampedFloatParameter;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenDepthBlurVolumeComponent.NativeFieldInfoPtr__bokehRadius)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
