// Stand-in for DLantern of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DLantern : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEquippedLantern_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConsumable_0;

    static DLantern()
    {
        Il2CppClassPointerStore<DLantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DLantern");
        // Static GetEquippedLantern takes a Character. GetConsumable takes no arguments and is
        // declared to return a plain Il2CppSystem.Object.
        NativeMethodInfoPtr_GetEquippedLantern_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DLantern>.NativeClassPtr, false, "GetEquippedLantern", "DLantern", "Character");
        NativeMethodInfoPtr_GetConsumable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DLantern>.NativeClassPtr, false, "GetConsumable", "Il2CppSystem.Object");
    }

    public DLantern(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native method, invoked without an instance; a null character is passed as a zero
    /// pointer.
    /// </summary>
    public static unsafe DLantern GetEquippedLantern(Character character)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquippedLantern_0, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DLantern>(result);
    }

    /// <summary>
    /// No parameters, so a null argument array is passed along with this instance.
    /// </summary>
    public unsafe Il2CppSystem.Object GetConsumable()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsumable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped only as the base Il2CppSystem.Object, so a caller must cast it to
        // the concrete type it expects. A zero result gives null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
}
