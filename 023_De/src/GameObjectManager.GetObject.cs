// GameObjectManager's GetObject<T>, which WaveExecutor calls and no copy of GameObjectManager declares:
// a stand-in that forwards to the native generic method of that name, closed over T.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GameObjectManager
{
    // Field initializers run before the static constructor sets the class pointer, so the class is
    // looked up here by name (the same handle).
    private static readonly IntPtr NativeClass_GetObject = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager");
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_EObjectType_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClass_GetObject, true, "GetObject", "T", "EObjectType", "System.Int32");

    /// <summary>The object of that type and id that the manager holds, or null.</summary>
    public unsafe T GetObject<T>(EObjectType objectType, int id)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&objectType);
        args[1] = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObject<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    private sealed class MethodInfoStoreGeneric_GetObject<T>
    {
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObject_Public_T_EObjectType_Int32_0, NativeClass_GetObject)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
