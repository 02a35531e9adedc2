/*
 * Wraps a native IL2CPP object of the nested RuleTileSet type so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer once, then
 * looks up one field handle per name and three method handles by metadata token, and every
 * accessor afterwards depends on those handles. The string and GameObject properties share private
 * helpers that find a field's address as the object's native pointer plus the field's offset, and
 * they route reference writes through the runtime's write barrier. Both public methods and the
 * parameterless constructor call into native code through InvokeNative, which rethrows native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

public partial class PrefabPalette : ScriptableObject
{
    [Serializable]
    public partial class RuleTileSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset to find where each field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ruleSetName;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_defaultLevel;

        private static readonly IntPtr NativeFieldInfoPtr_compatibilityTag;

        private static readonly IntPtr NativeFieldInfoPtr_ruleTileUnit;

        private static readonly IntPtr NativeFieldInfoPtr_straightBottom;

        private static readonly IntPtr NativeFieldInfoPtr_straightLeft;

        private static readonly IntPtr NativeFieldInfoPtr_straightRight;

        private static readonly IntPtr NativeFieldInfoPtr_straightTop;

        private static readonly IntPtr NativeFieldInfoPtr_concaveBot;

        private static readonly IntPtr NativeFieldInfoPtr_concaveLeft;

        private static readonly IntPtr NativeFieldInfoPtr_concaveRight;

        private static readonly IntPtr NativeFieldInfoPtr_concaveTop;

        private static readonly IntPtr NativeFieldInfoPtr_convexBot;

        private static readonly IntPtr NativeFieldInfoPtr_convexLeft;

        private static readonly IntPtr NativeFieldInfoPtr_convexRight;

        private static readonly IntPtr NativeFieldInfoPtr_convexTop;

        private static readonly IntPtr NativeFieldInfoPtr_fill;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, and are each invoked with
        /// no arguments through InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPreviewPrefab_Public_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RuleTileSet()
        {
            // The nested type is found through PrefabPalette's stored class pointer, so that outer
            // pointer must already be registered when this runs.
            Il2CppClassPointerStore<RuleTileSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "RuleTileSet");
            IntPtr classPtr = Il2CppClassPointerStore<RuleTileSet>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ruleSetName = IL2CPP.GetIl2CppField(classPtr, "ruleSetName");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            NativeFieldInfoPtr_defaultLevel = IL2CPP.GetIl2CppField(classPtr, "defaultLevel");
            NativeFieldInfoPtr_compatibilityTag = IL2CPP.GetIl2CppField(classPtr, "compatibilityTag");
            NativeFieldInfoPtr_ruleTileUnit = IL2CPP.GetIl2CppField(classPtr, "ruleTileUnit");
            NativeFieldInfoPtr_straightBottom = IL2CPP.GetIl2CppField(classPtr, "straightBottom");
            NativeFieldInfoPtr_straightLeft = IL2CPP.GetIl2CppField(classPtr, "straightLeft");
            NativeFieldInfoPtr_straightRight = IL2CPP.GetIl2CppField(classPtr, "straightRight");
            NativeFieldInfoPtr_straightTop = IL2CPP.GetIl2CppField(classPtr, "straightTop");
            NativeFieldInfoPtr_concaveBot = IL2CPP.GetIl2CppField(classPtr, "concaveBot");
            NativeFieldInfoPtr_concaveLeft = IL2CPP.GetIl2CppField(classPtr, "concaveLeft");
            NativeFieldInfoPtr_concaveRight = IL2CPP.GetIl2CppField(classPtr, "concaveRight");
            NativeFieldInfoPtr_concaveTop = IL2CPP.GetIl2CppField(classPtr, "concaveTop");
            NativeFieldInfoPtr_convexBot = IL2CPP.GetIl2CppField(classPtr, "convexBot");
            NativeFieldInfoPtr_convexLeft = IL2CPP.GetIl2CppField(classPtr, "convexLeft");
            NativeFieldInfoPtr_convexRight = IL2CPP.GetIl2CppField(classPtr, "convexRight");
            NativeFieldInfoPtr_convexTop = IL2CPP.GetIl2CppField(classPtr, "convexTop");
            NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(classPtr, "fill");
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_GetPreviewPrefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822021, XrefRangeEnd = 1822035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RuleTileSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleTileSet>.NativeClassPtr))
        {
            // Allocating with il2cpp_object_new does not run the native constructor body, so it is
            // invoked here on the freshly wrapped object.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, which is
        /// how pointer-based lookups such as Il2CppObjectPool build wrappers.
        /// </summary>
        public RuleTileSet(IntPtr pointer) : base(pointer)
        {
        }

        public string ruleSetName
        {
            // Each read converts the native string into a new managed string, and each write
            // allocates a new native string from the value.
            get => GetStringField(NativeFieldInfoPtr_ruleSetName);
            set => SetStringField(NativeFieldInfoPtr_ruleSetName, value);
        }

        public string description
        {
            get => GetStringField(NativeFieldInfoPtr_description);
            set => SetStringField(NativeFieldInfoPtr_description, value);
        }

        public string defaultLevel
        {
            get => GetStringField(NativeFieldInfoPtr_defaultLevel);
            set => SetStringField(NativeFieldInfoPtr_defaultLevel, value);
        }

        public string compatibilityTag
        {
            get => GetStringField(NativeFieldInfoPtr_compatibilityTag);
            set => SetStringField(NativeFieldInfoPtr_compatibilityTag, value);
        }

        public unsafe float ruleTileUnit
        {
            // The float is read and written directly in the object's memory, and no write barrier
            // is used because the field holds a value, not a reference.
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr_ruleTileUnit);
            set => *(float*)GetFieldAddress(NativeFieldInfoPtr_ruleTileUnit) = value;
        }

        public GameObject straightBottom
        {
            get => GetGameObjectField(NativeFieldInfoPtr_straightBottom);
            set => SetGameObjectField(NativeFieldInfoPtr_straightBottom, value);
        }

        public GameObject straightLeft
        {
            get => GetGameObjectField(NativeFieldInfoPtr_straightLeft);
            set => SetGameObjectField(NativeFieldInfoPtr_straightLeft, value);
        }

        public GameObject straightRight
        {
            get => GetGameObjectField(NativeFieldInfoPtr_straightRight);
            set => SetGameObjectField(NativeFieldInfoPtr_straightRight, value);
        }

        public GameObject straightTop
        {
            get => GetGameObjectField(NativeFieldInfoPtr_straightTop);
            set => SetGameObjectField(NativeFieldInfoPtr_straightTop, value);
        }

        public GameObject concaveBot
        {
            get => GetGameObjectField(NativeFieldInfoPtr_concaveBot);
            set => SetGameObjectField(NativeFieldInfoPtr_concaveBot, value);
        }

        public GameObject concaveLeft
        {
            get => GetGameObjectField(NativeFieldInfoPtr_concaveLeft);
            set => SetGameObjectField(NativeFieldInfoPtr_concaveLeft, value);
        }

        public GameObject concaveRight
        {
            get => GetGameObjectField(NativeFieldInfoPtr_concaveRight);
            set => SetGameObjectField(NativeFieldInfoPtr_concaveRight, value);
        }

        public GameObject concaveTop
        {
            get => GetGameObjectField(NativeFieldInfoPtr_concaveTop);
            set => SetGameObjectField(NativeFieldInfoPtr_concaveTop, value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821946, XrefRangeEnd = 1821982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsValid_Public_Boolean_0);
            // il2cpp_runtime_invoke hands back a boxed object for a bool return, so the result is
            // unboxed and read as a bool; a native exception is raised inside InvokeNative before
            // this line runs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821982, XrefRangeEnd = 1822021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GameObject GetPreviewPrefab()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPreviewPrefab_Public_GameObject_0);
            // A zero pointer from the native call maps to null; otherwise the pool supplies a
            // wrapper for the returned object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }

        private unsafe IntPtr InvokeNative(IntPtr methodInfo)
        {
            IntPtr exception;
            // No argument array is passed because every method handle used here takes no
            // parameters, and Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer is turned into a thrown managed exception, so callers
            // never receive the result of a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            // The address is the object's base pointer plus the field offset; for an offset of
            // 0x18, the field is read at base + 0x18.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe string GetStringField(IntPtr fieldInfo)
        {
            // The field stores a pointer to a native string, which is dereferenced here and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(fieldInfo));
        }

        private void SetStringField(IntPtr fieldInfo, string value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector tracks
            // the newly stored string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, GetFieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private unsafe GameObject GetGameObjectField(IntPtr fieldInfo)
        {
            IntPtr pointer = *(IntPtr*)GetFieldAddress(fieldInfo);
            // Same null rule as GetPreviewPrefab: a zero field value yields null instead of a
            // wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }

        private void SetGameObjectField(IntPtr fieldInfo, GameObject value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike its NotNull counterpart, returns zero for a null
            // value, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 타일셋
    /// </summary>
    public partial class SingleTileSet : Il2CppSystem.Object
    {
    }
}
