/*
 * Wraps a native IL2CPP ActionStatsData object so that managed code can build one from an
 * IActionStats and read or replace its stat dictionary. The static constructor resolves the class
 * and member handles once. The constructor and the StatDic property then use those handles to
 * invoke native code or to reach the field at its runtime offset.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ActionStatsData : NativeBase
{
	/// <summary>
	/// Finds the class in De.InGame.dll and initialises it natively before caching the field and
	/// method handles that every member below depends on.
	/// </summary>
	static ActionStatsData()
	{
		Il2CppClassPointerStore<ActionStatsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ActionStatsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionStatsData>.NativeClassPtr);
		NativeFieldInfoPtr_StatDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionStatsData>.NativeClassPtr, "StatDic");
		NativeMethodInfoPtr__ctor_Public_Void_IActionStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionStatsData>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_GetStat_Public_Single_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionStatsData>.NativeClassPtr, 100665254);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public unsafe ActionStatsData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with actionStat as its only argument. A null actionStat is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 566536, RefRangeEnd = 566539, XrefRangeStart = 566522, XrefRangeEnd = 566536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionStatsData(IActionStats actionStat) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionStatsData>.NativeClassPtr))
	{
		nint num;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(actionStat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IActionStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
		// Rethrows as a managed exception any exception that the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Dictionary<EStatType, float> StatDic
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatDic));
			Dictionary<EStatType, float> obj;
			// A zero reference maps to null; any other value is handed to the pool, which returns
			// a managed dictionary wrapper.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Dictionary<EStatType, float>>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector sees it. A
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_StatDic;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IActionStats_0;

	private static readonly nint NativeMethodInfoPtr_GetStat_Public_Single_EStatType_0;
}
