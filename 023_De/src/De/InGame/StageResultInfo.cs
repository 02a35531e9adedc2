/*
 * Lets managed code read and write the fields of a native IL2CPP stage result object directly in
 * that object's memory. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle per field plus the handle of the parameterless constructor.
 * Every property turns its field handle into a byte offset and adds it to the object's native
 * address. Reference fields are read back as pooled wrappers and written through the GC write
 * barrier, while the int field is copied in place. C# runs the static constructor before the first
 * instance or property access, so the handles are always ready.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace De.InGame {
    public partial class StageResultInfo : Il2CppSystem.Object {
        /// <summary>
        /// Opaque field handles; each property asks the runtime for the offset on every access, so
        /// this wrapper holds no hard-coded offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerInfos;

        private static readonly nint NativeFieldInfoPtr_CampaignId;

        private static readonly nint NativeFieldInfoPtr_CampaignSubTasks;

        private static readonly nint NativeFieldInfoPtr_LocalInfos;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StageResultInfo() {
            Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultInfo");
            // The native class is initialized before the field lookups, so its static state is
            // ready before any instance is created through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr);
            StageResultInfo.NativeFieldInfoPtr_PlayerInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr, "PlayerInfos");
            StageResultInfo.NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr, "CampaignId");
            StageResultInfo.NativeFieldInfoPtr_CampaignSubTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr, "CampaignSubTasks");
            StageResultInfo.NativeFieldInfoPtr_LocalInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr, "LocalInfos");
            // The constructor is resolved by metadata token rather than by name, and only the
            // parameterless constructor uses this handle.
            StageResultInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr, 100665306);
        }

        /// <summary>
        /// Allocates a blank native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it with no arguments; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566623, RefRangeEnd = 566624, XrefRangeStart = 566607, XrefRangeEnd = 566623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StageResultInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultInfo>.NativeClassPtr)) {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StageResultInfo.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so the object's fields stay as they are.
        /// </summary>
        public StageResultInfo(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter reads the raw pointer at the field offset; a zero pointer gives null, any
        /// other value gives a pooled wrapper over the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<StageResultPlayerInfo> PlayerInfos {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_PlayerInfos));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StageResultPlayerInfo>>(value);
            }

            // The store goes through the GC write barrier so the collector sees the new reference,
            // which a plain pointer write would hide.
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_PlayerInfos)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field, so no write barrier is needed and the int is copied straight to or
        /// from the object's memory.
        /// </summary>
        public unsafe int CampaignId {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_CampaignId));
            }

            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_CampaignId)) = value;
            }
        }

        /// <summary>
        /// Maps each int key to a pair of longs, with the same zero-to-null read and
        /// barrier-protected write as PlayerInfos.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<long, long>> CampaignSubTasks {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_CampaignSubTasks));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<long, long>>>(value);
            }

            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_CampaignSubTasks)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the PlayerInfos pattern for an array of StageResultLocalInfo elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<StageResultLocalInfo> LocalInfos {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_LocalInfos));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StageResultLocalInfo>>(value);
            }

            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultInfo.NativeFieldInfoPtr_LocalInfos)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
