// Stand-in for the class of De.GameSceneManager._fsm of the game's De assembly (no part holds it and no caller
// names it: named after the field; assembly name inferred): the scene's state machine; only the members the parts
// call (LuaApi.ManagedScriptApi).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De;

public class GameSceneFsm : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_UniTask_0;

    static GameSceneFsm()
    {
        Il2CppClassPointerStore<GameSceneFsm>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneFsm");
        NativeMethodInfoPtr_ChangeState_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneFsm>.NativeClassPtr, true, "ChangeState", "Cysharp.Threading.Tasks.UniTask");
    }

    public GameSceneFsm(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Moves the machine into the state of class T; the task ends when the change is done.</summary>
    public unsafe UniTask ChangeState<T>()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ChangeState_Public_UniTask_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UniTask(result);
    }

    private sealed class MethodInfoStoreGeneric_ChangeState_Public_UniTask_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeState_Public_UniTask_0, Il2CppClassPointerStore<GameSceneFsm>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
