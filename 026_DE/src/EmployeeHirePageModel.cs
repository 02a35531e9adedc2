/*
 * Makes a native IL2CPP class usable from managed code. The static constructor finds the class by
 * assembly and name, initializes it, and stores a handle to its parameterless constructor. The
 * public constructor creates a native object and runs that constructor on it. The pointer
 * constructor wraps an existing native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using De.Scenes.MVP_Base;

// Auto-generated Il2Cpp Interop wrapper for EmployeeHirePageModel
public class EmployeeHirePageModel : BasePanelModel
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EmployeeHirePageModel()
    {
        Il2CppClassPointerStore<EmployeeHirePageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeHirePageModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeHirePageModel>.NativeClassPtr);
        // The lookup uses the class pointer stored just above, so it must come after that
        // assignment.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageModel>.NativeClassPtr, 0x60005D3);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(60)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe EmployeeHirePageModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeHirePageModel>.NativeClassPtr))
    {
        // A native exception is returned in ex instead of being thrown, and the next line raises
        // it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here after allocating the object.
    /// </summary>
    public EmployeeHirePageModel(IntPtr pointer) : base(pointer)
    {
        // Handled by base
    }

}
