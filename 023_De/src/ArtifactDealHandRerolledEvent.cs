/*
 * Wraps a boxed native value type whose fields are an int array and an int, exposed as a class
 * deriving from Il2CppSystem.ValueType instead of a blittable struct. The property getters call
 * native methods through the runtime, passing the unboxed data pointer. The backing-field
 * properties read and write the object's memory directly, at offsets taken from field handles that
 * the static constructor caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class ArtifactDealHandRerolledEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__NewHand_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RemainRerollCount_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_NewHand_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainRerollCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_0;

	public unsafe Il2CppStructArray<int> NewHand
	{
		[CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161)]
		[CallerCount(178)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is a value-type instance method, so it receives the unboxed pointer to
			// the raw fields as its receiver rather than the boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewHand_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception set by the invoke is rethrown here as a managed exception before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
			// around the native array.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
		}
	}

	public unsafe int RemainRerollCount
	{
		[CachedScanResults(RefRangeStart = 293717, RefRangeEnd = 293742, XrefRangeStart = 293717, XrefRangeEnd = 293742)]
		[CallerCount(25)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainRerollCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and its first four bytes
			// are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static ArtifactDealHandRerolledEvent()
	{
		Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealHandRerolledEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr);
		NativeFieldInfoPtr__NewHand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr, "<NewHand>k__BackingField");
		NativeFieldInfoPtr__RemainRerollCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr, "<RemainRerollCount>k__BackingField");
		// These tokens come just before the range used by ArtifactDealConcludedEvent in the same
		// assembly.
		NativeMethodInfoPtr_get_NewHand_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr, 100665636u);
		NativeMethodInfoPtr_get_RemainRerollCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr, 100665637u);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr, 100665638u);
	}

	/// <summary>
	/// Wraps an existing native object. No allocation takes place.
	/// </summary>
	public ArtifactDealHandRerolledEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public ArtifactDealHandRerolledEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealHandRerolledEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<int> _NewHand_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset of
			// the backing field.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewHand_k__BackingField);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new array
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewHand_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _RemainRerollCount_k__BackingField
	{
		get
		{
			// An int holds no reference, so it is read directly at base plus offset.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainRerollCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainRerollCount_k__BackingField)) = value;
		}
	}
}
