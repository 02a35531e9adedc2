/*
 * Exposes a native attribute object from the Serilog.dll IL2CPP image as a managed wrapper. Its
 * Length can be read in two ways: by invoking the native getter, or by reading the backing field
 * straight from object memory. The static constructor must finish first, since both paths use the
 * class, field and method handles it stores.
 */
using cq = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2CppSystem.Runtime.CompilerServices2;
public sealed class InlineArrayAttribute : Attribute
{
  private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
  static InlineArrayAttribute()
  {
    // The class handle is stored before anything else because every later lookup in this
    // constructor takes it as input.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InlineArrayAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices2", "InlineArrayAttribute");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InlineArrayAttribute>.NativeClassPtr);
    InlineArrayAttribute.NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InlineArrayAttribute>.NativeClassPtr, "<Length>k__BackingField");
    InlineArrayAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InlineArrayAttribute>.NativeClassPtr, 100663369);
    InlineArrayAttribute.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InlineArrayAttribute>.NativeClassPtr, 100663370);
  }
  
  public unsafe int Length
  {
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      cq.Il2CppObjectBaseToPtrNotNull(this);
      nint ptr;
      // A null argument array is passed because the getter takes no parameters.
      nint* intPtr3 = default;
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(InlineArrayAttribute.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
      // The native call returns the int boxed, so the value is read through the pointer that
      // unboxing yields.
      return *(int*) cq.il2cpp_object_unbox(new nint((void*) ptr));
    }
    
  }
  
  /// <summary>
  /// Wraps an already existing native object at the given address without running any native
  /// constructor.
  /// </summary>
  public InlineArrayAttribute(nint pointer) : 
      base(pointer)
  {
  }
  
  public unsafe int _Length_k__BackingField
  {
    get
    {
      // Adds the field's byte offset to the object's base address and reads the int in place,
      // skipping the native getter.
      nint num = (nint) (void*) ((byte*) cq.Il2CppObjectBaseToPtrNotNull(this) + (int) cq.il2cpp_field_get_offset(InlineArrayAttribute.NativeFieldInfoPtr__Length_k__BackingField));
      return *(int*) num;
    }
    set
    {
      // A plain store suffices because an int holds no object reference the garbage collector must
      // track.
      nint num = (nint) (void*) ((byte*) cq.Il2CppObjectBaseToPtrNotNull(this) + (int) cq.il2cpp_field_get_offset(InlineArrayAttribute.NativeFieldInfoPtr__Length_k__BackingField));
      *(int*) num = value;
    }
  }
}
