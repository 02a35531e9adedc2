/*
 * Wraps a native ReqRemovePointMarker message so managed code can build one and read the marker
 * index it carries. The static constructor resolves the native class, the MarkerIndex backing
 * field and three methods by token before any other member can run. MarkerIndex reads the value by
 * invoking the native getter and unboxing the result. _MarkerIndex_k__BackingField reads and
 * writes the int directly at the field's runtime offset. The parameterless constructor allocates
 * and constructs a native object, and the pointer constructor wraps one that exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ReqRemovePointMarker : BaseMessage
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr__MarkerIndex_k__BackingField;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MarkerIndex_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MarkerIndex_Public_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int MarkerIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr;
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a boxed
			// Int32 rather than to a raw int.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the int inside the box, which is then read; a boxed 3
			// returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int _MarkerIndex_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerIndex_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// An int holds no object reference, so the setter writes straight to memory with no GC
		// write barrier, unlike reference-typed fields.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerIndex_k__BackingField)) = value;
		}
	}

	static ReqRemovePointMarker()
	{
		// The assembly name, the empty namespace and the class name identify the native class;
		// every lookup after this depends on the pointer.
		Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRemovePointMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr);
		NativeFieldInfoPtr__MarkerIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr, "<MarkerIndex>k__BackingField");
		NativeMethodInfoPtr_get_MarkerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_set_MarkerIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr, 100668572);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor; a native exception is
	/// rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqRemovePointMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqRemovePointMarker>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ReqRemovePointMarker(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
