/*
 * Mirrors a native attribute that carries a single byte flag. The static constructor resolves the
 * class, the Flag field and one constructor. The Flag property reads and writes that byte directly
 * inside the native object at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
    private static readonly nint NativeFieldInfoPtr_Flag;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    static NullableContextAttribute()
    {
        Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
    }

    public NullableContextAttribute(nint pointer) : base(pointer)
    {
        
    }
    
    public unsafe byte Flag
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reads the one byte found at the object's base address plus the field offset.
            return *(byte*) (objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
        }
        set
        {
            var objectPointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain byte holds no object reference, so unlike the reference field in
            // NullableAttribute it is written directly without a GC write barrier.
            objectPointer[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
        }
    }
}
