/*
 * Exposes a native IL2CPP UnitDissolveVisualEffect component and its nested __c type to managed
 * code. Each static constructor looks up the native class, field and method handles once, and
 * every later call goes through those handles. Methods and the DissolveIntensity getter pass this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, turn a reported native
 * exception into a managed one, and unbox value results. Field properties do not invoke anything;
 * they read or write the native object's memory directly at each field's offset. The nested type's
 * static constructor reads the outer class's stored native pointer, so it relies on that pointer
 * being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppInterop.InGame;

public class UnitDissolveVisualEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a nested native type of UnitDissolveVisualEffect. It has one instance method that
    /// takes a Material and returns a bool, and two static properties over native static fields:
    /// one holds an instance of this type and the other a Func&lt;Material, bool&gt;.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("UnitDissolveVisualEffect+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static field "&lt;&gt;9", read and written by the __9
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the native static field "&lt;&gt;9__6_0", read and written by the
        /// __9__6_0 property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__set_DissolveIntensity_b__6_0_Internal_Boolean_Material_0;

        static __c()
        {
            // The nested type is found by name under the outer class's pointer, and every later
            // lookup in this constructor takes the pointer stored here, so this step must run
            // first.
            Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields are ready before the properties
            // below read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr, "<>9__6_0");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded assembly or the handle will not refer to the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr__set_DissolveIntensity_b__6_0_Internal_Boolean_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr, 100664929);
        }

        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3842)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDissolveVisualEffect.__c>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero when the call succeeds, and
            // RaiseExceptionIfNecessary throws when it is not zero.
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562854, XrefRangeEnd = 562858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _set_DissolveIntensity_b__6_0(global::UnityEngine.Material material)
        {
            // The result is discarded; the call is kept because it throws when this wrapper has no
            // native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The material goes into a one-element argument array through Il2CppObjectBaseToPtr,
            // not the NotNull variant used for this, so no null check is made on it here.
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(material) };
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_DissolveIntensity_b__6_0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, and any nonzero first byte reads as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor and pool lookups go through this path.
        /// </summary>
        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A zero field value maps to null; otherwise Il2CppObjectPool supplies the wrapper. The
        /// setter stores the native pointer of the given value.
        /// </summary>
        public static unsafe UnitDissolveVisualEffect.__c __9
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitDissolveVisualEffect.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null and pool handling as __9, but the field holds a Func&lt;Material, bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<global::UnityEngine.Material, bool> __9__6_0
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.Material, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles resolved once in the static constructor and reused by every instance; the field
    /// handles supply offsets into each native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__skeletonMaterialOverrider;

    private static readonly System.IntPtr NativeFieldInfoPtr__dissolveIntensity;

    private static readonly System.IntPtr NativeFieldInfoPtr__cachedDissolveIntensity;

    private static readonly System.IntPtr NativeFieldInfoPtr__dissolvePropertyID;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DissolveIntensity_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_DissolveIntensity_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__set_DissolveIntensity_b__6_1_Private_Void_Material_0;

    static UnitDissolveVisualEffect()
    {
        // Looks up the class by assembly "De.InGame.dll", an empty namespace and the class name;
        // every handle below depends on this pointer.
        Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitDissolveVisualEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr);
        NativeFieldInfoPtr__skeletonMaterialOverrider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, "_skeletonMaterialOverrider");
        NativeFieldInfoPtr__dissolveIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, "_dissolveIntensity");
        NativeFieldInfoPtr__cachedDissolveIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, "_cachedDissolveIntensity");
        NativeFieldInfoPtr__dissolvePropertyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, "_dissolvePropertyID");
        NativeMethodInfoPtr_get_DissolveIntensity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_set_DissolveIntensity_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr__set_DissolveIntensity_b__6_1_Private_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr, 100664926);
    }

    /// <summary>
    /// Exposes only a getter here, which calls the native property getter and unboxes the returned
    /// float.
    /// </summary>
    public unsafe float DissolveIntensity
    {
        [CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DissolveIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed float, so the unboxed data is read as four bytes.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562887, XrefRangeEnd = 562891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnitDissolveVisualEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDissolveVisualEffect>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562891, XrefRangeEnd = 562893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _set_DissolveIntensity_b__6_1(global::UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(material) };
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_DissolveIntensity_b__6_1_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public UnitDissolveVisualEffect(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field's offset and maps zero to null; any other value goes
    /// through the object pool.
    /// </summary>
    public unsafe SkeletonMaterialOverrider _skeletonMaterialOverrider
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonMaterialOverrider));
            System.IntPtr intPtr = *ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonMaterialOverrider>(intPtr);

        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the GC write barrier rather than a plain store, so the collector sees
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonMaterialOverrider)), value2);
        }
    }

    /// <summary>
    /// Reads and writes the float directly at the field's offset; the IntPtr* is reinterpreted as
    /// float*, so only four bytes are touched.
    /// </summary>
    public unsafe float _dissolveIntensity
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dissolveIntensity));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dissolveIntensity)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as _dissolveIntensity, for the second float field.
    /// </summary>
    public unsafe float _cachedDissolveIntensity
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDissolveIntensity));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDissolveIntensity)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte int at the field's offset, with no native call involved.
    /// </summary>
    public unsafe int _dissolvePropertyID
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dissolvePropertyID));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dissolvePropertyID)) = value;
        }
    }
}
