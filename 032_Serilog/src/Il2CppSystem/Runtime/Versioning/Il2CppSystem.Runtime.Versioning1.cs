/*
 * Wraps a native attribute object from the Serilog.dll IL2CPP image that takes a platform name and
 * an optional message, and exposes Message and Url. Constructors allocate a native instance
 * through the pointer constructor and then invoke the native constructor whose argument count
 * matches. Property accessors forward to native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception. The backing-field properties bypass those methods and touch
 * the object's memory at field offsets. Every route depends on the class, field and method handles
 * set up once in the static constructor.
 */
using cq = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class ObsoletedOSPlatformAttribute : Attribute
{
  private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
  static ObsoletedOSPlatformAttribute()
  {
    // The class handle is saved before class init and the handle lookups, all of which take it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "ObsoletedOSPlatformAttribute");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr);
    // Field handles are found by the backing fields' names, angle brackets included, exactly as
    // the strings are written here.
    ObsoletedOSPlatformAttribute.NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, "<Message>k__BackingField");
    ObsoletedOSPlatformAttribute.NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, "<Url>k__BackingField");
    // Method handles come from metadata tokens; a token that points elsewhere in the loaded image
    // would bind the wrong method.
    ObsoletedOSPlatformAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100663376);
    ObsoletedOSPlatformAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100663377);
    ObsoletedOSPlatformAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100663378);
    ObsoletedOSPlatformAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100663379);
    ObsoletedOSPlatformAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100663380);
  }
  
  /// <summary>
  /// Creates a native instance, then runs the one-argument native constructor with the platform
  /// name converted to a native string.
  /// </summary>
  [CallerCount(201 /*0xC9*/)]
  [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ObsoletedOSPlatformAttribute(string platformName) : this(cq.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr))
  {
    nint ptr;
    nint* il2CppStringArray = stackalloc nint[1];
    *il2CppStringArray = cq.ManagedStringToIl2Cpp(platformName);
    ptr = new nint((void*) cq.il2cpp_runtime_invoke(ObsoletedOSPlatformAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppStringArray, out nint arg));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
  }
  
  /// <summary>
  /// Two-argument form: allocates the instance and calls the native constructor taking platform
  /// name and message.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635646, XrefRangeEnd = 1635648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ObsoletedOSPlatformAttribute(string platformName, string message) : this(cq.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr))
  {
    nint ptr;
    // Two stack slots hold the argument pointers in parameter order, platformName in the first and
    // message in the second; swapping them would swap the values the native constructor receives.
    nint* il2CppStringArray = stackalloc nint[2];
    *il2CppStringArray = cq.ManagedStringToIl2Cpp(platformName);
    *(il2CppStringArray + 1) = cq.ManagedStringToIl2Cpp(message);
    ptr = new nint((void*) cq.il2cpp_runtime_invoke(ObsoletedOSPlatformAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppStringArray, out nint arg));
    // Rethrows any exception the native constructor reported through the out pointer.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
  }
  
  /// <summary>
  /// No setter is exposed; the message is fixed at construction unless written through the
  /// backing-field property.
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
      // Passes no arguments, then converts the returned native string pointer to a managed string.
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(ObsoletedOSPlatformAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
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
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(ObsoletedOSPlatformAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
      return cq.Il2CppStringToManaged(new nint((void*) ptr));
    }
    
    // Each assignment converts the value to a native string and hands its pointer to the native
    // setter as the only argument.
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      cq.Il2CppObjectBaseToPtrNotNull(this);
      nint ptr;
      nint* il2CppStringArray = stackalloc nint[1];
      *il2CppStringArray = cq.ManagedStringToIl2Cpp(value);
      ptr = new nint((void*) cq.il2cpp_runtime_invoke(ObsoletedOSPlatformAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, cq.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppStringArray, out nint arg));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
  }
  
  /// <summary>
  /// Used both for wrapping objects that already exist natively and, via this(...), by the
  /// constructors above after allocation.
  /// </summary>
  public ObsoletedOSPlatformAttribute(nint pointer) : 
      base(pointer)
  {
  }
  
  public unsafe string _Message_k__BackingField
  {
    get
    {
      // Reads the string reference stored at object base plus field offset and converts it to a
      // managed string.
      nint num = (nint) (void*) ((byte*) cq.Il2CppObjectBaseToPtrNotNull(this) + (int) cq.il2cpp_field_get_offset(ObsoletedOSPlatformAttribute.NativeFieldInfoPtr__Message_k__BackingField));
      return cq.Il2CppStringToManaged(*(nint*) num);
    }
    set
    {
      // Keeps the object base for the barrier call as well as the computed field address.
      nint num1 = cq.Il2CppObjectBaseToPtrNotNull(this);
      nint obj = (nint) (void*) ((byte*) num1 + (int) cq.il2cpp_field_get_offset(ObsoletedOSPlatformAttribute.NativeFieldInfoPtr__Message_k__BackingField));
      nint num2 = cq.ManagedStringToIl2Cpp(value);
      // Writes through the GC write barrier so the collector tracks the string now referenced from
      // this object.
      cq.il2cpp_gc_wbarrier_set_field(new nint((void*) num1), new nint((void*) obj), new nint((void*) num2));
    }
  }
  
  public unsafe string _Url_k__BackingField
  {
    get
    {
      // Same offset-based read, against the Url backing field.
      nint num = (nint) (void*) ((byte*) cq.Il2CppObjectBaseToPtrNotNull(this) + (int) cq.il2cpp_field_get_offset(ObsoletedOSPlatformAttribute.NativeFieldInfoPtr__Url_k__BackingField));
      return cq.Il2CppStringToManaged(*(nint*) num);
    }
    set
    {
      nint num1 = cq.Il2CppObjectBaseToPtrNotNull(this);
      nint obj = (nint) (void*) ((byte*) num1 + (int) cq.il2cpp_field_get_offset(ObsoletedOSPlatformAttribute.NativeFieldInfoPtr__Url_k__BackingField));
      nint num2 = cq.ManagedStringToIl2Cpp(value);
      // Barrier-guarded store of the converted Url string, as for the message field.
      cq.il2cpp_gc_wbarrier_set_field(new nint((void*) num1), new nint((void*) obj), new nint((void*) num2));
    }
  }
}
