// Stand-in for UniRx.MessageBroker of the UniRx.dll assembly (part 036 holds the assembly but not this class): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

public class MessageBroker : Il2CppSystem.Object
{
	static MessageBroker()
	{
		Il2CppClassPointerStore<MessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MessageBroker");
	}

	public MessageBroker(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Field initializers run before the static constructor's body, so this lookup resolves the
    /// class by name instead of reading NativeClassPtr, which is still unset at that point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Default_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MessageBroker"), false, "get_Default", "UniRx.MessageBroker");

    public static unsafe MessageBroker Default
    {
        get
        {
            // This is a static getter, so the instance is IntPtr.Zero; a native null returns null
            // instead of a wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageBroker>(result);
        }
    }

    /// <summary>
    /// The true flag selects the open generic Publish definition, which MakeGeneric must close over
    /// T before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MessageBroker"), true, "Publish", "System.Void", "T");

    /// <summary>Sends the message to the subscribers of its type (the native generic method, closed over T).</summary>
    public unsafe void Publish<T>(T message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type message goes in by the address of the parameter, which stays valid for the
        // whole synchronous call; a reference message goes in as its native object pointer.
        args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref message) : IL2CPP.Il2CppObjectBaseToPtr(message as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Publish<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr MakeGeneric<T>(IntPtr method, IntPtr klass)
    {
        // Turns the native method into a reflection MethodInfo, closes it with T's registered
        // native type, and converts the result back to a method pointer.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, klass)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Publish<T>
    {
        /// <summary>
        /// Runs once per closed T on first use, so later Publish&lt;T&gt; calls reuse the pointer.
        /// </summary>
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0, IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MessageBroker"));
    }
}
