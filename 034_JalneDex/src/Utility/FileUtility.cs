/*
 * Exposes the native FileUtility class. The static constructor resolves the class and its
 * AreFilesEqual method by metadata token, and AreFilesEqual marshals two strings to that static
 * method and returns its bool result.
 */
namespace JalneDex.Utility;

public abstract class FileUtility : Il2CppSystem.Object
{
    static unsafe FileUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalneDex.Utility.FileUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "FileUtility");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtility>.NativeClassPtr);
        // Looked up by metadata token, so this number has to match the native assembly for the
        // lookup to find AreFilesEqual.
        JalneDex.Utility.FileUtility.NativeMethodInfoPtr_AreFilesEqual_Public_Static_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalneDex.Utility.FileUtility>.NativeClassPtr, 100663474);
    }
    
    public FileUtility(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Slot 0 holds file1 and slot 1 holds file2, both converted to native strings. The native
    /// result is a boxed bool, read from its unboxed address only after any native exception has
    /// been rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772080L, XrefRangeEnd = 1772119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool AreFilesEqual(string file1, string file2)
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(file1);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(file2);
        // Zero as the instance pointer, because the native method is static.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.FileUtility.NativeMethodInfoPtr_AreFilesEqual_Public_Static_Boolean_String_String_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    static readonly System.IntPtr NativeMethodInfoPtr_AreFilesEqual_Public_Static_Boolean_String_String_0;
}
