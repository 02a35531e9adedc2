/*
 * Exposes part of a native ProtoBuf MetaType object to managed code: most members put their
 * arguments into a pointer array, call the matching native method through il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the raw result into a managed value. Instance members
 * pass this wrapper's native pointer as the call target, while static members pass IntPtr.Zero.
 * Results come back in three shapes: booleans are unboxed and read in place, objects go through
 * Il2CppObjectPool with a zero pointer turned into null, and strings go through
 * Il2CppStringToManaged. The baseType and _compatibilityLevel properties skip the call path and
 * read or write the native object's memory at runtime-reported field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace ProtoBuf.Meta
{
    public sealed partial class MetaType : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only flag taken from the native object on every access; nothing is cached on the
        /// managed side, so two reads can differ if native state changes between them.
        /// </summary>
        public unsafe bool Pending
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515922, XrefRangeEnd = 1515923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper's native pointer through the NotNull conversion before any
                // call is set up; the value is discarded and the same conversion is repeated as
                // the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = default(void**);
                // The native getter takes no arguments, so a default (zero) argument-array pointer
                // is passed and the exception slot is filled through ptr.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pending_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
                // Must run before the result is read: when the native side threw, intPtr does not
                // hold a usable boxed boolean, and this call turns the exception pointer into a
                // thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value types boxed, so the result is unboxed to get the
                // address of its data, then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter and setter each make a separate native call; the managed side holds no copy of
        /// the type.
        /// </summary>
        public unsafe Il2CppSystem.Type SerializerType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = default(void**);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializerType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer from the runtime becomes null; any other pointer is mapped to a
                // managed Il2CppSystem.Type wrapper by the object pool.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
            // Hands the new value to the native setter as the only entry of a one-slot argument
            // array.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1515943, RefRangeEnd = 1515944, XrefRangeStart = 1515932, XrefRangeEnd = 1515943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The argument uses the plain conversion rather than the NotNull one applied to
                // this; the array lives on the stack only for the duration of the call.
                IntPtr* obj = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
                };
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializerType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Static call: source is the only argument and the target is IntPtr.Zero, since there is
        /// no instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1515951, RefRangeEnd = 1515954, XrefRangeStart = 1515944, XrefRangeEnd = 1515951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MetaType GetRootType(MetaType source)
        {
            // One pointer slot per native parameter; here the single slot holds the native pointer
            // of source.
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)source)
            };
            // The exception out-parameter is declared inline; the returned pointer refers to a
            // native MetaType or is zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootType_Internal_Static_MetaType_MetaType_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; otherwise the pool supplies the MetaType wrapper for that native
            // pointer.
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MetaType>(value) : null;
        }

        /// <summary>
        /// Same no-argument boolean pattern as Pending, but exposed as a method, so each call
        /// queries the native object afresh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515954, XrefRangeEnd = 1515955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPrepared()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrepared_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Boolean read through the native getter; the result is unboxed and read in place.
        /// </summary>
        public unsafe bool IsAutoTuple
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515958, XrefRangeEnd = 1515959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = default(void**);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoTuple_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same call, check and unbox sequence as the other boolean getters in this
        /// class.
        /// </summary>
        public unsafe bool IsGroup
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515959, XrefRangeEnd = 1515960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = default(void**);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGroup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static check on an arbitrary object; value is passed as a native object pointer and the
        /// boolean answer comes back boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1516433, RefRangeEnd = 1516434, XrefRangeStart = 1516369, XrefRangeEnd = 1516433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsImplicitDefault(Il2CppSystem.Object value)
        {
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
            };
            // Target is IntPtr.Zero because the native method is static; ptr carries the single
            // object argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsImplicitDefault_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Only reached when no exception was raised, so intPtr points to a boxed boolean here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static query on a type; the Il2CppSystem.Type wrapper is converted to its native pointer
        /// before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516434, XrefRangeEnd = 1516435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CanPack(Il2CppSystem.Type type)
        {
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)type)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPack_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both strings are converted into native strings before the call; with the default,
        /// comment is passed as whatever ManagedStringToIl2Cpp yields for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516506, XrefRangeEnd = 1516511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MetaType AddReservation(string field, string comment = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Two slots in declaration order: field first, then comment, matching the native
            // parameter order.
            IntPtr* ptr = stackalloc nint[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(field),
                IL2CPP.ManagedStringToIl2Cpp(comment)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReservation_Public_MetaType_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MetaType>(value) : null;
        }

        /// <summary>
        /// Overload taking a ProtoReservedAttribute wrapper instead of strings; it calls a
        /// different native method, so the two overloads are not routed through each other here.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1516530, RefRangeEnd = 1516534, XrefRangeStart = 1516511, XrefRangeEnd = 1516530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MetaType AddReservation(ProtoReservedAttribute reservation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reservation)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReservation_Private_MetaType_ProtoReservedAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MetaType>(value) : null;
        }

        /// <summary>
        /// Read fresh from the native object on each access, like the other boolean getters.
        /// </summary>
        public unsafe bool HasReservations
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516534, XrefRangeEnd = 1516535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = default(void**);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasReservations_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Has no return value, so the only observable outcome on the managed side is a managed
        /// exception raised from a native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516535, XrefRangeEnd = 1516536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = default(void**);
            // The result pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same void call pattern as Validate, but invoking a separate native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1516638, RefRangeEnd = 1516641, XrefRangeStart = 1516536, XrefRangeEnd = 1516638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateReservations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = default(void**);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateReservations_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes a type and a by-ref __c__DisplayClass39_0 value and returns a managed string built
        /// from the native result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1516649, RefRangeEnd = 1516650, XrefRangeStart = 1516641, XrefRangeEnd = 1516649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string Method_Private_String_Type_byref___c__DisplayClass39_0_0(Il2CppSystem.Type elementType, ref __c__DisplayClass39_0 i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The second slot holds the address of the data inside i's boxed native object,
            // obtained by unboxing, rather than the object pointer itself; the first slot is the
            // plain object pointer of elementType.
            IntPtr* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)elementType),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)i))
            };
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_Type_byref___c__DisplayClass39_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a managed string; no pool lookup is used for
            // strings.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Static string-to-string call: value is converted to a native string on the way in and
        /// the result converted back on the way out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516650, XrefRangeEnd = 1516653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Method_Internal_Static_String_String_PDM_0(string value)
        {
            // The single argument slot holds the native string made from value.
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value2);
        }

        /// <summary>
        /// Static call taking a reflection MethodInfo wrapper and returning a boxed boolean that is
        /// unboxed below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1516662, RefRangeEnd = 1516663, XrefRangeStart = 1516653, XrefRangeEnd = 1516662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Method_Internal_Static_Boolean_MethodInfo_0(Il2CppSystem.Reflection.MethodInfo method)
        {
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)method)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_MethodInfo_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No arguments and no result: the argument array is null and only the exception slot is
        /// checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516663, XrefRangeEnd = 1516669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_PDM_0()
        {
            // Passing null for the argument array is valid because the native method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes and returns EnumMember values; val is passed by the address of its unboxed data,
        /// not as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516669, XrefRangeEnd = 1516670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumMember _SetEnumValues_b__132_0(EnumMember val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // The unboxed address lets the native method read val's fields directly from its boxed
            // native copy.
            IntPtr* obj = stackalloc IntPtr[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)val))
            };
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnumValues_b__132_0_Private_EnumMember_EnumMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Builds a new EnumMember wrapper around the returned pointer directly instead of
            // looking it up in the object pool, and does so without a zero-pointer check.
            return new EnumMember(ptr2);
        }

        /// <summary>
        /// Passes a native HashSet of strings plus the unboxed data of a __c__DisplayClass168_0
        /// value; nothing is returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1516695, RefRangeEnd = 1516697, XrefRangeStart = 1516670, XrefRangeEnd = 1516695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_HashSet_1_String_byref___c__DisplayClass168_0_0(Il2CppSystem.Collections.Generic.HashSet<string> imports, ref __c__DisplayClass168_0 i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Slot order matches the native signature: imports as an object pointer first, then
            // the unboxed address of i.
            IntPtr* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)imports),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)i))
            };
            IntPtr ptr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_String_byref___c__DisplayClass168_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Single-argument counterpart of the previous method, passing only the unboxed address of
        /// the __c__DisplayClass168_0 value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1516734, RefRangeEnd = 1516736, XrefRangeStart = 1516697, XrefRangeEnd = 1516734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass168_0_0(ref __c__DisplayClass168_0 i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)i))
            };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass168_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call turning a ProtoReservedAttribute into a managed string via the native method
        /// and Il2CppStringToManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516736, XrefRangeEnd = 1516745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Method_Internal_Static_String_ProtoReservedAttribute_PDM_0(ProtoReservedAttribute reservation)
        {
            IntPtr* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reservation)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_ProtoReservedAttribute_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Convenience overload: wraps the managed names in an Il2CppStringArray and forwards to
        /// the Add overload that takes that array type.
        /// </summary>
        public MetaType Add(params string[] memberNames)
        {
            return Add(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(memberNames));
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native MetaType at pointer; no native method is
        /// called here.
        /// </summary>
        public MetaType(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field accessed directly by memory offset, not through a getter method, so no
        /// exception check happens on this path.
        /// </summary>
        public unsafe MetaType baseType
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for baseType; the slot holds a pointer to another native MetaType.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseType);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MetaType>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records
                // the store; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseType), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object, read and written in place at its
        /// runtime offset.
        /// </summary>
        public unsafe CompatibilityLevel _compatibilityLevel
        {
            get
            {
                // Reads the enum directly from the computed address; the setter writes the same
                // way with no write barrier, since no object reference is stored.
                return *(CompatibilityLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibilityLevel));
            }
            set
            {
                *(CompatibilityLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibilityLevel)) = value;
            }
        }
    }
}
