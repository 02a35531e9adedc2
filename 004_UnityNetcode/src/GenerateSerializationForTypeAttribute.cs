/*
 * Wraps the native Unity.Netcode attribute that records an Il2CppSystem.Type, so managed code can
 * construct it and read or write its Type field directly in the native object's memory. The static
 * constructor resolves the class, field and constructor handles once, and the Type-taking
 * constructor and the Type property then use those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Unity.Netcode
{
    public class GenerateSerializationForTypeAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        /// <summary>
        /// The class pointer is stored and the class initialized first, because the field lookup
        /// and the constructor lookup below both read that stored pointer.
        /// </summary>
        static GenerateSerializationForTypeAttribute()
        {
            Il2CppClassPointerStore<GenerateSerializationForTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "GenerateSerializationForTypeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSerializationForTypeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSerializationForTypeAttribute>.NativeClassPtr, "Type");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSerializationForTypeAttribute>.NativeClassPtr, 100664084);
        }

        //
        // Summary:
        //     Default constructor for the attribute
        //
        // Parameters:
        //   type:
        //     The type in question
        public unsafe GenerateSerializationForTypeAttribute(Il2CppSystem.Type type)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSerializationForTypeAttribute>.NativeClassPtr))
        {
            // The native constructor runs on the freshly allocated object with the type as its
            // single argument. Any native exception comes back through the out value and is
            // rethrown as a managed one.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GenerateSerializationForTypeAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                // The field is reached by adding its native byte offset to the object's address
                // and reading the pointer stored there; a zero pointer reads as null.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the GC write barrier rather than a plain
                // store, so the collector sees the updated field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
