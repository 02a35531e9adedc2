using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Netcode;
using UnityEngine;

namespace Unity.Netcode
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BufferSerializerReader
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Reader;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FastBufferReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReader_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWriter_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFastBufferReader_Public_Virtual_Final_New_FastBufferReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFastBufferWriter_Public_Virtual_Final_New_FastBufferWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForEnums_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForStructs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForNetworkSerializable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForNetworkSerializable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector2Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector3Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Pose_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Pose_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Color32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Ray_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Ray2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeNetworkSerializable_Public_Virtual_Final_New_Void_byref_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PreCheck_Public_Virtual_Final_New_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForEnums_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForStructs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector2Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector3Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Pose_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Pose_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Color32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Ray_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Ray2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray2D_0;
        
        [FieldOffset(0)]
        public FastBufferReader m_Reader;
        
        static BufferSerializerReader()
        {
            Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BufferSerializerReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr);
            NativeFieldInfoPtr_m_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, "m_Reader");
            NativeMethodInfoPtr__ctor_Public_Void_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_get_IsReader_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_get_IsWriter_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_GetFastBufferReader_Public_Virtual_Final_New_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_GetFastBufferWriter_Public_Virtual_Final_New_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForEnums_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForStructs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665230);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForNetworkSerializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForNetworkSerializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Ray2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_SerializeNetworkSerializable_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_PreCheck_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForEnums_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForStructs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665267);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665269);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665270);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665271);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Ray2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppStructArray_1_Ray2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr, 100665290);
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForEnums_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForEnums_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForStructs_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForStructs_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForNetworkSerializable_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForNetworkSerializable_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForNetworkSerializable_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForNetworkSerializable_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeNetworkSerializable_Public_Virtual_Final_New_Void_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeNetworkSerializable_Public_Virtual_Final_New_Void_byref_T_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForPrimitives_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForPrimitives_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForEnums_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForEnums_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForEnums_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForStructs_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForStructs_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_Il2CppArrayBase_1_T_ForStructs_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_NativeArray_1_T_Allocator_ForGeneric_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Virtual_Final_New_Void_byref_T_ForFixedStrings_0, Il2CppClassPointerStore<BufferSerializerReader>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
