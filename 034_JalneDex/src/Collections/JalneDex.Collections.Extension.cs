/*
 * Exposes a ForEach extension over native IL2CPP enumerables that runs the matching method inside
 * the native runtime rather than looping in managed code. The static constructor resolves the
 * native class and the open generic method once. A nested generic holder then turns that into a
 * closed method for each type argument T the first time T is used. ForEach packs its two arguments
 * into a native argument array, invokes the closed method with no instance, and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalneDex.Collections;

public static class Extension
{
    /// <summary>
    /// Handle to the open generic method definition, which cannot be invoked as is; the nested
    /// holder closes it over T before any call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0;

    private static readonly nint NativeClassPtr;

    static Extension()
    {
        // The class has to be found and initialized before methods can be resolved from it.
        NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Collections", "Extension");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Found by name plus return and parameter type names, so these strings must match the
        // native signature exactly.
        NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ForEach", "System.Void", "System.Collections.Generic.IEnumerable<T>", "System.Action<T>");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(169)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1773980, RefRangeEnd = 1774149, XrefRangeStart = 1773964, XrefRangeEnd = 1773980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ForEach<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> sequence, Il2CppSystem.Action<T> action)
    {
        // One slot per parameter, in declaration order: the sequence first, then the action.
        nint* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint exc = nint.Zero;
        // The instance pointer is zero because the method is static; the returned pointer is
        // ignored since the method returns void.
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>.Pointer, nint.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A generic class's static constructor runs once per distinct T, so each closed method is
    /// built once and cached in Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>
    {
        static MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0()
        {
            // Goes from the open method handle to a reflection MethodInfo, closes it over T's
            // runtime type, then converts back to a native method handle; T's class must already
            // be registered in the class pointer store.
            Extension.MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extension.NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0, Extension.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static nint Pointer;
    }
}
