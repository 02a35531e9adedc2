// Stand-in for GameCommon.Input of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its
// namespace), which 023's CharacterView reads its aim from: only the member the parts call, the mouse position.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCommon;

public class Input : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition;

    static Input()
    {
        Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon", "Input");
        NativeMethodInfoPtr_get_mousePosition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Input>.NativeClassPtr, false, "get_mousePosition", "UnityEngine.Vector3");
    }

    public Input(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Vector3 mousePosition
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
