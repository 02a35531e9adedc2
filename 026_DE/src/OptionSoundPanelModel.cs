/*
 * Wraps the native OptionSoundPanelModel class from De.Scenes.dll, a BasePanelModel subclass with
 * only constructors exposed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

public class OptionSoundPanelModel : BasePanelModel
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object through the chained constructor, then runs the native constructor,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionSoundPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSoundPanelModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and initializes the native class before the constructor handle lookup, which needs
	/// the class pointer.
	/// </summary>
	static OptionSoundPanelModel()
	{
		Il2CppClassPointerStore<OptionSoundPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionSoundPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSoundPanelModel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSoundPanelModel>.NativeClassPtr, 100666237);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public OptionSoundPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
