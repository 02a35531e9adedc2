/*
 * Gives managed code access to a native IL2CPP class of static screenshot helpers: it can call the
 * class's methods and read or write its static fields. The static constructor looks up the native
 * class pointer once and then resolves every field and method handle from it. Each method wrapper
 * passes its handle to il2cpp_runtime_invoke with no instance. It converts managed strings to
 * native ones for arguments, turns any native exception into a managed one, and converts the
 * returned pointer back. The nested class wraps a native object that carries a char array field,
 * and its type is found as a nested type of the outer native class.
 */
using MCPForUnity.Runtime.Helpers;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MCPForUnity.Runtime.Helpers;

public abstract class ScreenshotUtility : Il2CppSystem.Object
{
    [ObfuscatedName("MCPForUnity.Runtime.Helpers.ScreenshotUtility+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the char array field. The property below fetches the field's
        /// byte offset from this handle on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_invalidChars;

        /// <summary>
        /// Method handles for the native constructor and a char-to-char method, both resolved once
        /// in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SanitizeFileName_b__0_Internal_Char_Char_0;

        /// <summary>
        /// Allocates a new native object of the nested class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object, so the object exists before its constructor is invoked.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            // The constructor takes no arguments, so the argument array is null and only the
            // instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor threw, the exception pointer is non-zero and is rethrown
            // here as a managed exception, so construction fails instead of returning the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public __c__DisplayClass13_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the nested type. It reads the outer class's stored
        /// pointer, so it depends on that pointer having been set by the outer static constructor.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Runs the native class initializer before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_invalidChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "invalidChars");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr__SanitizeFileName_b__0_Internal_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663347);
        }

        public unsafe Il2CppStructArray<char> invalidChars
        {
            get
            {
                // Field address = object address + field offset. For example, an object at 1000
                // with field offset 16 is read at 1016, where the stored value is itself a pointer
                // to the native array.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidChars));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field holds no array and maps to null; otherwise the
                // object pool supplies a managed wrapper for that native array.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A null value converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidChars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static field and method handles of the outer native class. The static constructor fills them
    /// once, and every wrapper below only reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScreenshotsFolderName;

    private static readonly nint NativeFieldInfoPtr_s_loggedLegacyScreenCaptureFallback;

    private static readonly nint NativeFieldInfoPtr_s_screenCaptureModuleAvailable;

    private static readonly nint NativeFieldInfoPtr_ScreenCaptureModuleNotAvailableError;

    private static readonly nint NativeMethodInfoPtr_get_IsScreenCaptureModuleAvailable_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FindAvailableCamera_Private_Static_Camera_0;

    private static readonly nint NativeMethodInfoPtr_CaptureToAssetsFolder_Public_Static_ScreenshotCaptureResult_String_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CaptureWithCameraFallback_Private_Static_ScreenshotCaptureResult_String_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CaptureFromCameraToAssetsFolder_Public_Static_ScreenshotCaptureResult_Camera_String_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PrepareCaptureResult_Private_Static_ScreenshotCaptureResult_String_Int32_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToAssetsRelativePath_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_BuildFileName_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SanitizeFileName_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_EnsureUnique_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetProjectRootPath_Private_Static_String_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and class name, initializes it, and then
    /// resolves each static field by name and each method by metadata token. Every wrapper depends
    /// on this having run first.
    /// </summary>
    static ScreenshotUtility()
    {
        Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("MCPForUnity.Runtime.dll", "MCPForUnity.Runtime.Helpers", "ScreenshotUtility");
        // Class initialization must happen before static field values are read or written through
        // the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr);
        NativeFieldInfoPtr_ScreenshotsFolderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "ScreenshotsFolderName");
        NativeFieldInfoPtr_s_loggedLegacyScreenCaptureFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "s_loggedLegacyScreenCaptureFallback");
        NativeFieldInfoPtr_s_screenCaptureModuleAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "s_screenCaptureModuleAvailable");
        NativeFieldInfoPtr_ScreenCaptureModuleNotAvailableError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "ScreenCaptureModuleNotAvailableError");
        NativeMethodInfoPtr_get_IsScreenCaptureModuleAvailable_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_FindAvailableCamera_Private_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_CaptureToAssetsFolder_Public_Static_ScreenshotCaptureResult_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_CaptureWithCameraFallback_Private_Static_ScreenshotCaptureResult_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_CaptureFromCameraToAssetsFolder_Public_Static_ScreenshotCaptureResult_Camera_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_PrepareCaptureResult_Private_Static_ScreenshotCaptureResult_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_ToAssetsRelativePath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_BuildFileName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_SanitizeFileName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_EnsureUnique_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_GetProjectRootPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Invokes the native static getter with a zero instance pointer and no arguments.
    /// </summary>
    public unsafe static bool IsScreenCaptureModuleAvailable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832891, XrefRangeEnd = 1832921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScreenCaptureModuleAvailable_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns value types boxed, so the result is unboxed and its first
            // byte is read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer; otherwise it returns a pooled
    /// Camera wrapper for that pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1832935, RefRangeEnd = 1832937, XrefRangeStart = 1832921, XrefRangeEnd = 1832935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Camera FindAvailableCamera()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAvailableCamera_Private_Static_Camera_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833092, XrefRangeEnd = 1833112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ToAssetsRelativePath(string normalizedFullPath)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array holds
        // the single native string pointer made from the managed argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(normalizedFullPath);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAssetsRelativePath_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted back to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1833160, RefRangeEnd = 1833161, XrefRangeStart = 1833112, XrefRangeEnd = 1833160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BuildFileName(string fileName)
    {
        // The managed file name is copied into a new native string before the call, so the native
        // method never sees the managed instance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildFileName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        // A native exception raised inside the call becomes a managed exception here, and no
        // string is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833161, XrefRangeEnd = 1833186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string SanitizeFileName(string fileName)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // Same one-argument pattern as the other string wrappers: the static method gets a zero
        // instance pointer and a single string argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitizeFileName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833186, XrefRangeEnd = 1833205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string EnsureUnique(string path)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // The native method is static, so IntPtr.Zero stands in for the instance and only the path
        // argument is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureUnique_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833205, XrefRangeEnd = 1833222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetProjectRootPath()
    {
        // This method takes no arguments, so the argument array pointer is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectRootPath_Private_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer. The class is abstract, so this constructor is reached only
    /// from derived or pooled wrappers.
    /// </summary>
    public ScreenshotUtility(nint pointer)
        : base(pointer)
    {
    }

    public unsafe static string ScreenshotsFolderName
    {
        get
        {
            IntPtr intPtr;
            // The static field's stored native string pointer is copied into the local and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenshotsFolderName, &intPtr);
            return IL2CPP.Il2CppStringToManaged((nint)intPtr);
        }
        set
        {
            // A new native string is made from the managed value and written into the static field
            // through its handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenshotsFolderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only wrapper. The field's bool value is copied straight from native static storage into
    /// the local.
    /// </summary>
    public unsafe static bool s_loggedLegacyScreenCaptureFallback
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_loggedLegacyScreenCaptureFallback, &result);
            return result;
        }
    }

    /// <summary>
    /// Write-only wrapper. The boxed Nullable is unboxed and its raw value bytes are copied into
    /// the native field; a null value is rejected by the NotNull conversion.
    /// </summary>
    public unsafe static Il2CppSystem.Nullable<bool> s_screenCaptureModuleAvailable
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_screenCaptureModuleAvailable, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Follows the same string read and write pattern as ScreenshotsFolderName, but uses the
    /// error-text field handle.
    /// </summary>
    public unsafe static string ScreenCaptureModuleNotAvailableError
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenCaptureModuleNotAvailableError, &intPtr);
            return IL2CPP.Il2CppStringToManaged((nint)intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenCaptureModuleNotAvailableError, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
