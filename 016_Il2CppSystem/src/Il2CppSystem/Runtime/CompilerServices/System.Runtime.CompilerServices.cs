/*
 * Mirrors a native attribute that holds a byte array of flags. The static constructor resolves the
 * class, the NullableFlags field and two constructors. The array constructor allocates a native
 * object, calls the native constructor with the array, and rethrows any native exception. The
 * NullableFlags property reads and writes the native field in place at its runtime offset, so the
 * wrapper keeps no managed copy of the array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
    private static readonly nint NativeFieldInfoPtr_NullableFlags;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

    static NullableAttribute()
    {
        Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Runtime.CompilerServices", "NullableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
        // The NullableFlags getter and setter use this field handle on every access to look up the
        // field's offset.
        NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
    }

    [CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(23)]
    public unsafe NullableAttribute(Il2CppStructArray<byte> c) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
    {
        var ex = default(nint);
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public NullableAttribute(nint pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppStructArray<byte> NullableFlags
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's base address to reach the slot that holds
            // the array reference.
            var fieldPtr = (nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
            var ptr = *fieldPtr;
            // A zero slot means no array is stored, so null is returned. Otherwise the object pool
            // supplies a managed wrapper for that native array.
            return (ptr == 0) ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference, instead of through a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
