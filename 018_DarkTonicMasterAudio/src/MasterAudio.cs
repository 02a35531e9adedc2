// Stand-in for MasterAudio.dll's DarkTonic.MasterAudio.MasterAudio (no part holds it), in the
// generated wrapper style: called members only, in the form their callers use.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DarkTonic.MasterAudio
{
    /// <summary>
    /// Static calls into the native MasterAudio class. Each one packs its arguments into a
    /// stackalloc array of pointers, invokes the native method with no instance, and rethrows any
    /// native exception as a managed one.
    /// </summary>
    public class MasterAudio : MonoBehaviour
    {
        /// <summary>
        /// Filled in the static constructor, unlike the two method handles declared further down,
        /// which look the class up again in their own initializers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_PlaySoundResult_String_0;

        static MasterAudio()
        {
            Il2CppClassPointerStore<MasterAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "MasterAudio");
            // The lookup matches on name, return type and parameter type names; false marks the
            // method as non-generic.
            NativeMethodInfoPtr_PlaySound_Public_Static_PlaySoundResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MasterAudio>.NativeClassPtr, false, "PlaySound", "DarkTonic.MasterAudio.PlaySoundResult", "System.String");
        }

        public MasterAudio(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this lookup cannot
        /// read the stored class pointer yet and asks for the class by name instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound2D = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "MasterAudio"), false, "PlaySound2D", "DarkTonic.MasterAudio.PlaySoundResult", "System.String", "UnityEngine.Transform", "System.Boolean", "System.Single", "System.Single");

        /// <summary>Plays the named sound group in 2D at the transform (023's UnitVisualEffectView); a zero result reads as null.</summary>
        public static unsafe PlaySoundResult PlaySound2D(string sType, Transform sourceTrans, bool attachToSource, float volumePercentage, float pitch)
        {
            // Five slots, one per native parameter in declaration order, which must match the
            // parameter types given to the lookup.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sType);
            // Reference arguments go as the native object pointer of the wrapper, and strings are
            // first converted to native strings.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceTrans);
            // Value-type arguments go as the address of their local copy, which lives on this
            // frame and stays valid until the invoke returns.
            args[2] = (IntPtr)(&attachToSource);
            args[3] = (IntPtr)(&volumePercentage);
            args[4] = (IntPtr)(&pitch);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound2D, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A nonzero result is handed to the object pool, which returns a PlaySoundResult
            // wrapper for that native pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundResult>(result);
        }

        /// <summary>Plays a variation of the named sound group; a zero result reads as null.</summary>
        public static unsafe PlaySoundResult PlaySound(string sType)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Static_PlaySoundResult_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundResult>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StopAllOfSound_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "MasterAudio"), false, "StopAllOfSound", "System.Void", "System.String");

        /// <summary>
        /// Uses the same one-string call pattern as PlaySound; the native method returns void, so
        /// only the exception is checked.
        /// </summary>
        public static unsafe void StopAllOfSound(string sType)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllOfSound_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
