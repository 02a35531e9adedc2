// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.SceneManagement.Scene: a
// plain struct laid out as the engine's (the scene's int handle).
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement;

public struct Scene
{
    private int m_Handle;

    static Scene()
    {
        Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Scene>.NativeClassPtr, false, "get_name", "System.String");
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    /// <summary>The scene's name; the native getter runs on the struct's own address.</summary>
    public unsafe string name
    {
        get
        {
            System.IntPtr result;
            System.IntPtr exception;
            fixed (Scene* self = &this)
                result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, (System.IntPtr)self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
