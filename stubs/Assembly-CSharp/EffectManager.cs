// Stand-in for EffectManager of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly not named
// by any caller): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EffectManager : Il2CppSystem.Object
{
    static EffectManager()
    {
        Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
    }

    public EffectManager(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetUsedItems_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager"), false, "GetUsedItems", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<System.Int32>");

    /// <summary>The ids of the items used for the given anomalies: the ids go in as a native list, the native list that
    /// comes back is what plain C# walks.</summary>
    public unsafe System.Collections.Generic.IEnumerable<int> GetUsedItems(System.Collections.Generic.IEnumerable<int> anomalyIds)
    {
        var ids = new Il2CppSystem.Collections.Generic.List<int>();
        foreach (int id in anomalyIds)
            ids.Add(id);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsedItems_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
    }
}
