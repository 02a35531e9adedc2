/*
 * Wraps a native IL2CPP object that keeps a dictionary of asset pools keyed by string, so managed
 * code can spawn pooled GameObjects and clear one pool or every pool. The static constructor
 * resolves the native class, then looks up field and method handles on it and caches them in
 * static fields. Each property reads or writes the native field at the offset its handle reports.
 * Each method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with a
 * cached method handle, and turns any native exception into a managed one. A nested closure type
 * carries the manager and a key.
 */
using System;
using System.Collections.Generic;
using GameObject = UnityEngine.GameObject;
using Transform = UnityEngine.Transform;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// 预制体池管理
    /// </summary>
    public class AssetPoolManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native constructor runs
        /// here.
        /// </summary>
        public AssetPoolManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native dictionary of pools keyed by string; it has no managed backing field, so
        /// every get or set goes through native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IAssetPool> _pools
        {
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the byte offset of the _pools field. A
                // zero pointer read there becomes null, and any other value is wrapped through the
                // object pool.
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pools));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IAssetPool>>(fieldValue);
            }
            set
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // native collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pools)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693713, XrefRangeEnd = 1693721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject Spawn(string key, Transform parent = null)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed key is turned into a native string before the call, because the native
            // method takes native pointers only.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Runs the native Spawn on this instance, and any native exception comes back in exc
            // instead of being thrown.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_GameObject_String_Transform_0, self, (void**)args, out IntPtr exc);
            // Must come right after the invoke so a native failure surfaces before the return
            // pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return is mapped to null; otherwise the native GameObject is wrapped.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693721, XrefRangeEnd = 1693730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear(string key)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_String_0, self, (void**)args, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1693754, RefRangeEnd = 1693755, XrefRangeStart = 1693730, XrefRangeEnd = 1693754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAll()
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, self, (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693804, XrefRangeEnd = 1693812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetPoolManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr))
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for _pools, set once in the static constructor. Both property accessors
        /// read their offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pools;

        /// <summary>
        /// Wraps a native nested type that holds a reference to the owning manager and a pool key.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MibeVik.AssetManagement.AssetPoolManager+<>c__DisplayClass6_0")]
        public sealed class CreatePoolClosure : Il2CppSystem.Object
        {
            public CreatePoolClosure(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the nested type, all set by its static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Owner;
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_CreatePoolCallback_Internal_Void_Unit_0;

            static CreatePoolClosure()
            {
                // Finds the nested type under the outer class pointer, so it depends on that
                // pointer having been resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Runs native class initialisation before any field or method lookup on the nested
                // type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr);
                // The native field <>4__this is exposed as Owner.
                NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr, "key");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr, 100663906);
                NativeMethodInfoPtr_CreatePoolCallback_Internal_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr, 100663907);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CreatePoolClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePoolClosure>.NativeClassPtr))
            {
                // Same order as the outer constructor: allocate the native object first, then
                // invoke its native constructor.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe AssetPoolManager Owner
            {
                get
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the Owner reference at its field offset; a zero pointer gives null.
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetPoolManager>(fieldValue);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes Owner through the write barrier so the native GC sees the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string key
            {
                get
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    // Converts the native string to a managed string on every read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value to a native string and stores it through the
                    // write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

        }

        static AssetPoolManager()
        {
            // Resolves the native class by assembly file, namespace and type name. Every lookup
            // below takes this pointer, so this step has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetPoolManager");
            // Makes the runtime initialise the native class before any handles are taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr);
            // The field is found by its native name, while the methods below are found by metadata
            // token.
            NativeFieldInfoPtr__pools = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, "_pools");
            NativeMethodInfoPtr_EnsureAssetPool_Public_IAssetPool_String_GameObject_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_EnsureSpawn_Public_GameObject_String_GameObject_Int32_Int32_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_Spawn_Public_GameObject_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_Clear_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_ClearAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_CreatePool_Private_IAssetPool_String_GameObject_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPoolManager>.NativeClassPtr, 100663905);
        }

        /// <summary>
        /// Method handles that are resolved once in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnsureAssetPool_Public_IAssetPool_String_GameObject_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureSpawn_Public_GameObject_String_GameObject_Int32_Int32_Boolean_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_GameObject_String_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePool_Private_IAssetPool_String_GameObject_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
