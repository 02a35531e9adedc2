// Stand-in for TypewriterByCharacter of the Text Animator library's runtime assembly (no part holds it; assembly
// name inferred from the library): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Febucci.UI;

public class TypewriterByCharacter : MonoBehaviour
{
    static TypewriterByCharacter()
    {
        Il2CppClassPointerStore<TypewriterByCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Febucci.TextAnimator.Runtime.dll", "Febucci.UI", "TypewriterByCharacter");
    }

    public TypewriterByCharacter(IntPtr pointer) : base(pointer)
    {
    }
}
