using System;
using Il2CppInterop.Runtime;

namespace VContainer.Diagnostics
{
    /// <summary>
    /// VContainer.dll's RegisterInfo, the record of where a registration was made, as the
    /// diagnostics wrappers hand it out.
    /// </summary>
    public sealed class RegisterInfo : Il2CppSystem.Object
    {
        static RegisterInfo()
        {
            Il2CppClassPointerStore<RegisterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "RegisterInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterInfo>.NativeClassPtr);
        }

        public RegisterInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
