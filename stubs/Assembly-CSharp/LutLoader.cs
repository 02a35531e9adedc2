// Stand-in for LutLoader of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: EnemyVisualEffectView reaches it only through a member, BattlePostProcess._lut): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the game's LutLoader. The static constructor looks up two native methods by name, and each
/// member invokes one of them on this object. Any native exception is raised again as a managed
/// one, and a zero callbacks result reads as null.
/// </summary>
public class LutLoader : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_OnAutoLoadComplete;
    private static readonly IntPtr NativeMethodInfoPtr_AddMaterials_Void_Material;

    static LutLoader()
    {
        Il2CppClassPointerStore<LutLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LutLoader");
        NativeMethodInfoPtr_get_OnAutoLoadComplete = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LutLoader>.NativeClassPtr, false, "get_OnAutoLoadComplete", "AutoLoadCompleteCallbacks");
        NativeMethodInfoPtr_AddMaterials_Void_Material = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LutLoader>.NativeClassPtr, false, "AddMaterials", "System.Void", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>");
    }

    public LutLoader(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AutoLoadCompleteCallbacks OnAutoLoadComplete
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnAutoLoadComplete, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutoLoadCompleteCallbacks>(result);
        }
    }

    public unsafe void AddMaterials(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> materials)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(materials);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMaterials_Void_Material, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
