using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class MoodCameraActivator : MonoBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoodCameraActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodCameraActivator>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MoodCameraActivator(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoodCameraActivator()
	{
		Il2CppClassPointerStore<MoodCameraActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MoodCameraActivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodCameraActivator>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodCameraActivator>.NativeClassPtr, 100664044);
	}
}
