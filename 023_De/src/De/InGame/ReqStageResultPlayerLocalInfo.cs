/*
 * Wraps the native request class ReqStageResultPlayerLocalInfo from De.InGame.dll, which carries
 * one StageResultLocalInfo reference, so managed code can build or inspect it. The static
 * constructor resolves and initialises the native class, then caches one field handle and three
 * method handles by token, and every other member depends on them. LocalInfo goes through the
 * native accessors via il2cpp_runtime_invoke and rethrows native exceptions, while
 * _LocalInfo_k__BackingField touches the field's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace De.InGame;

public class ReqStageResultPlayerLocalInfo : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__LocalInfo_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalInfo_Public_get_StageResultLocalInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalInfo_Public_set_Void_StageResultLocalInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StageResultLocalInfo LocalInfo
	{
		// Invokes the native getter; a zero pointer becomes null, any other pointer is wrapped by
		// Il2CppObjectPool.Get.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalInfo_Public_get_StageResultLocalInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint object2 = num2;
			StageResultLocalInfo result = ((object2 == (nint)0) ? null : Il2CppObjectPool.Get<StageResultLocalInfo>(object2));
			return result;
		}
		// Sends the wrapped object's pointer, or zero for null, as the one argument in a
		// stack-allocated array, then rethrows any native exception.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalInfo_Public_set_Void_StageResultLocalInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, and only then
	/// runs the native constructor, which needs that pointer.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqStageResultPlayerLocalInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ReqStageResultPlayerLocalInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference at object pointer plus field offset, skipping the native accessors.
	/// </summary>
	public unsafe StageResultLocalInfo _LocalInfo_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalInfo_k__BackingField));
			nint object2 = *(nint*)(void*)ptr;
			StageResultLocalInfo result = ((object2 == (nint)0) ? null : Il2CppObjectPool.Get<StageResultLocalInfo>(object2));
			return result;
		}
		// Writes through the GC write barrier so the collector tracks the stored reference.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Class resolution and initialisation must precede the field and method lookups, which all
	/// take the class pointer; tokens 100668637 to 100668639 must match this class's methods.
	/// </summary>
	static ReqStageResultPlayerLocalInfo()
	{
		Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqStageResultPlayerLocalInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr);
		NativeFieldInfoPtr__LocalInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr, "<LocalInfo>k__BackingField");
		NativeMethodInfoPtr_get_LocalInfo_Public_get_StageResultLocalInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr, 100668637);
		NativeMethodInfoPtr_set_LocalInfo_Public_set_Void_StageResultLocalInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStageResultPlayerLocalInfo>.NativeClassPtr, 100668639);
	}
}
