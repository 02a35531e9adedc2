/*
 * Lets managed code reach a native IL2CPP ScriptableObject class whose `_entries` array pairs an
 * EAnomalyType with a VolumeProfile. The static constructors resolve the native class, field and
 * method handles once, and every accessor needs them. Each property turns the wrapper into its
 * native pointer, adds the field offset reported by the runtime, and reads or writes memory there.
 * Reference fields come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using GameCommon.Enum;

public class AnomalyVolumeConfig : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr__entries;

    private static readonly IntPtr NativeMethodInfoPtr_GetProfile_Public_VolumeProfile_EAnomalyType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the nested native Entry type; the Type and Profile properties work directly on the
    /// fields of the native object this wrapper points to.
    /// </summary>
    [Serializable]
    public sealed class Entry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Profile;

        static Entry()
        {
            // The nested type is found through the outer class pointer, so AnomalyVolumeConfig's
            // class pointer must already be resolved; the class is then initialised before its
            // field handles are looked up by name.
            Il2CppClassPointerStore<AnomalyVolumeConfig.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr, "Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnomalyVolumeConfig.Entry>.NativeClassPtr);
            AnomalyVolumeConfig.Entry.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnomalyVolumeConfig.Entry>.NativeClassPtr, "Type");
            AnomalyVolumeConfig.Entry.NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnomalyVolumeConfig.Entry>.NativeClassPtr, "Profile");
        }

        public Entry(IntPtr pointer) : base(pointer)
        {
        }

        public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
        }

        public unsafe EAnomalyType Type
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AnomalyVolumeConfig.Entry.NativeFieldInfoPtr_Type));
                // Returns whatever integer the field holds, with no check that it is a defined
                // EAnomalyType member.
                return *(EAnomalyType*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AnomalyVolumeConfig.Entry.NativeFieldInfoPtr_Type));
                *(EAnomalyType*)intPtr = value;
            }
        }

        public unsafe VolumeProfile Profile
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AnomalyVolumeConfig.Entry.NativeFieldInfoPtr_Profile));
                var intPtr2 = *(IntPtr*)intPtr;
                VolumeProfile result;
                // A zero pointer means no profile is assigned and maps to null; any other pointer
                // is handed to the pool for a VolumeProfile wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VolumeProfile>(intPtr2);
                }
                return result;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)((byte*)(objectPtr) + IL2CPP.il2cpp_field_get_offset(AnomalyVolumeConfig.Entry.NativeFieldInfoPtr_Profile));
                // Writing through the garbage collector's write barrier keeps the runtime aware of
                // the new reference; null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)intPtr), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
    }


    static AnomalyVolumeConfig()
    {
        // The order matters: the class is found by assembly, empty namespace and name, then
        // initialised, and only then are the field and method handles taken from that class
        // pointer.
        Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AnomalyVolumeConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr);
        AnomalyVolumeConfig.NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr, "_entries");
        AnomalyVolumeConfig.NativeMethodInfoPtr_GetProfile_Public_VolumeProfile_EAnomalyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr, 100665093);
        AnomalyVolumeConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr, 100665094);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 5619, RefRangeEnd = 5660, XrefRangeStart = 5619, XrefRangeEnd = 5660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnomalyVolumeConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnomalyVolumeConfig>.NativeClassPtr))
    {
        IntPtr exc;
        void** param_ = null;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor; the return value is unused and a native exception arrives through exc.
        var result = IL2CPP.il2cpp_runtime_invoke(AnomalyVolumeConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public AnomalyVolumeConfig(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<AnomalyVolumeConfig.Entry> _entries
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AnomalyVolumeConfig.NativeFieldInfoPtr__entries));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<AnomalyVolumeConfig.Entry> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnomalyVolumeConfig.Entry>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null array
            // through as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnomalyVolumeConfig.NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
