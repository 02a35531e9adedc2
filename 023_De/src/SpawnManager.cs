// Stand-in for SpawnManager of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpawnManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_I;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_SpawnLocalPlayer_0;

    static SpawnManager()
    {
        Il2CppClassPointerStore<SpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpawnManager");
        // Order matters: the field and method lookups use the class pointer stored on the line
        // above.
        NativeFieldInfoPtr_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "I");
        NativeMethodInfoPtr_OnSceneLoaded_SpawnLocalPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, false, "OnSceneLoaded_SpawnLocalPlayer", "System.Void", "System.Boolean");
    }

    public SpawnManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe SpawnManager I
    {
        // The static field is read into a local through il2cpp_field_static_get_value; a zero
        // pointer means no instance is stored, so null is returned.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnManager>(value); }
        // Writes the object pointer of the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_I, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe void OnSceneLoaded_SpawnLocalPlayer(bool spawnLocalPlayer)
    {
        void** __args = stackalloc void*[1];
        // The bool goes by the address of the parameter, as value types do for
        // il2cpp_runtime_invoke.
        __args[0] = &spawnLocalPlayer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_SpawnLocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        // A native exception is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
