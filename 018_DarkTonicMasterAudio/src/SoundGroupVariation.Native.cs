using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DarkTonic.MasterAudio;

/// <summary>
/// The native class lookups and pointer constructors of SoundGroupVariation and its clip-unload
/// coroutine, whose field accessors stand in SoundGroupVariation.cs.
/// </summary>
public partial class SoundGroupVariation
{
	static SoundGroupVariation()
	{
		Il2CppClassPointerStore<SoundGroupVariation>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SoundGroupVariation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroupVariation>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SoundGroupVariation(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class _WaitForLoadToUnloadClipAndDeactivate_d__120
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _WaitForLoadToUnloadClipAndDeactivate_d__120()
		{
			// The nested type is found through the outer class pointer, so the outer static
			// constructor runs first.
			Il2CppClassPointerStore<_WaitForLoadToUnloadClipAndDeactivate_d__120>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundGroupVariation>.NativeClassPtr, "<WaitForLoadToUnloadClipAndDeactivate>d__120");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForLoadToUnloadClipAndDeactivate_d__120>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLoadToUnloadClipAndDeactivate_d__120>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public _WaitForLoadToUnloadClipAndDeactivate_d__120(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
