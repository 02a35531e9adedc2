/*
 * Wraps the native IL2CPP class IDirectWriteNode from protobuf-net.dll as a managed object. The
 * static constructor looks up the class pointer and two method handles by metadata token once,
 * before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ProtoBuf.Internal.Serializers
{
	public class IDirectWriteNode : Il2CppObjectBase
	{
		/// <summary>
		/// Native method-info handles, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanEmitDirectWrite_Public_Abstract_Virtual_New_Boolean_WireType_0;
		private static readonly IntPtr NativeMethodInfoPtr_EmitDirectWrite_Public_Abstract_Virtual_New_Void_Int32_WireType_CompilerContext_Local_0;

		/// <summary>
		/// Wraps an existing native object pointer by handing it to Il2CppObjectBase.
		/// </summary>
		public IDirectWriteNode(IntPtr pointer) : base(pointer) { }

		static IDirectWriteNode()
		{
			// Must run first, since both method lookups below read this class pointer.
			Il2CppClassPointerStore<IDirectWriteNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "IDirectWriteNode");
			NativeMethodInfoPtr_CanEmitDirectWrite_Public_Abstract_Virtual_New_Boolean_WireType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectWriteNode>.NativeClassPtr, 100664089);
			NativeMethodInfoPtr_EmitDirectWrite_Public_Abstract_Virtual_New_Void_Int32_WireType_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectWriteNode>.NativeClassPtr, 100664090);
		}
	}
}
