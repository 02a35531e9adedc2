// Stand-in for CharacterManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CharacterManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeroMine;

    static CharacterManager()
    {
        Il2CppClassPointerStore<CharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterManager");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, false, "get_Instance", "CharacterManager");
        NativeMethodInfoPtr_get_HeroMine = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, false, "get_HeroMine", "Hero");
    }

    public CharacterManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe CharacterManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterManager>(result);
        }
    }

    public unsafe Hero HeroMine
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroMine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hero>(result);
        }
    }

    /// <summary>The field objects of the players with the given DbIds (ExitHudPresenter reads its view target's character so;
    /// the native method looked up by name).</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> GetFieldObject(Il2CppSystem.Collections.Generic.List<uint> dbIds)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, false, "GetFieldObject", "System.Collections.Generic.List<System.Object>", "System.Collections.Generic.List<System.UInt32>");
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dbIds);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(result);
    }
}
