/*
 * Lets managed code drive a native IL2CPP MonoBehaviour and read or write its fields through raw
 * pointers. Each method wrapper looks up nothing at call time: it passes a method handle, resolved
 * once in the static constructor, to il2cpp_runtime_invoke, then turns any reported native
 * exception into a managed one. Bool results are unboxed and object results come back as pooled
 * wrappers or null. Field properties add a per-access field offset to the object's native address,
 * and reference-typed fields are stored through the GC write barrier. Two nested wrappers follow
 * the same scheme: one holds a shared instance and cached delegates, one covers the Trailing_CO
 * enumerator.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SyneTix
{
    /// <summary>
    /// Each instance holds a pointer to a native object of the same-named class, and all state
    /// lives on that native object; the properties below keep no managed copy, so every read and
    /// write goes straight to native memory.
    /// </summary>
    public class MeshTrailVisualEffect : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs the native Start body on this component's native object. Like every parameterless
        /// wrapper here, it passes null for the argument array because the native method takes no
        /// arguments, and it relies on the static constructor having filled
        /// NativeMethodInfoPtr_Start_Private_Void_0 first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823908, XrefRangeEnd = 1823910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Out slot for a native exception object; it stays zero when the call returns
            // normally, which is exactly what the check after the invoke tests.
            nint exc = default;
            // Il2CppObjectBaseToPtrNotNull supplies the receiver pointer and rejects a wrapper
            // that has no native object, so such a call fails here rather than inside native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            // Must follow the invoke directly: a nonzero exc is wrapped and thrown as a managed
            // exception, and skipping this step would let a native failure pass without any sign.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnValidate with the same invoke-then-check sequence as Start: no
        /// arguments, no result, and a rethrow if the native body fails.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnValidate()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native side for a bool. The native call hands back a boxed value, which has to
        /// be unboxed rather than treated as an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823914, XrefRangeEnd = 1823915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidFilters()
        {
            nint exc = default;
            // For a bool-returning method il2cpp_runtime_invoke returns a pointer to a boxed
            // Boolean, not the value itself.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidFilters_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the payload inside the box; reading the
            // byte there as bool gives the result, so a box holding true reads back as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Same boxed-bool path as IsValidFilters, bound to a different native method handle, so
        /// the two wrappers differ only in which native check runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823915, XrefRangeEnd = 1823916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidRenderers()
        {
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidRenderers_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Third boxed-bool check, following the same invoke, exception check and unbox steps as
        /// IsValidFilters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823916, XrefRangeEnd = 1823924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidIndexClone()
        {
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidIndexClone_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above runs before this unbox, so a native call that threw never
            // reaches the dereference of its result pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Invokes the native method by its resolved handle and returns nothing; any effect it has
        /// is visible afterwards only through the field properties of this class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1823956, RefRangeEnd = 1823957, XrefRangeStart = 1823924, XrefRangeEnd = 1823956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeMeshInformations()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMeshInformations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless native call with no result; like InitializeMeshInformations, its outcome
        /// can only be observed by reading fields afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1824008, RefRangeEnd = 1824009, XrefRangeStart = 1823957, XrefRangeEnd = 1824008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeClones()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeClones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnEnable. Calling it by hand runs the native body directly,
        /// separate from Unity's own lifecycle dispatch of the component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824018, XrefRangeEnd = 1824021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnDisable with no arguments; a native exception is rethrown here
        /// by the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824021, XrefRangeEnd = 1824022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs native ResetTrail with no arguments; the nested __c type exposes a helper method
        /// named after it that takes one MeshTrailClone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824022, XrefRangeEnd = 1824043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetTrail()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper;
        /// nothing in this wrapper advances it, so the caller decides whether and how it is
        /// stepped.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1824048, RefRangeEnd = 1824051, XrefRangeStart = 1824043, XrefRangeEnd = 1824048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Trailing_CO()
        {
            nint exc = default;
            // Object results come back as a raw native pointer rather than a box, because
            // IEnumerator is a reference type.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trailing_CO_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a wrapper of the
            // requested type for that pointer.
            return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
        }
        
        /// <summary>
        /// Parameterless native call with no result, following the invoke-then-check pattern of
        /// Start.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1824100, RefRangeEnd = 1824101, XrefRangeStart = 1824051, XrefRangeEnd = 1824100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ActiveTrailClone()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveTrailClone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native Mesh result as a UnityEngine.Mesh wrapper, or null when the native
        /// method returns null; the nested __c type carries a MeshFilter-to-bool predicate named
        /// after this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824101, XrefRangeEnd = 1824124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Mesh GetActiveMesh()
        {
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMesh_Private_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr != 0 ? Il2CppObjectPool.Get<UnityEngine.Mesh>(ptr) : null;
        }
        
        /// <summary>
        /// Public native entry point with no arguments; like the other wrappers it passes only this
        /// object's pointer as the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824124, XrefRangeEnd = 1824130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveTrue()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveTrue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public counterpart to SetActiveTrue, invoked the same way through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824130, XrefRangeEnd = 1824132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveFalse()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveFalse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns void, so whatever the native method gathers stays on the native object and is
        /// not passed back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824132, XrefRangeEnd = 1824151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetRendererComponents()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRendererComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a fresh native object: the chained pointer constructor first receives memory
        /// from il2cpp_object_new for the native class, then the body runs the native parameterless
        /// constructor on it. The allocation must come first because the invoke needs this
        /// wrapper's native pointer as its receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824151, XrefRangeEnd = 1824166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeshTrailVisualEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshTrailVisualEffect>.NativeClassPtr))
        {
            nint exc = default;
            // Runs the native constructor on the object just allocated; until it returns, native
            // fields hold only their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor; the pointer is kept by the base class and used by every member below.
        /// </summary>
        public MeshTrailVisualEffect(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Instance int field read and written in place in native memory; nothing is cached, so a
        /// value set here is what native code sees next.
        /// </summary>
        public unsafe int _trailCount
        {
            get
            {
                // The address is the object pointer plus the field offset looked up on every
                // access; with an offset of 24 the int is read from the four bytes starting 24
                // bytes past the object's start.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailCount));
            }
            // Writes straight into native memory with no range check, so any int, including a
            // negative one, is stored exactly as given.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailCount)) = value;
            }
        }
        
        /// <summary>
        /// Static field, so it is read through il2cpp_field_static_get_value rather than by offset
        /// from an instance, and only a getter is provided.
        /// </summary>
        public unsafe static int _trailMaxCount
        {
            get
            {
                int obj;
                // The native value is copied into the local int through its address, so the local
                // must match the size of the field's type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__trailMaxCount, &obj);
                return obj;
            }
        }
        
        /// <summary>
        /// Float field handled like _trailCount, reinterpreting the four bytes at the field address
        /// as a single-precision value.
        /// </summary>
        public unsafe float _trailPeriod
        {
            get
            {
                return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailPeriod));
            }
            // Stores the float bit-for-bit into native memory; values such as NaN or negatives are
            // not filtered here.
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailPeriod)) = value;
            }
        }
        
        /// <summary>
        /// UnityEngine.Color is a struct of four floats, so the getter copies all of them out and
        /// the setter overwrites all four at once; changing a component of the returned copy
        /// reaches native memory only once the copy is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color _trailStartColor
        {
            get
            {
                return *(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailStartColor));
            }
            set
            {
                *(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailStartColor)) = value;
            }
        }
        
        /// <summary>
        /// Same struct copy rules as _trailStartColor, applied at this field's own offset.
        /// </summary>
        public unsafe UnityEngine.Color _trailEndColor
        {
            get
            {
                return *(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailEndColor));
            }
            set
            {
                *(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailEndColor)) = value;
            }
        }
        
        /// <summary>
        /// Int field accessed in place like _trailCount, at its own offset.
        /// </summary>
        public unsafe int _trailIndex
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailIndex));
            }
            // Writes the int directly with no bounds check against any list length.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailIndex)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a native List of MeshFilter; the getter wraps whichever list the
        /// native object holds at that moment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.MeshFilter> _meshFilters
        {
            get
            {
                // The field stores an object pointer, so it is read as nint and only then wrapped.
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilters));
                // Zero means the native field is null and yields null rather than a wrapper around
                // address zero.
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.MeshFilter>>(ptr) : null;
            }

            // Storing a reference goes through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write, so the native garbage collector is told about the new reference.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, accepts
                // a null value and stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of MeshRenderer, read and written with the same null mapping and write barrier as
        /// _meshFilters.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer> _meshRenderers
        {
            get
            {
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderers));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer>>(ptr) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list whose element type is the MeshTrailClone wrapper; same null and
        /// write-barrier rules as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MeshTrailClone> _trailClones
        {
            get
            {
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailClones));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshTrailClone>>(ptr) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailClones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject reference field; assigning null clears it natively, and reading an empty
        /// field returns null.
        /// </summary>
        public unsafe UnityEngine.GameObject _trailCloneHolder
        {
            get
            {
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailCloneHolder));
                return ptr != 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailCloneHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to an enumerator object stored on the native side; the setter may store null
        /// to clear it, and the getter returns null when nothing is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _trailing
        {
            get
            {
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailing));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool field read and written in place as a single byte at its offset.
        /// </summary>
        public unsafe bool _stillTrailing
        {
            get
            {
                return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stillTrailing));
            }
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stillTrailing)) = value;
            }
        }
        
        /// <summary>
        /// Shader reference field with the same pointer read, null mapping and write-barrier store
        /// as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Shader _shader
        {
            get
            {
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shader));
                return ptr != 0 ? Il2CppObjectPool.Get<UnityEngine.Shader>(ptr) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Material reference field handled the same way as _shader.
        /// </summary>
        public unsafe UnityEngine.Material _material
        {
            get
            {
                nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
                return ptr != 0 ? Il2CppObjectPool.Get<UnityEngine.Material>(ptr) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handles, one per wrapped field, each filled once in the static constructor
        /// and passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__trailCount;

        /// <summary>
        /// Handle for the static field behind _trailMaxCount; it is used with
        /// il2cpp_field_static_get_value, never to compute an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__trailMaxCount;

        private static readonly nint NativeFieldInfoPtr__trailPeriod;

        private static readonly nint NativeFieldInfoPtr__trailStartColor;

        private static readonly nint NativeFieldInfoPtr__trailEndColor;

        private static readonly nint NativeFieldInfoPtr__trailIndex;

        private static readonly nint NativeFieldInfoPtr__meshFilters;

        private static readonly nint NativeFieldInfoPtr__meshRenderers;

        private static readonly nint NativeFieldInfoPtr__trailClones;

        private static readonly nint NativeFieldInfoPtr__trailCloneHolder;

        private static readonly nint NativeFieldInfoPtr__trailing;

        private static readonly nint NativeFieldInfoPtr__stillTrailing;

        private static readonly nint NativeFieldInfoPtr__shader;

        private static readonly nint NativeFieldInfoPtr__material;

        /// <summary>
        /// Native method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetTrailCount_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTrailPeriod_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetTrailColor_Public_Void_Color_Color_0;

        private static readonly nint NativeMethodInfoPtr_IsValidFilters_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsValidRenderers_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsValidIndexClone_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_InitializeMeshInformations_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitializeClones_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetActiveTrail_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResetTrail_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Trailing_CO_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_ActiveTrailClone_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetActiveMesh_Private_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_SetActiveTrue_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetActiveFalse_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetRendererComponents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used and fills every handle above, storing the class
        /// pointer first because every field and method lookup takes it.
        /// </summary>
        static MeshTrailVisualEffect()
        {
            // Finds the native class by assembly file name, empty namespace and class name; the
            // stored pointer is also what the parameterless constructor allocates from.
            Il2CppClassPointerStore<MeshTrailVisualEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.dll", "", "MeshTrailVisualEffect");
            // Runs the native class initializer so that static native fields, such as the one
            // behind _trailMaxCount, hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshTrailVisualEffect>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<MeshTrailVisualEffect>.NativeClassPtr;
            // Field handles are looked up by the exact native field name, so these strings, not
            // the property names, decide which native field each property touches.
            NativeFieldInfoPtr__trailCount = IL2CPP.GetIl2CppField(classPtr, "_trailCount");
            NativeFieldInfoPtr__trailMaxCount = IL2CPP.GetIl2CppField(classPtr, "_trailMaxCount");
            NativeFieldInfoPtr__trailPeriod = IL2CPP.GetIl2CppField(classPtr, "_trailPeriod");
            NativeFieldInfoPtr__trailStartColor = IL2CPP.GetIl2CppField(classPtr, "_trailStartColor");
            NativeFieldInfoPtr__trailEndColor = IL2CPP.GetIl2CppField(classPtr, "_trailEndColor");
            NativeFieldInfoPtr__trailIndex = IL2CPP.GetIl2CppField(classPtr, "_trailIndex");
            NativeFieldInfoPtr__meshFilters = IL2CPP.GetIl2CppField(classPtr, "_meshFilters");
            NativeFieldInfoPtr__meshRenderers = IL2CPP.GetIl2CppField(classPtr, "_meshRenderers");
            NativeFieldInfoPtr__trailClones = IL2CPP.GetIl2CppField(classPtr, "_trailClones");
            NativeFieldInfoPtr__trailCloneHolder = IL2CPP.GetIl2CppField(classPtr, "_trailCloneHolder");
            NativeFieldInfoPtr__trailing = IL2CPP.GetIl2CppField(classPtr, "_trailing");
            NativeFieldInfoPtr__stillTrailing = IL2CPP.GetIl2CppField(classPtr, "_stillTrailing");
            NativeFieldInfoPtr__shader = IL2CPP.GetIl2CppField(classPtr, "_shader");
            NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(classPtr, "_material");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to belong to this class in the loaded assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_SetTrailCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_SetTrailPeriod_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_SetTrailColor_Public_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_IsValidFilters_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_IsValidRenderers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_IsValidIndexClone_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_InitializeMeshInformations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_InitializeClones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_SetActiveTrail_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_ResetTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_Trailing_CO_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_ActiveTrailClone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_GetActiveMesh_Private_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_SetActiveTrue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_SetActiveFalse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_GetRendererComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        }
        
        /// <summary>
        /// Wraps the nested native type &lt;&gt;c. It exposes a shared instance in __9, two cached
        /// delegates, and two methods whose parameter and result types match those delegates:
        /// Action of MeshTrailClone and Func of MeshFilter to bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MeshTrailVisualEffect+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its native constructor, in the same
            /// order as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the native method that takes one MeshTrailClone and returns nothing, the
            /// same shape as the Action held in __9__27_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ResetTrail_b__27_0(MeshTrailClone c)
            {
                nint exc = default;
                // The native invoke expects an array of argument pointers; one stack slot is
                // enough for the single parameter and lives only for this call.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                // For a reference-type parameter the slot holds the object pointer itself, so a
                // null c becomes zero and the native method receives null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetTrail_b__27_0_Internal_Void_MeshTrailClone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Native predicate taking a MeshFilter and returning bool, matching the Func held in
            /// __9__30_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823893, XrefRangeEnd = 1823897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetActiveMesh_b__30_0(UnityEngine.MeshFilter c)
            {
                nint exc = default;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The argument slot is filled exactly as in _ResetTrail_b__27_0; only the method
                // handle and the boxed bool result differ.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetActiveMesh_b__30_0_Internal_Boolean_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is unboxed the same way as the bool wrappers on the outer class.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
            
            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without allocating or constructing it.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static reference to a shared native &lt;&gt;c instance; the getter returns null
            /// while the native static field is empty.
            /// </summary>
            public unsafe static MeshTrailVisualEffect.__c __9
            {
                get
                {
                    nint ptr;
                    // The static field's pointer value is copied into ptr, then wrapped like any
                    // returned object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    return ptr != 0 ? Il2CppObjectPool.Get<MeshTrailVisualEffect.__c>(ptr) : null;
                }

                // Replaces the native static reference; a null value stores zero.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static Action of MeshTrailClone read from native memory; reading null means the
            /// native static field is empty.
            /// </summary>
            public unsafe static Il2CppSystem.Action<MeshTrailClone> __9__27_0
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &ptr);
                    return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<MeshTrailClone>>(ptr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static Func of MeshFilter to bool, with the same read, null mapping and write
            /// behaviour as __9__27_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<UnityEngine.MeshFilter, bool> __9__30_0
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &ptr);
                    return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.MeshFilter, bool>>(ptr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles for the three static fields of &lt;&gt;c, set once in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

            /// <summary>
            /// Handles for the &lt;&gt;c constructor and its two methods, bound by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ResetTrail_b__27_0_Internal_Void_MeshTrailClone_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetActiveMesh_b__30_0_Internal_Boolean_MeshFilter_0;

            /// <summary>
            /// Resolves the nested type through the outer class's stored pointer, so that pointer
            /// must already be set; the field names use the native spellings with angle brackets,
            /// not the property names above.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshTrailVisualEffect>.NativeClassPtr, "<>c");
                // Initializes the nested class natively so its static fields are ready before __9
                // or the delegate fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__27_0");
                NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__30_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
                NativeMethodInfoPtr__ResetTrail_b__27_0_Internal_Void_MeshTrailClone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
                NativeMethodInfoPtr__GetActiveMesh_b__30_0_Internal_Boolean_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            }
        }
        
        /// <summary>
        /// Wraps the nested native enumerator type &lt;Trailing_CO&gt;d__28: MoveNext advances it,
        /// the two Current properties read its present value, and __1__state, __2__current and
        /// __4__this expose its state counter, current value and owning MeshTrailVisualEffect.
        /// </summary>
        [ObfuscatedName("MeshTrailVisualEffect+<Trailing_CO>d__28")]
        public sealed class _Trailing_CO_d__28 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the enumerator's native IDisposable.Dispose implementation and rethrows any
            /// native exception it raises.
            /// </summary>
            [CallerCount(18859)]
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator one step; true means a new value is available through
            /// Current, false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823897, XrefRangeEnd = 1823903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                nint exc = default;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool from MoveNext is unboxed the same way as the outer class's bool
                // results.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
            
            /// <summary>
            /// Current as seen through the generic enumerator interface; it reads the native value
            /// through its own method handle and returns null when that value is null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exc = default;
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation; a native exception it
            /// raises is rethrown by the check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823903, XrefRangeEnd = 1823908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic Current, bound to a separate native method handle from the generic one
            /// but wrapped the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exc = default;
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }
            
            /// <summary>
            /// No allocating constructor is offered here; instances wrap an enumerator object that
            /// already exists natively.
            /// </summary>
            public _Trailing_CO_d__28(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Int state counter of the enumerator, read and written in place; writing it alters
            /// the native enumerator's stored state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The enumerator's current value as a native object reference, with null mapping on
            /// read and the write barrier on store.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back-reference from the enumerator to the MeshTrailVisualEffect it runs for, wrapped
            /// through the pool like any other object.
            /// </summary>
            public unsafe MeshTrailVisualEffect __4__this
            {
                get
                {
                    nint ptr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr != 0 ? Il2CppObjectPool.Get<MeshTrailVisualEffect>(ptr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles for the enumerator's three fields and its methods, all filled once by the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested enumerator type by its native name under the outer class
            /// pointer, initializes it, then binds field names and method tokens.
            /// </summary>
            static _Trailing_CO_d__28()
            {
                Il2CppClassPointerStore<_Trailing_CO_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshTrailVisualEffect>.NativeClassPtr, "<Trailing_CO>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Trailing_CO_d__28>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_Trailing_CO_d__28>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Method handles come from metadata tokens of the nested class, including a
                // constructor handle that takes an Int32.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            }
        }
    }
}
