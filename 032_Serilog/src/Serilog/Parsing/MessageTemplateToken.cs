/*
 * Wraps a native IL2CPP Serilog message-template token object so managed code can read its length
 * and render it. The static constructor resolves the native class, runs its class initializer and
 * caches three method handles. Length and Render look up the running object's own override of each
 * method, invoke it natively, then rethrow any native exception as a managed one. One constructor
 * allocates and initializes a new native object, and the other wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;


#nullable enable
namespace Serilog.Parsing
{
    public unsafe class MessageTemplateToken : Il2CppSystem.Object
    {
        static MessageTemplateToken()
        {
            // The class pointer has to be stored first, because the three method lookups below
            // search within this class.
            Il2CppClassPointerStore<MessageTemplateToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Parsing", "MessageTemplateToken");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplateToken>.NativeClassPtr);
            NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateToken>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateToken>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateToken>.NativeClassPtr, 100663818);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0;

        public virtual int Length
        {

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native pointer before any call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolving the virtual method on the actual object means a derived token's own
                // Length runs. The int comes back boxed and is unboxed on the return line.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Render(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Serilog.Events.LogEventPropertyValue> properties, Il2CppSystem.IO.TextWriter output, Il2CppSystem.IFormatProvider? formatProvider = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The slot order has to match the native parameter order of properties, output and
            // formatProvider. A null formatProvider is passed as a null pointer.
            IntPtr* ptr2 = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(properties), IL2CPP.Il2CppObjectBaseToPtr(output), IL2CPP.Il2CppObjectBaseToPtr(formatProvider) };
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
            // Any exception the native call reported through exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessageTemplateToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplateToken>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running the native constructor.
        /// </summary>
        public MessageTemplateToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
