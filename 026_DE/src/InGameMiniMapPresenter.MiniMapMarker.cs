/*
 * Lets managed C# code work with a native IL2CPP minimap marker object, holding no marker state of
 * its own on the managed side. The static constructor resolves the nested class handle under
 * InGameMiniMapPresenter, then field handles by name and method handles by metadata token, and
 * every accessor below relies on those handles. The field properties read and write the native
 * object's memory directly at offsets reported by the runtime. The Transform and bool getters and
 * Destroy instead call native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;

public partial class InGameMiniMapPresenter : Presenter
{
    /// <summary>
    /// Instances are only obtained by wrapping an existing native pointer through the IntPtr
    /// constructor, so every wrapper shares its state with the native object it points at.
    /// </summary>
    public class MiniMapMarker : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, assigned once in the static constructor; the byte offset of each field is
        /// asked from the runtime on every access rather than cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NetworkObjectId;
        private static readonly IntPtr NativeFieldInfoPtr_CustomId;
        private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_MarkerGo;
        private static readonly IntPtr NativeFieldInfoPtr_IndicatorGo;
        private static readonly IntPtr NativeFieldInfoPtr_MapLayer;
        private static readonly IntPtr NativeFieldInfoPtr_ApplyDirection;
        private static readonly IntPtr NativeFieldInfoPtr_IsFound;
        private static readonly IntPtr NativeFieldInfoPtr_Disposable;
        private static readonly IntPtr NativeFieldInfoPtr_CampaignTaskId;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the getters and Destroy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MarkerTf_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IndicatorTf_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMarkerActive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsIndicatorActive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_GameObject_Vector3_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_Vector3_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveMarker_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveIndicator_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLocalScale_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        /// <summary>
        /// Runs before the first use of the type, so every handle is ready before any accessor
        /// needs it. The class pointer is set first because every lookup that follows takes it as
        /// input.
        /// </summary>
        static MiniMapMarker()
        {
            // The nested type is found by name inside the parent's class, so this depends on
            // InGameMiniMapPresenter's class pointer already being registered. The next line runs
            // the native class initializer before any field or method is used.
            Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "MiniMapMarker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr);
            // Fields are resolved by their native name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_NetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "NetworkObjectId");
            NativeFieldInfoPtr_CustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "CustomId");
            NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "TargetPosition");
            NativeFieldInfoPtr_MarkerGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "MarkerGo");
            NativeFieldInfoPtr_IndicatorGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "IndicatorGo");
            NativeFieldInfoPtr_MapLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "MapLayer");
            NativeFieldInfoPtr_ApplyDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "ApplyDirection");
            NativeFieldInfoPtr_IsFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "IsFound");
            NativeFieldInfoPtr_Disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "Disposable");
            NativeFieldInfoPtr_CampaignTaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, "CampaignTaskId");
            // Methods are resolved by token rather than by name, so overloads such as the two
            // native constructors each get their own handle.
            NativeMethodInfoPtr_get_MarkerTf_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_get_IndicatorTf_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_get_IsMarkerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_get_IsIndicatorActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_GameObject_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_SetActiveMarker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_SetActiveIndicator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_SetLocalScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMarker>.NativeClassPtr, 100664188);
        }

        public unsafe Transform MarkerTf
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663134, XrefRangeEnd = 663136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The pointer is fetched once up front so that a wrapper with no native object
                // fails before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerTf_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
                // The out value carries any exception thrown on the native side; it is rethrown
                // here as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                // A zero return maps to null. Any other pointer is turned into a Transform wrapper
                // by the object pool, so a caller may receive a wrapper it did not create.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
            }
        }

        public unsafe Transform IndicatorTf
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663136, XrefRangeEnd = 663138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // Same call pattern as MarkerTf, using the indicator getter's handle; a null
                // result means the native getter returned no Transform.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorTf_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
            }
        }

        public unsafe bool IsMarkerActive
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663138, XrefRangeEnd = 663140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarkerActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime returns value-type results boxed, so the result is unboxed and its
                // payload read as a bool. This relies on the native getter returning a non-null
                // box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsIndicatorActive
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663140, XrefRangeEnd = 663141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // Same boxed-bool handling as IsMarkerActive, using the indicator getter's handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIndicatorActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Destroy with no arguments and no result; what it tears down lives
        /// entirely in native code, and any native exception surfaces here as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 663210, RefRangeEnd = 663224, XrefRangeStart = 663201, XrefRangeEnd = 663210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer; the base class keeps the pointer that every accessor
        /// here reads.
        /// </summary>
        public MiniMapMarker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ulong NetworkObjectId
        {
            get
            {
                // Reads 8 bytes at the field's offset from the object's base address; the setter
                // writes the same 8 bytes with no write barrier, since the value holds no object
                // reference.
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectId));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectId)) = value;
            }
        }

        public unsafe int CustomId
        {
            get
            {
                // Plain 4-byte integer read at the field offset, with no conversion.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId)) = value;
            }
        }

        public unsafe Vector3 TargetPosition
        {
            get
            {
                // The Vector3 is copied out of native memory by value. Changing a component of the
                // returned struct does not write back, so callers must assign a whole new vector
                // through the setter.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
            }
        }

        public unsafe GameObject MarkerGo
        {
            get
            {
                // The field holds a raw object pointer; zero maps to null and anything else goes
                // through the object pool.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkerGo));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // sees the new reference; a raw pointer write would skip that. Passing null stores
                // a zero pointer, because Il2CppObjectBaseToPtr is used for the value instead of
                // the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkerGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject IndicatorGo
        {
            get
            {
                // Same pointer-to-wrapper mapping as MarkerGo, using the indicator field's offset.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorGo));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as MarkerGo; null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int MapLayer
        {
            get
            {
                // Plain 4-byte integer at the field offset, read and written without conversion.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapLayer));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapLayer)) = value;
            }
        }

        public unsafe bool ApplyDirection
        {
            get
            {
                // A bool is read and written as a single byte at the field offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyDirection));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyDirection)) = value;
            }
        }

        public unsafe bool IsFound
        {
            get
            {
                // Single-byte bool field, handled the same way as ApplyDirection.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFound));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFound)) = value;
            }
        }

        public unsafe CompositeDisposable Disposable
        {
            get
            {
                // Returns null when the native field is unset; otherwise the pool gives a
                // CompositeDisposable wrapper over the same native object, so disposing it acts on
                // the marker's own collection.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposable));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositeDisposable>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the GameObject fields; assigning null
                // clears the native reference without disposing the previous collection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int CampaignTaskId
        {
            get
            {
                // Plain 4-byte integer field, stored alongside NetworkObjectId and CustomId and
                // read without conversion.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignTaskId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignTaskId)) = value;
            }
        }
    }
}
