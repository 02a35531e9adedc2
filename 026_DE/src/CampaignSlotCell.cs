/*
 * Wraps a native CampaignSlotCell object, a BaseCell subclass from De.Scenes.dll, and offers only
 * construction. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor allocates a native object and runs that constructor, while the IntPtr
 * constructor binds to an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

public class CampaignSlotCell : BaseCell
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignSlotCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSlotCell>.NativeClassPtr))
	{
		nint exc;
		// Invokes the native constructor on the new object; a native exception returned in exc is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CampaignSlotCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static CampaignSlotCell()
	{
		Il2CppClassPointerStore<CampaignSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSlotCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotCell>.NativeClassPtr, 100671826);
	}
}
