// Stand-in for DataManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): a native
// singleton; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class DataManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DataManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_ServerData;

    static DataManager()
    {
        Il2CppClassPointerStore<DataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_DataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataManager>.NativeClassPtr, false, "get_Instance", "DataManager");
        NativeFieldInfoPtr_ServerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "ServerData");
    }

    public DataManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe DataManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DataManager_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataManager>(result);
        }
    }

    public unsafe ServerData ServerData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerData));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerData>(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CampaignLoader_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager"), false, "get_CampaignLoader", "CampaignLoader");
    private static readonly IntPtr NativeMethodInfoPtr_get_StageLoader_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager"), false, "get_StageLoader", "System.Collections.Generic.Dictionary<System.Int32,GameCommon.Table.TStage>");

    public unsafe CampaignLoader CampaignLoader
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CampaignLoader>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,GameCommon.Table.TStage> StageLoader
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,GameCommon.Table.TStage>>(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetTable_Public_List_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager"), true, "GetTable", "System.Collections.Generic.List<T>");

    /// <summary>The rows of the table of type T (the native generic method, closed over T).</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> GetTable<T>()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTable<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
    }

    private static IntPtr MakeGeneric<T>(IntPtr method, IntPtr klass)
    {
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, klass)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetTable<T>
    {
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_GetTable_Public_List_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataManager"));
    }
}
