// Stand-in for CollectProps of the game's Assembly-CSharp assembly (no part holds it; global namespace with no other clue):
// the props a result carries: ctor() and the setter the coin exchange popup calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CollectProps : Il2CppSystem.Object
{
    static CollectProps()
    {
        Il2CppClassPointerStore<CollectProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectProps");
    }

    public CollectProps(IntPtr pointer) : base(pointer)
    {
    }

    public CollectProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectProps>.NativeClassPtr))
    {
    }

    public Il2CppReferenceArray<Prop> PropList { set => ResultPropSetter.Set(Il2CppClassPointerStore<CollectProps>.NativeClassPtr, this, "set_PropList", "Prop[]", value); }
}
