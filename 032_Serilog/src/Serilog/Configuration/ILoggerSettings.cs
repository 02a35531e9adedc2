/*
 * Lets managed code call Configure on a native object of Serilog's ILoggerSettings type and pass
 * it a LoggerConfiguration. The static constructor resolves the class and its single method handle
 * once. Configure then resolves the receiver's own implementation at call time and invokes it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Configuration
{
    public class ILoggerSettings : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_LoggerConfiguration_0;

        [CallerCount(0)]
        public virtual unsafe void Configure(LoggerConfiguration loggerConfiguration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loggerConfiguration);
            // il2cpp_object_get_virtual_method maps the declared method to the implementation on
            // the object's runtime class, so the concrete settings type's Configure is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_LoggerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer; nothing is allocated and no constructor runs.
        /// </summary>
        public ILoggerSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        static ILoggerSettings()
        {
            Il2CppClassPointerStore<ILoggerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "ILoggerSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILoggerSettings>.NativeClassPtr);
            // Resolved by metadata token, so the token has to match the loaded Serilog.dll.
            NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoggerSettings>.NativeClassPtr, 100664319);
        }
    }
}
