/*
 * Wraps a native IL2CPP object of class VContainer.Internal.InjectConstructorInfo so managed code
 * can create one and read or write its two reference fields, ConstructorInfo and ParameterInfos.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and constructor handles, and every other member depends on those cached handles. Each managed
 * constructor allocates a native object and then runs the matching native constructor through
 * il2cpp_runtime_invoke. The properties read and write the native fields in place, at offsets
 * taken from the cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace VContainer.Internal;

public sealed class InjectConstructorInfo : Il2CppSystem.Object
{
	static InjectConstructorInfo()
	{
		// The class is found by assembly file, namespace and class name, and its pointer is stored
		// per wrapper type so that il2cpp_object_new can allocate instances of it.
		Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "InjectConstructorInfo");
		// Runs the native class initializer before any field or method lookup, so static state on
		// the native side is ready before a constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr);
		InjectConstructorInfo.NativeFieldInfoPtr_ConstructorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr, "ConstructorInfo");
		InjectConstructorInfo.NativeFieldInfoPtr_ParameterInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr, "ParameterInfos");
		// Both constructor overloads are resolved by metadata token rather than by name, which
		// keeps the one-argument and two-argument versions apart.
		InjectConstructorInfo.NativeMethodInfoPtr__ctor_Public_Void_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr, 100663552);
		InjectConstructorInfo.NativeMethodInfoPtr__ctor_Public_Void_ConstructorInfo_Il2CppReferenceArray_1_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr, 100663553);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1743499, XrefRangeEnd = 1743503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InjectConstructorInfo(Il2CppSystem.Reflection.ConstructorInfo constructorInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr))
	{
		// Receives the native exception object, or zero if the native constructor returned
		// normally.
		IntPtr intPtr;
		// Native arguments are passed as an array of object pointers, one slot per parameter, in
		// declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constructorInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InjectConstructorInfo.NativeMethodInfoPtr__ctor_Public_Void_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor surfaces as a throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InjectConstructorInfo(Il2CppSystem.Reflection.ConstructorInfo constructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> parameterInfos) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constructorInfo);
		// The second slot carries the parameter array, matching the native two-argument
		// constructor's parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterInfos);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InjectConstructorInfo.NativeMethodInfoPtr__ctor_Public_Void_ConstructorInfo_Il2CppReferenceArray_1_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is how
	/// object-pool lookups and the other constructors obtain a wrapper.
	/// </summary>
	public InjectConstructorInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Reflection.ConstructorInfo ConstructorInfo
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset that the runtime
			// reports for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InjectConstructorInfo.NativeFieldInfoPtr_ConstructorInfo));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Reflection.ConstructorInfo result;
			// A zero field value is returned as null rather than as a wrapper around a null
			// pointer.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.ConstructorInfo>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; writing the pointer directly would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InjectConstructorInfo.NativeFieldInfoPtr_ConstructorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> ParameterInfos
	{
		get
		{
			// Same offset arithmetic as ConstructorInfo, using the ParameterInfos field handle
			// instead.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InjectConstructorInfo.NativeFieldInfoPtr_ParameterInfos));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InjectConstructorInfo.NativeFieldInfoPtr_ParameterInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and then reused by every property
	/// access and constructor call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConstructorInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ParameterInfos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConstructorInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConstructorInfo_Il2CppReferenceArray_1_ParameterInfo_0;
}
