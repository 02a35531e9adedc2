/*
 * Reads and writes a SoundGroupVariation reference stored in a native IL2CPP object by locating
 * the field at the offset the runtime reports, and declares the mode enums used for fading, random
 * volume and pitch, pitch gliding and end detection.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace DarkTonic.MasterAudio;

public partial class SoundGroupVariation : MonoBehaviour
{
	public sealed partial class _WaitForLoadToUnloadClipAndDeactivate_d__120 : Il2CppSystem.Object
	{
		public unsafe SoundGroupVariation __4__this
		{
			get
			{
				// The field's address is the native object pointer plus the field offset looked up
				// from the runtime.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)value;
				SoundGroupVariation result;
				// A zero pointer means no object is stored, so null is returned instead of a
				// wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SoundGroupVariation>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public enum FadeMode
	{
		None,
		FadeInOut,
		FadeOutEarly,
		GradualFade
	}

	public enum RandomVolumeMode
	{
		AddToClipVolume,
		IgnoreClipVolume
	}

	public enum RandomPitchMode
	{
		AddToClipPitch,
		IgnoreClipPitch
	}

	public enum PitchMode
	{
		None,
		Gliding
	}

	public enum DetectEndMode
	{
		None,
		DetectEnd
	}
}
