/*
 * Exposes one player's stage result record from native IL2CPP memory as ordinary properties, and
 * StageResultInfo.PlayerInfos holds an array of these records. The static constructor fixes the
 * class pointer, initializes the native class, and caches a handle for each of the ten fields and
 * for the parameterless constructor. Every property relies on those handles. The four value fields
 * (action state, 64-bit client id, flag and character id) are copied in place at the offset the
 * runtime reports. The six reference fields (two Goods arrays, three int arrays and a string) are
 * written through the GC write barrier and read back as pooled wrappers or a managed string.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace De.InGame {
    public partial class StageResultPlayerInfo : Il2CppSystem.Object {
        /// <summary>
        /// Opaque field handles rather than offsets. If the runtime reports offset 16 for a field,
        /// for example, the property reads or writes at the object's native address plus 16, and it
        /// asks for that offset again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;

        private static readonly nint NativeFieldInfoPtr_ClientId;

        private static readonly nint NativeFieldInfoPtr_IsLostItem;

        private static readonly nint NativeFieldInfoPtr_HighGradeGoods;

        private static readonly nint NativeFieldInfoPtr_LostGoods;

        private static readonly nint NativeFieldInfoPtr_GainedParadoxIds;

        private static readonly nint NativeFieldInfoPtr_RemovedParadoxIds;

        private static readonly nint NativeFieldInfoPtr_CharacterId;

        private static readonly nint NativeFieldInfoPtr_UserName;

        private static readonly nint NativeFieldInfoPtr_InitialParadoxIds;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StageResultPlayerInfo() {
            Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerInfo");
            // The class must be initialized before the field lookups that follow, so the native
            // static state exists before any instance is created here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr);
            StageResultPlayerInfo.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "State");
            StageResultPlayerInfo.NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "ClientId");
            StageResultPlayerInfo.NativeFieldInfoPtr_IsLostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "IsLostItem");
            StageResultPlayerInfo.NativeFieldInfoPtr_HighGradeGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "HighGradeGoods");
            StageResultPlayerInfo.NativeFieldInfoPtr_LostGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "LostGoods");
            StageResultPlayerInfo.NativeFieldInfoPtr_GainedParadoxIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "GainedParadoxIds");
            StageResultPlayerInfo.NativeFieldInfoPtr_RemovedParadoxIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "RemovedParadoxIds");
            StageResultPlayerInfo.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "CharacterId");
            StageResultPlayerInfo.NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "UserName");
            StageResultPlayerInfo.NativeFieldInfoPtr_InitialParadoxIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, "InitialParadoxIds");
            // The constructor handle is looked up by metadata token, and only the parameterless
            // constructor below uses it.
            StageResultPlayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr, 100665307);
        }

        /// <summary>
        /// Allocates a blank native object and binds this wrapper to it via the pointer
        /// constructor, then invokes the native parameterless constructor with a null argument
        /// list. If that call reports an exception, RaiseExceptionIfNecessary rethrows it as a
        /// managed exception, and the wrapper is not returned.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StageResultPlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StageResultPlayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running the native constructor, so
        /// whatever the native side stored stays intact.
        /// </summary>
        public StageResultPlayerInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum is reinterpreted in place, so EActionState's underlying size must match the
        /// native field's width. A value with no named member is stored and returned unchanged.
        /// </summary>
        public unsafe EActionState State
        {
            get
            {
                return *(EActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_State));
            }

            set
            {
                *(EActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Reads and writes all eight bytes as an unsigned value; no barrier is needed because no
        /// reference is stored.
        /// </summary>
        public unsafe ulong ClientId
        {
            get
            {
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_ClientId));
            }

            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_ClientId)) = value;
            }
        }

        /// <summary>
        /// The flag occupies one byte. The getter treats any non-zero byte as true, so a stored 2
        /// reads as true, and the setter only ever writes 0 or 1.
        /// </summary>
        public unsafe bool IsLostItem
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_IsLostItem)) != 0;
            }

            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_IsLostItem)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A zero pointer reads as null; any other pointer comes back as a pooled wrapper over the
        /// native Goods array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Goods> HighGradeGoods
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_HighGradeGoods));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(value);
            }

            // Writing through the GC write barrier keeps the collector informed of the new array
            // reference; a raw pointer store would bypass it.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_HighGradeGoods)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the HighGradeGoods pattern: null for a zero pointer on read, barrier-protected
        /// store on write.
        /// </summary>
        public unsafe Il2CppReferenceArray<Goods> LostGoods
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_LostGoods));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(value);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_LostGoods)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned wrapper views the native int array, so changing an element through it
        /// changes this record without calling the setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> GainedParadoxIds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_GainedParadoxIds));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_GainedParadoxIds)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the GainedParadoxIds pattern, with the same shared view of the native array.
        /// </summary>
        public unsafe Il2CppStructArray<int> RemovedParadoxIds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_RemovedParadoxIds));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_RemovedParadoxIds)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int copied in place at its offset, with no write barrier.
        /// </summary>
        public unsafe int CharacterId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_CharacterId));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_CharacterId)) = value;
            }
        }

        /// <summary>
        /// The getter converts the native string into a new managed string on every call. The
        /// setter allocates a fresh native string from the value and stores its pointer through the
        /// write barrier.
        /// </summary>
        public unsafe string UserName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_UserName)));
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_UserName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the GainedParadoxIds pattern: a zero pointer reads as null, element writes reach
        /// native memory, and the setter stores through the barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> InitialParadoxIds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_InitialParadoxIds));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerInfo.NativeFieldInfoPtr_InitialParadoxIds)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
