/*
 * Wraps the native StageResultPlayerInfoModel, a BasePanelModel subclass from De.Scenes.dll, and
 * exposes its PlayerInfo field for direct reading and writing. The static constructor has to store
 * the class pointer before it resolves the field and constructor handles, because both
 * constructors and the PlayerInfo accessors rely on those cached values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;
using MibeVik;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

public class StageResultPlayerInfoModel : BasePanelModel
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StageResultPlayerInfoModel()
	{
		Il2CppClassPointerStore<StageResultPlayerInfoModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPlayerInfoModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerInfoModel>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoModel>.NativeClassPtr, "PlayerInfo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoModel>.NativeClassPtr, 100666855);
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageResultPlayerInfoModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerInfoModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public StageResultPlayerInfoModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field at the object's address plus its runtime offset with no native call; a zero
	/// pointer becomes null, and any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe StageResultPlayerInfo PlayerInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInfo));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<StageResultPlayerInfo>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, and passing null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
