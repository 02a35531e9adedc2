public partial class ArtifactDealManager : MonoBase {
    public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object {
        /// <summary>
        /// Exposes a delegate field that lives inside the native object, not in this wrapper, so
        /// every get and set goes through this instance's runtime pointer and the byte offset held
        /// in NativeFieldInfoPtr___9__4. The four properties after this one repeat the same
        /// pattern, each with its own offset handle.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, bool> __9__4 {
            get {
                // The field address is the object's native base pointer plus the field's byte
                // offset. For example, with base P and offset 24, the field is read at P + 24. The
                // NotNull conversion makes a wrapper with no live native object fail here, instead
                // of reading from the offset alone.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__4));
                // The field holds a reference, so the pointer-sized value stored there is either
                // the address of the native delegate object or zero.
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, bool> result;
                // Zero means the native field is unset. Returning null here avoids asking the
                // object pool to wrap a zero pointer.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    // The object pool turns the raw native pointer into a managed wrapper of the
                    // requested delegate type, so callers can invoke or compare it like an
                    // ordinary object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(objectPointer);
                }
                // A null result therefore means the native field is empty. It does not mean the
                // lookup failed.
                return result;
            }
            // This setter writes a reference into native memory, so it must go through the
            // runtime's write barrier rather than a plain pointer store like the int and bool
            // setters further down.
            set {
                // Resolved once and used twice: as the object passed to the barrier and as the
                // base for the field address.
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer and tells the garbage
                // collector that this object now references it; a raw store could leave the
                // collector unaware of the new reference. The value uses the plain conversion, so
                // assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write pattern as __9__4, bound to the offset in NativeFieldInfoPtr___9__7.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, bool> __9__7 {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__7));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, bool> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write pattern, bound to the offset in NativeFieldInfoPtr___9__5. The order
        /// of these properties in the source does not have to match their order in native memory,
        /// since each one looks up its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, bool> __9__5 {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__5));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, bool> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write pattern, bound to the offset in NativeFieldInfoPtr___9__8.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, bool> __9__8 {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__8));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, bool> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write pattern, bound to the offset in NativeFieldInfoPtr___9__6. Null on
        /// read still means the native pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, bool> __9__6 {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__6));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, bool> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass58_0.NativeFieldInfoPtr___9__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Managed wrapper for the nested native class named in the attribute. It holds a hash set of
    /// categories, an int and one delegate, and its static constructor binds the field and method
    /// handles that every member below depends on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactDealManager+<>c__DisplayClass63_0")]
    public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object {
        /// <summary>
        /// Handles to native field descriptions. They are filled once by the static constructor and
        /// passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_owned;
        private static readonly nint NativeFieldInfoPtr_ownedWeightPercent;
        private static readonly nint NativeFieldInfoPtr___9__0;
        /// <summary>
        /// Handles to native methods, resolved by token in the static constructor. The
        /// parameterless constructor invokes the first one; the second is resolved alongside it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__PickPreferCategories_b__0_Internal_ValueTuple_2_EArtifactCategory_Int32_EArtifactCategory_0;
        /// <summary>
        /// Runs before any member of this wrapper is used, so every handle is set before a property
        /// or constructor reads it. The order matters: the class pointer is stored first, because
        /// each field and method lookup after it reads that pointer.
        /// </summary>
        static __c__DisplayClass63_0() {
            // Finds the nested class by its native name inside the class already registered for
            // ArtifactDealManager, so the outer class pointer has to be available when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager>.NativeClassPtr, "<>c__DisplayClass63_0");
            // Has the runtime initialize the native class before any field lookup or object
            // allocation uses it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr);
            // Field handles are looked up by their exact native names. These strings have to match
            // the names the runtime knows, character for character.
            ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr_owned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr, "owned");
            ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr_ownedWeightPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr, "ownedWeightPercent");
            ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr, "<>9__0");
            // Methods are found by token rather than by name. The token passed must match the
            // method definition in the loaded metadata for the handle to refer to the intended
            // method.
            ArtifactDealManager.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr, 100665751);
            ArtifactDealManager.__c__DisplayClass63_0.NativeMethodInfoPtr__PickPreferCategories_b__0_Internal_ValueTuple_2_EArtifactCategory_Int32_EArtifactCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr, 100665752);
        }
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and the body then runs the native parameterless
        /// constructor on that same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass63_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass63_0>.NativeClassPtr)) {
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            // An exception thrown natively is reported through the out parameter instead of
            // unwinding through this frame.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactDealManager.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // Turns a nonzero exception pointer into a managed throw, so a failing native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. Field
        /// values are whatever the native object already holds.
        /// </summary>
        public __c__DisplayClass63_0(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reference-typed field holding a hash set of categories. Reads return null while the
        /// native pointer is zero, and writes go through the write barrier so the collector tracks
        /// the set held here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.EArtifactCategory> owned {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr_owned));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.EArtifactCategory> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.EArtifactCategory>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr_owned)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Value-typed field that is read and written in place at its offset. Unlike the reference
        /// properties it needs neither the object pool nor a write barrier, because an int holds no
        /// reference.
        /// </summary>
        public unsafe int ownedWeightPercent {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr_ownedWeightPercent));
                // Reads the 4 bytes at base plus offset directly. For example, if the native field
                // holds 75, the getter returns 75 with no conversion.
                return *(int*)fieldAddress;
            }
            // Stores the int directly into native memory. No range is enforced here, so any int,
            // including negatives or values above 100, is written exactly as given.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr_ownedWeightPercent)) = value;
            }
        }
        /// <summary>
        /// Delegate field typed to take a category and return that category paired with an int. It
        /// reads as null until something stores a delegate in it, and it uses the same pool lookup
        /// and write barrier as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Func<GameCommon.Enum.EArtifactCategory, Il2CppSystem.ValueTuple<GameCommon.Enum.EArtifactCategory, int>> __9__0 {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr___9__0));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<GameCommon.Enum.EArtifactCategory, Il2CppSystem.ValueTuple<GameCommon.Enum.EArtifactCategory, int>> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.EArtifactCategory, Il2CppSystem.ValueTuple<GameCommon.Enum.EArtifactCategory, int>>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass63_0.NativeFieldInfoPtr___9__0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Wrapper for another nested native class holding two delegate fields. Its setup follows the
    /// same static constructor pattern as the class above: class pointer, class init, then handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactDealManager+<>c__DisplayClass84_0")]
    public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for weightSelector and the cached delegate, resolved by native name in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_weightSelector;
        private static readonly nint NativeFieldInfoPtr___9__0;
        /// <summary>
        /// Method handles for the native constructor and for the method named after
        /// PickWeightedTags, both resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__PickWeightedTags_b__0_Internal_ValueTuple_2_Int32_Int32_Int32_0;
        /// <summary>
        /// Same ordering rule as the previous static constructor: every lookup after the first line
        /// needs the class pointer stored on that line.
        /// </summary>
        static __c__DisplayClass84_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager>.NativeClassPtr, "<>c__DisplayClass84_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr);
            ArtifactDealManager.__c__DisplayClass84_0.NativeFieldInfoPtr_weightSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr, "weightSelector");
            ArtifactDealManager.__c__DisplayClass84_0.NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr, "<>9__0");
            ArtifactDealManager.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr, 100665753);
            ArtifactDealManager.__c__DisplayClass84_0.NativeMethodInfoPtr__PickWeightedTags_b__0_Internal_ValueTuple_2_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr, 100665754);
        }
        /// <summary>
        /// Allocates and constructs a native instance in the same way as the previous class:
        /// allocation, binding, then the native parameterless constructor with null arguments and
        /// an exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass84_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass84_0>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactDealManager.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public __c__DisplayClass84_0(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Delegate from int to int. It is read through the object pool and written through the
        /// write barrier; assigning null stores zero and clears the native field.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, int> weightSelector {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass84_0.NativeFieldInfoPtr_weightSelector));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, int> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass84_0.NativeFieldInfoPtr_weightSelector)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Delegate from int to a pair of ints. Reads return null while the native field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, Il2CppSystem.ValueTuple<int, int>> __9__0 {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass84_0.NativeFieldInfoPtr___9__0));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<int, Il2CppSystem.ValueTuple<int, int>> result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.ValueTuple<int, int>>>(objectPointer);
                }
                return result;
            }
            set {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass84_0.NativeFieldInfoPtr___9__0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Wrapper for a nested native class with one bool field. Besides its constructor, this is the
    /// one class here that exposes a callable native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactDealManager+<>c__DisplayClass87_0")]
    public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for poolIsNegative, resolved by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_poolIsNegative;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handle invoked by _GetTagDrawPool_b__0; it is resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetTagDrawPool_b__0_Internal_Boolean_TArtifactPrefix_0;
        /// <summary>
        /// Same setup order as the other wrappers: nested class pointer, class init, then the field
        /// and method handles that depend on it.
        /// </summary>
        static __c__DisplayClass87_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager>.NativeClassPtr, "<>c__DisplayClass87_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass87_0>.NativeClassPtr);
            ArtifactDealManager.__c__DisplayClass87_0.NativeFieldInfoPtr_poolIsNegative = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass87_0>.NativeClassPtr, "poolIsNegative");
            ArtifactDealManager.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass87_0>.NativeClassPtr, 100665755);
            ArtifactDealManager.__c__DisplayClass87_0.NativeMethodInfoPtr__GetTagDrawPool_b__0_Internal_Boolean_TArtifactPrefix_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass87_0>.NativeClassPtr, 100665756);
        }
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, raising any
        /// native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass87_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager.__c__DisplayClass87_0>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactDealManager.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native method on this object with one prefix argument and returns its bool
        /// result. This wrapper only marshals the argument and the return value; the decision
        /// itself is made natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _GetTagDrawPool_b__0(GameCommon.Table.TArtifactPrefix prefix) {
            // The result is discarded. The call checks that this wrapper refers to a native object
            // before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One pointer-sized stack slot holds the single argument. The prefix is converted with
            // the plain conversion, so a null prefix is passed as zero rather than throwing here.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)prefix);
            // Invokes the native method on this instance with the argument array; a native throw
            // comes back through exception instead of a result.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactDealManager.__c__DisplayClass87_0.NativeMethodInfoPtr__GetTagDrawPool_b__0_Internal_Boolean_TArtifactPrefix_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // Throws before the result is touched, so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the bool boxed as an object. il2cpp_object_unbox gives a
            // pointer to its data, which is read as a single bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public __c__DisplayClass87_0(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Stored in place as a single bool at its offset. Like the int field, it needs no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe bool poolIsNegative {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass87_0.NativeFieldInfoPtr_poolIsNegative));
                // Reads the byte at base plus offset as a bool.
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealManager.__c__DisplayClass87_0.NativeFieldInfoPtr_poolIsNegative)) = value;
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactDealManager+<>c__DisplayClass88_0")]
    public sealed partial class __c__DisplayClass88_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field and method handles for this wrapper, declared in the same shape as those of the
        /// classes above. The ApplyEffect handle names a method that takes an int and returns an
        /// int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_artifactPrefixes;
        private static readonly nint NativeFieldInfoPtr_matchedWeight;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ApplyEffect_b__0_Internal_Int32_Int32_0;
    }
}
