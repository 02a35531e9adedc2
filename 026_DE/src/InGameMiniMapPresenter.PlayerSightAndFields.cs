/*
 * Exposes the presenter's native minimap state and its nested PlayerSight type to managed code by
 * reading and writing the underlying IL2CPP objects directly. The PlayerSight static constructor
 * resolves the native class, two field handles and six method handles once, and every accessor
 * relies on them, so it must complete before any member is used. Sight getters call native getters
 * through il2cpp_runtime_invoke and unbox the result. Field properties on both classes read raw
 * memory at the object pointer plus a field offset. They write references through the GC write
 * barrier and write the Vector3 directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;

public unsafe partial class InGameMiniMapPresenter : MibeVik.Mvp.Presenter
{
    #region PlayerSight
    /// <summary>
    /// Managed wrapper around a native object; each instance only holds a pointer, and all state
    /// lives in native memory.
    /// </summary>
    public class PlayerSight : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles filled by the static constructor; they stay zero until it runs, and every
        /// getter below passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SightRange_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SightAngle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SightBackRange_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Vector3 Position
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663132, XrefRangeEnd = 663133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
                // detached wrapper fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ret;
                // The getter takes no arguments, so null is passed as the argument array; a native
                // exception comes back in ret and not as a managed throw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			    // Checked before unboxing, so result is never read after a failed native call.
			    Il2CppException.RaiseExceptionIfNecessary(ret);
			    // The native getter returns a boxed Vector3; unboxing gives a pointer to its data,
			    // and dereferencing copies the value out.
			    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
		}

        /// <summary>
        /// Same invoke, check and unbox sequence as Position, using the Forward method handle.
        /// </summary>
        public Vector3 Forward
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663133, XrefRangeEnd = 663134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ret;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			    Il2CppException.RaiseExceptionIfNecessary(ret);
			    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
		}

        /// <summary>
        /// Returns a float by the same path, reading four bytes from the unboxed result.
        /// </summary>
        public float SightRange
		{
			[CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ret;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			    Il2CppException.RaiseExceptionIfNecessary(ret);
			    // A failed call has already thrown above, so this line is only reached with a
			    // valid boxed float.
			    return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
		}

        /// <summary>
        /// Same invoke-and-unbox path as SightRange, bound to the SightAngle handle.
        /// </summary>
        public float SightAngle
		{
			[CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ret;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			    Il2CppException.RaiseExceptionIfNecessary(ret);
			    return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
		}

        /// <summary>
        /// Same invoke-and-unbox path as SightRange, bound to the SightBackRange handle.
        /// </summary>
        public float SightBackRange
		{
			[CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ret;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightBackRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			    Il2CppException.RaiseExceptionIfNecessary(ret);
			    return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
		}

        /// <summary>
        /// Runs in two steps: il2cpp_object_new allocates the native object and the chained
        /// constructor binds it, then the body invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerSight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr)) {
            IntPtr ret;
            // The allocation alone does not run the native constructor; this invoke does, and any
            // exception it raises is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without allocating or running any
        /// constructor; used when a pointer is read from a field or collection.
        /// </summary>
        public PlayerSight(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handles resolved by name in the static constructor; properties turn them into byte
        /// offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterModel;

        private static readonly IntPtr NativeFieldInfoPtr_PlaneSightUnit;

        /// <summary>
        /// Resolution order matters: the class pointer must be set before fields or methods are
        /// looked up, and all handles must be set before any instance member runs.
        /// </summary>
        static PlayerSight()
        {
            // The nested type is found through the outer class pointer, so
            // InGameMiniMapPresenter's native class must already be registered when this runs.
            Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "PlayerSight");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr);
            // Fields are looked up by name, so a name that does not match the native class leaves
            // the handle unresolved.
            NativeFieldInfoPtr_CharacterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, "CharacterModel");
            NativeFieldInfoPtr_PlaneSightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, "PlaneSightUnit");
            // Methods are resolved by metadata token and not by name; each token is tied to one
            // getter or the constructor.
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_get_SightRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_get_SightAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_get_SightBackRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMiniMapPresenter.PlayerSight>.NativeClassPtr, 100664177);
        }
        
        /// <summary>
        /// Reference field accessed in place: the getter reads the stored pointer and the setter
        /// replaces it, with no caching on the managed side.
        /// </summary>
        public CharacterModel CharacterModel
        {
            get
            {
                // Field address is object base plus offset; for example, an object at 0x1000 with
                // offset 0x18 gives 0x1018, which holds the field's object pointer.
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterModel));
                var ptrObject = *(IntPtr*)ptr;

                // A zero pointer maps to null; otherwise the pool returns a wrapper for that
                // native object.
                return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterModel>(ptrObject);
            }
            [param: In] set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr gives zero for a null value, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-at-offset and write-barrier pattern as CharacterModel, bound to the
        /// PlaneSightUnit field handle.
        /// </summary>
        public PlaneSightUnit PlaneSightUnit
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneSightUnit));
                var ptrObject = *(IntPtr*)ptr;

                return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaneSightUnit>(ptrObject);
            }
            [param: In] set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneSightUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
    #endregion

    /// <summary>
    /// Outer-class field accessors follow the same pattern as PlayerSight's, using field handles
    /// held on InGameMiniMapPresenter.
    /// </summary>
    public CharacterModel _characterModel
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterModel>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the getter copies the Vector3 stored inline at the field offset, so
    /// changing the returned copy does not change the object.
    /// </summary>
    public Vector3 _markerLossyScale
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markerLossyScale));
            // No null check here, because a struct field is stored inline and not as a pointer.
            return *(Vector3*)ptr;
			
        }
        [param: In] set
        {
            // Writes the Vector3 straight into object memory without a write barrier, since the
            // struct holds no object references for the GC to track.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markerLossyScale)) = value;
        }
    }
	
	/// <summary>
	/// Read and replaced in place; a zero stored pointer comes back as null, which callers must
	/// handle before adding or disposing.
	/// </summary>
	public CompositeDisposable _disposable
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompositeDisposable>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, so items added through it change the
    /// presenter's own list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> _sectorImages
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorImages));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps ulong keys to PlayerSight objects; the getter wraps the live native dictionary and does
    /// not copy it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ulong, InGameMiniMapPresenter.PlayerSight> _playerSights
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSights));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, InGameMiniMapPresenter.PlayerSight>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from ulong keys to markers, exposed with the same null-on-zero rule as the
    /// other reference fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ulong, InGameMiniMapPresenter.MiniMapMarker> _playerMarkers
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMarkers));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, InGameMiniMapPresenter.MiniMapMarker>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same key and value types as _playerMarkers but a separate native field, so entries in one do
    /// not appear in the other.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ulong, InGameMiniMapPresenter.MiniMapMarker> _monsterMarkers
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterMarkers));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, InGameMiniMapPresenter.MiniMapMarker>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other marker dictionaries, this one is keyed by int.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, InGameMiniMapPresenter.MiniMapMarker> _questMarkers
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMarkers));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, InGameMiniMapPresenter.MiniMapMarker>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each ulong key holds a list of markers, so one key can own several markers; the inner lists
    /// are native objects wrapped on access.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker>> _pointMarkers
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointMarkers));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker>>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain marker list with no key; the setter replaces the whole list reference through the
    /// write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker> _objectMarkers
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectMarkers));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another marker list with the same read-at-offset and write-barrier accessors; null comes
    /// back when the field holds no list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker> _campaignTaskRelatedMarkers
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignTaskRelatedMarkers));
            var ptrObject = *(IntPtr*)ptr;
			
            return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker>>(ptrObject);
        }
        [param: In] set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignTaskRelatedMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
