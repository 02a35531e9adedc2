/*
 * Wraps a native IL2CPP object of class VContainer.Internal.InjectMethodInfo, exposing its
 * MethodInfo and ParameterInfos fields and a one-argument native constructor. The static
 * constructor caches the class, field and constructor handles that every other member depends on.
 * Creating an instance allocates native memory and invokes the native constructor, and the
 * properties read and write fields directly in native memory.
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

public sealed class InjectMethodInfo : Il2CppSystem.Object
{
	static InjectMethodInfo()
	{
		Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "InjectMethodInfo");
		// The native class initializer must run before the field and method handles below are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr);
		InjectMethodInfo.NativeFieldInfoPtr_MethodInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr, "MethodInfo");
		InjectMethodInfo.NativeFieldInfoPtr_ParameterInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr, "ParameterInfos");
		// Only one native constructor handle is cached here, so the only native constructor that
		// can be invoked is the MethodInfo overload.
		InjectMethodInfo.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr, 100663554);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InjectMethodInfo(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InjectMethodInfo.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any exception raised by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native InjectMethodInfo already exists, for example when the object pool builds
	/// a wrapper; no native constructor runs.
	/// </summary>
	public InjectMethodInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Reflection.MethodInfo MethodInfo
	{
		get
		{
			// Reads the pointer stored at the object base plus the runtime-reported offset of the
			// MethodInfo field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InjectMethodInfo.NativeFieldInfoPtr_MethodInfo));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Reflection.MethodInfo result;
			// A zero pointer becomes null, so callers see a missing method as null rather than as
			// an empty wrapper.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InjectMethodInfo.NativeFieldInfoPtr_MethodInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> ParameterInfos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InjectMethodInfo.NativeFieldInfoPtr_ParameterInfos));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> result;
			// As with MethodInfo, a zero ParameterInfos pointer is returned as null.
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
			// Assigning null stores a zero pointer through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InjectMethodInfo.NativeFieldInfoPtr_ParameterInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MethodInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ParameterInfos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;
}
