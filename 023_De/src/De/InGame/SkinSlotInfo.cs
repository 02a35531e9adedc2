/*
 * Wraps a serializable native data object that pairs an integer Index with a Description string.
 * The static constructor registers the class, initializes it and caches two field handles and the
 * constructor handle. Index is read and written as a raw int at its field offset. Description is
 * converted between managed and native strings on every access, so each get builds a new managed
 * string and each set allocates a new native one.
 */
using System;

using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame
{
    [Serializable]
    public class SkinSlotInfo : Il2CppSystem.Object
    {
        static SkinSlotInfo()
        {
            Il2CppClassPointerStore<SkinSlotInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkinSlotInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinSlotInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSlotInfo>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSlotInfo>.NativeClassPtr, "Description");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSlotInfo>.NativeClassPtr, 100669948);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor through its cached handle.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinSlotInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinSlotInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SkinSlotInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public SkinSlotInfo(IntPtr pointer) : base(pointer) { }
        public unsafe int Index
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinSlotInfo.NativeFieldInfoPtr_Index);
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinSlotInfo.NativeFieldInfoPtr_Index);
                *(int*)ptr = value;
            }
        }
        public unsafe string Description
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinSlotInfo.NativeFieldInfoPtr_Description);
                // The field holds a native string reference, which is converted to a managed
                // string; a zero reference yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored through the GC
                // write barrier, so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SkinSlotInfo.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Description;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
