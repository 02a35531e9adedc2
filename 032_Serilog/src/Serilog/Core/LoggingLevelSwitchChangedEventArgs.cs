/*
 * Exposes the native event-argument object that carries a level change, holding the previous and
 * the new LogEventLevel. OldLevel and NewLevel call the native getters through
 * il2cpp_runtime_invoke and unbox the enum result. The two backing-field properties read and write
 * the same stored values directly at their field offsets. Both paths need the class, field and
 * method handles that the static constructor resolves; it runs automatically on first use of the
 * type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Serilog.Events;
using Serilog.Core;
using System;

namespace Serilog.Core
{
    // Serilog.Core.LoggingLevelSwitchChangedEventArgs
    public class LoggingLevelSwitchChangedEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Wraps an already created native instance without running any native constructor.
        /// </summary>
        public LoggingLevelSwitchChangedEventArgs(IntPtr pointer) : base(pointer)
        { }

        public Serilog.Events.LogEventLevel OldLevel
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = (IntPtr*)null;
                    // Goes through the native getter rather than the field, with no arguments, so
                    // the value is whatever the native property returns.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldLevel_Public_get_LogEventLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result comes back boxed; unboxing and dereferencing copies the enum out,
                    // so a boxed value of 2 is returned as (LogEventLevel)2.
                    return *(Serilog.Events.LogEventLevel*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        public Serilog.Events.LogEventLevel NewLevel
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Same path as OldLevel: it fails early if the wrapper has no native object,
                    // and any native exception is rethrown after the call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = (IntPtr*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewLevel_Public_get_LogEventLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Serilog.Events.LogEventLevel*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Looked up by the exact runtime names of the auto-property storage, angle brackets
        /// included; any other spelling would not match a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OldLevel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NewLevel_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogEventLevel_LogEventLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OldLevel_Public_get_LogEventLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NewLevel_Public_get_LogEventLevel_0;

        static LoggingLevelSwitchChangedEventArgs()
        {
            // Binds this wrapper type to its native class, so code that reads the class pointer
            // store can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "LoggingLevelSwitchChangedEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__OldLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr, "<OldLevel>k__BackingField");
            NativeFieldInfoPtr__NewLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr, "<NewLevel>k__BackingField");
            // The constructor and getter handles are resolved by token and must match the loaded
            // Serilog.dll.
            NativeMethodInfoPtr__ctor_Public_Void_LogEventLevel_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_get_OldLevel_Public_get_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_get_NewLevel_Public_get_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggingLevelSwitchChangedEventArgs>.NativeClassPtr, 100664121);
        }

        /// <summary>
        /// Reads the stored old level straight from instance memory at the field's offset; writing
        /// here changes the stored value without running any native code.
        /// </summary>
        public unsafe Serilog.Events.LogEventLevel _OldLevel_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldLevel_k__BackingField));
                return *(Serilog.Events.LogEventLevel*)ptr;
            }
            set
            {
                *(Serilog.Events.LogEventLevel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldLevel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access for the new level. These are value-type fields, so the setter is a
        /// plain store with no GC write barrier, unlike reference fields.
        /// </summary>
        public unsafe Serilog.Events.LogEventLevel _NewLevel_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLevel_k__BackingField));
                return *(Serilog.Events.LogEventLevel*)ptr;
            }
            set
            {
                *(Serilog.Events.LogEventLevel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLevel_k__BackingField)) = value;
            }
        }
    }
}
