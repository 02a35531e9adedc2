// Stand-in for CurrencyValue of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CurrencyValue : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_DirectlyGain_0;

    static CurrencyValue()
    {
        Il2CppClassPointerStore<CurrencyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CurrencyValue");
        NativeMethodInfoPtr_DirectlyGain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrencyValue>.NativeClassPtr, false, "DirectlyGain", "System.Void", "System.Int32");
    }

    public CurrencyValue(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void DirectlyGain(int amount)
    {
        void** args = stackalloc void*[1];
        args[0] = &amount;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectlyGain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
