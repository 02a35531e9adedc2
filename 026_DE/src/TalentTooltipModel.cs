/*
 * Gives managed code access to a native talent tooltip model object, whose one exposed field, an
 * integer talent id, is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using De.Scenes.MVP_Base;

public class TalentTooltipModel : BasePanelModel
{
	private static readonly IntPtr NativeFieldInfoPtr_TalentId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TalentId
	{
		get
		{
			// The int sits at the object pointer plus the field's offset and is copied out
			// directly.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentId));
		}
		// The value is written straight into the slot with no write barrier, because the field
		// holds a plain int rather than an object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentId)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs its native parameterless constructor and
	/// raises any native exception.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentTooltipModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentTooltipModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public TalentTooltipModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalentTooltipModel()
	{
		// Resolves and initializes the class before the field is looked up by name and the
		// constructor by token, in that order.
		Il2CppClassPointerStore<TalentTooltipModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentTooltipModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentTooltipModel>.NativeClassPtr);
		NativeFieldInfoPtr_TalentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentTooltipModel>.NativeClassPtr, "TalentId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentTooltipModel>.NativeClassPtr, 100667033);
	}
}
