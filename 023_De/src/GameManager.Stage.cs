// The members of De.InGame.dll's GameManager that the stage's scene objects (BackgroundBoundaryController,
// MimicObject, GlobalShaderManager) call and that no other GameManager file declares (wrapper style, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class GameManager
{
    // Field initializers run before the static constructor sets the class pointer, so the class is
    // looked up here by name (the same handle).
    private static readonly IntPtr NativeClass_Stage = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager");
    /// <summary>
    /// Every handle below is resolved once, when this type's static fields are initialized, by
    /// method name followed by the return type name and any parameter type names on
    /// NativeClass_Stage; these strings must match the native signature for the lookup to find that
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IngameManager = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "get_IngameManager", "GameManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_GameMapManager = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "get_GameMapManager", "GameMapManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsUseBGSideParticle = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "get_IsUseBGSideParticle", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenQte = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "get_IsOpenQte", "System.Boolean");
    /// <summary>
    /// The return type string names the native generic interface closed over EStageState, which the
    /// SceneStateObservable getter wraps as Il2CppSystem.IObservable of the same enum.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneStateObservable = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "get_SceneStateObservable", "System.IObservable<GameCommon.Enum.EStageState>");
    /// <summary>
    /// The add and remove accessors both take one System.Action and return nothing; InvokeStatic
    /// fills that single argument with the converted delegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnStageLoadCompleted = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "add_OnStageLoadCompleted", "System.Void", "System.Action");
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnStageLoadCompleted = IL2CPP.GetIl2CppMethod(NativeClass_Stage, false, "remove_OnStageLoadCompleted", "System.Void", "System.Action");

    public static unsafe GameManager IngameManager
    {
        get
        {
            // A static native getter is invoked with IntPtr.Zero as the instance and no argument
            // array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IngameManager, IntPtr.Zero, null, out IntPtr exception);
            // A native exception comes back through the out pointer and is rethrown as a managed
            // one here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other pointer is handed to
            // the object pool, which returns a GameManager wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(result);
        }
    }

    public unsafe GameMapManager GameMapManager
    {
        get
        {
            // Instance getters pass this wrapper's native pointer as the receiver, so the wrapper
            // must still hold a live native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMapManager, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameMapManager>(result);
        }
    }

    public unsafe bool IsUseBGSideParticle
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUseBGSideParticle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return reaches il2cpp_runtime_invoke boxed, so the value is read from the
            // unboxed payload rather than from the returned pointer itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsOpenQte
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenQte, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read the same way as IsUseBGSideParticle: unbox the returned object and dereference
            // it as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.IObservable<GameCommon.Enum.EStageState> SceneStateObservable
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneStateObservable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool wraps the pointer as the native
            // observable of stage states.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<GameCommon.Enum.EStageState>>(result);
        }
    }

    /// <summary>The native static event; a managed handler goes to it as a native delegate.</summary>
    public static event Action OnStageLoadCompleted
    {
        // The managed handler is first converted to a native Il2CppSystem.Action, so the native
        // event stores a native delegate that calls back into managed code.
        add => InvokeStatic(NativeMethodInfoPtr_add_OnStageLoadCompleted, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        // Removal converts the handler again and passes that delegate to the native remove
        // accessor.
        remove => InvokeStatic(NativeMethodInfoPtr_remove_OnStageLoadCompleted, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
    }

    private static unsafe void InvokeStatic(IntPtr method, Il2CppSystem.Object argument)
    {
        // One argument slot on the stack, which stays valid for the whole synchronous native call.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is placed in the slot as the object pointer itself; a null
        // delegate gives a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // The accessors are static, so IntPtr.Zero is passed as the instance, and their void
        // result is not read.
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
