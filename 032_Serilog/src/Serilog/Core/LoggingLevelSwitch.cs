/*
 * Exposes a native Serilog LoggingLevelSwitch object that lives in the IL2CPP runtime to managed
 * code. The static constructor resolves the native class and forces its initialization. It then
 * caches field handles by name and method handles by metadata token, and the invoking and
 * field-access members depend on those cached handles. Event subscription and the MinimumLevel
 * getter forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore properties and MinimumLevelChanged read and write the object's fields
 * directly at their runtime offsets, so no native method body runs for them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;
using Serilog.Core;
using System;

namespace Serilog.Core
{
    // Serilog.Core.LoggingLevelSwitch
    public class LoggingLevelSwitch : Il2CppSystem.Object
    {
        /// <summary>
        /// Registers a handler with the native event by invoking its add accessor. The argument
        /// goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null handler is
        /// passed on as a null pointer instead of being rejected here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641270, XrefRangeEnd = 1641275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_MinimumLevelChanged(Il2CppSystem.EventHandler<LoggingLevelSwitchChangedEventArgs> value)
        {
            unsafe
            {
                // Fails before any argument is prepared if this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes an array of argument pointers, and a reference-type argument
                // is passed as its object pointer, so one slot holds the handler.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MinimumLevelChanged_Public_add_Void_EventHandler_1_LoggingLevelSwitchChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // Turns a native exception reported through exc into a managed throw; without
                // this, a failed call would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Mirror of add_MinimumLevelChanged that calls the native remove accessor, with the same
        /// argument marshalling and exception handling.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641275, XrefRangeEnd = 1641280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_MinimumLevelChanged(Il2CppSystem.EventHandler<LoggingLevelSwitchChangedEventArgs> value)
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MinimumLevelChanged_Public_rem_Void_EventHandler_1_LoggingLevelSwitchChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public Serilog.Events.LogEventLevel MinimumLevel
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1641281, RefRangeEnd = 1641288, XrefRangeStart = 1641280, XrefRangeEnd = 1641281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native getter takes no parameters, so a null argument array is passed.
                    var __args = (IntPtr*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumLevel_Public_get_LogEventLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
                    // pointer to the enum payload, which is copied out by dereferencing it.
                    return *(Serilog.Events.LogEventLevel*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Adopts an already existing native object; no native constructor runs here.
        /// </summary>
        public LoggingLevelSwitch(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Field handles, passed to il2cpp_field_get_offset to find where each field sits inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__minimumLevel;
        private static readonly IntPtr NativeFieldInfoPtr__levelUpdateLock;
        private static readonly IntPtr NativeFieldInfoPtr_MinimumLevelChanged;

        /// <summary>
        /// Method handles, resolved in the static constructor and passed to il2cpp_runtime_invoke
        /// by the wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogEventLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_MinimumLevelChanged_Public_add_Void_EventHandler_1_LoggingLevelSwitchChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_MinimumLevelChanged_Public_rem_Void_EventHandler_1_LoggingLevelSwitchChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumLevel_Public_get_LogEventLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinimumLevel_Public_set_Void_LogEventLevel_0;

        static LoggingLevelSwitch()
        {
            // The class pointer goes into the shared per-type store, which other interop code
            // reads; the attribute constructor in this document reads the same store to allocate
            // its own type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "LoggingLevelSwitch");
            // Runs the native class initialization before any field or method is used through
            // these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr);
            NativeFieldInfoPtr__minimumLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, "_minimumLevel");
            NativeFieldInfoPtr__levelUpdateLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, "_levelUpdateLock");
            NativeFieldInfoPtr_MinimumLevelChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, "MinimumLevelChanged");
            // Method handles are resolved by metadata token rather than by name, so the tokens
            // must match the loaded Serilog.dll.
            NativeMethodInfoPtr__ctor_Public_Void_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_add_MinimumLevelChanged_Public_add_Void_EventHandler_1_LoggingLevelSwitchChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_remove_MinimumLevelChanged_Public_rem_Void_EventHandler_1_LoggingLevelSwitchChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_get_MinimumLevel_Public_get_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_set_MinimumLevel_Public_set_Void_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitch>.NativeClassPtr, 100664118);
        }

        /// <summary>
        /// Reads and writes the enum in place in the object's memory. A write is a raw store, so no
        /// native code runs: no lock is taken and no MinimumLevelChanged handler is called.
        /// </summary>
        public unsafe Serilog.Events.LogEventLevel _minimumLevel
        {
            get
            {
                // The offset is looked up on every access; for example, if the offset were 16, the
                // level would be read from the object's address plus 16 bytes.
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumLevel));
                return *(Serilog.Events.LogEventLevel*)ptr;
            }
            set
            {
                *(Serilog.Events.LogEventLevel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumLevel)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _levelUpdateLock
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelUpdateLock));
                var returnObjectPointer = *(IntPtr*)ptr;
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // returns a managed wrapper for the native object.
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnObjectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference,
                // which a plain pointer store would skip. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelUpdateLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate field behind the event. It is null when nothing is subscribed, and
        /// otherwise holds the delegate the event invokes.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<LoggingLevelSwitchChangedEventArgs> MinimumLevelChanged
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumLevelChanged));
                var returnObjectPointer = *(IntPtr*)ptr;
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<LoggingLevelSwitchChangedEventArgs>>(returnObjectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this replaces all subscribers at once, unlike add_ and remove_;
                // assigning null clears them all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumLevelChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
