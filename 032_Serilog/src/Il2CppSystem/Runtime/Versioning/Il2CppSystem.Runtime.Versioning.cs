/*
 * Wraps a native attribute object from the Serilog.dll IL2CPP image so managed code can create it
 * and read or change its Message and Url. Each managed call hands the stored method handle, the
 * native object pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. The public constructors first allocate an empty native object through the pointer
 * constructor and only then run the matching native constructor on it. The backing-field
 * properties skip method calls and read or write the fields directly at their native offsets,
 * using handles the static constructor looks up.
 */
using cq = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class RequiresPreviewFeaturesAttribute : Attribute
{
  private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
  static RequiresPreviewFeaturesAttribute()
  {
    // Resolves the class by assembly, namespace and name; the result is saved first since class
    // init and each field and method lookup below need it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "RequiresPreviewFeaturesAttribute");
    // Runs the native class initialiser before any handle is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr);
    RequiresPreviewFeaturesAttribute.NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, "<Message>k__BackingField");
    RequiresPreviewFeaturesAttribute.NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, "<Url>k__BackingField");
    // Methods are found by metadata token rather than by name, so each token must match its target
    // in the loaded image.
    RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, 100663371);
    RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, 100663372);
    RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, 100663373);
    RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, 100663374);
    RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr, 100663375);
  }
  
  /// <summary>
  /// Allocates a blank native instance via the pointer constructor, then invokes the parameterless
  /// native constructor on it.
  /// </summary>
  [CallerCount(201 /*0xC9*/)]
  [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RequiresPreviewFeaturesAttribute() : this(cq.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr))
  {
    nint ptr;
    nint* intPtr3 = default;
    // The constructor takes no arguments, so a null argument array is passed.
    ptr = new nint((void*) cq.il2cpp_runtime_invoke(RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out nint arg));
    // Turns a native exception reported through the out pointer into a managed throw; without it a
    // failed constructor would go unnoticed.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
  }
  
  /// <summary>
  /// Same two-step creation as above, but passes the message to the native string constructor.
  /// </summary>
  [CallerCount(23)]
  [CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RequiresPreviewFeaturesAttribute(string message) : this(cq.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresPreviewFeaturesAttribute>.NativeClassPtr))
  {
    nint ptr;
    // One stack slot holds the argument list: the managed message is converted to a native string
    // and its pointer is stored as the sole argument.
    nint* il2CppStringArray = stackalloc nint[1];
    *il2CppStringArray = cq.ManagedStringToIl2Cpp(message);
    ptr = new nint((void*) cq.il2cpp_runtime_invoke(RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppStringArray, out nint arg));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
  }
  
  /// <summary>
  /// Read-only here: Message can change only through a constructor or the backing-field property
  /// below.
  /// </summary>
  public unsafe string Message
  {
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      cq.Il2CppObjectBaseToPtrNotNull(this);
      nint ptr;
      nint* intPtr3 = default;
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
      // The native getter returns a native string pointer, which is converted to a managed string
      // on return.
      return cq.Il2CppStringToManaged(new nint((void*) ptr));
    }
    
  }
  
  public unsafe string Url
  {
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      cq.Il2CppObjectBaseToPtrNotNull(this);
      nint ptr;
      nint* intPtr3 = default;
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
      return cq.Il2CppStringToManaged(new nint((void*) ptr));
    }
    
    // Converts the new value to a native string and passes it as the single argument of the native
    // setter.
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      cq.Il2CppObjectBaseToPtrNotNull(this);
      nint ptr;
      nint* il2CppStringArray = stackalloc nint[1];
      *il2CppStringArray = cq.ManagedStringToIl2Cpp(value);
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(RequiresPreviewFeaturesAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppStringArray, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
  }
  
  /// <summary>
  /// Binds the wrapper to an existing native object; the other constructors use it to attach a
  /// freshly allocated one.
  /// </summary>
  public RequiresPreviewFeaturesAttribute(nint pointer) : 
      base(pointer)
  {
  }
  
  public unsafe string _Message_k__BackingField
  {
    get
    {
      // Computes the field address as object base plus the field's byte offset, then dereferences
      // it to get the stored native string pointer.
      nint num = (nint) (void*) ((byte*) cq.Il2CppObjectBaseToPtrNotNull(this) + (int) cq.il2cpp_field_get_offset(RequiresPreviewFeaturesAttribute.NativeFieldInfoPtr__Message_k__BackingField));
      return cq.Il2CppStringToManaged(*(nint*) num);
    }
    set
    {
      // The object's base pointer is kept separately because the write barrier needs both the
      // owner object and the field address.
      nint num1 = cq.Il2CppObjectBaseToPtrNotNull(this);
      nint obj = (nint) (void*) ((byte*) num1 + (int) cq.il2cpp_field_get_offset(RequiresPreviewFeaturesAttribute.NativeFieldInfoPtr__Message_k__BackingField));
      nint num2 = cq.ManagedStringToIl2Cpp(value);
      // Stores the reference through the garbage collector's write barrier so the collector learns
      // of the new string held by this object; a raw pointer store would skip that.
      cq.il2cpp_gc_wbarrier_set_field(new nint((void*) num1), new nint((void*) obj), new nint((void*) num2));
    }
  }
  
  public unsafe string _Url_k__BackingField
  {
    get
    {
      // Same direct read as for the message, at the offset of the Url backing field.
      nint num = (nint) (void*) ((byte*) cq.Il2CppObjectBaseToPtrNotNull(this) + (int) cq.il2cpp_field_get_offset(RequiresPreviewFeaturesAttribute.NativeFieldInfoPtr__Url_k__BackingField));
      return cq.Il2CppStringToManaged(*(nint*) num);
    }
    set
    {
      nint num1 = cq.Il2CppObjectBaseToPtrNotNull(this);
      nint obj = (nint) (void*) ((byte*) num1 + (int) cq.il2cpp_field_get_offset(RequiresPreviewFeaturesAttribute.NativeFieldInfoPtr__Url_k__BackingField));
      nint num2 = cq.ManagedStringToIl2Cpp(value);
      // Same barrier-guarded store as the message setter, targeting the Url field.
      cq.il2cpp_gc_wbarrier_set_field(new nint((void*) num1), new nint((void*) obj), new nint((void*) num2));
    }
  }
}
