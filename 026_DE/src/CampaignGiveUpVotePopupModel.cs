/*
 * Lets managed code work with a native CampaignGiveUpVotePopupModel, a Model subclass in
 * De.Scenes.dll. The wrapper has no members besides its two constructors. The static constructor
 * resolves the class pointer, runs the native static initialisation and caches the native .ctor
 * handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using System;
using UnityEngine;

public class CampaignGiveUpVotePopupModel : Model
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CampaignGiveUpVotePopupModel()
	{
		Il2CppClassPointerStore<CampaignGiveUpVotePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignGiveUpVotePopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignGiveUpVotePopupModel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupModel>.NativeClassPtr, 100667942);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740L, RefRangeEnd = 34851L, XrefRangeStart = 34740L, XrefRangeEnd = 34851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignGiveUpVotePopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignGiveUpVotePopupModel>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Any exception from the native constructor is thrown again here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an already existing native object and does not run its native constructor.
	/// </summary>
	public CampaignGiveUpVotePopupModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
