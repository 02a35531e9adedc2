// Stand-in for GameWaveManager of the game's De.InGame assembly (no part holds it; its users name it
// from the global namespace, as De.InGame's other game managers stand): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class GameWaveManager : MonoBase
{
    private static readonly IntPtr NativeMethodInfoPtr_add_OnWaveFinished_Public_add_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnWaveFinished_Public_rem_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWaveFinished_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaveStarted_Public_Void_Int32_List_1_Object_Vector3_List_1_Object_0;

    static GameWaveManager()
    {
        Il2CppClassPointerStore<GameWaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWaveManager");
        IntPtr klass = Il2CppClassPointerStore<GameWaveManager>.NativeClassPtr;
        NativeMethodInfoPtr_add_OnWaveFinished_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnWaveFinished", "System.Void", "System.Action<System.Boolean>");
        NativeMethodInfoPtr_remove_OnWaveFinished_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnWaveFinished", "System.Void", "System.Action<System.Boolean>");
        NativeMethodInfoPtr_GetWaveFinished_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetWaveFinished", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_OnWaveStarted_Public_Void_Int32_List_1_Object_Vector3_List_1_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnWaveStarted", "System.Void", "System.Int32", "System.Collections.Generic.List<System.Object>", "UnityEngine.Vector3", "System.Collections.Generic.List<System.Object>");
    }

    public GameWaveManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native event; a managed handler is handed over as a native Action.</summary>
    public event Action<bool> OnWaveFinished
    {
        add => InvokeWithDelegate(NativeMethodInfoPtr_add_OnWaveFinished_Public_add_Void_Action_1_Boolean_0, value);
        remove => InvokeWithDelegate(NativeMethodInfoPtr_remove_OnWaveFinished_Public_rem_Void_Action_1_Boolean_0, value);
    }

    /// <summary>Whether the wave of this id has finished; the bool comes back boxed.</summary>
    public unsafe bool GetWaveFinished(int waveId)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&waveId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWaveFinished_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>Starts the wave of this id at <paramref name="position"/> with the wave model's unit and
    /// warning-area lists (their element types are named by no part, so they pass as lists of Object).</summary>
    public unsafe void OnWaveStarted(int waveId, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> waveUnitList, UnityEngine.Vector3 position, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> warningAreaList)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&waveId);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(waveUnitList);
        args[2] = (IntPtr)(&position);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(warningAreaList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaveStarted_Public_Void_Int32_List_1_Object_Vector3_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeWithDelegate(IntPtr method, Action<bool> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<bool>)handler);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
