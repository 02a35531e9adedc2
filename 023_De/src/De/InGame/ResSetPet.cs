/*
 * Wraps ResSetPet, a BaseMessage subclass with three read-only properties that forward to native
 * getters. Sequence overrides a BaseMessage member and is dispatched by the object's actual native
 * class. IsSuccess and PetId call fixed methods. Each getter invokes the native method, rethrows
 * any native exception, and unboxes the value-type result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public partial class ResSetPet : BaseMessage
{
    public override unsafe int Sequence
    {
        [CallerCount(4 /*0x4*/)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method finds the implementation for this object's runtime
            // class, so an override in a native subclass runs instead of ResSetPet's own getter.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResSetPet.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), ___thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result arrives boxed, so it is read from the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(ResSetPet.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, ___thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed boolean is read as one byte from the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    public unsafe int PetId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(ResSetPet.NativeMethodInfoPtr_get_PetId_Public_get_Int32_0, ___thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // PetId is unboxed the same way as Sequence, but it is called directly with no virtual
            // lookup.
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResSetPet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the freshly allocated object and turns any
        // native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(ResSetPet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native ResSetPet without running its native constructor.
    /// </summary>
    public ResSetPet(IntPtr pointer) : base(pointer)
    {
    }
}
