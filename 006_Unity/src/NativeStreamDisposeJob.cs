/*
 * Mirrors a native IL2CPP job struct whose only field embeds a NativeStreamDispose, so the job's
 * bytes begin with that struct's UnsafeStream. The static constructor runs once. It finds the
 * native class by name, initializes it, and stores handles for the Data field and the Execute
 * method, following the same order as NativeStreamDispose.
 */
using System;
using System.Runtime.InteropServices;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;
namespace Unity
{
    namespace Collections
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeStreamDisposeJob
        {
            private static readonly nint NativeFieldInfoPtr_Data;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// At offset 0, Data nests the NativeStreamDispose layout directly, so both structs
            /// start at the same stream bytes.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Collections.NativeStreamDispose Data;

            static NativeStreamDisposeJob()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDisposeJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll",
                    "Unity.Collections",
                    "NativeStreamDisposeJob");
                
                // Runs the native class's static initialization before its field and method are
                // resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDisposeJob>.NativeClassPtr);

                Unity.Collections.NativeStreamDisposeJob.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDisposeJob>.NativeClassPtr, "Data");

                // Execute is looked up by its metadata token, just as Dispose is in
                // NativeStreamDispose.
                Unity.Collections.NativeStreamDisposeJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDisposeJob>.NativeClassPtr, 100665705);
            }
        }
    }
}
