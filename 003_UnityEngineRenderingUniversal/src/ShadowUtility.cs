/*
 * Wraps native IL2CPP members of nested ShadowUtility types so managed code can call them. There
 * are two delegate classes with BeginInvoke and EndInvoke wrappers, one of which also has Invoke,
 * and two static classes whose native names end in $BurstDirectCall. The static constructors store
 * each nested type's class pointer first, then resolve field and method handles from it into
 * static readonly fields that all later calls share. Each call packs its arguments as pointers in
 * a stack block, runs il2cpp_runtime_invoke with a cached method handle, rethrows any reported
 * native exception as a managed one, and converts the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public partial class ShadowUtility : Il2CppSystem.Object
    {
        public sealed partial class MulticastDelegateNInternalSealedVoObObVoIninObIn0 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Starts an asynchronous call of the native delegate with the five NativeArray
            /// arguments plus a completion callback and a state object. It returns the native
            /// IAsyncResult wrapped for managed use, or null when the native side returns no
            /// object, and that handle is meant for EndInvoke on the same instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550208, XrefRangeEnd = 1550224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref Unity.Collections.NativeArray<UnityEngine.Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<System.Int32> inShapeStartingEdge, ref Unity.Collections.NativeArray<System.Boolean> inShapeIsClosedArray, ref Unity.Collections.NativeArray<UnityEngine.Vector2> outProjectionInfo, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
            {
                // The NotNull conversion of the receiver runs before any argument is marshalled,
                // so a missing native object is reported before the block is filled. Its result is
                // discarded, and the receiver is converted again at the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Out slot for the native exception pointer; it stays zero unless the invoked code
                // throws.
                System.IntPtr intPtr = default(System.IntPtr);
                // Holds one pointer-sized slot per native parameter. Slots 0 to 4 hold the unboxed
                // data of the five arrays in declaration order, slot 5 the callback and slot 6 the
                // state object, both through the plain conversion so either may be null. On a
                // 64-bit process slot 6 sits at byte offset 6 * 8 = 48.
                System.IntPtr* ptr = stackalloc System.IntPtr[7];
                *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inVertices));
                *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inEdges));
                *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inShapeStartingEdge));
                *(nint*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inShapeIsClosedArray));
                *(nint*)((nuint)(nint)ptr + checked((nuint)4u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)outProjectionInfo));
                *(nint*)((nuint)(nint)ptr + checked((nuint)5u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                *(nint*)((nuint)(nint)ptr + checked((nuint)6u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
                // Runs the native BeginInvoke on this delegate instance with the argument block.
                // The slot order must match the native parameter list, because the runtime reads
                // the slots by position.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn0.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                // Throws a managed exception if the native call reported one, so the result below
                // is used only after a normal return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr2 = value;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer means the native call returned no object, which maps to null
                // rather than to a wrapper around address zero.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed IAsyncResult wrapper for the native object pointer from the
                    // Il2CppInterop object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke on this delegate. The native method returns
            /// nothing, and any exception it reports is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default(System.IntPtr);
                // A single slot holds the IAsyncResult pointer, converted without the NotNull
                // check, so a null handle reaches the native method as zero.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                // The returned pointer is ignored because the native EndInvoke is void; only the
                // exception slot is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no native constructor
            /// runs here.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObVoIninObIn0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Static holder for the native type named
        /// CalculateProjectionInfo_000002D2$BurstDirectCall. It exposes that type's static Pointer
        /// field, a GetFunctionPointer call and a static Invoke that takes the same five
        /// NativeArray arguments as the delegate above. The attribute records the native type name
        /// that the static constructor uses to find the class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateProjectionInfo_000002D2$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static Pointer field, set in the static constructor and
            /// read by the Pointer property.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; the wrappers
            /// below use the GetFunctionPointer and Invoke handles.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private unsafe static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0;
            /// <summary>
            /// Calls the native static GetFunctionPointer with no arguments and returns the pointer
            /// value it yields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550241, XrefRangeEnd = 1550258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Null argument block, since the native method takes no parameters.
                System.IntPtr* ptr = null;
                // intPtr is still zero here, so it serves as the null target a static method
                // needs, and the same variable then receives any exception pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, intPtr, (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns a value-type result boxed, so the box is unboxed and its
                // pointer-sized value is read out.
                return *(nint*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Runs once before first use of the class and fills every native handle its members
            /// rely on. The class pointer must be stored first because each later lookup reads it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0()
            {
                // Finds the nested native type by name, using ShadowUtility's stored class pointer
                // as the parent.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateProjectionInfo_000002D2$BurstDirectCall");
                // Runs the native class initializer so the native static state, including Pointer,
                // is set up before any field read or invoke through this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr);
                // Resolves the static field named Pointer on the nested class; the Pointer
                // property passes this handle to the runtime.
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, "Pointer");
                // Each method handle is looked up by metadata token on the nested class; the
                // tokens serve only as lookup keys here.
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, 100664098);
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, 100664099);
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, 100664100);
            }

            /// <summary>
            /// Wraps an existing native object pointer; because the class is abstract, this runs
            /// only through a derived wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native static Invoke with the five arrays, each passed as a pointer to its
            /// unboxed value data in declaration order. Nothing is returned, and a native exception
            /// is rethrown as managed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550284, RefRangeEnd = 1550286, XrefRangeStart = 1550258, XrefRangeEnd = 1550284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Invoke(ref Unity.Collections.NativeArray<UnityEngine.Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<System.Int32> inShapeStartingEdge, ref Unity.Collections.NativeArray<System.Boolean> inShapeIsClosedArray, ref Unity.Collections.NativeArray<UnityEngine.Vector2> outProjectionInfo)
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Five slots, one per array; on a 64-bit process slot 4, which holds
                // outProjectionInfo, is at byte offset 4 * 8 = 32.
                System.IntPtr* ptr = stackalloc System.IntPtr[5];
                *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inVertices));
                *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inEdges));
                *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inShapeStartingEdge));
                *(nint*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inShapeIsClosedArray));
                *(nint*)((nuint)(nint)ptr + checked((nuint)4u * (nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)outProjectionInfo));
                // There is no receiver: the zero intPtr is the target for this static call, and
                // the return value is discarded because the method is void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0, intPtr, (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the native static field Pointer on every access; nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr result = default(System.IntPtr);
                    // The runtime copies the field's pointer-sized value into result through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }
        }
        /// <summary>
        /// Managed wrapper for the native delegate type named
        /// CalculateVertices_000002D3$PostfixBurstDelegate. It offers a synchronous Invoke and an
        /// asynchronous BeginInvoke/EndInvoke pair over four NativeArray arguments: vertices,
        /// edges, edge other points and mesh vertices. Its method handles come from the static
        /// constructor, and instances wrap existing native delegate objects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateVertices_000002D3$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObObVoIninObIn1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke, filled once by the static constructor and shared by every instance.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0;
            private unsafe static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0;
            private unsafe static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Stores the nested class pointer first, then resolves four method handles from it by
            /// token.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObObVoIninObIn1()
            {
                // The parent is ShadowUtility's stored class pointer, and the nested type is
                // located by its native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateVertices_000002D3$PostfixBurstDelegate");
                ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664101);
                ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664102);
                ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664103);
                ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664104);
            }

            /// <summary>
            /// Calls the native delegate synchronously on this instance with four arrays, each
            /// passed as a pointer to its unboxed value data. The void result is discarded and a
            /// native exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(ref Unity.Collections.NativeArray<UnityEngine.Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<UnityEngine.Vector2> inEdgeOtherPoints, ref Unity.Collections.NativeArray<ShadowUtility.ShadowMeshVertex> outMeshVertices)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default(System.IntPtr);
                // Four slots in parameter order; on a 64-bit process outMeshVertices in slot 3 is
                // at byte offset 3 * 8 = 24.
                System.IntPtr* ptr = stackalloc System.IntPtr[4];
                *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inVertices));
                *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inEdges));
                *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inEdgeOtherPoints));
                *(nint*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)outMeshVertices));
                // This instance is the receiver and goes through the NotNull conversion again at
                // the call.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asynchronous form of Invoke: it takes the four arrays plus a callback and a state
            /// object, and returns the native IAsyncResult wrapped for managed use, or null when
            /// none comes back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550290, XrefRangeEnd = 1550303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref Unity.Collections.NativeArray<UnityEngine.Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<UnityEngine.Vector2> inEdgeOtherPoints, ref Unity.Collections.NativeArray<ShadowUtility.ShadowMeshVertex> outMeshVertices, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default(System.IntPtr);
                // Six slots: the arrays go in slots 0 to 3, the callback in slot 4 and the state
                // in slot 5. The last two use the plain conversion, so either may be null.
                System.IntPtr* ptr = stackalloc System.IntPtr[6];
                *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inVertices));
                *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inEdges));
                *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inEdgeOtherPoints));
                *(nint*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)outMeshVertices));
                *(nint*)((nuint)(nint)ptr + checked((nuint)4u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                *(nint*)((nuint)(nint)ptr + checked((nuint)5u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr2 = value;
                Il2CppSystem.IAsyncResult result;
                // Zero means there is no native result object, so null is returned instead of a
                // pooled wrapper.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Finishes an asynchronous call begun by BeginInvoke. The handle goes in one slot
            /// through the plain conversion, and the void native result is dropped.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer without running any
            /// native constructor.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObVoIninObIn1(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateVertices_000002D3$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for the Pointer field and three static methods of the nested type
            /// named CalculateVertices_000002D3$BurstDirectCall, filled by the static constructor.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_Pointer;
            private unsafe static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private unsafe static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0;
            /// <summary>
            /// Uses the same setup order as the CalculateProjectionInfo holder: store the class
            /// pointer, run the native class initializer, then resolve the field and method handles
            /// from that pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1()
            {
                // Looks up the type by native nested name under ShadowUtility; every later lookup
                // here reads this stored value.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateVertices_000002D3$BurstDirectCall");
                // Native static initialization runs before the field and methods are resolved, so
                // the native static state exists before first use through this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr);
                // Resolves the static field named Pointer on this nested class.
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, "Pointer");
                // Method handles are looked up by metadata token on the nested class; the tokens
                // serve only as lookup keys.
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, 100664105);
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, 100664106);
                ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, 100664107);
            }
        }
    }
}
