/*
 * Wraps ResponseAttribute, a MessageAttribute subclass that adds only constructors. The default
 * constructor allocates a native object and then runs its native constructor, while the IntPtr
 * constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace De.InGame;

public partial class ResponseAttribute : MessageAttribute
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607266, XrefRangeEnd = 607267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Allocation alone leaves the object unconstructed, so this call runs the native
        // parameterless constructor and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(ResponseAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ResponseAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
