/*
 * Exposes several native runtime types from System.Collections.Immutable to managed code through
 * thin wrapper classes that hold a pointer to the native object. For the generic wrappers, the
 * static constructor finds the open native class by assembly, namespace and name. It closes that
 * class over the native classes of the wrapper's own type arguments and runs the runtime's class
 * initialisation. It then caches method handles by metadata token and field handles by name in
 * static fields. Instance members use only those cached handles. They either read a field at the
 * offset the runtime reports or call the method through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Wraps a closed native ValuesCollectionAccessor over the native classes of TKey and TValue. Only
/// the constructor is callable from here; Contains is resolved but has no managed wrapper in this
/// class.
/// </summary>
public sealed class ValuesCollectionAccessor<TKey, TValue> : KeysOrValuesCollectionAccessor<TKey, TValue, TValue>
{
    /// <summary>
    /// Handle of the native constructor taking the dictionary; it is filled once per closed generic
    /// type by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_TValue_0;

    static ValuesCollectionAccessor()
    {
        // TKey and TValue must already have native class pointers registered, because each one
        // becomes an argument to MakeGenericType; the resulting TypeHandle is turned back into a
        // native class pointer.
        Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ValuesCollectionAccessor`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialisation so the class is ready before its methods
        // are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr);
        // The tokens identify the methods inside the loaded assembly's metadata, so they stay
        // valid only while they match that metadata.
        NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr, 100664058);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates an uninitialised native
    /// instance and binds this wrapper to it, then the body runs the native constructor on that
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736779, XrefRangeEnd = 1736807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValuesCollectionAccessor(IImmutableDictionary<TKey, TValue> dictionary)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr))
    {
        // Stays zero unless the native call throws, in which case it receives the native exception
        // object.
        nint intPtr = default;
        // The native invoke expects an array of argument pointers; the constructor takes one
        // argument, so one slot is enough.
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception; otherwise it does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without calling any native constructor.
    /// </summary>
    public ValuesCollectionAccessor(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a closed native RefAsValueType over T. It gives read-only access to its single field,
/// Value, which is found by name rather than by token.
/// </summary>
public sealed class RefAsValueType<T> : global::Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_T_0;

    static RefAsValueType()
    {
        Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "RefAsValueType`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr, "Value");
        // The native constructor taking a T is resolved here, but no member of this wrapper
        // invokes it.
        NativeMethodInfoPtr__ctor_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr, 100664059);
    }

    public unsafe T Value
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for Value; if that offset were 16, the read would start 16 bytes past the object's
            // start.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // Converts the raw memory at that address into a managed T, so the result depends on
            // how T is represented natively.
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    public RefAsValueType(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance, but no native constructor runs here, so this call does
    /// not set Value.
    /// </summary>
    public RefAsValueType()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr))
    {
    }
}

/// <summary>
/// Wraps a closed native SecureObjectPool over T and TCaller. The static constructor caches handles
/// for TryAdd, TryTake and PrepNew, but this wrapper has no members that call them.
/// </summary>
public abstract class SecureObjectPool<T, TCaller> : global::Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Static_Void_TCaller_SecurePooledObject_1_T_0;

    private static readonly nint NativeMethodInfoPtr_TryTake_Public_Static_Boolean_TCaller_byref_SecurePooledObject_1_T_0;

    private static readonly nint NativeMethodInfoPtr_PrepNew_Public_Static_SecurePooledObject_1_T_TCaller_T_0;

    static SecureObjectPool()
    {
        Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "SecureObjectPool`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCaller>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr);
        NativeMethodInfoPtr_TryAdd_Public_Static_Void_TCaller_SecurePooledObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_TryTake_Public_Static_Boolean_TCaller_byref_SecurePooledObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_PrepNew_Public_Static_SecurePooledObject_1_T_TCaller_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100664063);
    }

    public SecureObjectPool(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Exposes the native ISecurePooledObjectUser interface as a class. Its class pointer is looked up
/// directly, without generic closing and without an explicit class-initialisation call.
/// </summary>
public class ISecurePooledObjectUser : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_PoolUserId_Public_Abstract_Virtual_New_get_Int32_0;

    static ISecurePooledObjectUser()
    {
        Il2CppClassPointerStore<ISecurePooledObjectUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ISecurePooledObjectUser");
        NativeMethodInfoPtr_get_PoolUserId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecurePooledObjectUser>.NativeClassPtr, 100664064);
    }

    public virtual unsafe int PoolUserId
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check on this wrapper's native pointer; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            // The cached handle points to the abstract interface method, so
            // il2cpp_object_get_virtual_method first finds the implementation on the object's
            // actual class, and only then is that implementation invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PoolUserId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the Int32 result boxed; unboxing gives a pointer to the payload,
            // which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public ISecurePooledObjectUser(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a closed native SecurePooledObject over T. The owner can be reached in two ways: through
/// the native getter, or by reading and writing the _owner field directly.
/// </summary>
public sealed class SecurePooledObject<T> : global::Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__value;

    private static readonly nint NativeFieldInfoPtr__owner;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Owner_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Owner_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Use_Internal_T_byref_TCaller_0;

    private static readonly nint NativeMethodInfoPtr_TryUse_Internal_Boolean_byref_TCaller_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_IsOwned_Internal_Boolean_byref_TCaller_0;

    static SecurePooledObject()
    {
        Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "SecurePooledObject`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr);
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, "_value");
        NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, "_owner");
        NativeMethodInfoPtr__ctor_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_Owner_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_set_Owner_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_Use_Internal_T_byref_TCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_TryUse_Internal_Boolean_byref_TCaller_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_IsOwned_Internal_Boolean_byref_TCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100664070);
    }

    /// <summary>
    /// Calls the native get_Owner handle directly, without virtual lookup, so any logic in that
    /// getter runs, unlike the raw _owner field read below.
    /// </summary>
    public unsafe int Owner
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736907, XrefRangeEnd = 1736908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the pooled value straight from the native _value field at its runtime-reported offset;
    /// no native method is called.
    /// </summary>
    public unsafe T _value
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    /// <summary>
    /// Reads and writes the raw 32-bit _owner field in place. This skips the native set_Owner
    /// method, so any logic in that setter does not run on assignment.
    /// </summary>
    public unsafe int _owner
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)) = value;
        }
    }

    public SecurePooledObject(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves Use as a concrete generic method once per closed SecurePooledObject type, the first
    /// time Pointer is accessed. The two sibling classes below do the same for TryUse and IsOwned.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Use_Internal_T_byref_TCaller_0
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Use_Internal_T_byref_TCaller_0()
        {
            // Gets a reflection MethodInfo for the cached method handle in the context of this
            // closed class, so that it can be instantiated generically.
            MethodInfo methodBase = new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Use_Internal_T_byref_TCaller_0, Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr));
            global::Il2CppSystem.Type[] array = new global::Il2CppSystem.Type[1];
            // The method is closed over T, taken from T's registered native class pointer.
            array[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            MethodInfo methodInfo = methodBase.MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(array));
            // Turns the instantiated reflection method back into a native method pointer that
            // il2cpp_runtime_invoke can accept.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
        }
    }

    private sealed class MethodInfoStoreGeneric_TryUse_Internal_Boolean_byref_TCaller_byref_T_0
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_TryUse_Internal_Boolean_byref_TCaller_byref_T_0()
        {
            MethodInfo methodBase = new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryUse_Internal_Boolean_byref_TCaller_byref_T_0, Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr));
            global::Il2CppSystem.Type[] array = new global::Il2CppSystem.Type[1];
            array[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            MethodInfo methodInfo = methodBase.MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(array));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
        }
    }

    private sealed class MethodInfoStoreGeneric_IsOwned_Internal_Boolean_byref_TCaller_0
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_IsOwned_Internal_Boolean_byref_TCaller_0()
        {
            MethodInfo methodBase = new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsOwned_Internal_Boolean_byref_TCaller_0, Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr));
            global::Il2CppSystem.Type[] array = new global::Il2CppSystem.Type[1];
            array[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            MethodInfo methodInfo = methodBase.MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(array));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
        }
    }
}
