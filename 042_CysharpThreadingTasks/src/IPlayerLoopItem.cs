/*
 * Wraps a native IL2CPP object: the static constructor resolves the native class and its MoveNext
 * method once, and MoveNext calls that method on this object and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

public class IPlayerLoopItem : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

    static IPlayerLoopItem()
    {
        Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
        // The lookup uses the class pointer stored on the line above, so that assignment must come
        // first.
        NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663600);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = null;
        // Resolving against this instance selects its runtime type's implementation; no arguments
        // are passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // A native exception is rethrown before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean returns boxed, so it is unboxed first.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe IPlayerLoopItem(IntPtr pointer) : base(pointer)
    {
    }
}
