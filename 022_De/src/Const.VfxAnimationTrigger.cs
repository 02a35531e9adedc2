/*
 * Exposes three static string fields of a native class nested in Const to managed code. The static
 * constructor finds the nested class through the class pointer stored for Const, initializes it,
 * and caches one field handle per name. Each property then reads or writes the native static field
 * through its handle. Strings are converted between native and managed form on every access, and
 * nothing is cached on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
public abstract partial class Const : Il2CppSystem.Object
{
    public abstract partial class VfxAnimationTrigger : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated here.
        /// </summary>
        public VfxAnimationTrigger(IntPtr pointer) : base(pointer)
        {
        }

        static VfxAnimationTrigger()
        {
            // The nested lookup depends on the class pointer already stored for Const. The init
            // call that follows lets the native static fields hold their initial values before any
            // getter reads them.
            Il2CppClassPointerStore<VfxAnimationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "VfxAnimationTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxAnimationTrigger>.NativeClassPtr);
            // Field handles are found by exact native name, and the properties use only these
            // cached handles.
            NativeFieldInfoPtr_END_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxAnimationTrigger>.NativeClassPtr, "END_TRIGGER");
            NativeFieldInfoPtr_TIMEOUT_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxAnimationTrigger>.NativeClassPtr, "TIMEOUT_TRIGGER");
            NativeFieldInfoPtr_DESTROY_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxAnimationTrigger>.NativeClassPtr, "DESTROY_TRIGGER");
        }

        public unsafe static string END_TRIGGER
        {
            get
            {
                IntPtr value;
                // Copies the native string reference into the local, and a new managed string is
                // built from it on every read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_TRIGGER, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native copy of the managed string and stores its pointer in the
                // static field, so native code reading the field afterwards sees the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_TRIGGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read-and-convert and convert-and-write pattern as END_TRIGGER, bound to its own
        /// field handle.
        /// </summary>
        public unsafe static string TIMEOUT_TRIGGER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIMEOUT_TRIGGER, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TIMEOUT_TRIGGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string DESTROY_TRIGGER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESTROY_TRIGGER, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DESTROY_TRIGGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
