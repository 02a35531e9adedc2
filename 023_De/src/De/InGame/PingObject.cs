/*
 * Wraps the native PingObject component, exposing its ping type, its Start and OnDestroy methods,
 * and two backing fields. The static constructor registers the class, initializes it and caches
 * two field handles and four method handles. PingType reaches the value by invoking the native
 * getter. In contrast, _pingType and _objectManager read and write the stored fields at their
 * offsets without running any native code. Start and OnDestroy call their native methods directly
 * through cached handles rather than through virtual lookup.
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
    public class PingObject : MonoBase
    {
        /// <summary>
        /// Stores the class pointer before initialization and the lookups, because each of the
        /// following calls takes it as input.
        /// </summary>
        static PingObject()
        {
            Il2CppClassPointerStore<PingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PingObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingObject>.NativeClassPtr);
            NativeFieldInfoPtr__pingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingObject>.NativeClassPtr, "_pingType");
            NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingObject>.NativeClassPtr, "_objectManager");
            NativeMethodInfoPtr_get_PingType_Public_get_EPingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingObject>.NativeClassPtr, 100669944);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingObject>.NativeClassPtr, 100669945);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingObject>.NativeClassPtr, 100669946);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingObject>.NativeClassPtr, 100669947);
        }

        /// <summary>
        /// Invokes the native getter non-virtually through its cached handle, passing no arguments.
        /// </summary>
        public unsafe GameCommon.Enum.EPingType PingType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A native exception raised by the getter is thrown before the result is touched,
                // so the unbox below never sees a failed call.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PingObject.NativeMethodInfoPtr_get_PingType_Public_get_EPingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the enum is obtained
                // by unboxing the returned object and dereferencing its data pointer.
                return *(GameCommon.Enum.EPingType*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Invoked through the cached handle without virtual lookup, so an override in a
        /// further-derived native class is not selected by this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613181, XrefRangeEnd = 613185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(PingObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Like Start, this runs the native method directly through its handle, and any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613185, XrefRangeEnd = 613189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(PingObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native PingObject, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PingObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingObject>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(PingObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public PingObject(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the stored enum value at the field offset directly, bypassing the
        /// native PingType getter.
        /// </summary>
        public unsafe GameCommon.Enum.EPingType _pingType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingObject.NativeFieldInfoPtr__pingType);
                return *(GameCommon.Enum.EPingType*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingObject.NativeFieldInfoPtr__pingType);
                *(GameCommon.Enum.EPingType*)ptr = value;
            }
        }
        /// <summary>
        /// A zero native reference reads back as null, and any other address is wrapped as a
        /// GameObjectManager through Il2CppObjectPool.Get.
        /// </summary>
        public unsafe GameObjectManager _objectManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingObject.NativeFieldInfoPtr__objectManager);
                IntPtr ptr2 = *(IntPtr*)ptr;
                GameObjectManager result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObjectManager>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the IL2CPP garbage collector aware of the new reference,
                // and assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PingObject.NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__pingType;

        private static readonly IntPtr NativeFieldInfoPtr__objectManager;

        private static readonly IntPtr NativeMethodInfoPtr_get_PingType_Public_get_EPingType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
