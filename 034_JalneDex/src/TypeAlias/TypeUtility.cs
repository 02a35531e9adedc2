/*
 * Lets managed code call a native class, TypeUtility, and its nested classes through the
 * Il2CppInterop runtime API. Each static constructor resolves its native class pointer,
 * initialises that class, then looks fields up by name and methods by metadata token, storing
 * pointers that every later member reads. Method wrappers pack arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero
 * result or return null. Field properties read or write memory at the object's address plus the
 * field offset, or use the static-field API. Members generic over TAttribute first build a closed
 * native class or method for that argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalneDex.TypeAlias;

/// <summary>
/// Managed face of the native helper class. It is abstract, so managed code never creates one with
/// new; an instance exists only when an existing native pointer is wrapped through the IntPtr
/// constructor. Every public method shown here is static and passes IntPtr.Zero as the instance.
/// </summary>
public abstract class TypeUtility : Il2CppSystem.Object
{
  /// <summary>
  /// Runs once, before the first use of any static member of this wrapper. The class pointer must
  /// be stored first because every field and method lookup after it takes that pointer as input.
  /// The nested wrappers also start from it through GetIl2CppNestedType, so their static
  /// constructors read the value set here.
  /// </summary>
  static TypeUtility()
  {
    // Finds the native class by image name, namespace and class name, all of which must match the
    // loaded image exactly. The pointer is kept in Il2CppClassPointerStore so other wrappers and
    // the generic constructions below can reach it through the managed type.
    Il2CppClassPointerStore<TypeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.TypeAlias", "TypeUtility");
    // Runs native class initialisation so the class's static state is ready before any static
    // field is read or any static method is invoked through the handles below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr);
    // Fields are found by their native names, including the property backing field whose name
    // keeps its angle-bracket form. These handles feed the static-field get and set calls in the
    // properties further down.
    NativeFieldInfoPtr__typeCacheMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "_typeCacheMap");
    NativeFieldInfoPtr__AssemblyProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "<AssemblyProvider>k__BackingField");
    // Methods are found by metadata token rather than by name, so each constant must be the token
    // of the matching method in the loaded image. Nothing else ties a handle to the wrapper that
    // invokes it.
    NativeMethodInfoPtr_get_AssemblyProvider_Public_Static_get_IAssemblyProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663546);
    NativeMethodInfoPtr_set_AssemblyProvider_Public_Static_set_Void_IAssemblyProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663547);
    NativeMethodInfoPtr_GetType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663548);
    NativeMethodInfoPtr_GetContainingAssembly_Public_Static_Assembly_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663549);
    NativeMethodInfoPtr_GetTypes_Public_Static_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663550);
    // This handle is the generic method definition, still open over TAttribute. It is never
    // invoked directly; MethodInfoStoreGeneric starts from it to build one closed method per
    // attribute type.
    NativeMethodInfoPtr_GetTypesContainingAttribute_Public_Static_IEnumerable_1_TypeAndAttribute_1_TAttribute_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663551);
    NativeMethodInfoPtr_GetExtensionMethods_Public_Static_IEnumerable_1_MethodInfo_Assembly_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663552);
    NativeMethodInfoPtr_GetExtensionMethod_Public_Static_MethodInfo_Assembly_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663553);
  }

  /// <summary>
  /// Static property whose getter and setter invoke the native accessor methods, so any logic in
  /// those accessors runs. _AssemblyProvider_k__BackingField further down reads and writes the
  /// backing field directly by field handle instead.
  /// </summary>
  public static unsafe IAssemblyProvider AssemblyProvider
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773256, XrefRangeEnd = 1773260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
			// A static native method is invoked with IntPtr.Zero as its instance and a null
			// argument array, because the getter takes no parameters. Any native exception arrives
			// through the out pointer rather than as a managed throw.
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssemblyProvider_Public_Static_get_IAssemblyProvider_0, IntPtr.Zero, null, out exception);
			// Must come before the result is used. When the native call threw, the exception
			// pointer is non-zero and this rethrows it as a managed exception, so the code below
			// only ever sees a call that completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer stands for a native null and maps to a managed null. Any other value
			// is wrapped as IAssemblyProvider through the object pool.
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IAssemblyProvider>(result);
			}
			return null;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773260, XrefRangeEnd = 1773266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
			// One stack slot per parameter. The slot holds the native pointer taken from the
			// value's wrapper, and the array lives only for the duration of this call.
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is dropped because the setter returns nothing; only the exception
			// pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssemblyProvider_Public_Static_set_Void_IAssemblyProvider_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Resolves a type from its name by invoking the native static method. The managed string is
  /// first turned into a native string so the native side receives an object it can read. The call
  /// returns a wrapped Il2CppSystem.Type, or null when the native method returns a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773266, XrefRangeEnd = 1773331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppSystem.Type GetType(string typeName)
  {
			IntPtr exception;
			// ManagedStringToIl2Cpp allocates a native string holding the same characters, which
			// is what the native parameter expects. A managed string reference would not be a
			// valid native object.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(typeName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetType_Public_Static_Type_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
			return null;
  }

  /// <summary>
  /// Looks up the assembly that the native code reports for the given type. The Type wrapper is
  /// reduced to its native pointer and placed in the single argument slot. A non-zero result is
  /// wrapped as Il2CppSystem.Reflection.Assembly.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 1083536, RefRangeEnd = 1083541, XrefRangeStart = 1083536, XrefRangeEnd = 1083541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppSystem.Reflection.Assembly GetContainingAssembly(Il2CppSystem.Type type)
  {
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainingAssembly_Public_Static_Assembly_Type_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(result);
			}
			return null;
  }

  /// <summary>
  /// Gets the native sequence of types for an assembly. Nothing is collected in this method: the
  /// result is a native IEnumerable wrapped for managed use, and each element is fetched through
  /// native enumerator calls as the caller iterates.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 1773337, RefRangeEnd = 1773341, XrefRangeStart = 1773331, XrefRangeEnd = 1773337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypes(Il2CppSystem.Reflection.Assembly assembly)
  {
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypes_Public_Static_IEnumerable_1_Type_Assembly_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(result);
			}
			return null;
  }

  /// <summary>
  /// Generic variant whose method handle comes from
  /// MethodInfoStoreGeneric&lt;TAttribute&gt;.Pointer. Each closed TAttribute has its own static
  /// Pointer, so the first call for an attribute type builds the closed native method and later
  /// calls for that type reuse it. Calls with two different attribute types use two distinct
  /// handles. The result is a native sequence of TypeAndAttribute&lt;TAttribute&gt; values.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1353352, RefRangeEnd = 1353353, XrefRangeStart = 1353352, XrefRangeEnd = 1353353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TypeAndAttribute<TAttribute>> GetTypesContainingAttribute<TAttribute>(Il2CppSystem.Reflection.Assembly assembly) where TAttribute : Il2CppSystem.Attribute
  {
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			// Reading Pointer here triggers the one-time construction for this TAttribute. The
			// open handle from the static constructor is not used directly because it carries no
			// concrete type argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypesContainingAttribute_Public_Static_IEnumerable_1_TypeAndAttribute_1_TAttribute_Assembly_0<TAttribute>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TypeAndAttribute<TAttribute>>>(result);
			}
			return null;
  }

  /// <summary>
  /// Finds extension methods for a type within an assembly by invoking the native method with two
  /// arguments. The slots must follow the native parameter order, assembly then extendedType.
  /// Swapping them would hand each parameter an object of the wrong type.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773341, XrefRangeEnd = 1773393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo> GetExtensionMethods(Il2CppSystem.Reflection.Assembly assembly, Il2CppSystem.Type extendedType)
  {
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(extendedType);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtensionMethods_Public_Static_IEnumerable_1_MethodInfo_Assembly_Type_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>(result);
			}
			return null;
  }

  /// <summary>
  /// Same shape as GetExtensionMethods, with a third slot for the method name, which is converted
  /// to a native string before the call. The result is one wrapped MethodInfo, or null when the
  /// native method returns a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773393, XrefRangeEnd = 1773456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppSystem.Reflection.MethodInfo GetExtensionMethod(Il2CppSystem.Reflection.Assembly assembly, Il2CppSystem.Type extendedType, string methodName)
  {
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(extendedType);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(methodName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtensionMethod_Public_Static_MethodInfo_Assembly_Type_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(result);
			}
			return null;
  }

  /// <summary>
  /// Binds a wrapper to an existing native object pointer without running any native constructor.
  /// </summary>
  public TypeUtility(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Static field accessors that bypass native methods entirely. The getter copies the field's
  /// current pointer out through il2cpp_field_static_get_value, and the setter stores a new pointer
  /// with il2cpp_field_static_set_value. The field is typed as a concurrent dictionary from string
  /// to Type, so the setter replaces the whole dictionary object.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Type> _typeCacheMap
  {
    get
    {
			IntPtr objectPtr;
			// The native API writes the field's object pointer into the local. Zero means the
			// field holds null, which is returned as null rather than wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__typeCacheMap, &objectPtr);
			if (objectPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Type>>(objectPtr);
			}
			return null;
    }
    set
    {
			// Writes the wrapper's native pointer straight into the static field, so no native
			// setter logic runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__typeCacheMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access by field handle to the storage behind AssemblyProvider. Unlike the property
  /// above, neither the read nor the write runs the native accessor methods.
  /// </summary>
  public static unsafe IAssemblyProvider _AssemblyProvider_k__BackingField
  {
    get
    {
			IntPtr objectPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AssemblyProvider_k__BackingField, &objectPtr);
			if (objectPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IAssemblyProvider>(objectPtr);
			}
			return null;
    }
    set
    {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AssemblyProvider_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wrapper for a native generic struct that pairs a Type with a TAttribute value. Because the
  /// native type is a value type, the instances seen here are boxed objects. Each closed TAttribute
  /// has its own class pointer and field handles, set in the static constructor.
  /// </summary>
  public sealed class TypeAndAttribute<TAttribute> : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Builds the closed native class for this TAttribute at runtime. The open nested type
    /// TypeAndAttribute`1 is turned into a Type object, MakeGenericType closes it over TAttribute's
    /// Type, and the resulting type handle gives the class pointer. For example,
    /// TypeAndAttribute&lt;SomeAttribute&gt; receives the class pointer of TypeAndAttribute`1
    /// closed over SomeAttribute. TAttribute's own class pointer must already be known for this to
    /// work.
    /// </summary>
    static TypeAndAttribute()
    {
      Il2CppClassPointerStore<TypeUtility.TypeAndAttribute<TAttribute>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "TypeAndAttribute`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) })).TypeHandle.value);
      // The closed class is initialised before its fields are looked up. The field handles
      // therefore come from the closed class rather than the open definition, so their offsets
      // match the layout for this TAttribute.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility.TypeAndAttribute<TAttribute>>.NativeClassPtr);
      TypeAndAttribute<TAttribute>.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.TypeAndAttribute<TAttribute>>.NativeClassPtr, "Type");
      TypeAndAttribute<TAttribute>.NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.TypeAndAttribute<TAttribute>>.NativeClassPtr, "Attribute");
    }

    /// <summary>
    /// Wraps an existing native object. The Current getter of the enumerator wrapper below uses
    /// this constructor on a pointer returned by native code.
    /// </summary>
    public TypeAndAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the closed class. No native constructor is invoked, and
    /// this constructor sets none of its fields.
    /// </summary>
    public TypeAndAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeUtility.TypeAndAttribute<TAttribute>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the Type field inside the boxed struct, located at the object's address
    /// plus the field's offset.
    /// </summary>
    public unsafe Il2CppSystem.Type Type
    {
      get
      {
        // The object pointer plus the field's offset gives the field's address. The pointer stored
        // there is read directly and wrapped, or returned as null when it is zero.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility.TypeAndAttribute<TAttribute>.NativeFieldInfoPtr_Type);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference. A plain memory write could leave the collector unaware of the Type now
        // held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility.TypeAndAttribute<TAttribute>.NativeFieldInfoPtr_Type), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Only a getter is exposed; the value sits inline in the struct at the field's offset.
    /// </summary>
    public unsafe TAttribute Attribute
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility.TypeAndAttribute<TAttribute>.NativeFieldInfoPtr_Attribute);
        // PointerToValueGeneric reads a TAttribute from the field's address. TAttribute is
        // constrained to an attribute class, so what is read there is a reference to an attribute
        // object.
        return IL2CPP.PointerToValueGeneric<TAttribute>(ptr, true, false);
      }
    }

    /// <summary>
    /// Field handles for the closed class. They are assigned once in the static constructor and
    /// shared by every instance with the same TAttribute.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Type;

    private static readonly nint NativeFieldInfoPtr_Attribute;
  }

  /// <summary>
  /// Wrapper for the native nested class &lt;&gt;c. It holds a shared instance in &lt;&gt;9, four
  /// delegate-typed static fields, and instance methods whose signatures match those delegates: one
  /// function from Type to a MethodInfo sequence and three MethodInfo predicates.
  /// </summary>
  [System.Serializable]
  [ObfuscatedName("JalneDex.TypeAlias.TypeUtility+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    static __c()
    {
      // The nested class is found relative to TypeUtility's class pointer, so that pointer must
      // already be set when this runs.
      Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr);
      // Field names keep their native angle-bracket form. The wrapper properties replace those
      // characters in their own names but map back to these exact strings.
      __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, "<>9");
      __c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, "<>9__9_0");
      __c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, "<>9__9_1");
      __c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, "<>9__10_1");
      __c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, "<>9__10_2");
      // Method tokens for the constructor and the four instance methods. As in the outer class,
      // each must be the token of its method in the loaded image.
      __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, 100663556);
      __c.NativeMethodInfoPtr__GetExtensionMethods_b__9_0_Internal_IEnumerable_1_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, 100663557);
      __c.NativeMethodInfoPtr__GetExtensionMethods_b__9_1_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, 100663558);
      __c.NativeMethodInfoPtr__GetExtensionMethod_b__10_1_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, 100663559);
      __c.NativeMethodInfoPtr__GetExtensionMethod_b__10_2_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr, 100663560);
    }

    /// <summary>
    /// Creating a wrapper with new allocates a native &lt;&gt;c object, binds this wrapper to it
    /// through the IntPtr constructor, and then invokes the native parameterless constructor on it.
    /// Without that invoke, the native constructor's work would not happen.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeUtility.__c>.NativeClassPtr))
    {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a native instance method, passing this object's pointer as the instance. The opening
    /// Il2CppObjectBaseToPtrNotNull call is kept only for its check on the wrapper; its result is
    /// discarded and the pointer is fetched again for the invoke. The Type argument fills the
    /// single slot, and the result is a wrapped MethodInfo sequence or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773095, XrefRangeEnd = 1773096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo> _GetExtensionMethods_b__9_0(Il2CppSystem.Type t)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetExtensionMethods_b__9_0_Internal_IEnumerable_1_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>(result);
			}
			return null;
    }

    /// <summary>
    /// Native predicate over a MethodInfo, invoked on this object with the MethodInfo in the single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773096, XrefRangeEnd = 1773102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetExtensionMethods_b__9_1(Il2CppSystem.Reflection.MethodInfo m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetExtensionMethods_b__9_1_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the pointer is unboxed to reach
			// the raw bool before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same predicate pattern as _GetExtensionMethods_b__9_1, bound to its own method handle. The
    /// bool is read from the unboxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773102, XrefRangeEnd = 1773103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetExtensionMethod_b__10_1(Il2CppSystem.Reflection.MethodInfo m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetExtensionMethod_b__10_1_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Another MethodInfo predicate with the same invoke and unbox steps. It differs from the
    /// previous one only in the method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773103, XrefRangeEnd = 1773109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetExtensionMethod_b__10_2(Il2CppSystem.Reflection.MethodInfo m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetExtensionMethod_b__10_2_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds to an existing native &lt;&gt;c object. The parameterless constructor above also goes
    /// through this form after allocating.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field &lt;&gt;9, typed as &lt;&gt;c itself, read and written through the static-field
    /// API. The instance methods above need an object to run on, and this field holds an object of
    /// that class.
    /// </summary>
    public static unsafe TypeUtility.__c __9
    {
      get
      {
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &objectPtr);
				if (objectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<TypeUtility.__c>(objectPtr);
				}
				return null;
      }
      set
      {
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static delegate field whose Func&lt;Type, IEnumerable&lt;MethodInfo&gt;&gt; type matches the
    /// signature of _GetExtensionMethods_b__9_0. A zero pointer in the field reads back as null.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>> __9__9_0
    {
      get
      {
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, &objectPtr);
				if (objectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>>(objectPtr);
				}
				return null;
      }
      set
      {
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Func&lt;MethodInfo, bool&gt; field matching the signature of the predicate methods. It is
    /// read and written directly, so no native code runs on access.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__9_1
    {
      get
      {
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_1, &objectPtr);
				if (objectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(objectPtr);
				}
				return null;
      }
      set
      {
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Third delegate field, with the same MethodInfo-to-bool shape, stored and read by the same
    /// static-field calls.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__10_1
    {
      get
      {
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_1, &objectPtr);
				if (objectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(objectPtr);
				}
				return null;
      }
      set
      {
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Fourth delegate field of the same predicate type. The setter stores the wrapper's native
    /// pointer as is, so assigning null writes a zero pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__10_2
    {
      get
      {
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_2, &objectPtr);
				if (objectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(objectPtr);
				}
				return null;
      }
      set
      {
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handles for the five static fields. The static constructor fills them before any property
    /// above can read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;

    private static readonly nint NativeFieldInfoPtr___9__9_0;

    private static readonly nint NativeFieldInfoPtr___9__9_1;

    private static readonly nint NativeFieldInfoPtr___9__10_1;

    private static readonly nint NativeFieldInfoPtr___9__10_2;

    /// <summary>
    /// Method handles for the constructor and the instance methods, each set once by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethods_b__9_0_Internal_IEnumerable_1_MethodInfo_Type_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethods_b__9_1_Internal_Boolean_MethodInfo_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethod_b__10_1_Internal_Boolean_MethodInfo_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethod_b__10_2_Internal_Boolean_MethodInfo_0;
  }

  /// <summary>
  /// Wrapper for the native nested class &lt;&gt;c__DisplayClass10_0. Its instance fields
  /// methodName and extendedType live on the same object that its two instance methods are invoked
  /// on. The properties below let managed code read or set those fields on that object.
  /// </summary>
  [ObfuscatedName("JalneDex.TypeAlias.TypeUtility+<>c__DisplayClass10_0")]
  public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
  {
    static __c__DisplayClass10_0()
    {
      // Found as a nested class of TypeUtility by its exact native name, then initialised before
      // its fields are looked up.
      Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "<>c__DisplayClass10_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr);
      __c__DisplayClass10_0.NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr, "methodName");
      __c__DisplayClass10_0.NativeFieldInfoPtr_extendedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr, "extendedType");
      __c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr, 100663561);
      __c__DisplayClass10_0.NativeMethodInfoPtr__GetExtensionMethod_b__0_Internal_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr, 100663562);
      __c__DisplayClass10_0.NativeMethodInfoPtr__GetExtensionMethod_b__3_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr, 100663563);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor on it through its token handle, rethrowing any native exception.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass10_0>.NativeClassPtr))
    {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a Type and returns a single wrapped MethodInfo or null. It is invoked on this object,
    /// which is the one holding methodName and extendedType.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773109, XrefRangeEnd = 1773111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Reflection.MethodInfo _GetExtensionMethod_b__0(Il2CppSystem.Type t)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__GetExtensionMethod_b__0_Internal_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(result);
			}
			return null;
    }

    /// <summary>
    /// MethodInfo predicate invoked on this object. The boxed bool result is unboxed before
    /// reading.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773111, XrefRangeEnd = 1773116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetExtensionMethod_b__3(Il2CppSystem.Reflection.MethodInfo m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__GetExtensionMethod_b__3_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds to an existing native object of this class without running any native constructor.
    /// </summary>
    public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native string field. The getter reads the string pointer at this object's address plus the
    /// field offset and converts it to a managed string on every read.
    /// </summary>
    public unsafe string methodName
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_methodName);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is converted to a native string first, then stored through the write
        // barrier so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_methodName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reference field holding a Type. A zero pointer reads as null, and writes use the write
    /// barrier like every reference store in this file.
    /// </summary>
    public unsafe Il2CppSystem.Type extendedType
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_extendedType);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_extendedType), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handles for the two instance fields and three methods, set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_methodName;

    private static readonly nint NativeFieldInfoPtr_extendedType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethod_b__0_Internal_MethodInfo_Type_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethod_b__3_Internal_Boolean_MethodInfo_0;
  }

  /// <summary>
  /// Wrapper for the native nested class &lt;&gt;c__DisplayClass9_0. It holds an extendedType field
  /// and one instance predicate over MethodInfo, invoked on the same object.
  /// </summary>
  [ObfuscatedName("JalneDex.TypeAlias.TypeUtility+<>c__DisplayClass9_0")]
  public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
  {
    static __c__DisplayClass9_0()
    {
      // Located under TypeUtility by exact nested name and initialised before its field and method
      // handles are looked up.
      Il2CppClassPointerStore<TypeUtility.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "<>c__DisplayClass9_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass9_0>.NativeClassPtr);
      __c__DisplayClass9_0.NativeFieldInfoPtr_extendedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass9_0>.NativeClassPtr, "extendedType");
      __c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass9_0>.NativeClassPtr, 100663564);
      __c__DisplayClass9_0.NativeMethodInfoPtr__GetExtensionMethods_b__2_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass9_0>.NativeClassPtr, 100663565);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then invokes the native parameterless
    /// constructor, as the other nested wrappers do.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeUtility.__c__DisplayClass9_0>.NativeClassPtr))
    {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Predicate invoked on this object, which carries extendedType. The MethodInfo goes in the
    /// single slot, and the boxed bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773116, XrefRangeEnd = 1773170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetExtensionMethods_b__2(Il2CppSystem.Reflection.MethodInfo m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__GetExtensionMethods_b__2_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds to an existing native object of this class.
    /// </summary>
    public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Type reference field, read at the object's address plus the offset and written through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Type extendedType
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_extendedType);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_extendedType), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handles set by the static constructor and read by every member above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_extendedType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetExtensionMethods_b__2_Internal_Boolean_MethodInfo_0;
  }

  /// <summary>
  /// Wrapper for the native nested class &lt;GetTypes&gt;d__7, an enumerator over Type values whose
  /// progress is kept in fields. Those fields are a state integer, the current Type, a thread id,
  /// the assembly argument in two fields, two Type arrays, a ReflectionTypeLoadException, an index
  /// and a Type. Callers drive it like any enumerator: call MoveNext and, while it returns true,
  /// read Current.
  /// </summary>
  [ObfuscatedName("JalneDex.TypeAlias.TypeUtility+<GetTypes>d__7")]
  public sealed class _GetTypes_d__7 : Il2CppSystem.Object
  {
    /// <summary>
    /// Same setup order as the other nested wrappers: resolve the nested class under TypeUtility,
    /// initialise it, then look up fields and methods on it.
    /// </summary>
    static _GetTypes_d__7()
    {
      Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "<GetTypes>d__7");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr);
      // Each field name must match the native name exactly, angle brackets included. The wrapper
      // properties expose the same fields with those characters replaced.
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<>1__state");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<>2__current");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<>l__initialThreadId");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr_assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "assembly");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___3__assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<>3__assembly");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__typesInAsm_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<typesInAsm>5__1");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__typeArray_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<typeArray>5__2");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__ex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<ex>5__3");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<index>5__4");
      TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__type_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, "<type>5__5");
      // Tokens for the constructor and the enumerator and disposal methods. The interface methods
      // are reached through these direct handles rather than through interface dispatch.
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663566);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663567);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663568);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663569);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663570);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663571);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663572);
      TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypes_d__7>.NativeClassPtr, 100663573);
    }

    /// <summary>
    /// Invokes the native explicit IDisposable.Dispose implementation directly by its handle. The
    /// wrapper exposes it as an ordinary public method because the native method is a private
    /// interface implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773170, XrefRangeEnd = 1773174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the native enumeration by one step. The bool comes back boxed and is unboxed before
    /// reading. True means Current now holds the next Type; false means the sequence is exhausted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773174, XrefRangeEnd = 1773186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native IEnumerator&lt;Type&gt;.Current getter rather than reading the
    /// __2__current field directly, so any logic in that getter runs.
    /// </summary>
    public unsafe Il2CppSystem.Type Current
    {
      [CallerCount(20)]
      [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
				}
				return null;
      }
    }

    /// <summary>
    /// Invokes the native explicit IEnumerator.Reset implementation on this object. Any exception
    /// it throws natively is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773186, XrefRangeEnd = 1773191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic IEnumerator.Current, typed as Il2CppSystem.Object and wrapped through the pool
    /// when non-zero.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentObject
    {
      [CallerCount(20)]
      [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return null;
      }
    }

    /// <summary>
    /// Asks the native object for an IEnumerator&lt;Type&gt;. Whether the result is this object or
    /// another one is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773191, XrefRangeEnd = 1773199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(result);
			}
			return null;
    }

    /// <summary>
    /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator, or null when the
    /// native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}
			return null;
    }

    /// <summary>
    /// Binds to an existing native enumerator object without running its native constructor.
    /// </summary>
    public _GetTypes_d__7(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Integer state read and written as raw memory at the field offset. No write barrier is needed
    /// because the field holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___1__state);
        return *(int*)ptr;
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Reference to the current Type, read straight from the field rather than through the Current
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Type __2__current
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___2__current);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Raw int field, accessed without a barrier because it is not a reference.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___l__initialThreadId);
        return *(int*)ptr;
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }
    }

    /// <summary>
    /// Assembly reference field, wrapped on read and stored through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.Assembly assembly
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr_assembly);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr_assembly), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A second Assembly-typed field with its own handle. Reads and writes reach different storage
    /// from assembly above, even though both hold an Assembly.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.Assembly __3__assembly
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___3__assembly);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr___3__assembly), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Array of Type held as Il2CppReferenceArray. A new wrapper is obtained from the stored
    /// pointer on each read.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> _typesInAsm_5__1
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__typesInAsm_5__1);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__typesInAsm_5__1), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second Type array field with the same read and barrier-write handling as the first.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> _typeArray_5__2
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__typeArray_5__2);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__typeArray_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds a ReflectionTypeLoadException reference on the native object; zero reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.ReflectionTypeLoadException _ex_5__3
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__ex_5__3);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Reflection.ReflectionTypeLoadException>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__ex_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Raw int index field, read and written at the field's offset without a barrier.
    /// </summary>
    public unsafe int _index_5__4
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__index_5__4);
        return *(int*)ptr;
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__index_5__4)) = value;
      }
    }

    /// <summary>
    /// Single Type reference kept on the enumerator object.
    /// </summary>
    public unsafe Il2CppSystem.Type _type_5__5
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__type_5__5);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypes_d__7.NativeFieldInfoPtr__type_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Field handles for all ten fields, set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

    private static readonly nint NativeFieldInfoPtr_assembly;

    private static readonly nint NativeFieldInfoPtr___3__assembly;

    private static readonly nint NativeFieldInfoPtr__typesInAsm_5__1;

    private static readonly nint NativeFieldInfoPtr__typeArray_5__2;

    private static readonly nint NativeFieldInfoPtr__ex_5__3;

    private static readonly nint NativeFieldInfoPtr__index_5__4;

    private static readonly nint NativeFieldInfoPtr__type_5__5;

    /// <summary>
    /// Method handles, including the constructor with an Int32 parameter, each resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
  }

  /// <summary>
  /// Generic wrapper for the native nested class &lt;GetTypesContainingAttribute&gt;d__8`1, an
  /// enumerator over TypeAndAttribute&lt;TAttribute&gt; values. Its fields include an inner
  /// IEnumerator&lt;Type&gt;, the Type being examined and an attribute value. Each closed
  /// TAttribute gets its own class pointer, field handles and method handles through the static
  /// constructor.
  /// </summary>
  [ObfuscatedName("JalneDex.TypeAlias.TypeUtility+<GetTypesContainingAttribute>d__8`1")]
  public sealed class _GetTypesContainingAttribute_d__8<TAttribute> : Il2CppSystem.Object where TAttribute : Il2CppSystem.Attribute
  {
    static _GetTypesContainingAttribute_d__8()
    {
      // Builds the closed class the same way TypeAndAttribute does: open nested type,
      // MakeGenericType over TAttribute's Type, then the type handle's value as the class pointer.
      Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "<GetTypesContainingAttribute>d__8`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<>1__state");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<>2__current");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<>l__initialThreadId");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr_assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "assembly");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___3__assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<>3__assembly");
      // <>s__1, <type>5__2 and <attr>5__3 follow the same exact-name rule as the other fields.
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___s__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<>s__1");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr__type_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<type>5__2");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr__attr_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, "<attr>5__3");
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663574);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663575);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663576);
      // Handle for the native private method <>m__Finally1, exposed below as __m__Finally1.
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663577);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___get_Current_Private_Virtual_Final_New_get_TypeAndAttribute_1_TAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663578);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663579);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663580);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TypeAndAttribute_1_TAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663581);
      TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>>.NativeClassPtr, 100663582);
    }

    /// <summary>
    /// Invokes the native explicit Dispose implementation on this object by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773199, XrefRangeEnd = 1773206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the native enumeration by one step. The boxed bool result is unboxed; true means
    /// Current holds the next pair.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773206, XrefRangeEnd = 1773245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native private method &lt;&gt;m__Finally1 directly on this object. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773245, XrefRangeEnd = 1773248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __m__Finally1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native generic Current getter and wraps the returned pointer with the
    /// TypeAndAttribute pointer constructor instead of the object pool. Because the native type is
    /// a struct, the pointer refers to a boxed value returned by il2cpp_runtime_invoke.
    /// </summary>
    public unsafe TypeUtility.TypeAndAttribute<TAttribute> Current
    {
      [CallerCount(0)]
      get
      {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___get_Current_Private_Virtual_Final_New_get_TypeAndAttribute_1_TAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new TypeUtility.TypeAndAttribute<TAttribute>(result);
      }
    }

    /// <summary>
    /// Invokes the native explicit Reset implementation on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic Current, typed as Il2CppSystem.Object and wrapped through the pool when
    /// non-zero.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentObject
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773248, XrefRangeEnd = 1773249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return null;
      }
    }

    /// <summary>
    /// Asks the native object for an IEnumerator over TypeAndAttribute&lt;TAttribute&gt;, wrapped
    /// through the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TypeUtility.TypeAndAttribute<TAttribute>> System_Collections_Generic_IEnumerable_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TypeAndAttribute_1_TAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TypeUtility.TypeAndAttribute<TAttribute>>>(result);
			}
			return null;
    }

    /// <summary>
    /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773249, XrefRangeEnd = 1773256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}
			return null;
    }

    /// <summary>
    /// Binds to an existing native enumerator object of the closed class.
    /// </summary>
    public _GetTypesContainingAttribute_d__8(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw integer state field, read and written without a barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___1__state);
        return *(int*)ptr;
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// The current pair is stored inline as a struct, so there is no object pointer to read.
    /// il2cpp_value_box copies the bytes at the field's address into a new boxed object of the
    /// closed TypeAndAttribute class, and the wrapper refers to that box. Changes made through the
    /// returned wrapper therefore do not reach this field.
    /// </summary>
    public unsafe TypeUtility.TypeAndAttribute<TAttribute> __2__current
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___2__current);
        return new TypeUtility.TypeAndAttribute<TAttribute>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeUtility.TypeAndAttribute<TAttribute>>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Raw int field, accessed directly at its offset.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___l__initialThreadId);
        return *(int*)ptr;
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }
    }

    /// <summary>
    /// Assembly reference field, wrapped on read and written through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.Assembly assembly
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr_assembly);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr_assembly), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second Assembly field with its own handle and separate storage.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.Assembly __3__assembly
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___3__assembly);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___3__assembly), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reference to an inner native IEnumerator&lt;Type&gt;, wrapped on read and stored through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> __s__1
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___s__1);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr___s__1), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Type reference field holding the type currently being examined by the native object.
    /// </summary>
    public unsafe Il2CppSystem.Type _type_5__2
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr__type_5__2);
        IntPtr objectPtr = *(IntPtr*)ptr;
        if (objectPtr != IntPtr.Zero)
        {
          return Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
        }
        return null;
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr__type_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Getter only. The TAttribute value is read from the field's address with
    /// PointerToValueGeneric, the same way TypeAndAttribute.Attribute reads its field.
    /// </summary>
    public unsafe TAttribute _attr_5__3
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeUtility._GetTypesContainingAttribute_d__8<TAttribute>.NativeFieldInfoPtr__attr_5__3);
        return IL2CPP.PointerToValueGeneric<TAttribute>(ptr, true, false);
      }
    }

    /// <summary>
    /// Field handles for the closed class, one set per TAttribute.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

    private static readonly nint NativeFieldInfoPtr_assembly;

    private static readonly nint NativeFieldInfoPtr___3__assembly;

    private static readonly nint NativeFieldInfoPtr___s__1;

    private static readonly nint NativeFieldInfoPtr__type_5__2;

    private static readonly nint NativeFieldInfoPtr__attr_5__3;

    /// <summary>
    /// Method handles for the closed class, resolved by token against the closed class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___get_Current_Private_Virtual_Final_New_get_TypeAndAttribute_1_TAttribute_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_JalneDex_TypeAlias_TypeUtility_TypeAndAttribute_TAttribute___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TypeAndAttribute_1_TAttribute_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
  }

  /// <summary>
  /// Holds the closed native method pointer for one TAttribute. Each closed generic class has its
  /// own static Pointer, and its initializer runs once for that class before Pointer is first read,
  /// so the construction is paid once per attribute type.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_GetTypesContainingAttribute_Public_Static_IEnumerable_1_TypeAndAttribute_1_TAttribute_Assembly_0<TAttribute>
  {
    /// <summary>
    /// Turns the open method handle into a reflection MethodInfo with il2cpp_method_get_object.
    /// MakeGenericMethod then closes it over TAttribute's Type, and
    /// il2cpp_method_get_from_reflection converts the closed MethodInfo back to a native method
    /// pointer. This reads the outer class's open handle, so TypeUtility's static constructor must
    /// already have stored it.
    /// </summary>
    internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeUtility.NativeMethodInfoPtr_GetTypesContainingAttribute_Public_Static_IEnumerable_1_TypeAndAttribute_1_TAttribute_Assembly_0, Il2CppClassPointerStore<TypeUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) }))));
  }

  /// <summary>
  /// Static field handles for _typeCacheMap and the AssemblyProvider backing field, set by the
  /// static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__typeCacheMap;

  private static readonly nint NativeFieldInfoPtr__AssemblyProvider_k__BackingField;

  /// <summary>
  /// Method handles for the static members. Each is resolved once by metadata token in the static
  /// constructor and then read on every call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_AssemblyProvider_Public_Static_get_IAssemblyProvider_0;

  private static readonly nint NativeMethodInfoPtr_set_AssemblyProvider_Public_Static_set_Void_IAssemblyProvider_0;

  private static readonly nint NativeMethodInfoPtr_GetType_Public_Static_Type_String_0;

  private static readonly nint NativeMethodInfoPtr_GetContainingAssembly_Public_Static_Assembly_Type_0;

  private static readonly nint NativeMethodInfoPtr_GetTypes_Public_Static_IEnumerable_1_Type_Assembly_0;

  /// <summary>
  /// Open generic definition, invoked only after MethodInfoStoreGeneric has closed it over a
  /// concrete TAttribute.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetTypesContainingAttribute_Public_Static_IEnumerable_1_TypeAndAttribute_1_TAttribute_Assembly_0;

  private static readonly nint NativeMethodInfoPtr_GetExtensionMethods_Public_Static_IEnumerable_1_MethodInfo_Assembly_Type_0;

  private static readonly nint NativeMethodInfoPtr_GetExtensionMethod_Public_Static_MethodInfo_Assembly_Type_String_0;
}
