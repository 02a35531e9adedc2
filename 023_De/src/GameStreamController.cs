// Stand-in for GameStreamController of the game's De.InGame assembly (no part holds it; its only user,
// WaveExecutor, names it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UniRx;

/// <summary>
/// Forwards interaction registration to the native controller through method infos resolved when
/// the type initialises.
/// </summary>
public class GameStreamController : MonoBase
{
    /// <summary>
    /// These are assigned only in the static constructor, after the class pointer is stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterNetworkObjectForInteraction_Public_Void_IInteractiveObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterNetworkObjectForInteraction_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequestSubscribeInteractObject_Public_get_Subject_1_UInt64_0;

    static GameStreamController()
    {
        Il2CppClassPointerStore<GameStreamController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStreamController");
        IntPtr klass = Il2CppClassPointerStore<GameStreamController>.NativeClassPtr;
        // The parameter type strings are part of the match, so "IInteractiveObject" and
        // "System.UInt64" must name the native parameters exactly.
        NativeMethodInfoPtr_RegisterNetworkObjectForInteraction_Public_Void_IInteractiveObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterNetworkObjectForInteraction", "System.Void", "IInteractiveObject");
        NativeMethodInfoPtr_UnregisterNetworkObjectForInteraction_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnregisterNetworkObjectForInteraction", "System.Void", "System.UInt64");
        NativeMethodInfoPtr_get_RequestSubscribeInteractObject_Public_get_Subject_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RequestSubscribeInteractObject", "UniRx.Subject<System.UInt64>");
    }

    public GameStreamController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Hands the object to the native controller; the object is passed as its native pointer.</summary>
    public unsafe void RegisterNetworkObjectForInteraction(IInteractiveObject interactiveObject)
    {
        // One argument slot on the stack; for a reference-type parameter the slot holds the object
        // pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        // The interface value must be an Il2CppObjectBase wrapper or the cast throws
        // InvalidCastException; a null object casts fine and passes as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)interactiveObject);
        // The void method's return value is ignored; only the exception out value is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterNetworkObjectForInteraction_Public_Void_IInteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UnregisterNetworkObjectForInteraction(ulong networkObjectId)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // For a value-type parameter the slot holds the address of the value, for example the
        // address of the local holding 42, and that local lives on this frame for the whole
        // synchronous call.
        args[0] = (IntPtr)(&networkObjectId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterNetworkObjectForInteraction_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Subject<ulong> RequestSubscribeInteractObject
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestSubscribeInteractObject_Public_get_Subject_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, which comes back as a null
            // subject rather than a wrapper.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Subject<ulong>>(result);
        }
    }
}
