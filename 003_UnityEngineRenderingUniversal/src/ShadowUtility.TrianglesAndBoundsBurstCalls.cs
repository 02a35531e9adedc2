/*
 * Gives managed code access to nested types of the IL2CPP class ShadowUtility through the IL2CPP
 * runtime API. Each wrapper class finds its native class in a static constructor by looking up a
 * nested type name under ShadowUtility's class pointer, then stores method and field handles
 * fetched by metadata token or by name. Every wrapped call follows the same path: pack the
 * arguments as pointers into a stack-allocated array, call il2cpp_runtime_invoke with a stored
 * method handle, then raise any native exception through Il2CppException.RaiseExceptionIfNecessary
 * before any result is used. Static wrappers pass IntPtr.Zero as the instance, while delegate
 * wrappers pass their own native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Unity.Collections;
using Unity.Mathematics;

namespace UnityEngine.Rendering.Universal;

public partial class ShadowUtility : Il2CppSystem.Object
{
	public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field into a local through il2cpp_field_static_get_value, which
		/// writes the value to the given address. The getter caches nothing, so each access is a
		/// fresh native read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
				return ret;
			}
		}

		/// <summary>
		/// Calls the native parameterless static method with a null argument array and a zero
		/// instance. The runtime hands back the IntPtr result boxed, so the payload is unboxed and
		/// dereferenced to get the raw value. A native exception reported through intPtr is raised
		/// before the unbox, so a failed call never reaches the dereference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550323, XrefRangeEnd = 1550343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards four native arrays to the native static Invoke, passing IntPtr.Zero as the
		/// instance because the target is static. Nothing is returned, and a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1550372, RefRangeEnd = 1550374, XrefRangeStart = 1550343, XrefRangeEnd = 1550372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<Vector2> inEdgeOtherPoints, ref NativeArray<ShadowMeshVertex> outMeshVertices)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, in parameter order: vertices, edges, edge other points,
			// output mesh vertices. The stack memory only has to outlive the call, because
			// il2cpp_runtime_invoke returns before this method does.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdgeOtherPoints));
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshVertices));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object pointer and allocates nothing on the native
		/// side.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the nested delegate type whose name is looked up in the static constructor.
	/// Invoke, BeginInvoke and EndInvoke each run the native method of the same name on this
	/// delegate instance.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateTriangles_000002D4$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoIninObIn2 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		static MulticastDelegateNInternalSealedVoObObVoIninObIn2()
		{
			// The class pointer has to be resolved first, because every token lookup below reads
			// it from the same store.
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateTriangles_000002D4$PostfixBurstDelegate");
			// Each handle is looked up by metadata token against this class, and each handle is
			// used by one wrapper method below.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn2>.NativeClassPtr, 100664108);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn2>.NativeClassPtr, 100664109);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn2>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn2>.NativeClassPtr, 100664111);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0;

		[CallerCount(0)]
		public unsafe void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<int> outMeshIndices)
		{
			// The returned pointer is discarded. The call checks that this wrapper has a native
			// object before any argument is packed, so a missing object fails here rather than
			// inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Five slots in parameter order: vertices, edges, shape starting edge, shape-closed
			// flags, output mesh indices. This order must match the native signature that the
			// handle refers to.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge));
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray));
			ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshIndices));
			// Instance call: the target is this wrapper's native pointer, unlike the static Invoke
			// of the direct-call class, which passes IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_AsyncCallback_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550374, XrefRangeEnd = 1550389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<int> outMeshIndices, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
		{
			// Checks that this wrapper has a native object before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Seven slots: the same five arrays in the same order as Invoke, then the callback and
			// the state object.
			IntPtr* ptr = stackalloc IntPtr[7];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge));
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray));
			ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshIndices));
			// The callback and state use Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// a null argument is passed as a zero pointer and is accepted.
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the runtime becomes null. Any other pointer is wrapped as an
			// IAsyncResult through Il2CppObjectPool.
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Ends a call started by BeginInvoke by passing its IAsyncResult back to the native
		/// EndInvoke. A null argument goes through as a zero pointer, and the result pointer of the
		/// call is not read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MulticastDelegateNInternalSealedVoObObVoIninObIn2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static wrapper around the nested type whose name is looked up below. It exposes a native
	/// static field and the function-pointer and Invoke methods for the five-array signature.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateTriangles_000002D4$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Same read pattern as the other Pointer getter, but it uses the field handle resolved in
		/// this class's static constructor.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
				return ret;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0;

		static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateTriangles_000002D4$BurstDirectCall");
			// Unlike the delegate wrappers, this class forces native class initialization before
			// the field lookup. A read of Pointer then sees the value left by the native static
			// initializer instead of an uninitialized slot.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2>.NativeClassPtr);
			// The field handle is looked up by name, whereas the method handles below are looked
			// up by token.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2>.NativeClassPtr, 100664113);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2>.NativeClassPtr, 100664114);
		}

		/// <summary>
		/// Same unbox-and-dereference path as the other GetFunctionPointer, bound to this class's
		/// handle. An exception is raised before the result is touched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550409, XrefRangeEnd = 1550429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static counterpart of the delegate's Invoke, with the same five arguments in the same
		/// slot order. The instance is IntPtr.Zero because the native method is static.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1550458, RefRangeEnd = 1550460, XrefRangeStart = 1550429, XrefRangeEnd = 1550458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<int> outMeshIndices)
		{
			IntPtr intPtr = default(IntPtr);
			// Slot order: vertices, edges, shape starting edge, shape-closed flags, output mesh
			// indices. Changing it would hand the native method mismatched arrays.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge));
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray));
			ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshIndices));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing on the native side.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the nested type named in its static constructor. Its handles refer to
	/// methods that take a vertex NativeArray and a Bounds by reference.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateLocalBounds_000002D5$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoIninInreUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_Bounds_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the class pointer first and then the four method handles from it. This
		/// constructor does not call il2cpp_runtime_class_init, because none of its handles refers
		/// to a static field.
		/// </summary>
		static MulticastDelegateNInternalSealedVoObObVoIninInreUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninInreUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateLocalBounds_000002D5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninInreUnique>.NativeClassPtr, 100664115);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninInreUnique>.NativeClassPtr, 100664116);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_Bounds_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninInreUnique>.NativeClassPtr, 100664117);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninInreUnique>.NativeClassPtr, 100664118);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Checks that this wrapper has a native object before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer, and the class's static constructor runs
		/// before this body does.
		/// </summary>
		public MulticastDelegateNInternalSealedVoObObVoIninInreUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
