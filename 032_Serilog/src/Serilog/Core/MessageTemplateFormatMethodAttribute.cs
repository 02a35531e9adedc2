/*
 * Wraps the native Serilog attribute that records which parameter of a logging method holds the
 * message template. The string constructor allocates a fresh native object for the class, then
 * runs the native constructor with the name converted to an IL2CPP string. The IntPtr constructor
 * instead adopts an existing object. MessageTemplateParameterName routes through the native getter
 * and setter, while the backing-field property touches the stored string directly, converting
 * between managed and IL2CPP strings on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Serilog.Core;
using Serilog;
using System;

namespace Serilog.Core
{
    // Serilog.Core.MessageTemplateFormatMethodAttribute
    public sealed class MessageTemplateFormatMethodAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// The this(...) call allocates a native object that is not yet initialized. The static
        /// constructor has already run by then, so the class pointer is set. Only afterwards does
        /// the native constructor store the parameter name.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MessageTemplateFormatMethodAttribute(System.String messageTemplateParameterName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr))
        {
            unsafe
            {
                // nint and IntPtr are the same type; the single slot holds the pointer to the
                // converted string.
                var __args = stackalloc nint[1];
                // Creates a new IL2CPP string from the managed one, because the native constructor
                // cannot take a managed string.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(messageTemplateParameterName);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Adopts an existing native attribute object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public MessageTemplateFormatMethodAttribute(IntPtr pointer) : base(pointer)
        { }

        public System.String MessageTemplateParameterName
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = (IntPtr*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageTemplateParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the returned IL2CPP string into a managed string for the caller.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            // Invokes the native setter through its handle; the value is first converted into a
            // new IL2CPP string, as in the constructor.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageTemplateParameterName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Field handle looked up by the exact runtime name of the auto-property storage, angle
        /// brackets included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MessageTemplateParameterName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageTemplateParameterName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MessageTemplateParameterName_Private_set_Void_String_0;

        static MessageTemplateFormatMethodAttribute()
        {
            // Binds this wrapper type to its native class; the string constructor reads this
            // pointer to allocate new instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "MessageTemplateFormatMethodAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__MessageTemplateParameterName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr, "<MessageTemplateParameterName>k__BackingField");
            // Handles for the constructor, getter and setter are resolved by token and must match
            // the loaded Serilog.dll.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_get_MessageTemplateParameterName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_set_MessageTemplateParameterName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateFormatMethodAttribute>.NativeClassPtr, 100664124);
        }

        public unsafe string _MessageTemplateParameterName_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at the field's offset and copies it out as a
                // managed string.
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageTemplateParameterName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new IL2CPP string for the value and stores it through the GC write
                // barrier, because the field holds a reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageTemplateParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
