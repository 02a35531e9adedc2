/*
 * Wraps a native IL2CPP Unity component from "De.InGame.dll" that holds three strings: a prefab
 * name, a loaded time and a scene name. The static constructor finds the native class, initializes
 * it, and caches the field and constructor handles that every member below depends on. Each getter
 * reads a native string from the object's memory, and each setter writes a converted string back.
 */
using static Il2CppInterop.Runtime.IL2CPP;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public unsafe class MapLoadedPrefabMarker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_PrefabName;
    private static readonly nint NativeFieldInfoPtr_LoadedTime;
    private static readonly nint NativeFieldInfoPtr_SceneName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static MapLoadedPrefabMarker()
    {
        // Class setup runs before the field and method lookups, which need the resolved class
        // pointer.
        Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MapLoadedPrefabMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr, "PrefabName");
        NativeFieldInfoPtr_LoadedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr, "LoadedTime");
        NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr, "SceneName");
        // The constructor is found by its metadata token rather than by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr, 100663950);
    }

    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MapLoadedPrefabMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLoadedPrefabMarker>.NativeClassPtr))
    {
        nint num = default;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // call; a native exception comes back through num.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Rethrows as a managed exception any native exception reported in num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MapLoadedPrefabMarker(nint pointer) : base(pointer)
    {
    }

    public string PrefabName
    {
        get
        {
            // The field address is the object base plus the field's offset, and the slot holds a
            // pointer to the native string.
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public string LoadedTime
    {
        get
        {
            // Reads LoadedTime the same way PrefabName is read.
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedTime));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedTime)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public string SceneName
    {
        get
        {
            // Reads SceneName the same way PrefabName is read.
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
