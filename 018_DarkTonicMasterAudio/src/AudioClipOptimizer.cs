/// <summary>
/// Exposes a native IL2CPP class to managed code: CachedName passes an AudioClip to a native static
/// method through il2cpp_runtime_invoke and converts the returned native string.
/// AudioClipNameByInstanceId reads and writes a static int-to-string dictionary field through the
/// runtime's static field calls. Both rely on the handles held in the two static pointer fields.
/// </summary>
public static class AudioClipOptimizer {
	private static readonly System.IntPtr NativeFieldInfoPtr_AudioClipNameByInstanceId = default;
	private static readonly System.IntPtr NativeMethodInfoPtr_CachedName_Public_Static_String_AudioClip_0 = default;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1448027, RefRangeEnd = 1448040, XrefRangeStart = 1448011, XrefRangeEnd = 1448027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe string CachedName(this UnityEngine.AudioClip clip) {
		System.IntPtr obj0;
		// One-slot argument array holding the clip's native pointer, as the native call expects.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
		// A zero instance pointer is passed because the target is static, and any thrown native
		// exception comes back in obj0.
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioClipOptimizer.NativeMethodInfoPtr_CachedName_Public_Static_String_AudioClip_0, System.IntPtr.Zero, (void**)intPtr, out obj0);
		// Checked before the result is converted, so a native failure surfaces as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> AudioClipNameByInstanceId {
		get {
			System.IntPtr obj0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AudioClipOptimizer.NativeFieldInfoPtr_AudioClipNameByInstanceId, (void*)&obj0);
			System.IntPtr num = obj0;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> obj;
			// An empty native field yields null, and any other pointer is wrapped through the
			// object pool.
			if (num == System.IntPtr.Zero) {
				obj = null;
			} else {
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(num);
			}
			return obj;
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AudioClipOptimizer.NativeFieldInfoPtr_AudioClipNameByInstanceId, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
