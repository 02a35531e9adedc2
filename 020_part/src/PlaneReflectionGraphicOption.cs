// Wrapper of Base.Art.dll's PlaneReflectionGraphicOption: the plane reflection entry of GraphicOptionModel (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The plane reflection entry: an EGraphicOption field read in place and an instance method that
/// takes a bool and returns one.
/// </summary>
public class PlaneReflectionGraphicOption : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_PlaneReflectionOption;
    private static readonly IntPtr NativeMethodInfoPtr_IsTargetSceneActive_Public_Boolean_1;

    static PlaneReflectionGraphicOption()
    {
        Il2CppClassPointerStore<PlaneReflectionGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "PlaneReflectionGraphicOption");
        NativeFieldInfoPtr_PlaneReflectionOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionGraphicOption>.NativeClassPtr, "PlaneReflectionOption");
        NativeMethodInfoPtr_IsTargetSceneActive_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaneReflectionGraphicOption>.NativeClassPtr, false, "IsTargetSceneActive", "System.Boolean", "System.Boolean");
    }

    public PlaneReflectionGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EGraphicOption PlaneReflectionOption
    {
        // The enum is read from and written to the field's memory directly, so its size must match
        // the native field.
        get => *(EGraphicOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneReflectionOption));
        set => *(EGraphicOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneReflectionOption)) = value;
    }

    public unsafe bool IsTargetSceneActive(bool isCutscene)
    {
        // Checks this before the argument slot is set up; the pointer is taken again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The bool argument is passed as the address of the parameter.
        args[0] = (IntPtr)(&isCutscene);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetSceneActive_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed; unboxing gives the address of its value, which is then
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
