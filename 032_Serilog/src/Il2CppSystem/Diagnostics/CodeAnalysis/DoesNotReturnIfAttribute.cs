/*
 * Gives managed access to the native DoesNotReturnIfAttribute from Serilog.dll and its
 * ParameterValue flag. The flag can be read in two ways: through the native getter, which goes
 * through the runtime invoke path, or directly from the backing field's memory at the offset
 * resolved at class load. Instances come only from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class DoesNotReturnIfAttribute : Attribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr__ParameterValue_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0;

    public unsafe bool ParameterValue
    {
        // Invokes the native getter with no arguments, then unboxes the returned object and reads
        // it as a bool. A native exception is raised as a managed one before the unbox.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static DoesNotReturnIfAttribute()
    {
        Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnIfAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr);
        // The field handle is looked up by its name rather than by a token, and the direct field
        // property below uses it to find the offset.
        NativeFieldInfoPtr__ParameterValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, "<ParameterValue>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, 100663415);
    }

    public DoesNotReturnIfAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place by adding the field's offset to the object's
    /// address, with no native call involved.
    /// </summary>
    public unsafe bool _ParameterValue_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField)) = value;
        }
    }
}
