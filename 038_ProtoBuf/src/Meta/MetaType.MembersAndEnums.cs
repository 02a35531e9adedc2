/*
 * Exposes a native MetaType object's surrogate, member, enum, subtype and compile operations as
 * managed members by forwarding each call into the IL2CPP runtime. Every member follows the same
 * path. It takes the native pointer of this wrapper and packs any argument pointers into a small
 * array. It then invokes the native method chosen by a NativeMethodInfoPtr_ field, turns a
 * reported native exception into a managed one, and finally either unboxes a value-type result or
 * wraps a returned object pointer. No state is cached on the managed side, so each read reflects
 * the native object at the moment of the call. Static overloads pass a zero instance pointer
 * instead of this.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace ProtoBuf.Meta
{
    public sealed partial class MetaType : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only flag whose value is computed entirely by the native getter; nothing is stored
        /// in the wrapper, so two reads can differ if the native object changes between them.
        /// </summary>
        public unsafe bool HasSurrogate
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion is used for the instance pointer because the native
                // method needs a real receiver, while arguments elsewhere use the plain
                // conversion, which lets a null argument pass as a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating an empty one.
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSurrogate_Internal_get_Boolean_0, self, (void**)args, out exception);
                // This check must come before the result is read: when the native call throws, the
                // result pointer is not a usable boxed value, and unboxing it would read invalid
                // memory.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload address rather than from the returned pointer itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a MetaType chosen by the native method, either another instance or this one,
        /// wrapped as a managed object.
        /// </summary>
        [CallerCount(0)]
        public unsafe MetaType GetSurrogateOrSelf()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurrogateOrSelf_Internal_MetaType_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null; any other pointer is handed to
            // Il2CppObjectPool.Get, which yields a MetaType wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetaType>(result);
        }

        /// <summary>
        /// Boolean read through the same invoke-check-unbox sequence as HasSurrogate; the value
        /// lives only in the native object.
        /// </summary>
        public unsafe bool EnumPassthru
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515904, XrefRangeEnd = 1515905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumPassthru_Public_get_Boolean_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Another native boolean getter; the result is unboxed only after the exception check has
        /// passed.
        /// </summary>
        public unsafe bool IgnoreListHandling
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515906, XrefRangeEnd = 1515907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreListHandling_Public_get_Boolean_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native object for a field number and returns it as a plain int.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1515622, RefRangeEnd = 1515624, XrefRangeStart = 1515592, XrefRangeEnd = 1515622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetNextFieldNumber()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextFieldNumber_Private_Int32_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a 32-bit int, matching the Int32 return encoded in the
            // method pointer's name.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards a list of member names to the native Add and wraps the MetaType it returns, or
        /// returns null if the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515624, XrefRangeEnd = 1515627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MetaType Add([Optional] Il2CppStringArray memberNames)
        {
            // A missing argument is replaced by a zero-length array, so a call such as Add() sends
            // an empty array to the native method rather than a zero pointer.
            if (memberNames == null)
            {
                memberNames = new Il2CppStringArray(0L);
            }
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument pointer; the memory is released when this
            // method returns, which is after the synchronous native call has finished with it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(memberNames);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_MetaType_Il2CppStringArray_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetaType>(result);
        }

        /// <summary>
        /// Runs a native check that returns nothing; through this wrapper its only visible outcome
        /// is either normal return or the managed exception raised below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515630, XrefRangeEnd = 1515631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfAutoTuple()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The returned pointer is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfAutoTuple_Private_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload of Add taking a ValueMember; unlike the name-array overload, it returns nothing
        /// and performs no null substitution.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1515692, RefRangeEnd = 1515694, XrefRangeStart = 1515677, XrefRangeEnd = 1515692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(ValueMember member)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null member converts to a zero pointer and is passed on as is; how that is handled
            // is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Private_Void_ValueMember_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the ValueMember for a reflection MemberInfo through the native indexer getter.
        /// </summary>
        public unsafe ValueMember this[MemberInfo member]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515706, XrefRangeEnd = 1515720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ValueMember_MemberInfo_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result, which is how the native getter reports having no object, becomes
                // null, so callers must null-check before use.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueMember>(result);
            }
        }

        /// <summary>
        /// Native boolean getter; callers can test it before reading Fields.
        /// </summary>
        public unsafe bool HasFields
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1515721, RefRangeEnd = 1515722, XrefRangeStart = 1515720, XrefRangeEnd = 1515721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFields_Internal_get_Boolean_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps the list object returned by the native getter; a zero pointer yields null, not an
        /// empty list.
        /// </summary>
        public unsafe List<ValueMember> Fields
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 1515729, RefRangeEnd = 1515738, XrefRangeStart = 1515722, XrefRangeEnd = 1515729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fields_Internal_get_List_1_ValueMember_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper is typed as a generic IL2CPP list of ValueMember so callers can
                // enumerate it through the managed Il2CppSystem collection API.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ValueMember>>(result);
            }
        }

        /// <summary>
        /// Same pattern as Fields, but for the enum member list; null is returned when the native
        /// getter returns a zero pointer.
        /// </summary>
        public unsafe List<EnumMember> Enums
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1515745, RefRangeEnd = 1515749, XrefRangeStart = 1515738, XrefRangeEnd = 1515745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enums_Internal_get_List_1_EnumMember_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<EnumMember>>(result);
            }
        }

        /// <summary>
        /// Native boolean getter for whether enum members are present, computed on each read.
        /// </summary>
        public unsafe bool HasEnums
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1515750, RefRangeEnd = 1515752, XrefRangeStart = 1515749, XrefRangeEnd = 1515750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEnums_Internal_get_Boolean_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Boolean read from the native object using the shared invoke-check-unbox sequence.
        /// </summary>
        public unsafe bool IgnoreUnknownSubTypes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515915, XrefRangeEnd = 1515916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreUnknownSubTypes_Public_get_Boolean_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the fields as an IL2CPP reference array instead of the list returned by Fields;
        /// the array wrapper is built only when the pointer is non-zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515752, XrefRangeEnd = 1515765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<ValueMember> GetFields()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFields_Public_Il2CppReferenceArray_1_ValueMember_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ValueMember>>(result);
        }

        /// <summary>
        /// Array form of the enum members, wrapped as Il2CppReferenceArray of EnumMember, or null
        /// on a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515765, XrefRangeEnd = 1515776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<EnumMember> GetEnumValues()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumValues_Public_Il2CppReferenceArray_1_EnumMember_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EnumMember>>(result);
        }

        /// <summary>
        /// Sends an array of enum members to the native setter; a null array is converted to a zero
        /// pointer rather than replaced with an empty one as in Add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515776, XrefRangeEnd = 1515821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEnumValues(Il2CppReferenceArray<EnumMember> values)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            // No result is read because the native method is void; failure is reported only
            // through the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnumValues_Public_Void_Il2CppReferenceArray_1_EnumMember_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance form of IsValidEnum; it takes no arguments, and its result comes from the
        /// native instance method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515821, XrefRangeEnd = 1515822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValidEnum()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidEnum_Internal_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static overload that evaluates a caller-supplied list of enum members; it needs no
        /// MetaType instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1515846, RefRangeEnd = 1515849, XrefRangeStart = 1515822, XrefRangeEnd = 1515846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValidEnum(IList<EnumMember> values)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            // IntPtr.Zero is passed as the instance because the target native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidEnum_Internal_Static_Boolean_IList_1_EnumMember_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the subtypes as a wrapped IL2CPP reference array, or null if the native side
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515849, XrefRangeEnd = 1515861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<SubType> GetSubtypes()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtypes_Public_Il2CppReferenceArray_1_SubType_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SubType>>(result);
        }

        /// <summary>
        /// Instance overload returning an enumerable of IL2CPP Type objects; whether enumeration is
        /// lazy is decided by the native object returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1515861, XrefRangeEnd = 1515862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Il2CppSystem.Type> GetAllGenericArguments()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllGenericArguments_Internal_IEnumerable_1_Type_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Type>>(result);
        }

        /// <summary>
        /// Static overload that takes the Type to inspect as its argument instead of using this
        /// MetaType.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1515868, RefRangeEnd = 1515871, XrefRangeStart = 1515862, XrefRangeEnd = 1515868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<Il2CppSystem.Type> GetAllGenericArguments(Il2CppSystem.Type type)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null type is passed through as a zero pointer; no managed-side validation happens
            // before the native call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllGenericArguments_Private_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Type>>(result);
        }

        /// <summary>
        /// Invokes the native compile step on this MetaType; the wrapper keeps no record of whether
        /// it has already run, so repeated calls all reach the native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1515888, RefRangeEnd = 1515892, XrefRangeStart = 1515871, XrefRangeEnd = 1515888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompileInPlace()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileInPlace_Public_Void_0, self, (void**)args, out exception);
            // Any native failure during compilation is rethrown here as a managed exception, since
            // the void call returns no status value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
