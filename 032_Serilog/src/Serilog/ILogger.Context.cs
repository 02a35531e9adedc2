using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog;

/// <summary>
/// The rest of ILogger that MibeVik's SeriLogger calls: ForContext with one property and Write with
/// a level and a plain template. Both dispatch on the wrapped logger's class through the handles
/// that ILogger's static constructor already looks up.
/// </summary>
public partial class ILogger
{
    /// <summary>A logger that adds the property to every event it writes.</summary>
    public virtual unsafe ILogger ForContext(string propertyName, Il2CppSystem.Object value, bool destructureObjects = false)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A value-type argument is passed by its address.
        args[2] = (nint)(&destructureObjects);
        nint exception;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_String_Object_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == 0 ? null : Il2CppObjectPool.Get<ILogger>(ptr);
    }

    /// <summary>Writes one event at the level with a template that takes no values.</summary>
    public virtual unsafe void Write(LogEventLevel level, string messageTemplate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&level);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
