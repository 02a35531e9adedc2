/*
 * Wraps a native IL2CPP object so managed code can read and write its two fields and run its
 * native constructor. The static constructor looks up the class, field and constructor handles
 * once. Each accessor then adds a field's offset to the object's native address and reads or
 * writes memory there. Object references are stored through the runtime's write barrier and read
 * back through the managed object pool.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class ArtifactDealPopupModel : MibeVik.Mvp.Model
{
	private static readonly IntPtr NativeFieldInfoPtr_ArtifactDealId;

	private static readonly IntPtr NativeFieldInfoPtr_NpcObject;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int ArtifactDealId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactDealId));
			// The value is read from native memory on every get, so it always reflects the current
			// native state.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactDealId)) = value;
		}
	}

	public NpcObject NpcObject
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcObject));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer becomes null. Any other address is turned into a NpcObject wrapper by
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NpcObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, which a
			// plain pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe static ArtifactDealPopupModel()
	{
		Il2CppClassPointerStore<ArtifactDealPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_ArtifactDealId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupModel>.NativeClassPtr, "ArtifactDealId");
		NativeFieldInfoPtr_NpcObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupModel>.NativeClassPtr, "NpcObject");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPopupModel>.NativeClassPtr, 100667557);
	}

	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(111)]
	public unsafe ArtifactDealPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPopupModel>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This runs the native
		// constructor on it, and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ArtifactDealPopupModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
