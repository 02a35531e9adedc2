/*
 * Gives managed code a proxy for a native IL2CPP class that derives from TaskCompletionSource of
 * VoidResult. The static constructor resolves the class pointer, runs the class's static
 * initialization and looks up method handles by metadata token. TrySetResult invokes the native
 * method through those handles and unboxes the returned bool. The pointer constructor wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Threading.Channels;

public sealed class TaskCompletionSource : Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.VoidResult>
{
    /// <summary>
    /// Each handle is set once in the static constructor and reused by every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TaskCreationOptions_0;

    private static readonly nint NativeMethodInfoPtr_TrySetResult_Public_Boolean_0;

    static TaskCompletionSource()
    {
        Il2CppClassPointerStore<TaskCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "TaskCompletionSource");
        // Runs before the token lookups so the class is initialized before any of its methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCompletionSource>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TaskCreationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCompletionSource>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_TrySetResult_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCompletionSource>.NativeClassPtr, 100663439);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821558, XrefRangeEnd = 1821561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySetResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The native method takes no parameters, so no argument array is passed.
        nint* _args = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetResult_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, ref exc);
        // Turns a native exception reported through exc into a managed throw before ret is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives as a boxed bool, and unboxing yields a pointer to its value.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public TaskCompletionSource(nint pointer)
        : base(pointer)
    {
    }
}
