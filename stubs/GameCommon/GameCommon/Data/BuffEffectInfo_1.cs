// Stand-in for BuffEffectInfo`1 of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace GameCommon.Data;

public class BuffEffectInfo<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__effect;

    static BuffEffectInfo()
    {
        Il2CppClassPointerStore<BuffEffectInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BuffEffectInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectInfo<T>>.NativeClassPtr, "_effect");
    }

    public BuffEffectInfo(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>The effect the info carries (its field handle is taken in the static constructor, on the closed class).</summary>
    public unsafe T _effect
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect));
            return IL2CPP.PointerToValueGeneric<T>(address, true, false);
        }
    }
}
