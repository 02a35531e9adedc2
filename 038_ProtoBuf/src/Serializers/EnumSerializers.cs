/*
 * Makes two static methods of a native IL2CPP class callable from managed code. The static
 * constructor resolves the class in its assembly and caches both method handles by metadata token,
 * so it must finish before either wrapper runs. Each wrapper packs its single type argument into a
 * one-slot pointer array and invokes the cached handle with a zero instance pointer, since the
 * target methods are static. A non-zero result comes back as a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers
{
	public abstract class EnumSerializers : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Internal_Static_Object_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProvider_Internal_Static_MemberInfo_Type_0;

		static EnumSerializers()
		{
			Il2CppClassPointerStore<EnumSerializers>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "EnumSerializers");
			// The class initializer runs before the method lookups, so the native static state is
			// set up before any later invoke reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumSerializers>.NativeClassPtr);
			NativeMethodInfoPtr_GetSerializer_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumSerializers>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_GetProvider_Internal_Static_MemberInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumSerializers>.NativeClassPtr, 100663388);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512798, XrefRangeEnd = 1512808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Object GetSerializer(Il2CppSystem.Type type)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializer_Internal_Static_Object_Type_0, IntPtr.Zero, (void**)args, out exception);
			// A native exception is rethrown here, before the result pointer is touched, so
			// callers never see a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1512846, RefRangeEnd = 1512848, XrefRangeStart = 1512808, XrefRangeEnd = 1512846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Reflection.MemberInfo GetProvider(Il2CppSystem.Type type)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProvider_Internal_Static_MemberInfo_Type_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than allocating a new native object.
		/// </summary>
		public EnumSerializers(IntPtr pointer) : base(pointer)
		{
		}
	}
}
