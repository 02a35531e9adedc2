/*
 * Wraps the native MessageAttribute, an Il2CppSystem.Attribute subclass, so that reading Type
 * calls the native getter instead of reading the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace De.InGame;

public partial class MessageAttribute : Il2CppSystem.Attribute
{
    public unsafe EMessageType Type
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The getter takes no arguments, so a null argument array is passed.
            var ___result = IL2CPP.il2cpp_runtime_invoke(MessageAttribute.NativeMethodInfoPtr_get_Type_Public_get_EMessageType_0, ___thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back from il2cpp_runtime_invoke boxed, so the enum is read
            // from the box's payload.
            return *(EMessageType*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MessageAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
