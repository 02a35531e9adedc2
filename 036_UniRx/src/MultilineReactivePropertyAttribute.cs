/*
 * Exposes a native IL2CPP attribute class that holds an integer Lines value. The static
 * constructor resolves the native class, its Lines backing field and its methods once, and every
 * member then uses those cached pointers. Lines calls the native getter and unboxes the result,
 * while _Lines_k__BackingField reads and writes the field in place at its runtime offset. The
 * parameterless constructor allocates a native object, wraps it and then runs the native
 * constructor on it, whereas the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace UniRx
{
    public class MultilineReactivePropertyAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Native field handle, set once in the static constructor and turned into a byte offset on
        /// each access to _Lines_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Lines_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Lines_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Lines_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// class_init and every field and method lookup below read it from the store.
        /// </summary>
        static MultilineReactivePropertyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MultilineReactivePropertyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Lines_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, "<Lines>k__BackingField");
            NativeMethodInfoPtr_get_Lines_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_set_Lines_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664576);
        }
        
        public unsafe int Lines
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noObj = null;
                // noObj is a null argument array because the getter takes no parameters, and a
                // native exception comes back through the out pointer instead of being thrown.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lines_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noObj, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed as a native object, so it is unboxed and its
                // payload read through an int pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258740, XrefRangeEnd = 1258741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultilineReactivePropertyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr))
        {
            void** noObj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noObj, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No native constructor runs on this path; the wrapper simply adopts the given native
        /// object.
        /// </summary>
        public MultilineReactivePropertyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int _Lines_k__BackingField
        {
            get
            {
                // Address is the native object pointer plus the field's runtime offset; with an
                // offset of 16, the four bytes starting 16 bytes into the object are read. The
                // native getter is not called.
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lines_k__BackingField));
            }
            
            // Writes straight into native memory, bypassing the native setter.
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lines_k__BackingField)) = value;
            }
        }
    }
}
