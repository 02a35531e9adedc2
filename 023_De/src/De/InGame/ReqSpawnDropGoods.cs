/*
 * Gives managed code access to a native runtime object that holds an array of Goods and a
 * ProtoVector3 position, using IL2CPP interop. The static constructor resolves the class, the two
 * backing fields and the getter, setter and constructor methods. The properties then call those
 * native methods through il2cpp_runtime_invoke, and object pointers are turned into managed
 * wrappers through Il2CppObjectPool. The underscore-prefixed properties bypass the methods and
 * read or write the object references stored at the fields' runtime offsets. Writes to those
 * fields go through the GC write barrier.
 */
using System;
using System.Runtime;
using GameCommon.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

/// <summary>
/// The native pointer reaches BaseMessage through base(pointer), so each instance wraps one native
/// object.
/// </summary>
public class ReqSpawnDropGoods : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__Goods_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Goods> Goods
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is wrapped as a managed array through
			// Il2CppObjectPool.Get.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(intPtr2) : null;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument block on the stack holds the native pointer of the new value,
			// which is the layout il2cpp_runtime_invoke expects for a single reference argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProtoVector3 Position
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ProtoVector3 is returned as an object reference rather than a boxed value, so it is
			// wrapped instead of unboxed, and zero maps to null.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ProtoVector3>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Position uses the same one-slot argument block as the Goods setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSpawnDropGoods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// The this(...) call has already allocated the native object from the class pointer, so
		// this runs the native parameterless .ctor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ReqSpawnDropGoods(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqSpawnDropGoods()
	{
		// This must run first, because the field and method lookups below all take this class
		// pointer from De.InGame.dll.
		Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSpawnDropGoods");
		// Runs the runtime's class initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr);
		NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, "<Goods>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, "<Position>k__BackingField");
		NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, 100668691);
		NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, 100668692);
		NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, 100668693);
		NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, 100668694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnDropGoods>.NativeClassPtr, 100668695);
	}

	public unsafe Il2CppReferenceArray<Goods> _Goods_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField);
			// The field holds an object pointer, so the value at the offset is read as a pointer
			// and then wrapped or mapped to null.
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector is told about
			// the new reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProtoVector3 _Position_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			// This mirrors the Goods field read: zero gives null, and anything else gives a pooled
			// ProtoVector3 wrapper.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ProtoVector3>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new Position reference also goes through the write barrier because the field
			// holds a managed object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
