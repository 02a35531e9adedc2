/*
 * Wraps the native Serilog MessageTemplateTextFormatter so managed code can construct one and call
 * Format on it, while the work runs inside the Il2Cpp runtime. The static constructor caches the
 * class pointer, two field handles and two method handles. The field properties compute addresses
 * from those handles. The constructor and Format pack their arguments into a stack buffer and
 * invoke the cached method handle. An exception raised natively comes back as a pointer and is
 * rethrown on the managed side after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Serilog.Events;

namespace Serilog.Formatting.Display;

public class MessageTemplateTextFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles filled in by the static constructor; every accessor and call below
    /// depends on them being set first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__formatProvider;

    private static readonly IntPtr NativeFieldInfoPtr__outputTemplate;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_Final_New_Void_LogEvent_TextWriter_0;

    public unsafe Il2CppSystem.IFormatProvider _formatProvider
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the cached field handle; the slot holds a reference.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageTemplateTextFormatter.NativeFieldInfoPtr__formatProvider));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero reference maps to null; otherwise the pool returns a wrapper for the native
            // provider.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IFormatProvider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so the collector is told about
            // the new pointer held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageTemplateTextFormatter.NativeFieldInfoPtr__formatProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MessageTemplate _outputTemplate
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageTemplateTextFormatter.NativeFieldInfoPtr__outputTemplate));
            IntPtr intPtr = *(IntPtr*)num;
            // Same offset arithmetic as _formatProvider; null when the slot is empty, otherwise a
            // pooled MessageTemplate wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageTemplate>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also stored through the write barrier, for the same reason as the provider setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageTemplateTextFormatter.NativeFieldInfoPtr__outputTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MessageTemplateTextFormatter()
    {
        Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Formatting.Display", "MessageTemplateTextFormatter");
        // Class initialization must precede the field and token lookups, which all take this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr);
        MessageTemplateTextFormatter.NativeFieldInfoPtr__formatProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr, "_formatProvider");
        MessageTemplateTextFormatter.NativeFieldInfoPtr__outputTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr, "_outputTemplate");
        MessageTemplateTextFormatter.NativeMethodInfoPtr__ctor_Public_Void_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr, 100663878);
        MessageTemplateTextFormatter.NativeMethodInfoPtr_Format_Public_Virtual_Final_New_Void_LogEvent_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr, 100663879);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1639327, RefRangeEnd = 1639333, XrefRangeStart = 1639298, XrefRangeEnd = 1639327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageTemplateTextFormatter(string outputTemplate, Il2CppSystem.IFormatProvider formatProvider = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplateTextFormatter>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Argument order must match the native signature: the template converted to a native
        // string, then the provider's pointer.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(outputTemplate),
            IL2CPP.Il2CppObjectBaseToPtr(formatProvider)
        };
        IL2CPP.il2cpp_runtime_invoke(MessageTemplateTextFormatter.NativeMethodInfoPtr__ctor_Public_Void_String_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Raises any native constructor exception here, after the native object has already been
        // allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639333, XrefRangeEnd = 1639453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Format(LogEvent logEvent, TextWriter output)
    {
        // The result is discarded; the call checks that this wrapper has a native object before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Two slots, in signature order: the event's native pointer, then the writer's.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(logEvent),
            IL2CPP.Il2CppObjectBaseToPtr(output)
        };
        // Runs the native Format through the cached handle with this object's pointer as the
        // receiver; output goes to the native TextWriter.
        IL2CPP.il2cpp_runtime_invoke(MessageTemplateTextFormatter.NativeMethodInfoPtr_Format_Public_Virtual_Final_New_Void_LogEvent_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object; used by the pool and by the public constructor above.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MessageTemplateTextFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
