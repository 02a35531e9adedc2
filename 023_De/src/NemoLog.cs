// Stand-in for NemoLog of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NemoLog : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_BattleLog;
    private static readonly IntPtr NativeMethodInfoPtr_Error_0;

    /// <summary>
    /// The class pointer goes into the store first, because both lookups below read it from there.
    /// The field and the method are then resolved once, by name, with Error matched by its single
    /// System.String parameter.
    /// </summary>
    static NemoLog()
    {
        Il2CppClassPointerStore<NemoLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NemoLog");
        NativeFieldInfoPtr_BattleLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NemoLog>.NativeClassPtr, "BattleLog");
        NativeMethodInfoPtr_Error_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NemoLog>.NativeClassPtr, false, "Error", "System.Void", "System.String");
    }

    public NemoLog(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly. A zero pointer comes back as null and any
    /// other as the pooled wrapper, and setting null stores zero.
    /// </summary>
    public static unsafe NemoLog BattleLog
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleLog, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NemoLog>(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleLog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The message is turned into a native string before the call, and any native exception is
    /// raised again here as a managed one.
    /// </summary>
    public unsafe void Error(string message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
