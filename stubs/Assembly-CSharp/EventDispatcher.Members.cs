// Stand-in for EventDispatcher of the game's Assembly-CSharp assembly (the rest of EventDispatcher.cs): AddEvent<T>, which
// ShopProductSlotPresenter calls, the native generic method looked up by name and closed over T; the managed handler
// goes in as a native Action<T>.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EventDispatcher
{
    public unsafe void AddEvent<T>(string eventName, Action<T> listener)
    {
        IntPtr definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, true, "AddEvent", "System.Void", "System.String", "System.Action<T>");
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(listener));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
