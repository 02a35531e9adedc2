/*
 * Wraps a native ArtifactDealBackOutPopupModel object from De.Scenes.dll, exposing its integer
 * ArtifactDealId field and its parameterless constructor. The static constructor resolves the
 * class, field and constructor handles once. The property and the managed constructor then use
 * those handles against this object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public partial class ArtifactDealBackOutPopupModel : Model
{
	private static readonly nint NativeFieldInfoPtr_ArtifactDealId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ArtifactDealId
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports for the handle.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactDealId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactDealId)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(111)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactDealBackOutPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealBackOutPopupModel>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object, and the next
		// line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ArtifactDealBackOutPopupModel()
	{
		Il2CppClassPointerStore<ArtifactDealBackOutPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealBackOutPopupModel");
		// Initialises the class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealBackOutPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_ArtifactDealId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBackOutPopupModel>.NativeClassPtr, "ArtifactDealId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealBackOutPopupModel>.NativeClassPtr, 100667465);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ArtifactDealBackOutPopupModel(nint pointer)
		: base(pointer)
	{
	}
}
