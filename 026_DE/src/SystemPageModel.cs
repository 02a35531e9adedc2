/*
 * Presents a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * looks up the native class and its constructor once. The parameterless constructor allocates a
 * native object and runs that constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using De.Scenes.MVP_Base;

public class SystemPageModel : BasePanelModel
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SystemPageModel()
	{
		Il2CppClassPointerStore<SystemPageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SystemPageModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemPageModel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemPageModel>.NativeClassPtr, 100666952);
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemPageModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemPageModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		// A native exception from the constructor comes back in exc and is rethrown here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SystemPageModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
