/*
 * Exposes the Serilog ILogger that lives inside the IL2CPP runtime as a managed wrapper class, and
 * forwards each logging call into the native object. The static constructor runs first. It finds
 * the native class once, then fills one static method-handle field per interface member from a run
 * of consecutive tokens. Each wrapper method puts its arguments into a stack-allocated pointer
 * block, asks the runtime for the implementation on the wrapped object's real class, invokes it,
 * and rethrows any exception raised natively. Methods that return a logger turn the native pointer
 * back into an ILogger wrapper. Generic members get their closed native method from nested holder
 * classes, which build it once per type-argument combination through MakeGenericMethodPointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Serilog.Core;
using Serilog.Events;
using Type = Il2CppSystem.Type;

namespace Serilog;

public partial class ILogger : Il2CppObjectBase
{
    /// <summary>
    /// Handle for ForContext taking one enricher. Like every handle field in this run, it stays
    /// zero until the static constructor assigns it. The wrappers read these fields from instance
    /// methods, and an instance cannot exist before the static constructor has finished, so the
    /// handles are set by the time any wrapper reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_ILogEventEnricher_0;

    /// <summary>
    /// Handle for the ForContext overload whose single parameter is an IL2CPP IEnumerable of
    /// enrichers. The matching wrapper passes the whole collection as one argument pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_IEnumerable_1_ILogEventEnricher_0;

    /// <summary>
    /// Handle for the ForContext variant taking a string, an object and a boolean. It is resolved
    /// in the static constructor together with every other handle, in the same declaration order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_String_Object_Boolean_0;

    /// <summary>
    /// Handle for the parameterless generic ForContext. In this class it is never passed to the
    /// invoke call as it stands. It is the open template that the nested ForContext holder closes
    /// over a concrete TSource through MakeGenericMethodPointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_0;

    /// <summary>
    /// Handle for ForContext taking an IL2CPP Type object. Its wrapper sends the type as an
    /// ordinary argument rather than as a generic argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_Type_0;

    /// <summary>
    /// Handle for Write taking a ready-made LogEvent. It is the only Write handle that a
    /// non-generic wrapper in this class invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEvent_0;

    /// <summary>
    /// Handle for the Write form with just a level and a template string, resolved by the static
    /// constructor like the rest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_0;

    /// <summary>
    /// The T, T0_T1 and T0_T1_T2 Write handles are open generic templates. Each one feeds exactly
    /// one nested holder class, which closes it once per set of type arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_T2_0;

    /// <summary>
    /// Write form whose property values travel as an IL2CPP reference array of objects instead of
    /// as separate generic arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// First of the Write forms that put an exception before the template. The five Write forms
    /// that follow repeat the string-only, generic and array shapes with that extra leading
    /// exception.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Handle for the level check that returns a boolean for a given LogEventLevel, resolved
    /// alongside the logging methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogEventLevel_0;

    /// <summary>
    /// Each level (Verbose, Debug, Information, Warning, Error and Fatal) has ten handles in the
    /// same order. The first five are template only, template with one, two and three generic
    /// values, and template with an object array. The last five repeat those five shapes with an
    /// exception in front.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0;

    /// <summary>
    /// Verbose array form, invoked by the two-argument Verbose wrapper after it has replaced a null
    /// array with an empty one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0;

    /// <summary>
    /// Last of the ten Verbose handles: exception, template and object array. Its token is followed
    /// directly by the first Debug token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Start of the ten Debug handles, laid out exactly like the Verbose block above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Debug form with an exception and a template but no property values; the two-argument
    /// exception wrapper for Debug invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Start of the ten Information handles, in the same ten-slot layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Start of the ten Warning handles, in the same layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Start of the ten Error handles, in the same layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Start of the ten Fatal handles, the last level block before the two binding handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Handle for template binding. After a string and an object array, the native signature has
    /// two by-reference outputs: a MessageTemplate and an IL2CPP IEnumerable of LogEventProperty.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BindMessageTemplate_Public_Abstract_Virtual_New_Boolean_String_Il2CppReferenceArray_1_Object_byref_MessageTemplate_byref_IEnumerable_1_LogEventProperty_0;

    /// <summary>
    /// Handle for single-property binding: a name, a value and a boolean in, and a LogEventProperty
    /// out by reference. It is the last handle the static constructor resolves.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BindProperty_Public_Abstract_Virtual_New_Boolean_String_Object_Boolean_byref_LogEventProperty_0;

    /// <summary>
    /// Returns the logger that the wrapped object's own ForContext implementation produces for one
    /// enricher, wrapped for managed use. A zero native result comes back as null, not as a wrapper
    /// around an empty pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ILogger ForContext(ILogEventEnricher enricher)
    {
        // The returned pointer is discarded. The call is kept for the check it performs on this
        // before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per native parameter, allocated on the stack. The block lives
        // only until this method returns, which is long enough because the invoke call below is
        // synchronous.
        nint* args = stackalloc nint[1];
        // The enricher is passed as the pointer to its native object, so the callee receives the
        // IL2CPP object itself, not the managed wrapper around it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enricher);
        nint exception;
        // Dispatch happens in two steps. First, il2cpp_object_get_virtual_method maps the
        // interface handle to the implementation on the concrete class of the wrapped object. Then
        // il2cpp_runtime_invoke calls that implementation with this as receiver and args as the
        // parameter block. A native exception is reported through the out pointer instead of
        // unwinding through these frames.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_ILogEventEnricher_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero exception pointer into a managed throw, so the return line runs only
        // when the native call finished normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Worked case: a result of 0 becomes null. Any other value is handed to
        // Il2CppObjectPool.Get, which supplies an ILogger wrapper for that native object, so
        // callers always receive this wrapper type.
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(ptr);
    }

    /// <summary>
    /// IEnumerable here is the IL2CPP interface from Il2CppSystem.Collections.Generic. Callers must
    /// pass an IL2CPP-side collection of enrichers, not a System.Collections.Generic sequence.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ILogger ForContext(IEnumerable<ILogEventEnricher> enrichers)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The collection crosses as a single pointer; no element is read on the managed side, so
        // any enumeration happens in the native implementation.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enrichers);
        nint exception;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_IEnumerable_1_ILogEventEnricher_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same conversion as the single-enricher overload: zero becomes null, anything else
        // becomes a pooled ILogger wrapper.
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(ptr);
    }

    /// <summary>
    /// Takes no runtime arguments. The source type is conveyed by picking the closed generic method
    /// for TSource, not by filling an argument slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ILogger ForContext<TSource>()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The closed method has no parameters, so nothing needs to be marshalled and a null block
        // is passed to the invoke call.
        nint* args = null;
        nint exception;
        // The first read of Pointer on the holder for a given TSource builds the closed native
        // method, and later calls with the same TSource reuse it. The virtual lookup then runs on
        // that closed handle, so the implementation reached is the one specialised for TSource.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForContext_Public_Abstract_Virtual_New_ILogger_0<TSource>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(ptr);
    }

    /// <summary>
    /// Type resolves to the Il2CppSystem.Type alias from the using directives, so the argument is
    /// an IL2CPP runtime type object; a System.Type cannot be passed here.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ILogger ForContext(Type source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The type object is passed by its native pointer, just like the enricher in the first
        // overload.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        nint exception;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Mirrors the other ForContext overloads: zero becomes null, and anything else is wrapped
        // through the pool.
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(ptr);
    }

    /// <summary>
    /// Forwards a fully built LogEvent to the native Write. No level check, template parsing or
    /// return value is involved on the managed side.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Write(LogEvent logEvent)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The event is passed as its native object pointer, so it must already be an IL2CPP
        // LogEvent, not a managed copy.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logEvent);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The only outcome reported back is a rethrown native exception, since Write returns
        // nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Logs a template at Verbose with no property values. The string-only native method is a
    /// distinct handle from the array form, even when the array would be empty.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Verbose(string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // ManagedStringToIl2Cpp creates a native string object from the managed text, and only
        // that object reaches the callee.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        // The handle passed is the string-only Verbose slot. The two-argument overload below uses
        // a different slot, so the native side sees two separate methods.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// [Optional] only lets callers omit the array. Inside the method an omitted or explicit null
    /// argument arrives as null and is replaced below.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Verbose(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        // Example: Verbose("Started", null) replaces the null with a new zero-length IL2CPP array,
        // so the native method always receives an array object instead of a null pointer.
        if (propertyValues is null)
        {
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order: the template in args[0], the array in args[1].
        // Swapping them would hand a string where an array is expected.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        // The array is passed as one pointer and its elements are not touched here. For a caller's
        // array holding 3 values, the callee sees that same array of length 3.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an IL2CPP exception, not a System.Exception. The out variable is named nativeException
    /// because the parameter already uses the name exception.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Verbose(Il2CppSystem.Exception exception, string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The logged exception goes first, ahead of the template, matching the native signature of
        // the exception-first overloads.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // This checks the exception raised by the call itself. The exception being logged is only
        // data travelling in args[0] and is never thrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Combines the exception-first layout with the same null-to-empty substitution used for the
    /// array in the non-exception overloads.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Verbose(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        if (propertyValues is null)
        {
            // Replaces a null array with a new empty one of length 0, taken from the 0L argument.
            // This happens before the guard on this, so the array is created even if that guard
            // then throws.
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots: args[0] exception, args[1] template, args[2] array, in the order the native
        // method declares them.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // Rethrows only a failure of the native call; a successful call returns with nothing to
        // report.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Debug counterpart of the single-string Verbose wrapper; only the method handle passed to the
    /// lookup differs. What is written depends on the implementation reached through the virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Debug(string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The template crosses as a freshly created native string; the managed string itself is
        // not handed to the runtime.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        // The lookup key is the string-only Debug handle, token 100663507 as resolved by the
        // static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Array form of Debug. Values are matched to template holes by the native implementation,
    /// since nothing on this side inspects either argument.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Debug(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        // Same substitution as the other array overloads: a null becomes a new
        // Il2CppReferenceArray sized by the 0L argument, that is, with no elements.
        if (propertyValues is null)
        {
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, template then values, the same order as in the Verbose array wrapper.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint exception;
        // Uses the Debug array handle; the invoke arguments are identical in shape to the Verbose
        // array call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Debug with an exception and a template only. The template is still converted, even when it
    /// contains no property holes.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Debug(Il2CppSystem.Exception exception, string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The exception pointer is stored in slot 0 before the template in slot 1; the native
        // method reads them by position.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // nativeException carries a failure of Debug itself, kept apart from the logged exception
        // parameter.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Full Debug form with exception, template and values; three arguments reach the native side
    /// whatever the caller passed for the array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Debug(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        if (propertyValues is null)
        {
            // Example: Debug(ex, "Retry {N}", null) sends an empty array in args[2] rather than a
            // null pointer.
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Block of three slots, filled below in exception, template, array order.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Information with a bare template, built exactly like the other single-string level wrappers.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Information(string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Worked case: Information("Ready") puts one native string pointer in args[0] and nothing
        // else.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        // The string-only Information handle is the first of the ten Information slots resolved in
        // the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Information with an array of values. The caller's array is passed through as-is, apart from
    /// the null replacement.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Information(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        // An omitted array becomes a zero-length one here, so Information("Ready", null) and
        // Information("Ready", new array of length 0) reach the native side the same way.
        if (propertyValues is null)
        {
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order is template then values. For a template with one hole and an array holding
        // the number 42, args[0] is the native string and args[1] points at that one-element
        // array.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint exception;
        // Invokes the array Information handle resolved from the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Information with an exception and a template. It uses the distinct nativeException local so
    /// that the parameter name exception stays free.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Information(Il2CppSystem.Exception exception, string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The logged exception occupies slot 0 for all exception-first overloads across every
        // level.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // Throws only if the Information implementation itself raised an exception during the
        // call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Information with exception, template and values: the widest Information wrapper, with a
    /// three-slot argument block.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Information(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        if (propertyValues is null)
        {
            // Null-to-empty substitution for the values array, done before the guard on this.
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three pointer slots, filled as exception, template and array.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Warning with a bare template. Apart from the handle, the marshalling is the same as in the
    /// other single-string wrappers.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Warning(string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The native string for the template is the sole argument.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        // Dispatch uses the string-only Warning handle, the first entry of the Warning block.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Warning with values: the caller may leave the array out, and it is then treated as empty.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Warning(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        // Ensures the native callee receives an array object with zero elements rather than a null
        // pointer.
        if (propertyValues is null)
        {
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in template, array order, matching the native signature.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint exception;
        // Invokes the Warning array handle through the same virtual lookup used everywhere in this
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Warning with an exception and a template but no values, sent as a two-slot block.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Warning(Il2CppSystem.Exception exception, string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Exception in args[0], template in args[1].
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // Rethrows a failure of the call itself; the logged exception is only passed along.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Warning with exception, template and values. It is the last Warning wrapper, and its array
    /// is defaulted like the others.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Warning(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        if (propertyValues is null)
        {
            // A missing array is replaced with a fresh empty IL2CPP array.
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, filled exception first, then template, then array.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Error with a bare template. The level is fixed by the handle chosen, not by any argument.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Error(string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The template is converted to a native string before dispatch.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        // Uses the string-only Error handle, the first entry in the Error block of ten.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Error with an optional values array, defaulted to empty when absent.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Error(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        // A null array is replaced so that the native Error method never gets a null pointer for
        // its values from this wrapper.
        if (propertyValues is null)
        {
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot block: template at index 0, values at index 1.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint exception;
        // Invokes the Error array handle through the virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Error with an exception and a template. The exception is an IL2CPP object and crosses as its
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Error(Il2CppSystem.Exception exception, string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The exception goes into slot 0, preserving the exception-first order of the native
        // overload.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // Raises a managed exception only when the native Error call itself failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Error with exception, template and values, the fullest Error form.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Error(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        if (propertyValues is null)
        {
            // Substitutes an empty array for null before any slot is filled.
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three pointer slots in exception, template, array order.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Fatal with a bare template. This begins the last level's wrappers, which are built like all
    /// the others.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Fatal(string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Native string conversion of the template for the single argument slot.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint exception;
        // Dispatch uses the string-only Fatal handle, the first entry of the Fatal block of ten.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fatal with an optional values array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Fatal(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        // Example: Fatal("Stopping", null) sends a zero-length array, matching the treatment in
        // every other array overload.
        if (propertyValues is null)
        {
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, template then array.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint exception;
        // Invokes the Fatal array handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fatal with an exception and a template, marshalled into a two-slot block.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Fatal(Il2CppSystem.Exception exception, string messageTemplate)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The exception in slot 0, ahead of the template.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // nativeException reports only a failure of the Fatal call, never the exception being
        // logged.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Fatal with exception, template and values, the last logging wrapper in the class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Fatal(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
    {
        if (propertyValues is null)
        {
            // The null array becomes empty, as in every other array form.
            propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots: exception, template, array.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
        nint nativeException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // As in every wrapper, a native failure surfaces as a managed exception after the call
        // returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. It sets the
    /// native class pointer first and then every handle field, so all wrappers and holder classes
    /// depend on it completing.
    /// </summary>
    static ILogger()
    {
        // Looks up the native class by assembly file, namespace and class name. The result goes
        // into the shared store Il2CppClassPointerStore<ILogger>, which every token lookup below
        // and MakeGenericMethodPointer read back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog", "ILogger");
        // Initialises the native class before any of its methods are queried, so this call must
        // stay ahead of the token lookups.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr);
        // Each lookup resolves a method of the ILogger class from a token. The tokens rise by one
        // per line, from 100663480 here to 100663558 on the last line, in the same order as the
        // field declarations. Inserting or reordering a line without adjusting its token would
        // bind a field to a different native method.
        NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_ILogEventEnricher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_IEnumerable_1_ILogEventEnricher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663484);
        // Write(LogEvent) takes 100663485, the sixth token, after the five ForContext handles.
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663495);
        // The level check takes 100663496 and sits between the eleven Write handles and the first
        // Verbose handle.
        NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663496);
        // The Verbose block spans 100663497 to 100663506, ten tokens in the ten-slot layout.
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663506);
        // The Debug block starts at 100663507, one past the last Verbose token.
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663516);
        // The Information block starts at 100663517, ten after Debug.
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663526);
        // The Warning block starts at 100663527.
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663536);
        // The Error block starts at 100663537.
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663546);
        // The Fatal block starts at 100663547 and ends at 100663556.
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663556);
        // The two binding handles take the last two tokens, 100663557 and 100663558, making 79
        // handles in all.
        NativeMethodInfoPtr_BindMessageTemplate_Public_Abstract_Virtual_New_Boolean_String_Il2CppReferenceArray_1_Object_byref_MessageTemplate_byref_IEnumerable_1_LogEventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_BindProperty_Public_Abstract_Virtual_New_Boolean_String_Object_Boolean_byref_LogEventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663558);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. No native object is created here; the
    /// base class keeps the pointer that every wrapper method reads through this.
    /// </summary>
    public ILogger(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a closed generic native method from an open one. Each type-argument class pointer is
    /// turned into an IL2CPP Type, the open handle is obtained as a reflection MethodInfo,
    /// MakeGenericMethod is called with those types, and the result is converted back to a raw
    /// method handle. Example: one class pointer for SomeType yields the handle for
    /// ForContext&lt;SomeType&gt;.
    /// </summary>
    private static nint MakeGenericMethodPointer(nint methodInfoPtr, params nint[] typeArgumentClassPtrs)
    {
        // The array length equals the number of class pointers, so its order follows the order the
        // caller passed them in.
        Type[] typeArguments = new Type[typeArgumentClassPtrs.Length];
        for (int i = 0; i < typeArgumentClassPtrs.Length; i++)
        {
            // Converts each class pointer to its runtime type and then to an IL2CPP Type object,
            // because MakeGenericMethod takes Type objects rather than class pointers.
            typeArguments[i] = Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(typeArgumentClassPtrs[i]));
        }
        // Gets the reflection object for the open method as seen from the ILogger class, read from
        // the class-pointer store that the static constructor filled.
        Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr));
        // MakeGenericMethod binds the types by position, and il2cpp_method_get_from_reflection
        // returns the handle that the invoke path accepts. The NotNull conversion is applied to
        // the closed MethodInfo before its handle is read.
        return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Type>(typeArguments))));
    }

    /// <summary>
    /// Holds the closed ForContext&lt;TSource&gt; handle. Pointer has a static initializer, so it
    /// is computed no later than its first read for each TSource and then kept. If building it
    /// throws, every later use of that closed holder fails with a TypeInitializationException.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForContext_Public_Abstract_Virtual_New_ILogger_0<TSource>
    {
        /// <summary>
        /// Reading the outer handle field from this initializer also guarantees that the ILogger
        /// static constructor has run before the template is closed.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ForContext_Public_Abstract_Virtual_New_ILogger_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr);
    }

    /// <summary>
    /// Holder for Write with one generic value. Each distinct T gets its own static Pointer,
    /// computed once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Two type arguments, passed in T0, T1 order. Because MakeGenericMethod binds by position,
    /// swapping them would close the method over the wrong pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three type arguments, T0 to T2; the class pointers are listed in that order for the
    /// positional binding.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Write with one generic value. Closing it works the same way; only the
    /// template handle differs.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Write with two generic values, closed per T0, T1 pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Write with three generic values, the widest Write holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Verbose holders follow; each of the six levels has six holders, for one, two and three
    /// values, with and without a leading exception.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Verbose_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Two-value Verbose holder, cached separately for every distinct T0, T1 combination.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three-value Verbose holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Verbose holder with one value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Verbose holder with three values, the last Verbose holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Debug holders, laid out like the Verbose ones.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Debug_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three-value Debug holder, closed over T0, T1 and T2 in order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Debug holder with one value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Debug holder with three values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Information holders, in the same six-holder pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Information_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three-value Information holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Information holder with one value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Information_Public_Abstract_Virtual_New_Void_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Information holder with three values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Warning holders, in the same pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Warning_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three-value Warning holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Warning holder with one value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Warning holder with three values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Error holders, in the same pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Error_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three-value Error holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Error holder with one value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Error_Public_Abstract_Virtual_New_Void_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Error holder with three values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Fatal holders, the last level's set.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Fatal_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Two-value Fatal holder, computed once per T0, T1 pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Three-value Fatal holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Fatal holder with one value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Fatal holder with two values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0<T0, T1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Exception-first Fatal holder with three values, the last holder class. Its Pointer is built
    /// on first use, like every other holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
    {
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Abstract_Virtual_New_Void_Exception_String_T0_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
}
