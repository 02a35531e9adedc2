using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer
{
    /// <summary>
    /// Wrapper for VContainer.dll's IContainerBuilder interface: the builder that scopes'
    /// Configure and the registration extensions receive and pass on as a native object.
    /// </summary>
    public class IContainerBuilder : Il2CppObjectBase
    {
        static IContainerBuilder()
        {
            Il2CppClassPointerStore<IContainerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IContainerBuilder");
        }

        public IContainerBuilder(nint pointer) : base(pointer)
        {
        }
    }
}
