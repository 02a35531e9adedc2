// Stand-in for LevelZoneMarkers of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LevelZoneMarkers : MonoBehaviour
{
    /// <summary>
    /// Both handles are resolved once, in the static constructor below. Each lookup matches the
    /// native method by name, return type and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddUserDefinedMarker_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveUserDefinedMarker_0;

    static LevelZoneMarkers()
    {
        Il2CppClassPointerStore<LevelZoneMarkers>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LevelZoneMarkers");
        NativeMethodInfoPtr_AddUserDefinedMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelZoneMarkers>.NativeClassPtr, false, "AddUserDefinedMarker", "System.Int32", "Vector3");
        NativeMethodInfoPtr_RemoveUserDefinedMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelZoneMarkers>.NativeClassPtr, false, "RemoveUserDefinedMarker", "System.Boolean", "System.Int32");
    }

    public LevelZoneMarkers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The position is copied into this frame and its address passed, because il2cpp_runtime_invoke
    /// takes value-type arguments by pointer. The native int result comes back boxed and is unboxed
    /// after any native exception has been rethrown.
    /// </summary>
    public unsafe int AddUserDefinedMarker(Vector3 position)
    {
        void** args = stackalloc void*[1];
        args[0] = &position;
        // Il2CppObjectBaseToPtrNotNull makes this an instance call on this wrapper's native
        // object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUserDefinedMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This uses the same call shape as AddUserDefinedMarker, with the int id passed by address and
    /// the boxed bool result unboxed.
    /// </summary>
    public unsafe bool RemoveUserDefinedMarker(int markerId)
    {
        void** args = stackalloc void*[1];
        args[0] = &markerId;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUserDefinedMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
