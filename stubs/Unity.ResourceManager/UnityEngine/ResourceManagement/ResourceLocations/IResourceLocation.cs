// Stand-in for Unity.ResourceManager.dll's UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.ResourceLocations;

/// <summary>
/// IResourceLocation is a class over a native object in this stub, unlike Unity's ResourceManager,
/// where it is an interface that also declares ProviderId, Dependencies, HasDependencies, Data and
/// ResourceType. Only InternalId and PrimaryKey can be read here.
/// </summary>
public class IResourceLocation : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_InternalId_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryKey_Public_Abstract_Virtual_New_get_String_0;

    static IResourceLocation()
    {
        Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceLocations", "IResourceLocation");
        NativeMethodInfoPtr_get_InternalId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr, false, "get_InternalId", "System.String");
        NativeMethodInfoPtr_get_PrimaryKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr, false, "get_PrimaryKey", "System.String");
    }

    public IResourceLocation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The location's internal id (its path), from the object's own implementation.</summary>
    public unsafe string InternalId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InternalId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>The key the location was found by, from the object's own implementation.</summary>
    public unsafe string PrimaryKey
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimaryKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
