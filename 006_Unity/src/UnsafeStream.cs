using System;
using System.Runtime.InteropServices;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;
namespace Unity
{
    namespace Collections
    {
        namespace LowLevel
        {
            namespace Unsafe
            {
                /// <summary>
                /// Blittable stream storage held by NativeStreamDispose; only its native class is
                /// bound, since no member of it is called here.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public struct UnsafeStream
                {
                    static UnsafeStream()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll",
                            "Unity.Collections.LowLevel.Unsafe",
                            "UnsafeStream");
                    }
                }
            }
        }
    }
}
