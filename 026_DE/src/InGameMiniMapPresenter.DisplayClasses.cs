/*
 * Nested wrapper classes that let managed code reach native IL2CPP objects belonging to
 * InGameMiniMapPresenter. Each object carries a few values, such as a presenter reference, an
 * instance id, an id, a layer number or indicator data, along with methods that take a marker.
 * Static constructors resolve the native class, field and method handles once per type. After
 * that, properties read and write native fields at their runtime offsets, and wrapper methods pack
 * arguments into a pointer array for il2cpp_runtime_invoke. Instances come either from the
 * parameterless constructor, which allocates and runs the native constructor, or from the pointer
 * constructor, which wraps an existing native object.
 */
using System;
using UnityEngine;
using UniRx;

public partial class InGameMiniMapPresenter
: MibeVik.Mvp.Presenter
{
    /// <summary>
    /// Native type holding an InGameMiniMapPresenter reference and an int instanceId; it also
    /// resolves a handle for _OnPingObjectSpawned_b__0, a method that takes a 64-bit integer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InGameMiniMapPresenter+<>c__DisplayClass86_0")]
    public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;4__this"; the property of the same name passes it to
        /// il2cpp_field_get_offset to locate the field inside each object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native field handle for instanceId; the instanceId property turns it into a byte offset
        /// on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instanceId;

        /// <summary>
        /// Handle for the native constructor, which the parameterless constructor invokes after
        /// allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method taking an Int64 and returning nothing, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnPingObjectSpawned_b__0_Internal_Void_Int64_0;

        static __c__DisplayClass86_0()
        {
            // Finds this type by name as a nested type of the outer presenter's native class, so
            // the outer pointer must already be in its store. This assignment must come first
            // because every lookup below passes the pointer it stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "<>c__DisplayClass86_0");
            // Runs the native class initializer before any field offset is read or instance
            // created, so the native type's static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included;
            // any renaming on the native side would break the match.
            InGameMiniMapPresenter.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
            InGameMiniMapPresenter.__c__DisplayClass86_0.NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr, "instanceId");
            // Method handles, unlike field handles, are resolved by the numeric token given as the
            // second argument together with this class pointer.
            InGameMiniMapPresenter.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr, 100664240);
            InGameMiniMapPresenter.__c__DisplayClass86_0.NativeMethodInfoPtr__OnPingObjectSpawned_b__0_Internal_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr, 100664241);
        }

        /// <summary>
        /// Creates a new native instance: the chained this(pointer) call allocates native memory
        /// for the class and wraps it, then the body runs the native constructor on that memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass86_0>.NativeClassPtr))
        {
            nint a;
            // A null argument array is passed because the native constructor takes no parameters.
            nint* b = null;
            // The returned pointer is not used. Only the exception pointer written to a matters,
            // and the next line throws a managed exception when it is nonzero.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public __c__DisplayClass86_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Presenter reference stored inside the native object; both accessors go straight to
        /// native memory at the field's runtime offset.
        /// </summary>
        public unsafe InGameMiniMapPresenter __4__this
        {
            get
            {
                // The field address is the object's native pointer plus the field's offset. For
                // example, an object at 0x1000 with offset 0x10 is read at 0x1010. The NotNull
                // conversion throws if this wrapper has no native object.
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this));
                nint b = *(nint*)a;
                InGameMiniMapPresenter c;
                // A zero pointer means the field holds no object, so null is returned without
                // consulting the object pool.
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // A nonzero pointer is handed to the object pool, which returns a managed
                    // InGameMiniMapPresenter wrapper for that native object.
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameMiniMapPresenter>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier instead of a raw write so the native
                // collector registers the new reference. The plain ToPtr conversion, unlike
                // NotNull, accepts a null value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int stored inside the native object; as a value type it is read and written in place,
        /// with no write barrier or object pool.
        /// </summary>
        public unsafe int instanceId
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass86_0.NativeFieldInfoPtr_instanceId));
                // Reads the 4-byte int at object pointer plus field offset.
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass86_0.NativeFieldInfoPtr_instanceId)) = value;
            }
        }
    }

    /// <summary>
    /// Native type holding an int instanceId and exposing one method that takes a MiniMapMarker and
    /// returns a Boolean, reached through _OnPingObjectDespawned_b__0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InGameMiniMapPresenter+<>c__DisplayClass87_0")]
    public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_instanceId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method with a MiniMapMarker parameter and Boolean result, used by
        /// _OnPingObjectDespawned_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnPingObjectDespawned_b__0_Internal_Boolean_MiniMapMarker_0;

        static __c__DisplayClass87_0()
        {
            // Same order as the other static constructors: first the class pointer, then class
            // init, then the instanceId field by name, then two methods by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "<>c__DisplayClass87_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass87_0>.NativeClassPtr);
            InGameMiniMapPresenter.__c__DisplayClass87_0.NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass87_0>.NativeClassPtr, "instanceId");
            InGameMiniMapPresenter.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass87_0>.NativeClassPtr, 100664242);
            InGameMiniMapPresenter.__c__DisplayClass87_0.NativeMethodInfoPtr__OnPingObjectDespawned_b__0_Internal_Boolean_MiniMapMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass87_0>.NativeClassPtr, 100664243);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor, surfacing
        /// any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass87_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass87_0>.NativeClassPtr))
        {
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Calls the native method on this object with one marker and returns the Boolean it
        /// produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _OnPingObjectDespawned_b__0(InGameMiniMapPresenter.MiniMapMarker a)
        {
            // Called only for its check, which throws if this wrapper has lost its native object,
            // before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b;
            // One-slot argument array on the stack. It holds the marker's native pointer, or zero
            // for a null marker, and il2cpp_runtime_invoke reads arguments from it by position.
            nint* c = stackalloc nint[1];
            *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            // Invokes the native method with this object as the instance; any native exception
            // pointer lands in b.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass87_0.NativeMethodInfoPtr__OnPingObjectDespawned_b__0_Internal_Boolean_MiniMapMarker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out b);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            // The native call returns a boxed Boolean; unboxing gives a pointer to its payload,
            // which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass87_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// instanceId lives in native memory; writes take effect directly on the native object that
        /// the native method receives as its instance.
        /// </summary>
        public unsafe int instanceId
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass87_0.NativeFieldInfoPtr_instanceId));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass87_0.NativeFieldInfoPtr_instanceId)) = value;
            }
        }
    }

    /// <summary>
    /// Native type holding an int id and exposing _OnDespawnCustomMarker_b__0, which takes a
    /// MiniMapMarker and returns a Boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InGameMiniMapPresenter+<>c__DisplayClass89_0")]
    public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for id, turned into an offset by the id property on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method with a MiniMapMarker parameter and Boolean result, used by
        /// _OnDespawnCustomMarker_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnDespawnCustomMarker_b__0_Internal_Boolean_MiniMapMarker_0;

        static __c__DisplayClass89_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass89_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "<>c__DisplayClass89_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass89_0>.NativeClassPtr);
            // The only field resolved for this type is "id".
            InGameMiniMapPresenter.__c__DisplayClass89_0.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass89_0>.NativeClassPtr, "id");
            InGameMiniMapPresenter.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass89_0>.NativeClassPtr, 100664244);
            InGameMiniMapPresenter.__c__DisplayClass89_0.NativeMethodInfoPtr__OnDespawnCustomMarker_b__0_Internal_Boolean_MiniMapMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass89_0>.NativeClassPtr, 100664245);
        }

        /// <summary>
        /// Allocates a fresh native instance and invokes its native constructor with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass89_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass89_0>.NativeClassPtr))
        {
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Passes a marker to the native method on this object and returns its Boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _OnDespawnCustomMarker_b__0(InGameMiniMapPresenter.MiniMapMarker a)
        {
            // Throws early if this wrapper no longer points at a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b;
            // Single stack slot for the marker argument, filled on the next line.
            nint* c = stackalloc nint[1];
            *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            // Exception output goes to b and is checked before the result is read, so a failed
            // call never unboxes d.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass89_0.NativeMethodInfoPtr__OnDespawnCustomMarker_b__0_Internal_Boolean_MiniMapMarker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out b);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            // Reads the bool payload out of the boxed return value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }

        /// <summary>
        /// Wraps an existing native instance; the id field keeps whatever value native code already
        /// stored.
        /// </summary>
        public __c__DisplayClass89_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written at object pointer plus offset, with no write barrier since it
        /// holds no reference.
        /// </summary>
        public unsafe int id
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass89_0.NativeFieldInfoPtr_id));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass89_0.NativeFieldInfoPtr_id)) = value;
            }
        }
    }

    /// <summary>
    /// Native type holding an int currentLayer and an InGameMiniMapPresenter reference, with three
    /// methods that each take one MiniMapMarker and return nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InGameMiniMapPresenter+<>c__DisplayClass94_0")]
    public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for currentLayer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentLayer;

        /// <summary>
        /// Native field handle for "&lt;&gt;4__this", used by the presenter-typed property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the three marker methods. Each is resolved by its own token and called by
        /// the matching _UpdateMarkersInSight wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateMarkersInSight_b__1_Internal_Void_MiniMapMarker_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMarkersInSight_b__2_Internal_Void_MiniMapMarker_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMarkersInSight_b__3_Internal_Void_MiniMapMarker_0;

        static __c__DisplayClass94_0()
        {
            // Resolves this type as a nested type of the outer presenter class; all later lookups
            // depend on the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "<>c__DisplayClass94_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr);
            // Both fields are resolved by name before the methods are resolved by token.
            InGameMiniMapPresenter.__c__DisplayClass94_0.NativeFieldInfoPtr_currentLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr, "currentLayer");
            InGameMiniMapPresenter.__c__DisplayClass94_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
            InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr, 100664246);
            InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__UpdateMarkersInSight_b__1_Internal_Void_MiniMapMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr, 100664247);
            InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__UpdateMarkersInSight_b__2_Internal_Void_MiniMapMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr, 100664248);
            InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__UpdateMarkersInSight_b__3_Internal_Void_MiniMapMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr, 100664249);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor; currentLayer and the
        /// presenter field hold whatever that constructor sets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass94_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter.__c__DisplayClass94_0>.NativeClassPtr))
        {
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663350, XrefRangeEnd = 663357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMarkersInSight_b__1(InGameMiniMapPresenter.MiniMapMarker a)
        {
            // Fails fast with an exception if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b;
            // One-element argument array carrying the marker's native pointer; a null marker is
            // passed as zero.
            nint* c = stackalloc nint[1];
            *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            // The return value d is ignored because the native method returns nothing.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__UpdateMarkersInSight_b__1_Internal_Void_MiniMapMarker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out b);
            // Rethrows a native exception from the call as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        }

        /// <summary>
        /// Second per-marker method. It is marshalled the same way as _UpdateMarkersInSight_b__1,
        /// only through a different method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663357, XrefRangeEnd = 663366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMarkersInSight_b__2(InGameMiniMapPresenter.MiniMapMarker a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b;
            nint* c = stackalloc nint[1];
            *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            // Invokes through the b__2 handle with this object as instance.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__UpdateMarkersInSight_b__2_Internal_Void_MiniMapMarker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out b);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        }

        /// <summary>
        /// Third per-marker method, dispatched through the b__3 handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663366, XrefRangeEnd = 663374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMarkersInSight_b__3(InGameMiniMapPresenter.MiniMapMarker a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b;
            nint* c = stackalloc nint[1];
            *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            // Invokes through the b__3 handle; the void result is discarded.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeMethodInfoPtr__UpdateMarkersInSight_b__3_Internal_Void_MiniMapMarker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out b);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass94_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Layer value kept in the native object, where the native per-marker methods running on
        /// this instance can read it.
        /// </summary>
        public unsafe int currentLayer
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeFieldInfoPtr_currentLayer));
                // Reads 4 bytes at object pointer plus the currentLayer offset.
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeFieldInfoPtr_currentLayer)) = value;
            }
        }

        /// <summary>
        /// Presenter reference kept in the native object, read through the object pool and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe InGameMiniMapPresenter __4__this
        {
            get
            {
                // Address is native object pointer plus the offset of the "<>4__this" field.
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeFieldInfoPtr___4__this));
                nint b = *(nint*)a;
                InGameMiniMapPresenter c;
                // A zero pointer becomes null rather than a wrapper around address zero.
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // Nonzero pointers are turned into managed wrappers by the object pool.
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameMiniMapPresenter>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier keeps the native collector informed of the new reference; a
                // null value is accepted through the plain ToPtr conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameMiniMapPresenter.__c__DisplayClass94_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("InGameMiniMapPresenter+<>c__DisplayClass95_0")]
    public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;4__this" in this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native field handle for inverseIndicatorCanvasRotation.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_inverseIndicatorCanvasRotation;

        /// <summary>
        /// Native field handle for markerCenterPosition.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_markerCenterPosition;

        /// <summary>
        /// Native field handle whose name is kept as __9__5.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__5;

        /// <summary>
        /// Handle for the parameterless native constructor of this type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the UpdateIndicators methods that each take one MiniMapMarker and return
        /// nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateIndicators_b__0_Internal_Void_MiniMapMarker_0;

        private static readonly nint NativeMethodInfoPtr__UpdateIndicators_b__1_Internal_Void_MiniMapMarker_0;

        private static readonly nint NativeMethodInfoPtr__UpdateIndicators_b__2_Internal_Void_MiniMapMarker_0;

        /// <summary>
        /// Unlike the neighbouring handles, this native method takes a List of MiniMapMarker
        /// instead of a single marker.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateIndicators_b__3_Internal_Void_List_1_MiniMapMarker_0;

        private static readonly nint NativeMethodInfoPtr__UpdateIndicators_b__5_Internal_Void_MiniMapMarker_0;

        /// <summary>
        /// Handle for a native method taking a MiniMapMarker and a Boolean and returning nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_MiniMapMarker_Boolean_0;
    }
}
