/*
 * Managed proxy for the native nested Change object that a dictionary tracker stores per key. The
 * proxy holds only a pointer to the native object, and its Operation, OldValue and NewValue
 * accessors read that object's fields directly in native memory. The field offsets and the
 * constructor handle come from the static constructor, so every accessor relies on it having run
 * first. That constructor finds the nested type under the outer tracker's registered class pointer
 * and closes it over the same TKey and TValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Tracker;

public unsafe partial class TrackableDictionaryTracker<TKey, TValue>
    where TValue : class {
    public class Change : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_Operation;
        private static readonly IntPtr NativeFieldInfoPtr_OldValue;
        private static readonly IntPtr NativeFieldInfoPtr_NewValue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the closed native type. The native classes of TKey and TValue go into a
        /// two-element type array, and the open nested "Change" type under the outer tracker class
        /// is closed over them with MakeGenericType. The result is stored, so every proxy for this
        /// exact TKey/TValue pair shares one class pointer.
        /// </summary>
        static Change() {
            var array = new Il2CppReferenceArray<Il2CppSystem.Type>(2);
            array[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            array[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            Il2CppClassPointerStore<Change>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, "Change"))).MakeGenericType(array).TypeHandle.value);
            // Runs the native class initialization before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Change>.NativeClassPtr);
            NativeFieldInfoPtr_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Change>.NativeClassPtr, "Operation");
            NativeFieldInfoPtr_OldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Change>.NativeClassPtr, "OldValue");
            NativeFieldInfoPtr_NewValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Change>.NativeClassPtr, "NewValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Change>.NativeClassPtr, 100663494);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, which binds
        /// this proxy to it, then runs the native parameterless constructor on that object. A
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Change() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Change>.NativeClassPtr)) {
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Change(IntPtr pointer)
            : base(pointer) {
        }

        public EDataOperation Operation {
            get {
                // The field address is the object's native pointer plus the field's offset.
                // Operation is read and written in place as a raw EDataOperation, so the managed
                // enum must have the same size and values as the native field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation);
                return *(EDataOperation*)intPtr;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation);
                *(EDataOperation*)intPtr = value;
            }
        }

        public TValue OldValue {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldValue);
                // Passes the field's address with the field-pointer flag set and boxing off, so
                // the stored reference is read out of the slot before it is wrapped as TValue.
                return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
            }
        }

        public TValue NewValue {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewValue);
                // Same field-slot read as OldValue, applied to the NewValue field.
                return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
            }
        }
    }
}
