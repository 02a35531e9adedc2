/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop; it holds a list of category definitions, each with a name, a maximum count and a
 * previous name. Static constructors resolve the native class, field and method handles once.
 * Properties then read or write native memory at each field's runtime offset, or call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The nested class finds
 * its native type through the outer class pointer, so that pointer must be set before the nested
 * class initializes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class ShaderPointRegistry : ScriptableObject
{
    /// <summary>
    /// Managed view of one native category entry; it holds no managed state of its own, only the
    /// pointer passed to its base.
    /// </summary>
    [System.Serializable]
    public class CategoryDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved in the static constructor and used to find each field's offset inside
        /// the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_maxCount;

        private static readonly nint NativeFieldInfoPtr_previousName;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each get copies the native string into a new managed string, so changing the returned
        /// value does not change the native field.
        /// </summary>
        public unsafe string name
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds a reference
                // the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain int needs no write barrier, so the setter writes the value straight to the
        /// computed address.
        /// </summary>
        public unsafe int maxCount
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
            }
        }

        /// <summary>
        /// Follows the same copy-on-read and write-barrier pattern as name.
        /// </summary>
        public unsafe string previousName
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static unsafe CategoryDefinition()
        {
            // The nested type is looked up by name inside the outer class, which requires
            // ShaderPointRegistry's class pointer to be resolved already.
            Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr, "CategoryDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr, "name");
            NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr, "maxCount");
            NativeFieldInfoPtr_previousName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr, "previousName");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr, 100663622);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 965813, RefRangeEnd = 965816, XrefRangeStart = 965813, XrefRangeEnd = 965816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CategoryDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryDefinition>.NativeClassPtr))
        {
            // exc receives a native exception pointer; a nonzero value is turned into a managed
            // exception on the next line.
            nint exc = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CategoryDefinition(nint pointer)
            : base(pointer)
        {
        }
    }

    private static readonly nint NativeFieldInfoPtr__defaultMaxCount;

    private static readonly nint NativeFieldInfoPtr__categoryDefinitions;

    private static readonly nint NativeMethodInfoPtr_get_CategoryDefinitions_Public_get_IReadOnlyList_1_CategoryDefinition_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter on every access; a null native result becomes null, otherwise the
    /// pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<CategoryDefinition> CategoryDefinitions
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc2 = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryDefinitions_Public_get_IReadOnlyList_1_CategoryDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            nint pointer = num;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<CategoryDefinition>>(pointer) : null;
        }
    }

    /// <summary>
    /// Static field with no instance: the native value is copied into a stack local through its
    /// address and returned.
    /// </summary>
    public static unsafe int _defaultMaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultMaxCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the backing list field directly, bypassing the native CategoryDefinitions getter; a
    /// zero pointer yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CategoryDefinition> _categoryDefinitions
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryDefinitions);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CategoryDefinition>>(num2) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list goes through Il2CppObjectBaseToPtr, not the NotNull form used for this
            // object, and is stored under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static unsafe ShaderPointRegistry()
    {
        // Resolves the class by assembly file name with an empty namespace; every later handle
        // lookup depends on this pointer.
        Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ShaderPointRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr);
        NativeFieldInfoPtr__defaultMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr, "_defaultMaxCount");
        NativeFieldInfoPtr__categoryDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr, "_categoryDefinitions");
        NativeMethodInfoPtr_get_CategoryDefinitions_Public_get_IReadOnlyList_1_CategoryDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr, 100663621);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717376, XrefRangeEnd = 1717384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShaderPointRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPointRegistry>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor; this body then runs the native
        // parameterless constructor on the new object.
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when wrapping a native pointer that already exists; no native constructor runs.
    /// </summary>
    public ShaderPointRegistry(nint pointer)
        : base(pointer)
    {
    }
}
