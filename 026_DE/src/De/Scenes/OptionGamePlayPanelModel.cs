/*
 * Managed proxy for the native OptionGamePlayPanelModel class. A static constructor resolves and
 * initializes the class and its constructor method, and the public constructor allocates a native
 * instance and runs that method on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using System;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public partial class OptionGamePlayPanelModel : BasePanelModel
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static OptionGamePlayPanelModel()
	{
		// The class is looked up by assembly De.Scenes.dll, an empty namespace and its name, and
		// then initialized.
		Il2CppClassPointerStore<OptionGamePlayPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGamePlayPanelModel>.NativeClassPtr);
		// The constructor method is resolved by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelModel>.NativeClassPtr, 100665986);
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionGamePlayPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGamePlayPanelModel>.NativeClassPtr))
	{
		nint exception;
		// With no arguments, the native constructor runs on the freshly allocated object, and any
		// native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OptionGamePlayPanelModel(nint pointer)
		: base(pointer)
	{
	}
}
