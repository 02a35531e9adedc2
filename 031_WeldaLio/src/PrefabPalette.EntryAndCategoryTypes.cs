/*
 * Lets managed code create and use the game's native prefab palette object and its nested entry,
 * category and tile-set types by reading and writing their fields in native memory. Each property
 * adds the runtime-reported field offset to the object's native pointer. The getter reads the
 * value there and wraps it, or converts it for strings. The setter stores through the
 * garbage-collector write barrier. Each nested type's static constructor stores the native class
 * pointer, looked up as a nested type of PrefabPalette's class, and resolves its field and
 * constructor handles before any instance or property touches them. Parameterless constructors
 * allocate a native object and then run its native constructor, while pointer constructors only
 * wrap an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// The global PrefabPalette's members (native class "PrefabPalette" in WeldaLio.dll's global
// namespace, whose handles PrefabPalette.cs declares), so not inside a namespace of its own.
    // Managed proxy for the game's prefab palette asset
    public partial class PrefabPalette : ScriptableObject
    {
        /// <summary>
        /// Allocates a bare native instance from the stored class pointer, hands it to the pointer
        /// constructor to bind this wrapper, then runs the native constructor on it; without the
        /// invoke the object would exist but its native constructor would not have run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822685, XrefRangeEnd = 1822707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrefabPalette() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke; the null argument
            // array means the native constructor takes no parameters.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero native exception into a thrown managed exception, so a failing
            // native constructor surfaces here instead of leaving a half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor chains through here, and pooled wrappers for the list elements
        /// are built from a pointer in the same way.
        /// </summary>
        public PrefabPalette(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native list of categories held by the palette; reads and writes go straight to the
        /// native field, so no managed copy of the reference is kept on the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PrefabCategory> categories
        {
            get
            {
                // Field address is object base plus field offset; for example, an object at 0x1000
                // with an offset of 0x18 gives 0x1018, and the list pointer is read from there.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories);
                nint listPointer = *(nint*)fieldAddress;
                // A zero pointer means the native field holds no list, so null is returned instead
                // of asking the pool for a wrapper around address zero.
                return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabCategory>>(listPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a raw pointer write so the garbage
                // collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as categories, applied to the single-tile-set list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SingleTileSet> singleTileSets
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleTileSets);
                nint listPointer = *(nint*)fieldAddress;
                return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleTileSet>>(listPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleTileSets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as categories, applied to the rule-tile-set list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RuleTileSet> ruleTileSets
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleTileSets);
                nint listPointer = *(nint*)fieldAddress;
                return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuleTileSet>>(listPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleTileSets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // A single prefab together with its merged 2x2, 4x4 and 8x8 variants
        [Serializable]
        public class PrefabEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved once by name in the static constructor; every property below
            /// needs them to look up its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_prefab;
            private static readonly nint NativeFieldInfoPtr_merge2x2;
            private static readonly nint NativeFieldInfoPtr_merge4x4;
            private static readonly nint NativeFieldInfoPtr_merge8x8;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before the first constructor call or property access on PrefabEntry, so the
            /// handles below are ready by then.
            /// </summary>
            static PrefabEntry()
            {
                // The nested class is found through PrefabPalette's class pointer, so that pointer
                // must already be stored when this runs.
                Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "PrefabEntry");
                nint classPointer = Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr;
                // Initializes the native class before its fields and method are looked up by name
                // and by token.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPointer, "prefab");
                NativeFieldInfoPtr_merge2x2 = IL2CPP.GetIl2CppField(classPointer, "merge2x2");
                NativeFieldInfoPtr_merge4x4 = IL2CPP.GetIl2CppField(classPointer, "merge4x4");
                NativeFieldInfoPtr_merge8x8 = IL2CPP.GetIl2CppField(classPointer, "merge8x8");
                // Native constructor handle fetched by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663348);
            }

            /// <summary>
            /// Same allocate, invoke and raise sequence as the palette's parameterless constructor,
            /// but using this class's pointer and constructor handle.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PrefabEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native entry; the pool uses this when wrapping entries read
            /// from a category's prefabEntries list.
            /// </summary>
            public PrefabEntry(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The base prefab object; a zero native pointer reads back as null.
            /// </summary>
            public unsafe GameObject prefab
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Merged 2x2 variant, read and written the same way as prefab; null when the native
            /// field is empty.
            /// </summary>
            public unsafe GameObject merge2x2
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merge2x2);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merge2x2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Merged 4x4 variant, with the same null-on-zero read and write-barrier store.
            /// </summary>
            public unsafe GameObject merge4x4
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merge4x4);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merge4x4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Merged 8x8 variant, with the same null-on-zero read and write-barrier store.
            /// </summary>
            public unsafe GameObject merge8x8
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merge8x8);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merge8x8), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // A named group of prefabs shown together in the palette
        [Serializable]
        public class PrefabCategory : Il2CppSystem.Object
        {
            /// <summary>
            /// Five field handles and one constructor handle, all filled in the static constructor
            /// before use.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_categoryName;
            private static readonly nint NativeFieldInfoPtr_defaultLevel;
            private static readonly nint NativeFieldInfoPtr_prefabEntries;
            private static readonly nint NativeFieldInfoPtr_description;
            private static readonly nint NativeFieldInfoPtr_prefabs;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same setup order as PrefabEntry: store the nested class pointer, initialize the
            /// class, then resolve the handles.
            /// </summary>
            static PrefabCategory()
            {
                Il2CppClassPointerStore<PrefabCategory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "PrefabCategory");
                nint classPointer = Il2CppClassPointerStore<PrefabCategory>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_categoryName = IL2CPP.GetIl2CppField(classPointer, "categoryName");
                NativeFieldInfoPtr_defaultLevel = IL2CPP.GetIl2CppField(classPointer, "defaultLevel");
                NativeFieldInfoPtr_prefabEntries = IL2CPP.GetIl2CppField(classPointer, "prefabEntries");
                NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPointer, "description");
                NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(classPointer, "prefabs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663349);
            }

            /// <summary>
            /// Allocates and natively constructs a new category, and throws if the native
            /// constructor reports an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821796, XrefRangeEnd = 1821820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PrefabCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabCategory>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native category, as when wrapping elements of the palette's
            /// categories list.
            /// </summary>
            public PrefabCategory(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String fields differ from object fields: the getter converts the native string
            /// pointer to a managed string, and the setter converts the managed value to a native
            /// string before storing it.
            /// </summary>
            public unsafe string categoryName
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryName);
                    // The conversion runs on every read, so callers that read this in a loop pay
                    // for it each time.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native string is made from value first, then stored through the write
                    // barrier so the collector sees the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Level name string, converted on every get and set like categoryName.
            /// </summary>
            public unsafe string defaultLevel
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLevel);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLevel), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native list of PrefabEntry items; null when the native field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PrefabEntry> prefabEntries
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabEntries);
                    nint listPointer = *(nint*)fieldAddress;
                    return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabEntry>>(listPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Description string, converted on every access like the other string fields.
            /// </summary>
            public unsafe string description
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A separate native list of plain GameObject prefabs, kept apart from prefabEntries
            /// and read and written independently of it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameObject> prefabs
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabs);
                    nint listPointer = *(nint*)fieldAddress;
                    return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(listPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // A tile set built from single tiles with variations and a fill prefab
        [Serializable]
        public partial class SingleTileSet : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the tile set's name, description, level, tile unit, world offset,
            /// variations and fill.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_setName;
            private static readonly nint NativeFieldInfoPtr_description;
            private static readonly nint NativeFieldInfoPtr_defaultLevel;
            private static readonly nint NativeFieldInfoPtr_tileUnit;
            private static readonly nint NativeFieldInfoPtr_worldOffset;
            private static readonly nint NativeFieldInfoPtr_variations;
            private static readonly nint NativeFieldInfoPtr_fill;
            /// <summary>
            /// Method handles whose names carry each native method's return and parameter types;
            /// for example, GetVariation returns a GameObject and takes two Int32 values.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetVariation_Public_GameObject_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPreviewPrefab_Public_GameObject_0;
            private static readonly nint NativeMethodInfoPtr_GetFillPrefab_Public_GameObject_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_HasValidFill_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
