// Stand-in for EventDispatcher of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class EventDispatcher : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AddEventListener_Void_String_Action;

    static EventDispatcher()
    {
        Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventDispatcher");
        NativeMethodInfoPtr_AddEventListener_Void_String_Action = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, false, "AddEventListener", "System.Void", "System.String", "System.Action");
    }

    public EventDispatcher(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Adds a listener for the named event; the managed handler goes in as a native delegate.</summary>
    public unsafe void AddEventListener(string eventName, Action listener)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(listener));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventListener_Void_String_Action, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
