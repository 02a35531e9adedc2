using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public partial class ShadowUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the outer class first: every nested type of ShadowUtility resolves its native class
        /// from this pointer.
        /// </summary>
        static ShadowUtility()
        {
            Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "UnityEngine.Rendering.Universal", "ShadowUtility");
        }

        /// <summary>
        /// The handles that the BeginInvoke and EndInvoke of this delegate (in ShadowUtility.cs)
        /// call, looked up by name and signature on the nested class.
        /// </summary>
        public sealed partial class MulticastDelegateNInternalSealedVoObObVoIninObIn0 : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static MulticastDelegateNInternalSealedVoObObVoIninObIn0()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateProjectionInfo_000002D2$PostfixBurstDelegate");
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "Unity.Collections.NativeArray<UnityEngine.Vector3>&", "Unity.Collections.NativeArray<UnityEngine.Rendering.Universal.ShadowEdge>&", "Unity.Collections.NativeArray<System.Int32>&", "Unity.Collections.NativeArray<System.Boolean>&", "Unity.Collections.NativeArray<UnityEngine.Vector2>&", "System.AsyncCallback", "System.Object");
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
            }
        }

        /// <summary>
        /// Blittable vertex of the shadow mesh, the element type of the output arrays of the
        /// vertex calculation. Only its native class is bound; no member is called.
        /// </summary>
        public struct ShadowMeshVertex
        {
            static ShadowMeshVertex()
            {
                Il2CppClassPointerStore<ShadowMeshVertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "ShadowMeshVertex");
            }
        }
    }
}
