// Stand-in for ResultModel of the game's Assembly-CSharp assembly (no part holds it; global namespace with no other clue):
// the result a popup closes with (the coin exchange popup builds one): ctor() and the setters it calls.
using System;
using Il2CppInterop.Runtime;

public class ResultModel : Il2CppSystem.Object
{
    static ResultModel()
    {
        Il2CppClassPointerStore<ResultModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResultModel");
    }

    public ResultModel(IntPtr pointer) : base(pointer)
    {
    }

    public ResultModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultModel>.NativeClassPtr))
    {
    }

    public UnityEngine.GameObject Result { set => ResultPropSetter.Set(Il2CppClassPointerStore<ResultModel>.NativeClassPtr, this, "set_Result", "UnityEngine.GameObject", value); }

    public CollectProps PropList { set => ResultPropSetter.Set(Il2CppClassPointerStore<ResultModel>.NativeClassPtr, this, "set_PropList", "CollectProps", value); }
}
