using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// The members of De.InGame.dll's OutlineObject that MimicObject calls and that OutlineObject.cs does
/// not hold (wrapper style, looked up by name on the native class): the constructor for an outline
/// around a target, Reset to another outline type, and Visible.
/// </summary>
public partial class OutlineObject
{
    private static readonly IntPtr NativeClass_OutlineObject = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OutlineObject");
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_EOutlineType_Single_0 = IL2CPP.GetIl2CppMethod(NativeClass_OutlineObject, false, ".ctor", "System.Void", "UnityEngine.GameObject", "GameCommon.Enum.EOutlineType", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_EOutlineType_0 = IL2CPP.GetIl2CppMethod(NativeClass_OutlineObject, false, "Reset", "System.Void", "GameCommon.Enum.EOutlineType");
    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClass_OutlineObject, false, "get_Visible", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClass_OutlineObject, false, "set_Visible", "System.Void", "System.Boolean");

    /// <summary>The constructor the class had while it declared none (declaring the one below hides it).</summary>
    public OutlineObject()
    {
    }

    /// <summary>A new native OutlineObject around the target, with its type and stroke.</summary>
    public unsafe OutlineObject(GameObject target, EOutlineType outlineType, float stroke) : base(IL2CPP.il2cpp_object_new(NativeClass_OutlineObject))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = (IntPtr)(&outlineType);
        args[2] = (IntPtr)(&stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_EOutlineType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Reset(EOutlineType outlineType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&outlineType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_EOutlineType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool Visible
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
