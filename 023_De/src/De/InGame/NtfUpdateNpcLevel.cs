/*
 * Wraps NtfUpdateNpcLevel, a BaseMessage subclass whose NpcLevels property forwards both get and
 * set to the native accessors. The getter invokes the native method, rethrows any native
 * exception, and maps the returned array pointer to a wrapper, or to null. The setter passes the
 * array's native pointer as its only argument. The default constructor allocates and constructs a
 * new native instance, while the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public partial class NtfUpdateNpcLevel : BaseMessage
{
    public unsafe Il2CppReferenceArray<NpcLevelRecord> NpcLevels
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // For a reference-typed result, il2cpp_runtime_invoke returns the object pointer
            // itself, so there is no unboxing step as in the value-type getters.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NtfUpdateNpcLevel.NativeMethodInfoPtr_get_NpcLevels_Public_get_Il2CppReferenceArray_1_NpcLevelRecord_0, ___thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = ___result;
            Il2CppReferenceArray<NpcLevelRecord> result;
            // A zero pointer from the native getter becomes null instead of a wrapper around
            // address zero.
            if (___result == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<NpcLevelRecord>>(resultPtr);
            }
            return result;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime takes an array of argument pointers. For a reference-typed parameter the
            // slot holds the object pointer itself, and a null value passes zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the invoke result is not used.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NtfUpdateNpcLevel.NativeMethodInfoPtr_set_NpcLevels_Public_set_Void_Il2CppReferenceArray_1_NpcLevelRecord_0, ___thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NtfUpdateNpcLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NtfUpdateNpcLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NtfUpdateNpcLevel(IntPtr pointer) : base(pointer)
    {
    }
}
