/*
 * Wraps a native HudLoungeQuestSlotModel object from De.Scenes.dll and exposes its single integer
 * field, LoungeQuestId. The static constructor resolves the class, the field handle and the
 * constructor handle. The property then reads and writes the int in place at the field offset
 * reported by the runtime.
 */
using System;
using MibeVik.Mvp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public partial class HudLoungeQuestSlotModel : Model
{
	/// <summary>
	/// Allocates the native object and binds the wrapper to it. It then invokes the native
	/// parameterless constructor and rethrows any native exception as a managed one.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851)]
	public unsafe HudLoungeQuestSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudLoungeQuestSlotModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HudLoungeQuestSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public HudLoungeQuestSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static HudLoungeQuestSlotModel()
	{
		Il2CppClassPointerStore<HudLoungeQuestSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudLoungeQuestSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudLoungeQuestSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_LoungeQuestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudLoungeQuestSlotModel>.NativeClassPtr, "LoungeQuestId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudLoungeQuestSlotModel>.NativeClassPtr, 100663917);
	}

	/// <summary>
	/// Reads go straight to memory, so a value written by native code shows up immediately, with no
	/// method call.
	/// </summary>
	public unsafe int LoungeQuestId
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoungeQuestId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here: no write barrier is needed because the field holds an
			// int, not an object reference.
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoungeQuestId));
			*(int*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LoungeQuestId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
