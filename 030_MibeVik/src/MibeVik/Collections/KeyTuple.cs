/*
 * Wraps a two-key value type that lives in the IL2CPP runtime so that managed code can read its
 * keys, hash it and compare it. The static constructor runs first: it finds the closed generic
 * class for K1 and K2 and caches field and method handles in the static fields. Each method member
 * unboxes this wrapper's native box and calls the native method through il2cpp_runtime_invoke,
 * then rethrows any native exception. The lowercase key1 and key2 properties skip the runtime call
 * and read the raw field memory at its offset instead.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MibeVik.Collections;

public sealed partial class KeyTuple<K1, K2> : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_key1;

    private static readonly IntPtr NativeFieldInfoPtr_key2;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_K1_K2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Key1_Public_get_K1_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Key2_Public_get_K2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyTuple_2_K1_K2_0;

    static KeyTuple()
    {
        // Loads the open definition KeyTuple`2 from MibeVik.dll and closes it over the class
        // pointers already stored for K1 and K2. It then saves the resulting class pointer, which
        // every other member depends on.
        Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Collections", "KeyTuple`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the runtime's class initialisation before fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr);
        NativeFieldInfoPtr_key1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, "key1");
        NativeFieldInfoPtr_key2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, "key2");
        // Methods are found by metadata token rather than by name, so each handle binds one exact
        // method; the two Equals overloads would clash if looked up by name alone.
        NativeMethodInfoPtr__ctor_Public_Void_K1_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_get_Key1_Public_get_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_get_Key2_Public_get_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, 100663683);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyTuple_2_K1_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr, 100663684);
    }

    public unsafe K1 Key1
    {
        [CallerCount(178)]
        [CachedScanResults(RefRangeStart = 304983L, RefRangeEnd = 305161L, XrefRangeStart = 304983L, XrefRangeEnd = 305161L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: the call only makes sure this wrapper points at a native
            // object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A value type's instance method takes a pointer to its unboxed data, so the box is
            // unboxed first. The getter has no arguments, and intPtr receives any native exception
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key1_Public_get_K1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns its result boxed, so valueTypeWouldBeBoxed tells the conversion
            // to unbox it when K1 is a value type.
            return IL2CPP.PointerToValueGeneric<K1>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    public unsafe K2 Key2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same path as Key1 but through the Key2 getter handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key2_Public_get_K2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<K2>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Int32 result arrives boxed; unboxing yields a pointer to its four bytes, which are
        // read directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1690981L, XrefRangeEnd = 1690992L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the non-throwing pointer conversion, so a null obj reaches the native Equals as a
        // null reference.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe bool Equals(KeyTuple<K1, K2> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The parameter is a value type, so the pointer to its unboxed data is passed, not the box
        // itself; other must wrap a native object.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyTuple_2_K1_K2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native box without running any native code.
    /// </summary>
    public KeyTuple(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box of the closed KeyTuple class and wraps it.
    /// </summary>
    public KeyTuple()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr))
    {
    }

    public unsafe K1 key1
    {
        get
        {
            // The field address is the box pointer plus the runtime's field offset, read in place
            // (isFieldPointer true). The stored value is raw, not boxed.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key1));
            return IL2CPP.PointerToValueGeneric<K1>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe K2 key2
    {
        get
        {
            // Same in-place read for the second key's field.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key2));
            return IL2CPP.PointerToValueGeneric<K2>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }
}
