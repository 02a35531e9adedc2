// Stand-in for GameCommon.Define.CutsceneDefine of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace; kept in part 023's folder because its method returns a part class): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCommon.Define;

public class CutsceneDefine : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CacheResPlayCutscene_Public_Static_ResPlayCutscene_String_Vector3_0;

    static CutsceneDefine()
    {
        Il2CppClassPointerStore<CutsceneDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Define", "CutsceneDefine");
        NativeMethodInfoPtr_CacheResPlayCutscene_Public_Static_ResPlayCutscene_String_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneDefine>.NativeClassPtr, false, "CacheResPlayCutscene", "ResPlayCutscene", "System.String", "UnityEngine.Vector3");
    }

    public CutsceneDefine(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ResPlayCutscene CacheResPlayCutscene(string path, Vector3 pos)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = (IntPtr)(&pos);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheResPlayCutscene_Public_Static_ResPlayCutscene_String_Vector3_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResPlayCutscene>(result);
    }

    public enum DefaultBindingFlags
    {
        Begin,
        Finish,
    }
}
