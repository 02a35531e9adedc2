/*
 * Wraps a native boxed event value whose single field is an integer array of removed ids. That
 * array can be read through a native getter call or through direct field access. Construction
 * allocates a native object of the class resolved in the static constructor, and the array
 * overload also runs the native constructor on the unboxed data. Every access goes through the
 * native pointer held by the base class, and after each invoke a native exception is raised as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

public sealed class ArtifactDealDislikeTagsRemovedEvent : Il2CppSystem.ValueType {
	private static readonly nint NativeFieldInfoPtr__RemovedIds_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_RemovedIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> RemovedIds {
		[Il2CppInterop.Common.Attributes.CallerCount(178)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			nint exceptionPtr;
			// The getter runs on the unboxed value data rather than on the object itself, and it
			// takes no arguments, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemovedIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint nativeResult = result;
			// A zero native result maps to null; otherwise the object pool supplies the managed
			// array wrapper for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(nativeResult);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactDealDislikeTagsRemovedEvent(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> removedIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr)) {
		nint exceptionPtr;
		// One stack slot holds the array pointer. It is converted with the plain call rather than
		// the NotNull variant that is applied to this.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(removedIds);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ArtifactDealDislikeTagsRemovedEvent(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Allocates a fresh native object of this class but does not invoke the native constructor.
	/// </summary>
	public ArtifactDealDislikeTagsRemovedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr)) {
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _RemovedIds_k__BackingField {
		get {
			// Reads the raw reference stored at the field's native offset from the object's base
			// address, bypassing the native getter. A zero value maps to null.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemovedIds_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
		}
		set {
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new array reference; a
			// plain pointer store would hide it from the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemovedIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has to run before any constructor or accessor, because each of them reads the class pointer
	/// or a handle set here.
	/// </summary>
	static ArtifactDealDislikeTagsRemovedEvent() {
		Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealDislikeTagsRemovedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__RemovedIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr, "<RemovedIds>k__BackingField");
		NativeMethodInfoPtr_get_RemovedIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr, 100665614);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDislikeTagsRemovedEvent>.NativeClassPtr, 100665615);
	}
}
