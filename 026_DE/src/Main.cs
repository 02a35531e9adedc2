// Stand-in for Main, the game's root behaviour (no file names it; global namespace, assembly inferred as Unity's
// default): the singleton through which ItemTooltipPresenter reaches the managers; only the members the parts call,
// looked up by name. It stands in 026 because its members name classes of the parts.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native Main by pointer. Each getter calls the native method anew and wraps the
/// returned pointer, so nothing here keeps the managers between reads.
/// </summary>
public class Main : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerManager;
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetManager;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameManager;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataManager;
    private static readonly IntPtr NativeFieldInfoPtr__EnvironmentSettings;

    /// <summary>
    /// Resolves the class and every handle once, on first use of the type. The class pointer is
    /// stored first and then reused to look up the five methods and the one field.
    /// </summary>
    static Main()
    {
        IntPtr klass = Il2CppClassPointerStore<Main>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Main");
        // Each getter is matched by its name with no parameter types, and by its return type name
        // as written here.
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(klass, false, "get_Instance", "Main");
        NativeMethodInfoPtr_get_PlayerManager = IL2CPP.GetIl2CppMethod(klass, false, "get_PlayerManager", "PlayerManager");
        NativeMethodInfoPtr_get_AssetManager = IL2CPP.GetIl2CppMethod(klass, false, "get_AssetManager", "MibeVik.AssetManagement.AssetManager");
        NativeMethodInfoPtr_get_GameManager = IL2CPP.GetIl2CppMethod(klass, false, "get_GameManager", "GameManager");
        NativeMethodInfoPtr_get_DataManager = IL2CPP.GetIl2CppMethod(klass, false, "get_DataManager", "DataManager");
        NativeFieldInfoPtr__EnvironmentSettings = IL2CPP.GetIl2CppField(klass, "_EnvironmentSettings");
    }

    public Main(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a static getter, so the call passes null as its instance, and the returned pointer
    /// goes to NativeMember.Wrap unchanged.
    /// </summary>
    public static Main Instance => NativeMember.Wrap<Main>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));

    public PlayerManager PlayerManager => NativeMember.Wrap<PlayerManager>(NativeMember.Call(NativeMethodInfoPtr_get_PlayerManager, this));

    public MibeVik.AssetManagement.AssetManager AssetManager => NativeMember.Wrap<MibeVik.AssetManagement.AssetManager>(NativeMember.Call(NativeMethodInfoPtr_get_AssetManager, this));

    public GameManager GameManager => NativeMember.Wrap<GameManager>(NativeMember.Call(NativeMethodInfoPtr_get_GameManager, this));

    public DataManager DataManager => NativeMember.Wrap<DataManager>(NativeMember.Call(NativeMethodInfoPtr_get_DataManager, this));

    /// <summary>
    /// Unlike the manager getters, this reads the native field directly instead of calling a getter
    /// method.
    /// </summary>
    public EnvironmentSettings _EnvironmentSettings => NativeMember.Object<EnvironmentSettings>(this, NativeFieldInfoPtr__EnvironmentSettings);
}
