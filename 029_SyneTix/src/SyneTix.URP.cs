using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#pragma warning disable CS0109

public class CustomScreenConsts : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the native class in SyneTix.URP.dll and runs its class initializer before looking
    /// up the two static field handles and the constructor handle. Every accessor and the
    /// parameterless constructor below depend on these handles.
    /// </summary>
    static CustomScreenConsts()
    {
        Il2CppClassPointerStore<CustomScreenConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "CustomScreenConsts");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenConsts>.NativeClassPtr);
        CustomScreenConsts.NativeFieldInfoPtr_SHADER_NAME_LATE_CUSTOM_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenConsts>.NativeClassPtr, "SHADER_NAME_LATE_CUSTOM_UI");
        CustomScreenConsts.NativeFieldInfoPtr_SHADER_PROPERTY_CUSTOM_UI_CULLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenConsts>.NativeClassPtr, "SHADER_PROPERTY_CUSTOM_UI_CULLING");
        CustomScreenConsts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenConsts>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public CustomScreenConsts(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it. A
    /// native exception is raised as a managed one.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomScreenConsts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomScreenConsts>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the constructor takes no parameters.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CustomScreenConsts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe static string SHADER_NAME_LATE_CUSTOM_UI
    {
        get
        {
            IntPtr intPtr;
            // Copies the native string pointer held in the static field, then converts it to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(CustomScreenConsts.NativeFieldInfoPtr_SHADER_NAME_LATE_CUSTOM_UI, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a native one and stores it in the shared static
            // field, so native code reading the field sees the new value.
            IL2CPP.il2cpp_field_static_set_value(CustomScreenConsts.NativeFieldInfoPtr_SHADER_NAME_LATE_CUSTOM_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SHADER_PROPERTY_CUSTOM_UI_CULLING
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenConsts.NativeFieldInfoPtr_SHADER_PROPERTY_CUSTOM_UI_CULLING, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CustomScreenConsts.NativeFieldInfoPtr_SHADER_PROPERTY_CUSTOM_UI_CULLING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Both field handles are found by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_LATE_CUSTOM_UI;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_CUSTOM_UI_CULLING;

    /// <summary>
    /// The constructor handle is found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
