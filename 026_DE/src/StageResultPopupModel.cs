/*
 * Wraps a native IL2CPP StageResultPopupModel object so managed code can construct instances and
 * read or write their StageResultInfo field. The static constructor resolves the class, field and
 * constructor handles once. The property then reaches the field at its offset from the object
 * pointer. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using De.InGame;

public class StageResultPopupModel : Model
{
	private static readonly nint NativeFieldInfoPtr_StageResultInfo;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StageResultInfo StageResultInfo
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageResultInfo);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native object.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<StageResultInfo>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageResultInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageResultPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPopupModel>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// An exception thrown by the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public StageResultPopupModel(nint pointer)
		: base(pointer)
	{
	}

	static StageResultPopupModel()
	{
		Il2CppClassPointerStore<StageResultPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPopupModel");
		// Runs the native class initializer before the field and constructor handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_StageResultInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupModel>.NativeClassPtr, "StageResultInfo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupModel>.NativeClassPtr, 100670287u);
	}
}
