/*
 * Binds the non-generic native UlongSerializer from Unity.Netcode.Runtime.dll to a managed
 * wrapper. Its static constructor finds the class directly by name, initializes it and caches
 * method handles by metadata token for writing, reading, delta handling and duplicating UInt64
 * values. The parameterless constructor allocates and constructs a native instance, and the IntPtr
 * constructor wraps an existing one.
 */
using System;
using Unity;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Netcode
{
	public class UlongSerializer : Il2CppSystem.Object
	{
		/// <summary>
		/// No type argument is involved, so the class pointer comes straight from the name lookup
		/// without building a closed generic type, and only one set of statics exists.
		/// </summary>
		static UlongSerializer()
		{
			Il2CppClassPointerStore<UlongSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "UlongSerializer");
			// Initialization runs before the method lookups and before any instance is created
			// from this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UlongSerializer>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UlongSerializer>.NativeClassPtr;
			NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
			NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
			NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
			NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
			NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt64__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_UInt64_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
			NativeMethodInfoPtr_Duplicate_Public_Void_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
			NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt64__Duplicate_Private_Virtual_Final_New_Void_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
		}

		/// <summary>
		/// Allocates a native UlongSerializer from the stored class pointer, then runs its native
		/// constructor through the cached handle.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UlongSerializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UlongSerializer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UlongSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// A native exception reported in exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated and no constructor runs.
		/// </summary>
		public UlongSerializer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt64_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt64__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_UInt64_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_UInt64_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the explicit INetworkVariableSerializer Duplicate implementation, separate
		/// from the public Duplicate handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt64__Duplicate_Private_Virtual_Final_New_Void_byref_UInt64_byref_UInt64_0;
	}
}
