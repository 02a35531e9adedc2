/*
 * Exposes a native screen-space ambient occlusion renderer feature, its settings object, its
 * render pass and the pass's frame data to managed code. It does this by reading and writing
 * native object memory and by invoking native methods. Each class's static constructor resolves
 * its native class handle, runs the native class initializer and caches field and method handles.
 * Nested classes find their handle through the enclosing class's stored handle, so the feature
 * class is resolved before the settings, pass, data and helper classes. Instance accessors add a
 * cached field offset to the object's native address and route object-reference stores through a
 * garbage-collector write barrier. Method wrappers pack arguments into a native pointer array,
 * call il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Managed handle for a native renderer feature. It stores no data of its own beyond the native
    /// address held by the base wrapper, so every property and method forwards to that native
    /// object. Its instance fields are a settings object, a string, a texture array, a material and
    /// a pass, plus static keyword strings. Create, AddRenderPasses and SetupRenderPasses dispatch
    /// through a virtual lookup, so an overriding native implementation runs when the native object
    /// belongs to a subclass.
    /// </summary>
    [Serializable]
    public class CustomScreenSpaceAmbientOcclusion : ScriptableRendererFeature
    {
        /// <summary>
        /// Native object holding the feature's tunable values. Each property maps to one native
        /// field by offset, so a read reflects the current native value and a write is seen by
        /// native code at once, with no managed copy kept in between. Value fields are written in
        /// place without a write barrier because they hold no object references.
        /// </summary>
        [Serializable]
        public class CustomScreenSpaceAmbientOcclusionSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Every enum here is declared Int32 because the accessors reinterpret four bytes of
            /// native memory as the enum. The underlying type and the numeric values must therefore
            /// match the native declaration: renumbering a member would make reads report a
            /// different option than the one native code stored.
            /// </summary>
            public enum CustomAOMethodOptions : Int32
            {
                BlueNoise = 0,
                InterleavedGradient = 1,
            }

            /// <summary>
            /// Ordered from High at 0 to Low at 2, the reverse of CustomNormalQuality below, so
            /// code mapping one to the other cannot reuse the raw integer. For example, Samples =
            /// High stores 0 while NormalSamples = High stores 2.
            /// </summary>
            public enum CustomAOSampleOption : Int32
            {
                High = 0,
                Medium = 1,
                Low = 2,
            }

            /// <summary>
            /// Ordered Low 0, Medium 1, High 2, unlike the sample and blur enums, which put High at
            /// 0. A raw value of 0 therefore means the lowest normal quality but the highest sample
            /// and blur quality.
            /// </summary>
            public enum CustomNormalQuality : Int32
            {
                Low = 0,
                Medium = 1,
                High = 2,
            }

            /// <summary>
            /// Two-valued selector for the depth input. The Source setter does no range check, so
            /// any other integer cast to this enum is stored unchanged and read back unchanged.
            /// </summary>
            public enum CustomDepthSource : Int32
            {
                Depth = 0,
                DepthNormals = 1,
            }

            /// <summary>
            /// Uses the same High 0, Medium 1, Low 2 numbering as the sample option. SSAOPassData
            /// reuses this exact enum type for its own BlurQuality field, so a value can be copied
            /// between the two without conversion.
            /// </summary>
            public enum CustomBlurQualityOptions : Int32
            {
                High = 0,
                Medium = 1,
                Low = 2,
            }

            /// <summary>
            /// Value-type field of the settings object. The getter adds the field's offset to the
            /// object's native address and dereferences that address as a RenderPassEvent, and the
            /// setter writes to the same address. No write barrier is involved because the field
            /// holds no object reference for the collector to track.
            /// </summary>
            public unsafe RenderPassEvent RenderPassEvent
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull yields the native object address, and
                    // il2cpp_field_get_offset gives the field's byte offset within that object, so
                    // their sum points at the field itself. The offset is asked for on every
                    // access instead of being stored in a field.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderPassEvent));
                    return *(RenderPassEvent*)(ptr);
                }
                set
                {
                    // Overwrites the enum's four bytes in place; native code reading the field
                    // afterwards sees the new event, and nothing else is notified of the change.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderPassEvent));
                    *(RenderPassEvent*)ptr = value;
                }
            }

            /// <summary>
            /// Boolean field read and written as a managed bool at the field's offset. This relies
            /// on the native field being one byte wide, which is the size a managed bool occupies
            /// in unsafe code.
            /// </summary>
            public unsafe Boolean Downsample
            {
                get
                {
                    // Only the single byte at the offset is read, so neighbouring native fields
                    // are left untouched.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample));
                    return *(Boolean*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample));
                    *(Boolean*)ptr = value;
                }
            }

            /// <summary>
            /// Stores the depth source as its Int32 value. For example, setting DepthNormals writes
            /// 1, and a later read of 1 is returned as DepthNormals.
            /// </summary>
            public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomDepthSource Source
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                    return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomDepthSource*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                    *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomDepthSource*)ptr = value;
                }
            }

            /// <summary>
            /// Same offset pattern as the other enum fields. With this enum High is 2, so the
            /// integer stored for high quality differs from the one stored by Samples and
            /// BlurQuality.
            /// </summary>
            public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomNormalQuality NormalSamples
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSamples));
                    return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomNormalQuality*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSamples));
                    *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomNormalQuality*)ptr = value;
                }
            }

            /// <summary>
            /// Single-precision float read and written in place. The setter stores any float
            /// unchanged, including negative, infinite or NaN values, since nothing here clamps it.
            /// </summary>
            public unsafe Single DirectLightingStrength
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectLightingStrength));
                    return *(Single*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectLightingStrength));
                    *(Single*)ptr = value;
                }
            }

            /// <summary>
            /// Sample-count choice stored as its Int32; High writes 0 and Low writes 2.
            /// </summary>
            public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomAOSampleOption Samples
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
                    return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomAOSampleOption*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
                    *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomAOSampleOption*)ptr = value;
                }
            }

            /// <summary>
            /// Blur quality stored as its Int32 at the field's offset, readable and writable at any
            /// time the wrapper points at a live native object.
            /// </summary>
            public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomBlurQualityOptions BlurQuality
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurQuality));
                    return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomBlurQualityOptions*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurQuality));
                    *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomBlurQualityOptions*)ptr = value;
                }
            }

            /// <summary>
            /// Color is a struct of four floats, so the getter returns a copy of the native bytes.
            /// Changing a component of the returned value does not touch the native field; a whole
            /// Color must be assigned through the setter for the change to reach native code.
            /// </summary>
            public unsafe Color CustomColor
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomColor));
                    return *(Color*)(ptr);
                }
                set
                {
                    // Copies all four components into the native field in one assignment.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomColor));
                    *(Color*)ptr = value;
                }
            }

            /// <summary>
            /// Float stored unchanged by the setter; a zero or negative value is written just as a
            /// positive one would be.
            /// </summary>
            public unsafe Single Radius
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                    return *(Single*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                    *(Single*)ptr = value;
                }
            }

            /// <summary>
            /// Float read straight from native memory on every access, so consecutive reads can
            /// differ if native code changes the field between them.
            /// </summary>
            public unsafe Single Intensity
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
                    return *(Single*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
                    *(Single*)ptr = value;
                }
            }

            /// <summary>
            /// Float field with the same in-place read and write as Radius and Intensity; no range
            /// is enforced here.
            /// </summary>
            public unsafe Single FallOff
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallOff));
                    return *(Single*)(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallOff));
                    *(Single*)ptr = value;
                }
            }

            /// <summary>
            /// Creates a new native settings object. il2cpp_object_new allocates it, the IntPtr
            /// constructor binds this wrapper to that allocation, and then the native parameterless
            /// constructor runs, so whatever defaults it sets are in place before the wrapper is
            /// used.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718796,
                XrefRangeEnd = 1718797, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe CustomScreenSpaceAmbientOcclusionSettings() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr))
            {
                // Receives the address of a native exception if the constructor throws; it stays
                // zero when the call succeeds.
                IntPtr exception = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
                // Turns a non-zero exception address into a managed exception, so a failing native
                // constructor surfaces here instead of leaving a partly set-up object in use.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native code.
            /// Il2CppObjectPool uses this path when a getter turns a stored native pointer into a
            /// wrapper.
            /// </summary>
            public CustomScreenSpaceAmbientOcclusionSettings(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Field handles resolved once in the static constructor. Each property passes its
            /// handle to il2cpp_field_get_offset, so each property depends on the matching name
            /// lookup below succeeding.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RenderPassEvent;
            private static readonly IntPtr NativeFieldInfoPtr_Downsample;
            private static readonly IntPtr NativeFieldInfoPtr_Source;
            private static readonly IntPtr NativeFieldInfoPtr_NormalSamples;
            private static readonly IntPtr NativeFieldInfoPtr_DirectLightingStrength;
            private static readonly IntPtr NativeFieldInfoPtr_Samples;
            private static readonly IntPtr NativeFieldInfoPtr_BlurQuality;
            private static readonly IntPtr NativeFieldInfoPtr_CustomColor;
            private static readonly IntPtr NativeFieldInfoPtr_Radius;
            private static readonly IntPtr NativeFieldInfoPtr_Intensity;
            private static readonly IntPtr NativeFieldInfoPtr_FallOff;
            /// <summary>
            /// Handle of the native parameterless constructor, looked up by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the settings type is first used. The class handle must be stored
            /// before il2cpp_runtime_class_init and before any field lookup, because every later
            /// call in this constructor passes it.
            /// </summary>
            static CustomScreenSpaceAmbientOcclusionSettings()
            {
                // The settings type is nested, so its handle is searched for inside the feature
                // class's handle. That outer handle is set by the feature class's static
                // constructor.
                Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "CustomScreenSpaceAmbientOcclusionSettings");
                // Runs the native static initializer for the class so the type is fully set up
                // before its fields are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr);
                // Each lookup uses the native field name, which must match exactly; renaming the
                // managed property does not change which native field it reads.
                NativeFieldInfoPtr_RenderPassEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "RenderPassEvent");
                NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Downsample");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Source");
                NativeFieldInfoPtr_NormalSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "NormalSamples");
                NativeFieldInfoPtr_DirectLightingStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "DirectLightingStrength");
                NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Samples");
                NativeFieldInfoPtr_BlurQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "BlurQuality");
                NativeFieldInfoPtr_CustomColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "CustomColor");
                NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Radius");
                NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Intensity");
                NativeFieldInfoPtr_FallOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "FallOff");
                // The token ties this handle to one specific method in the native metadata,
                // independent of the managed constructor's signature.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, 100663746);
            }
        }
        /// <summary>
        /// Object-reference field holding the feature's settings. The getter reads the stored
        /// pointer and returns null when it is zero; otherwise it returns a wrapper from
        /// Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings _settings
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
                var objectPtr = *(IntPtr*)ptr;
                // Il2CppObjectPool.Get wraps the pointer, so repeated reads of the field yield
                // wrappers for the same native settings object, and writes through any of them
                // change that one object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>(objectPtr);
            }
            set
            {
                // The setter keeps the object base separately because the write barrier needs both
                // the owning object and the field's address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector records the new reference. Il2CppObjectBaseToPtr maps a null
                // value to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter converts the native string object into a managed string, and
        /// the setter allocates a new native string from the managed one and stores its pointer
        /// with a write barrier.
        /// </summary>
        public unsafe String _graphicGateProperty
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicGateProperty));
                // Conversion happens at read time, so the returned string is a managed snapshot;
                // later native reassignments of the field are not reflected in it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicGateProperty));
                // Each assignment creates a fresh native string, so assigning the same text twice
                // produces two separate native objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of Texture2D references held by the feature. The getter yields null when the
        /// native field is zero and an Il2CppReferenceArray wrapper over the native array
        /// otherwise.
        /// </summary>
        public unsafe Il2CppReferenceArray<Texture2D> BlueNoise256Textures
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueNoise256Textures));
                var objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueNoise256Textures));
                // Assigning replaces the whole native array reference rather than its elements; a
                // null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material held by the feature, read and written as an object reference with the same null
        /// handling and write barrier as _settings.
        /// </summary>
        public unsafe Material _material
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
                var objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The feature's render pass object. The getter returns null until native code, or a caller
        /// through this setter, has stored a pass.
        /// </summary>
        public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass _ssaoPass
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ssaoPass));
                var objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ssaoPass));
                // The write barrier keeps the collector aware that the feature now references this
                // pass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field. il2cpp_field_static_get_value copies the stored string pointer into
        /// a local, which is then converted to a managed string. No instance is needed, but the
        /// class initializer run by the static constructor is what gives the field its native
        /// starting value.
        /// </summary>
        public static unsafe String AOInterleavedGradientKeyword
        {
            get
            {
                IntPtr value;
                // The address of the stack local receives the pointer-sized value, so the local
                // must be pointer-sized, as IntPtr is.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AOInterleavedGradientKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Allocates a native string from the managed value and hands it to
            // il2cpp_field_static_set_value, changing the keyword for every user of the class.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AOInterleavedGradientKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static keyword string for the blue-noise method, stored and converted the same way as
        /// the interleaved-gradient keyword.
        /// </summary>
        public static unsafe String AOBlueNoiseKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AOBlueNoiseKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AOBlueNoiseKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static keyword string for orthographic cameras. Nothing in these accessors decides when
        /// it applies; they only read and write the string.
        /// </summary>
        public static unsafe String OrthographicCameraKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OrthographicCameraKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OrthographicCameraKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The three depth keywords and the normals keyword are separate static strings. Each is
        /// read independently, and nothing here keeps them consistent with the Source or
        /// NormalSamples settings.
        /// </summary>
        public static unsafe String SourceDepthLowKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceDepthLowKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SourceDepthLowKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe String SourceDepthMediumKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceDepthMediumKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SourceDepthMediumKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe String SourceDepthHighKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceDepthHighKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SourceDepthHighKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Keyword string for the depth-normals source; reading it converts the current native
        /// string afresh each time.
        /// </summary>
        public static unsafe String SourceDepthNormalsKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceDepthNormalsKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SourceDepthNormalsKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Sample-count keywords for low, medium and high. Nothing in these accessors ties a
        /// keyword to a particular Samples value.
        /// </summary>
        public static unsafe String SampleCountLowKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleCountLowKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SampleCountLowKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe String SampleCountMediumKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleCountMediumKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SampleCountMediumKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe String SampleCountHighKeyword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleCountHighKeyword, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SampleCountHighKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Invokes the feature's native Create. The method handle is first passed through
        /// il2cpp_object_get_virtual_method, so when the native object belongs to a subclass that
        /// overrides Create, that override runs instead of this class's implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719294, XrefRangeEnd = 1719326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Create()
        {
            // The result is discarded; the call only performs the wrapper check before the
            // exception slot and invocation are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // Create takes no arguments, so null is passed as the argument array, and the returned
            // pointer is left unused because the method returns nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // A native exception thrown inside Create is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native OnValidate through its handle with no virtual lookup, so the method
        /// resolved by token is the one that runs, whatever the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719326, XrefRangeEnd = 1719327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // No arguments are passed; the call works on the feature's own native fields.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native AddRenderPasses with two arguments: the renderer's object pointer
        /// and a pointer to the rendering data's value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719329, XrefRangeEnd = 1719363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AddRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // stackalloc gives a two-slot argument array that lives only for this call, which is
            // enough because il2cpp_runtime_invoke reads the arguments during the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null renderer becomes a zero pointer and is passed through without a check here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // renderingData is a boxed native value. il2cpp_object_unbox returns the address of
            // its data, which is what a by-reference parameter expects, so changes made by the
            // native method land in that same boxed object.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
            // The virtual lookup picks the override for the object's runtime class, as in Create.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same marshalling as AddRenderPasses: the renderer pointer and the unboxed rendering-data
        /// address are passed, and the override is chosen at call time. The In attribute marks the
        /// by-reference data as input only.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void SetupRenderPasses(ScriptableRenderer renderer, [In] ref RenderingData renderingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // Il2CppObjectBaseToPtrNotNull demands a wrapped rendering-data object here, while the
            // renderer may be null.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native GetMaterials and returns its Boolean result. il2cpp_runtime_invoke
        /// returns value results boxed, so the returned object is unboxed and its first byte read
        /// as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719376, XrefRangeEnd = 1719390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean GetMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // No arguments are needed, so the argument array stays null.
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterials_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // By this point RaiseExceptionIfNecessary has already thrown on failure, so the
            // returned pointer comes from a normal return and is unboxed to read the flag.
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Creates a native feature object and runs its native constructor. As with the settings
        /// constructor, the wrapper is bound before the invoke because the invoke needs the native
        /// address as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719390, XrefRangeEnd = 1719400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomScreenSpaceAmbientOcclusion() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native feature without running its constructor; used whenever a stored
        /// native pointer is turned into a managed wrapper.
        /// </summary>
        public CustomScreenSpaceAmbientOcclusion(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles for the feature's instance and static fields, filled by the static
        /// constructor in declaration order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__settings;
        private static readonly IntPtr NativeFieldInfoPtr__graphicGateProperty;
        private static readonly IntPtr NativeFieldInfoPtr_BlueNoise256Textures;
        private static readonly IntPtr NativeFieldInfoPtr__material;
        private static readonly IntPtr NativeFieldInfoPtr__ssaoPass;
        private static readonly IntPtr NativeFieldInfoPtr_AOInterleavedGradientKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_AOBlueNoiseKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_OrthographicCameraKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SourceDepthLowKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SourceDepthMediumKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SourceDepthHighKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SourceDepthNormalsKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SampleCountLowKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SampleCountMediumKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_SampleCountHighKeyword;
        /// <summary>
        /// Method handles resolved by metadata token. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke, directly or after a virtual lookup; the long names spell out
        /// visibility, virtuality and parameter kinds so methods with similar names keep distinct
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Internal_get_byref_CustomScreenSpaceAmbientOcclusionSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderPassEvent_Public_Void_RenderPassEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterials_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the feature class by assembly image, namespace and class name, then initializes
        /// it and caches all of its handles. The nested settings, pass, data and helper classes all
        /// derive their class handles from the one stored here.
        /// </summary>
        static CustomScreenSpaceAmbientOcclusion()
        {
            // The assembly file name, namespace and class name must match the native metadata
            // exactly for the lookup to find the class.
            Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "UnityEngine.Rendering.Universal", "CustomScreenSpaceAmbientOcclusion");
            // Runs the native static initializer, so the static keyword strings hold their native
            // initial values before any static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr);
            NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "_settings");
            NativeFieldInfoPtr__graphicGateProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "_graphicGateProperty");
            NativeFieldInfoPtr_BlueNoise256Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "BlueNoise256Textures");
            NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "_material");
            NativeFieldInfoPtr__ssaoPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "_ssaoPass");
            // Static fields are resolved the same way as instance fields; their handles are then
            // used with the static get and set calls instead of an offset.
            NativeFieldInfoPtr_AOInterleavedGradientKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "AOInterleavedGradientKeyword");
            NativeFieldInfoPtr_AOBlueNoiseKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "AOBlueNoiseKeyword");
            NativeFieldInfoPtr_OrthographicCameraKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "OrthographicCameraKeyword");
            NativeFieldInfoPtr_SourceDepthLowKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SourceDepthLowKeyword");
            NativeFieldInfoPtr_SourceDepthMediumKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SourceDepthMediumKeyword");
            NativeFieldInfoPtr_SourceDepthHighKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SourceDepthHighKeyword");
            NativeFieldInfoPtr_SourceDepthNormalsKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SourceDepthNormalsKeyword");
            NativeFieldInfoPtr_SampleCountLowKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SampleCountLowKeyword");
            NativeFieldInfoPtr_SampleCountMediumKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SampleCountMediumKeyword");
            NativeFieldInfoPtr_SampleCountHighKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "SampleCountHighKeyword");
            // Each token identifies one native method of this class, independent of the managed
            // wrapper's name.
            NativeMethodInfoPtr_get_Settings_Internal_get_byref_CustomScreenSpaceAmbientOcclusionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_SetRenderPassEvent_Public_Void_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_SetupRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_GetMaterials_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663745);
        }
        /// <summary>
        /// Native render pass wrapper. Its instance fields hold the material, blue-noise textures,
        /// camera corner, extent and view-projection arrays, texture handles, blur type, renderer,
        /// a texture descriptor and the current settings. Its statics hold shader property IDs,
        /// names, and per-blur-type index and pass arrays.
        /// </summary>
        public class CustomScreenSpaceAmbientOcclusionPass : ScriptableRenderPass
        {
            /// <summary>
            /// Ten pass identifiers numbered 0 to 9. The static pass arrays store values of this
            /// enum, so the numbers must stay in step with the native enum for those arrays to read
            /// correctly.
            /// </summary>
            public enum CustomShaderPasses : Int32
            {
                AmbientOcclusion = 0,
                BilateralBlurHorizontal = 1,
                BilateralBlurVertical = 2,
                BilateralBlurFinal = 3,
                BilateralAfterOpaque = 4,
                GaussianBlurHorizontal = 5,
                GaussianBlurVertical = 6,
                GaussianAfterOpaque = 7,
                KawaseBlur = 8,
                KawaseAfterOpaque = 9,
            }

            /// <summary>
            /// Three blur families. The pass's _blurType field stores one of these as an Int32, and
            /// each family has its own index, pass and after-opaque pass arrays among the statics
            /// below.
            /// </summary>
            public enum CustomBlurTypes : Int32
            {
                Bilateral = 0,
                Gaussian = 1,
                Kawase = 2,
            }

            /// <summary>
            /// Creates a native pass and runs its native constructor. The handle name marks that
            /// constructor as internal, but it is invoked through il2cpp_runtime_invoke like any
            /// other.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718866, XrefRangeEnd = 1718894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CustomScreenSpaceAmbientOcclusionPass() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one settings object to the native method. Its pointer goes into a one-slot
            /// argument array; a null argument is passed as a zero pointer, and what happens then
            /// is decided by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdatePassSetting(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings featureSettings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // settings object.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(featureSettings);
                // Called directly by handle without a virtual lookup.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePassSetting_Internal_Void_CustomScreenSpaceAmbientOcclusionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Calls the pass's native Dispose directly by handle with no arguments. The wrapper
            /// holds nothing but the native address, so any release of resources happens on the
            /// native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719079, XrefRangeEnd = 1719084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native render-graph recording with the graph and the frame's context
            /// container, chosen through a virtual lookup so a native override runs. Both arguments
            /// travel as object pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1719104, XrefRangeEnd = 1719206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                // Two slots: the render graph first, then the context container, matching the
                // native parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(frameData);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Native helper class found under the nested name "&lt;&gt;c" in the pass class. It
            /// has a static instance field, a static field of the render-function delegate type and
            /// one instance method taking pass data and a graph context.
            /// </summary>
            [Serializable]
            [ObfuscatedName("UnityEngine.Rendering.Universal.CustomScreenSpaceAmbientOcclusion+CustomScreenSpaceAmbientOcclusionPass+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Static instance reference; null while the native field is zero. The setter
                /// stores the pointer through the static set call, with no write barrier.
                /// </summary>
                public static unsafe __c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                        // A zero static value means nothing has been stored yet, and the getter
                        // returns null for it.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                    }
                    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Static field holding a BaseRenderFunc over SSAOPassData and UnsafeGraphContext;
                /// reads return null until native code has stored a function there.
                /// </summary>
                public static unsafe RenderGraphModule.BaseRenderFunc<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData, UnsafeGraphContext> __9__52_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_0, &value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderGraphModule.BaseRenderFunc<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData, UnsafeGraphContext>>(value);
                    }
                    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Runs the native method with a pass data object and a graph context. Its
                /// parameters have the shape BaseRenderFunc&lt;SSAOPassData, UnsafeGraphContext&gt;
                /// expects, matching the static delegate field above.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718797, XrefRangeEnd = 1718866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _RecordRenderGraph_b__52_0(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData data, UnsafeGraphContext rgContext)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                    // The graph context is passed as an object pointer, so on this side it is a
                    // wrapper object rather than a raw struct.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rgContext);
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecordRenderGraph_b__52_0_Internal_Void_SSAOPassData_UnsafeGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Allocates and constructs a fresh native instance of the helper; that instance is
                /// separate from the one stored in the static instance field.
                /// </summary>
                [CallerCount(3842)]
                [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr))
                {
                    IntPtr exception = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing helper instance, as used when the static instance field is
                /// read.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__52_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__RecordRenderGraph_b__52_0_Internal_Void_SSAOPassData_UnsafeGraphContext_0;

                static __c()
                {
                    // The nested name must be given exactly as "<>c"; __c is only the managed
                    // spelling of it.
                    Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr, "<>9__52_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr, 100663762);
                    NativeMethodInfoPtr__RecordRenderGraph_b__52_0_Internal_Void_SSAOPassData_UnsafeGraphContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.__c>.NativeClassPtr, 100663763);
                }
            }

            /// <summary>
            /// Per-pass data object carrying the material, blur and sampling choices, lighting
            /// strength, a depth-normals flag and five render-graph texture handles. It is the data
            /// argument of the helper's render method.
            /// </summary>
            public class SSAOPassData : Il2CppSystem.Object
            {
                /// <summary>
                /// Material reference with null-on-zero reads and write-barrier stores, the same
                /// rules as the feature's material field.
                /// </summary>
                public unsafe Material Material
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
                        var objectPtr = *(IntPtr*)ptr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Shares the settings enum type, so a settings BlurQuality value can be assigned
                /// here directly without conversion.
                /// </summary>
                public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomBlurQualityOptions BlurQuality
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurQuality));
                        return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomBlurQualityOptions*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurQuality));
                        *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomBlurQualityOptions*)ptr = value;
                    }
                }

                /// <summary>
                /// Float copied in and out of native memory; the setter stores any value unchanged.
                /// </summary>
                public unsafe Single DirectLightingStrength
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectLightingStrength));
                        return *(Single*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectLightingStrength));
                        *(Single*)ptr = value;
                    }
                }

                /// <summary>
                /// TextureHandle is a struct, so reads copy its bytes out of the native object and
                /// writes copy a whole handle in; no write barrier is used for it.
                /// </summary>
                public unsafe TextureHandle CameraColor
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraColor));
                        return *(TextureHandle*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraColor));
                        *(TextureHandle*)ptr = value;
                    }
                }

                /// <summary>
                /// Flag kept alongside NormalSamples; nothing in these accessors derives it from
                /// the settings' Source, so it changes only when assigned.
                /// </summary>
                public unsafe Boolean IsDepthNormals
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDepthNormals));
                        return *(Boolean*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDepthNormals));
                        *(Boolean*)ptr = value;
                    }
                }

                /// <summary>
                /// Uses the Low 0 to High 2 numbering, so copying from the settings' NormalSamples
                /// keeps the meaning.
                /// </summary>
                public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomNormalQuality NormalSamples
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSamples));
                        return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomNormalQuality*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSamples));
                        *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomNormalQuality*)ptr = value;
                    }
                }

                /// <summary>
                /// Sample option stored as its Int32, with High at 0.
                /// </summary>
                public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomAOSampleOption Samples
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
                        return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomAOSampleOption*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
                        *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings.CustomAOSampleOption*)ptr = value;
                    }
                }

                /// <summary>
                /// Texture handle copied by value like CameraColor; assigning a new handle replaces
                /// the whole struct in the native object.
                /// </summary>
                public unsafe TextureHandle AOTexture
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOTexture));
                        return *(TextureHandle*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOTexture));
                        *(TextureHandle*)ptr = value;
                    }
                }

                /// <summary>
                /// Handle-valued field; a handle read before native code assigns it holds whatever
                /// the native constructor left there.
                /// </summary>
                public unsafe TextureHandle FinalTexture
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalTexture));
                        return *(TextureHandle*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalTexture));
                        *(TextureHandle*)ptr = value;
                    }
                }

                /// <summary>
                /// Another struct handle read and written in place, independent of the other
                /// texture fields.
                /// </summary>
                public unsafe TextureHandle BlurTexture
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurTexture));
                        return *(TextureHandle*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurTexture));
                        *(TextureHandle*)ptr = value;
                    }
                }

                /// <summary>
                /// Handle for the camera normals texture, stored by value at its field offset.
                /// </summary>
                public unsafe TextureHandle CameraNormalsTexture
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraNormalsTexture));
                        return *(TextureHandle*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraNormalsTexture));
                        *(TextureHandle*)ptr = value;
                    }
                }

                /// <summary>
                /// Allocates a new native data object and runs its constructor; the texture handles
                /// inside start with whatever that constructor sets.
                /// </summary>
                [CallerCount(3842)]
                [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe SSAOPassData() : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr))
                {
                    IntPtr exception = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public SSAOPassData(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Field handles for the data object, each found by exact native field name in the
                /// static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Material;
                private static readonly IntPtr NativeFieldInfoPtr_BlurQuality;
                private static readonly IntPtr NativeFieldInfoPtr_DirectLightingStrength;
                private static readonly IntPtr NativeFieldInfoPtr_CameraColor;
                private static readonly IntPtr NativeFieldInfoPtr_IsDepthNormals;
                private static readonly IntPtr NativeFieldInfoPtr_NormalSamples;
                private static readonly IntPtr NativeFieldInfoPtr_Samples;
                private static readonly IntPtr NativeFieldInfoPtr_AOTexture;
                private static readonly IntPtr NativeFieldInfoPtr_FinalTexture;
                private static readonly IntPtr NativeFieldInfoPtr_BlurTexture;
                private static readonly IntPtr NativeFieldInfoPtr_CameraNormalsTexture;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Resolves the data class inside the pass class's handle, so the pass class must
                /// already be resolved; it then initializes the class and looks up each field and
                /// the constructor.
                /// </summary>
                static SSAOPassData()
                {
                    Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "SSAOPassData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr);
                    NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "Material");
                    NativeFieldInfoPtr_BlurQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "BlurQuality");
                    NativeFieldInfoPtr_DirectLightingStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "DirectLightingStrength");
                    NativeFieldInfoPtr_CameraColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "CameraColor");
                    NativeFieldInfoPtr_IsDepthNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "IsDepthNormals");
                    NativeFieldInfoPtr_NormalSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "NormalSamples");
                    NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "Samples");
                    NativeFieldInfoPtr_AOTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "AOTexture");
                    NativeFieldInfoPtr_FinalTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "FinalTexture");
                    NativeFieldInfoPtr_BlurTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "BlurTexture");
                    NativeFieldInfoPtr_CameraNormalsTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, "CameraNormalsTexture");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.SSAOPassData>.NativeClassPtr, 100663760);
                }
            }

            /// <summary>
            /// Boolean read as a single byte at its offset, like the settings' Downsample.
            /// </summary>
            public unsafe Boolean _supportsR8RenderTextureFormat
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsR8RenderTextureFormat));
                    return *(Boolean*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsR8RenderTextureFormat));
                    *(Boolean*)ptr = value;
                }
            }

            /// <summary>
            /// The pass has its own material field, separate from the feature's _material; they are
            /// distinct native fields, and setting one does not update the other.
            /// </summary>
            public unsafe Material _material
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate from the feature's BlueNoise256Textures field; each holds its own array
            /// reference.
            /// </summary>
            public unsafe Il2CppReferenceArray<Texture2D> _blueNoiseTextures
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueNoiseTextures));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueNoiseTextures));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector4 array wrapped as an Il2CppStructArray; null when the native field is zero.
            /// </summary>
            public unsafe Il2CppStructArray<Vector4> _cameraTopLeftCorner
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTopLeftCorner));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTopLeftCorner));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The X, Y and Z extent arrays are three independent fields, each assigned as a whole
            /// array reference.
            /// </summary>
            public unsafe Il2CppStructArray<Vector4> _cameraXExtent
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraXExtent));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraXExtent));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<Vector4> _cameraYExtent
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraYExtent));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraYExtent));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<Vector4> _cameraZExtent
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraZExtent));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraZExtent));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of RTHandle references; the getter wraps it, and the setter swaps in a
            /// different array with a write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.Rendering.RTHandle> _ssaoTextures
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ssaoTextures));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Rendering.RTHandle>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ssaoTextures));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single RTHandle reference for the camera depth target; null when unset.
            /// </summary>
            public unsafe UnityEngine.Rendering.RTHandle _cameraDepthTargetHandle
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDepthTargetHandle));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.RTHandle>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDepthTargetHandle));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 enum stored in place; for example, writing Kawase stores 2 and Bilateral
            /// stores 0.
            /// </summary>
            public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomBlurTypes _blurType
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurType));
                    return *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomBlurTypes*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurType));
                    *(CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomBlurTypes*)ptr = value;
                }
            }

            /// <summary>
            /// Matrix4x4 array wrapped as an Il2CppStructArray, stored and replaced as a whole
            /// reference.
            /// </summary>
            public unsafe Il2CppStructArray<Matrix4x4> _cameraViewProjections
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraViewProjections));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraViewProjections));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Renderer reference kept by the pass; reads return null until one has been stored.
            /// </summary>
            public unsafe ScriptableRenderer _renderer
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptableRenderer>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RenderTextureDescriptor is a struct, so the getter returns a copy. To change one
            /// member, read it, modify the copy and assign it back.
            /// </summary>
            public unsafe UnityEngine.RenderTextureDescriptor _aoPassDescriptor
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aoPassDescriptor));
                    return *(RenderTextureDescriptor*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aoPassDescriptor));
                    *(RenderTextureDescriptor*)ptr = value;
                }
            }

            /// <summary>
            /// Holds a reference to a settings object rather than a copy of its values: assigning
            /// stores that object's native pointer, so the pass and any other holder of the same
            /// object see the same values.
            /// </summary>
            public unsafe CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings _currentSettings
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSettings));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionSettings>(objectPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSettings));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only static Int32 with no setter; its value comes from the native class
            /// initializer run in the pass's static constructor.
            /// </summary>
            public static unsafe Int32 _finalTexID
            {
                get
                {
                    Int32 value;
                    // il2cpp_field_static_get_value writes the four bytes of the static into the
                    // stack local, whose address stays valid for the call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__finalTexID, &value);
                    return value;
                }
            }

            /// <summary>
            /// Static string converted to managed form on each read; the setter replaces the native
            /// string for all users of the class.
            /// </summary>
            public static unsafe String _ssaoTextureName
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ssaoTextureName, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ssaoTextureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Another static string, read and written in the same way as _ssaoTextureName.
            /// </summary>
            public static unsafe String _ambientOcclusionParamName
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ambientOcclusionParamName, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ambientOcclusionParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Static integer property ID, read only; it is fetched from native memory on every
            /// access.
            /// </summary>
            public static unsafe Int32 AmbientOcclusionParamID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmbientOcclusionParamID, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read-only static Int32 with no managed setter, so it can change only on the native
            /// side.
            /// </summary>
            public static unsafe Int32 _ssaoParamsID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ssaoParamsID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _ssaoBlueNoiseParamsID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ssaoBlueNoiseParamsID, &value);
                    return value;
                }
            }

            /// <summary>
            /// Static Int32 read on demand; no managed setter exists for it.
            /// </summary>
            public static unsafe Int32 _lastKawasePass
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastKawasePass, &value);
                    return value;
                }
            }

            public static unsafe Int32 _blueNoiseTextureID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blueNoiseTextureID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _cameraViewXExtentID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraViewXExtentID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _cameraViewYExtentID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraViewYExtentID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _cameraViewZExtentID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraViewZExtentID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _projectionParams2ID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__projectionParams2ID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _kawaseBlurIterationID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__kawaseBlurIterationID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _cameraViewProjectionsID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraViewProjectionsID, &value);
                    return value;
                }
            }

            public static unsafe Int32 _cameraViewTopLeftCornerID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraViewTopLeftCornerID, &value);
                    return value;
                }
            }

            /// <summary>
            /// Despite its name, this static holds an Int32, not a Color; it is read as four bytes
            /// like the other IDs.
            /// </summary>
            public static unsafe Int32 _ssaoColor
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ssaoColor, &value);
                    return value;
                }
            }

            /// <summary>
            /// Index and pass arrays come in groups per blur type: bilateral, Gaussian and Kawase,
            /// each with texture indices, passes and after-opaque passes. The getters wrap the
            /// native array pointer and return null when it is zero.
            /// </summary>
            public static unsafe Il2CppStructArray<Int32> _bilateralTexturesIndices
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bilateralTexturesIndices, &value);
                    // A zero pointer means no array is stored in the static, and the getter
                    // returns null.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(value);
                }
                // Replaces the static array reference for every pass instance, since the field is
                // shared by the class.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bilateralTexturesIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Array of CustomShaderPasses values; each element is read as an Int32 of that enum.
            /// </summary>
            public static unsafe Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses> _bilateralPasses
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bilateralPasses, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bilateralPasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// After-opaque variant of the bilateral pass array, stored as a separate static field.
            /// </summary>
            public static unsafe Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses> _bilateralAfterOpaquePasses
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bilateralAfterOpaquePasses, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bilateralAfterOpaquePasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Gaussian texture indices, stored like the bilateral indices.
            /// </summary>
            public static unsafe Il2CppStructArray<Int32> _gaussianTexturesIndices
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gaussianTexturesIndices, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gaussianTexturesIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses> _gaussianPasses
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gaussianPasses, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gaussianPasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses> _gaussianAfterOpaquePasses
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gaussianAfterOpaquePasses, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gaussianAfterOpaquePasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Kawase texture indices; each blur type keeps its own index array.
            /// </summary>
            public static unsafe Il2CppStructArray<Int32> _kawaseTexturesIndices
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__kawaseTexturesIndices, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__kawaseTexturesIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses> _kawasePasses
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__kawasePasses, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__kawasePasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses> _kawaseAfterOpaquePasses
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__kawaseAfterOpaquePasses, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderPasses>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__kawaseAfterOpaquePasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static normals-texture ID, read only, fetched each time from the native static.
            /// </summary>
            public static unsafe Int32 _cameraNormalsTextureID
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraNormalsTextureID, &value);
                    return value;
                }
            }
            /// <summary>
            /// Abstract holder for a static shader constant. It has only the pointer constructor,
            /// so managed code cannot create one and uses it only through the static SourceSize.
            /// </summary>
            public abstract class CustomShaderConstants : Il2CppSystem.Object
            {
                public CustomShaderConstants(IntPtr pointer) : base(pointer)
                {
                }
                private static readonly IntPtr NativeFieldInfoPtr_SourceSize;

                /// <summary>
                /// Runs before SourceSize is first read. It resolves the class inside the pass
                /// class's handle and initializes it so the static has its native value.
                /// </summary>
                static CustomShaderConstants()
                {
                    Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderConstants>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "CustomShaderConstants");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderConstants>.NativeClassPtr);
                    NativeFieldInfoPtr_SourceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass.CustomShaderConstants>.NativeClassPtr, "SourceSize");
                }

                /// <summary>
                /// Read-only static Int32 taken from native memory on each access.
                /// </summary>
                public static unsafe Int32 SourceSize
                {
                    get
                    {
                        Int32 value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceSize, &value);
                        return value;
                    }
                }
            }
            /// <summary>
            /// Field handles for the pass's instance and static fields, assigned in order by the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__supportsR8RenderTextureFormat;
            private static readonly IntPtr NativeFieldInfoPtr__material;
            private static readonly IntPtr NativeFieldInfoPtr__blueNoiseTextures;
            private static readonly IntPtr NativeFieldInfoPtr__cameraTopLeftCorner;
            private static readonly IntPtr NativeFieldInfoPtr__cameraXExtent;
            private static readonly IntPtr NativeFieldInfoPtr__cameraYExtent;
            private static readonly IntPtr NativeFieldInfoPtr__cameraZExtent;
            private static readonly IntPtr NativeFieldInfoPtr__ssaoTextures;
            private static readonly IntPtr NativeFieldInfoPtr__cameraDepthTargetHandle;
            private static readonly IntPtr NativeFieldInfoPtr__blurType;
            private static readonly IntPtr NativeFieldInfoPtr__cameraViewProjections;
            private static readonly IntPtr NativeFieldInfoPtr__renderer;
            private static readonly IntPtr NativeFieldInfoPtr__aoPassDescriptor;
            private static readonly IntPtr NativeFieldInfoPtr__currentSettings;
            private static readonly IntPtr NativeFieldInfoPtr__finalTexID;
            private static readonly IntPtr NativeFieldInfoPtr__ssaoTextureName;
            private static readonly IntPtr NativeFieldInfoPtr__ambientOcclusionParamName;
            private static readonly IntPtr NativeFieldInfoPtr_AmbientOcclusionParamID;
            private static readonly IntPtr NativeFieldInfoPtr__ssaoParamsID;
            private static readonly IntPtr NativeFieldInfoPtr__ssaoBlueNoiseParamsID;
            private static readonly IntPtr NativeFieldInfoPtr__lastKawasePass;
            private static readonly IntPtr NativeFieldInfoPtr__blueNoiseTextureID;
            private static readonly IntPtr NativeFieldInfoPtr__cameraViewXExtentID;
            private static readonly IntPtr NativeFieldInfoPtr__cameraViewYExtentID;
            private static readonly IntPtr NativeFieldInfoPtr__cameraViewZExtentID;
            private static readonly IntPtr NativeFieldInfoPtr__projectionParams2ID;
            private static readonly IntPtr NativeFieldInfoPtr__kawaseBlurIterationID;
            private static readonly IntPtr NativeFieldInfoPtr__cameraViewProjectionsID;
            private static readonly IntPtr NativeFieldInfoPtr__cameraViewTopLeftCornerID;
            private static readonly IntPtr NativeFieldInfoPtr__ssaoColor;
            private static readonly IntPtr NativeFieldInfoPtr__bilateralTexturesIndices;
            private static readonly IntPtr NativeFieldInfoPtr__bilateralPasses;
            private static readonly IntPtr NativeFieldInfoPtr__bilateralAfterOpaquePasses;
            private static readonly IntPtr NativeFieldInfoPtr__gaussianTexturesIndices;
            private static readonly IntPtr NativeFieldInfoPtr__gaussianPasses;
            private static readonly IntPtr NativeFieldInfoPtr__gaussianAfterOpaquePasses;
            private static readonly IntPtr NativeFieldInfoPtr__kawaseTexturesIndices;
            private static readonly IntPtr NativeFieldInfoPtr__kawasePasses;
            private static readonly IntPtr NativeFieldInfoPtr__kawaseAfterOpaquePasses;
            private static readonly IntPtr NativeFieldInfoPtr__cameraNormalsTextureID;
            /// <summary>
            /// Handles for the pass's methods, each looked up by token. The long names spell out
            /// parameter kinds, including by-reference ones, so similarly named methods such as
            /// SetSourceSize and CustomSetSourceSize keep distinct handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdatePassSetting_Internal_Void_CustomScreenSpaceAmbientOcclusionSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_Setup_Internal_Boolean_byref_CustomScreenSpaceAmbientOcclusionSettings_byref_ScriptableRenderer_byref_Material_byref_Il2CppReferenceArray_1_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomSetSourceSize_Private_Void_CommandBuffer_RenderTextureDescriptor_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetPassOrder_Private_Static_Void_CustomBlurTypes_Boolean_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_CustomShaderPasses_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsAfterOpaquePass_Private_Static_Boolean_byref_CustomShaderPasses_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSourceSize_Private_Static_Void_CommandBuffer_TextureHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTextureHandles_Private_Void_RenderGraph_UniversalResourceData_UniversalCameraData_byref_TextureHandle_byref_TextureHandle_byref_TextureHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetupKeywordsAndParameters_Private_Void_byref_UniversalCameraData_0;

            /// <summary>
            /// Wraps an existing native pass without running its constructor; used when the
            /// feature's _ssaoPass getter returns a pass.
            /// </summary>
            public CustomScreenSpaceAmbientOcclusionPass(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs after the feature class's handle exists, since the pass is nested inside it. It
            /// then initializes the pass class, which gives the static IDs and arrays their native
            /// values before any getter reads them.
            /// </summary>
            static CustomScreenSpaceAmbientOcclusionPass()
            {
                // Looked up by exact nested name inside the feature class's handle.
                Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion>.NativeClassPtr, "CustomScreenSpaceAmbientOcclusionPass");
                // Static fields such as the pass arrays and shader IDs read as their native values
                // only after this initializer has run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr);
                NativeFieldInfoPtr__supportsR8RenderTextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_supportsR8RenderTextureFormat");
                NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_material");
                NativeFieldInfoPtr__blueNoiseTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_blueNoiseTextures");
                NativeFieldInfoPtr__cameraTopLeftCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraTopLeftCorner");
                NativeFieldInfoPtr__cameraXExtent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraXExtent");
                NativeFieldInfoPtr__cameraYExtent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraYExtent");
                NativeFieldInfoPtr__cameraZExtent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraZExtent");
                NativeFieldInfoPtr__ssaoTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_ssaoTextures");
                NativeFieldInfoPtr__cameraDepthTargetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraDepthTargetHandle");
                NativeFieldInfoPtr__blurType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_blurType");
                NativeFieldInfoPtr__cameraViewProjections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraViewProjections");
                NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_renderer");
                NativeFieldInfoPtr__aoPassDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_aoPassDescriptor");
                NativeFieldInfoPtr__currentSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_currentSettings");
                NativeFieldInfoPtr__finalTexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_finalTexID");
                NativeFieldInfoPtr__ssaoTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_ssaoTextureName");
                NativeFieldInfoPtr__ambientOcclusionParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_ambientOcclusionParamName");
                NativeFieldInfoPtr_AmbientOcclusionParamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "AmbientOcclusionParamID");
                NativeFieldInfoPtr__ssaoParamsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_ssaoParamsID");
                NativeFieldInfoPtr__ssaoBlueNoiseParamsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_ssaoBlueNoiseParamsID");
                NativeFieldInfoPtr__lastKawasePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_lastKawasePass");
                NativeFieldInfoPtr__blueNoiseTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_blueNoiseTextureID");
                NativeFieldInfoPtr__cameraViewXExtentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraViewXExtentID");
                NativeFieldInfoPtr__cameraViewYExtentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraViewYExtentID");
                NativeFieldInfoPtr__cameraViewZExtentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraViewZExtentID");
                NativeFieldInfoPtr__projectionParams2ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_projectionParams2ID");
                NativeFieldInfoPtr__kawaseBlurIterationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_kawaseBlurIterationID");
                NativeFieldInfoPtr__cameraViewProjectionsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraViewProjectionsID");
                NativeFieldInfoPtr__cameraViewTopLeftCornerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraViewTopLeftCornerID");
                NativeFieldInfoPtr__ssaoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_ssaoColor");
                NativeFieldInfoPtr__bilateralTexturesIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_bilateralTexturesIndices");
                NativeFieldInfoPtr__bilateralPasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_bilateralPasses");
                NativeFieldInfoPtr__bilateralAfterOpaquePasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_bilateralAfterOpaquePasses");
                NativeFieldInfoPtr__gaussianTexturesIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_gaussianTexturesIndices");
                NativeFieldInfoPtr__gaussianPasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_gaussianPasses");
                NativeFieldInfoPtr__gaussianAfterOpaquePasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_gaussianAfterOpaquePasses");
                NativeFieldInfoPtr__kawaseTexturesIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_kawaseTexturesIndices");
                NativeFieldInfoPtr__kawasePasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_kawasePasses");
                NativeFieldInfoPtr__kawaseAfterOpaquePasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_kawaseAfterOpaquePasses");
                NativeFieldInfoPtr__cameraNormalsTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_cameraNormalsTextureID");
                // The constructor handle is resolved first among the methods; the wrappers above
                // use only the constructor, UpdatePassSetting, Dispose and RecordRenderGraph
                // handles.
                NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663747);
                NativeMethodInfoPtr_UpdatePassSetting_Internal_Void_CustomScreenSpaceAmbientOcclusionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663748);
                NativeMethodInfoPtr_Setup_Internal_Boolean_byref_CustomScreenSpaceAmbientOcclusionSettings_byref_ScriptableRenderer_byref_Material_byref_Il2CppReferenceArray_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663749);
                NativeMethodInfoPtr_CustomSetSourceSize_Private_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663750);
                NativeMethodInfoPtr_GetPassOrder_Private_Static_Void_CustomBlurTypes_Boolean_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_CustomShaderPasses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663751);
                NativeMethodInfoPtr_IsAfterOpaquePass_Private_Static_Boolean_byref_CustomShaderPasses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663752);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663753);
                NativeMethodInfoPtr_SetSourceSize_Private_Static_Void_CommandBuffer_TextureHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663754);
                NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663755);
                NativeMethodInfoPtr_CreateRenderTextureHandles_Private_Void_RenderGraph_UniversalResourceData_UniversalCameraData_byref_TextureHandle_byref_TextureHandle_byref_TextureHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_SetupKeywordsAndParameters_Private_Void_byref_UniversalCameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusion.CustomScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663757);
            }
        }
    }
}
