/*
 * Managed wrappers for nested native types of InventoryManagementPagePresenter, reached through
 * the IL2CPP runtime, plus a layout enum. Each class wraps a native object pointer, and its static
 * constructor resolves the native class, field and method handles once. Properties read or write a
 * field by adding that field's runtime offset to the object pointer. Calls pack arguments into a
 * stack array of pointers, invoke them through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and only then unbox the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

public partial class InventoryManagementPagePresenter : BasePanelPresenter {
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("InventoryManagementPagePresenter+<>c__DisplayClass127_0")]


    public sealed partial class __c__DisplayClass127_0 : Il2CppSystem.Object {
        /// <summary>
        /// Runs the native predicate on this object for one input control and returns its bool
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _OnSetQuickSlotByInput_b__0(UnityEngine.InputSystem.InputControl control) {
            // Rejects a wrapper that has no native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single argument; a null control is passed as a zero pointer rather
            // than failing here.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The native call returns a boxed value, so the bool has to be unboxed afterwards.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetQuickSlotByInput_b__0_Internal_Boolean_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must come before the unbox, since a failed call leaves no valid result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Read-only; the getter boxes a copy of the struct at the field's address, so changing the
        /// returned value never writes back into the native object.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction.CallbackContext context {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return new UnityEngine.InputSystem.InputAction.CallbackContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.InputSystem.InputAction.CallbackContext>.NativeClassPtr, fieldPtr));
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public __c__DisplayClass127_0(nint pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Holds a back-reference to the presenter and an isSafeInventoryUnlocked flag for native
    /// methods resolved below; the handles are filled in once, in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("InventoryManagementPagePresenter+<>c__DisplayClass62_0")]


    public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_isSafeInventoryUnlocked;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_4;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_5;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_6;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_7;
        static __c__DisplayClass62_0() {
            // The nested type is found by name under the presenter's class pointer, so the
            // presenter's class must already be registered.
            Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManagementPagePresenter>.NativeClassPtr, "<>c__DisplayClass62_0");
            // Runs native static initialisation before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isSafeInventoryUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "isSafeInventoryUnlocked");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr_Method_Internal_Void_Unit_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665596);
        }
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
        public unsafe __c__DisplayClass62_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already holds its allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public __c__DisplayClass62_0(nint pointer) : base(pointer) {
        }
        public unsafe InventoryManagementPagePresenter __4__this {
            get {
                // The field stores an object reference, so the value at this address is itself a
                // pointer.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldPtr;
                // An unset reference gives null instead of a wrapper around address zero.
                if (objectPtr == 0) {
                    return null;
                }
                // Gets the wrapper for this pointer from the interop object pool.
                return Il2CppObjectPool.Get<InventoryManagementPagePresenter>(objectPtr);
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool isSafeInventoryUnlocked {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSafeInventoryUnlocked));
                // A plain value field, so it is read and written directly with no barrier.
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSafeInventoryUnlocked)) = value;
            }
        }
    }
    /// <summary>
    /// Explicit layout puts equipPartGroup at offset 0, so the managed struct matches the native
    /// value's memory layout and can be copied as is.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("InventoryManagementPagePresenter+<>c__DisplayClass92_0")]


    public struct __c__DisplayClass92_0 {
        private static readonly nint NativeFieldInfoPtr_equipPartGroup;
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int equipPartGroup;
        /// <summary>
        /// Only resolves the field handle; the value itself lives inline in the struct.
        /// </summary>
        static __c__DisplayClass92_0() {
            Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManagementPagePresenter>.NativeClassPtr, "<>c__DisplayClass92_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
            NativeFieldInfoPtr_equipPartGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "equipPartGroup");
        }
    }
    /// <summary>
    /// Page arrangements backed by int values; None is 0 and so is the default value of an
    /// uninitialised field.
    /// </summary>
    public enum ELayout : int {
        None = 0,
        InventoryOnly = 1,
        InventoryLooting = 2,
        InventoryStash = 3,
    }
}
