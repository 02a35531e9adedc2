using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;

public class ScrapPopupModel : Model
{
	/// <summary>
	/// Native method handle for the parameterless constructor, set once by the static constructor
	/// and used by the public constructor.
	/// </summary>
	private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0x87B4, RefRangeEnd = 0x8823, XrefRangeStart = 0x87B4, XrefRangeEnd = 0x8823,
		MetadataInitTokenRva = 0x0,
		MetadataInitFlagRva = 0x0)]
	[CallerCount(111)]
	public unsafe ScrapPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrapPopupModel>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it, and ptr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out ptr);
		// Turns a native exception reported in ptr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ScrapPopupModel(nint pointer)
		: base(pointer)
	{
	}

	static ScrapPopupModel()
	{
		Il2CppClassPointerStore<ScrapPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ScrapPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrapPopupModel>.NativeClassPtr);
		// Needs the class pointer resolved and initialized in the two lines above before looking
		// up the constructor by token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPopupModel>.NativeClassPtr, 100669987);
	}
}
