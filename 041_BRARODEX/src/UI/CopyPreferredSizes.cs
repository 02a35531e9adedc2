/*
 * Wraps a native IL2CPP layout component so managed code can read and write its fields and call
 * its size methods. Each static constructor resolves the native class, then caches field handles
 * and method handles looked up by token. Field accessors add a field's offset to the object's
 * native address and read or write raw memory there. Size and priority getters dispatch through
 * the native virtual table and unbox the result, so the native implementation computes the values
 * and not the managed LayoutElement base.
 */
using System;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BRARODEX.UI
{
    public class CopyPreferredSizes : LayoutElement
    {
        /// <summary>
        /// Nested native type resolved by name under the outer class; each instance pairs a
        /// RectTransform with width and height paddings.
        /// </summary>
        [Serializable]
        public class CopySource : Il2CppSystem.Object
        {
            private static readonly IntPtr RectField;
            private static readonly IntPtr PaddingHeightField;
            private static readonly IntPtr PaddingWidthField;
            private static readonly IntPtr ConstructorMethod;

            static CopySource()
            {
                // Looks up the nested native class by name under the outer class pointer, then
                // initialises it before any field or method handle is taken from it.
                Il2CppClassPointerStore<CopySource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, "CopySource");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySource>.NativeClassPtr);
                RectField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySource>.NativeClassPtr, "Rect");
                PaddingHeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySource>.NativeClassPtr, "PaddingHeight");
                PaddingWidthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySource>.NativeClassPtr, "PaddingWidth");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySource>.NativeClassPtr, 100663536);
            }

            /// <summary>
            /// Allocates a native object and then runs its native constructor; a native exception
            /// is rethrown as a managed one.
            /// </summary>
            public unsafe CopySource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySource>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native object and runs no native constructor.
            /// </summary>
            public CopySource(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe RectTransform Rect
            {
                get
                {
                    // Reads the raw reference stored in the field; a zero pointer maps to null
                    // instead of a wrapper.
                    IntPtr value = *(IntPtr*)(void*)FieldAddress(this, RectField);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the collector sees the
                    // new reference; the float fields below skip this because they hold no
                    // references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, RectField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float PaddingHeight
            {
                // Reads the float directly from native memory at the field offset.
                get => *(float*)(void*)FieldAddress(this, PaddingHeightField);
                set => *(float*)(void*)FieldAddress(this, PaddingHeightField) = value;
            }

            public unsafe float PaddingWidth
            {
                get => *(float*)(void*)FieldAddress(this, PaddingWidthField);
                set => *(float*)(void*)FieldAddress(this, PaddingWidthField) = value;
            }
        }

        public enum Operations
        {
            Max,
            Min
        }

        /// <summary>
        /// Field and method handles shared by all instances, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr CopySourcesField;
        private static readonly IntPtr OperationField;
        private static readonly IntPtr PreferredWidthMethod;
        private static readonly IntPtr PreferredHeightMethod;
        private static readonly IntPtr LayoutPriorityMethod;
        private static readonly IntPtr ConstructorMethod;

        static CopyPreferredSizes()
        {
            // Finds the native class by assembly, namespace and name, and runs its class
            // initialiser before field and method handles are read.
            Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "CopyPreferredSizes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr);
            CopySourcesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, "CopySources");
            OperationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, "Operation");
            PreferredWidthMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, 100663532);
            PreferredHeightMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, 100663533);
            LayoutPriorityMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, 100663534);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr, 100663535);
        }

        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            // Native field address is the object's address plus the field's offset, for example an
            // object at A with a field at offset 0x18 gives A + 0x18; a null instance throws
            // rather than yielding a bogus address.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Runs a parameterless native method on this object and returns the raw result pointer.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the method against the object's own virtual table first, so an override in
            // the native runtime type is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
            // Converts any native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The native invoke returns the float boxed, so the pointer is unboxed and the value read
        /// from it; the same pattern gives the height and the int priority.
        /// </summary>
        public override unsafe float preferredWidth => *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(PreferredWidthMethod));
        public override unsafe float preferredHeight => *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(PreferredHeightMethod));
        public override unsafe int layoutPriority => *(int*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(LayoutPriorityMethod));

        /// <summary>
        /// Native allocation followed by the native constructor, as in the nested type.
        /// </summary>
        public unsafe CopyPreferredSizes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyPreferredSizes>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CopyPreferredSizes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native array of copy sources; a zero pointer in the field reads back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<CopySource> CopySources
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)FieldAddress(this, CopySourcesField);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CopySource>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Array reference is written through the GC write barrier, like the Rect field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, CopySourcesField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Operations Operation
        {
            // Operation is read and written as raw enum memory at the field offset, with no
            // barrier since it is a value type.
            get => *(Operations*)(void*)FieldAddress(this, OperationField);
            set => *(Operations*)(void*)FieldAddress(this, OperationField) = value;
        }
    }
}
