/*
 * Stops a playing sound by calling the matching static method inside the IL2CPP runtime through an
 * extension method. The static constructor resolves the native class and the StopSound method
 * pointer once. Each call then puts its argument into a one-slot argument array, invokes that
 * pointer with no instance and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace DarkTonic.MasterAudio
{
	public static class MasterAudioExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Static_Void_PlaySoundResult_0;

		static MasterAudioExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "DarkTonic.MasterAudio", "MasterAudioExtensions");
			// Initializing the native class before the method lookup runs its static constructor,
			// so StopSound sees initialized statics.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_StopSound_Public_Static_Void_PlaySoundResult_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StopSound", "System.Void", "DarkTonic.MasterAudio.PlaySoundResult");
		}
		
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1689415, RefRangeEnd = 1689422, XrefRangeStart = 1689413, XrefRangeEnd = 1689415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void StopSound(this DarkTonic.MasterAudio.PlaySoundResult soundResult)
		{
			IntPtr exception;
			// There is one slot per parameter, holding the native object pointer of the sound
			// result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)soundResult);
			// The instance is IntPtr.Zero because StopSound is static, and the returned pointer is
			// ignored because the method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSound_Public_Static_Void_PlaySoundResult_0, IntPtr.Zero, (void**)ptr, out exception);
			// A non-zero exception pointer means the native method threw, so it is wrapped to let
			// callers catch it as a managed exception.
			if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
		}
	}
}
