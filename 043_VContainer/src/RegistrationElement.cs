using System;
using Il2CppInterop.Runtime;

namespace VContainer
{
    /// <summary>
    /// VContainer.dll's RegistrationElement, the value a collection provider gathers per
    /// registration; the wrappers name it only as the element type of the lists they pass.
    /// </summary>
    public sealed class RegistrationElement : Il2CppSystem.ValueType
    {
        static RegistrationElement()
        {
            Il2CppClassPointerStore<RegistrationElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "RegistrationElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationElement>.NativeClassPtr);
        }

        public RegistrationElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
