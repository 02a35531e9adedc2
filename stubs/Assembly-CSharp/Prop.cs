// Stand-in for Prop of the game's Assembly-CSharp assembly (no part holds it; global namespace with no other clue): one
// prop (type and amount): ctor() and the setters the coin exchange popup calls.
using System;
using Il2CppInterop.Runtime;

public class Prop : Il2CppSystem.Object
{
    static Prop()
    {
        Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prop");
    }

    public Prop(IntPtr pointer) : base(pointer)
    {
    }

    public Prop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prop>.NativeClassPtr))
    {
    }

    public unsafe uint PropType { set => ResultPropSetter.Set(Il2CppClassPointerStore<Prop>.NativeClassPtr, this, "set_PropType", "System.UInt32", (IntPtr)(&value)); }

    public unsafe long PropValue { set => ResultPropSetter.Set(Il2CppClassPointerStore<Prop>.NativeClassPtr, this, "set_PropValue", "System.Int64", (IntPtr)(&value)); }
}
