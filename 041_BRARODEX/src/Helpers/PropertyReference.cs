/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so that every member call
 * crosses into the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class and caches the field and method handles once. Each instance wrapper
 * then packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a
 * cached method handle, rethrows any native exception and wraps the returned pointer. Field
 * properties read and write native object memory directly at runtime-reported offsets. Generic
 * members resolve a closed method handle per type argument through small nested store classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BRARODEX.Helpers;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace BRARODEX.Helpers
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object that the base
	/// class points at, so two wrappers over the same pointer see the same data.
	/// </summary>
	public sealed class PropertyReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of the type; every wrapper member depends on the handles it
		/// fills in.
		/// </summary>
		static PropertyReference()
		{
			// The class is found by assembly, namespace and class name, and every lookup below
			// uses this pointer, so this assignment must come first.
			Il2CppClassPointerStore<PropertyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Helpers", "PropertyReference");
			// Initialises the native class, including its own static data, before any field or
			// method handle is taken from it or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr);
			// Field handles are looked up by their native names; the byte offsets are read from
			// them on each access in the field properties further down.
			NativeFieldInfoPtr__property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "_property");
			NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "_target");
			NativeFieldInfoPtr__attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "_attributes");
			NativeFieldInfoPtr__getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "_getter");
			NativeFieldInfoPtr__setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "_setter");
			NativeFieldInfoPtr__valueChangedListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "_valueChangedListeners");
			NativeFieldInfoPtr__PropertyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "<PropertyType>k__BackingField");
			// Method handles are looked up by integer token on the native class, not by name, so
			// each token must match the native method that the wrapper beside it expects to call.
			NativeMethodInfoPtr_add_ValueChanged_Public_add_Void_PropertyValueChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_remove_ValueChanged_Public_rem_Void_PropertyValueChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663779);
			// This handle refers to the generic method definition and cannot be invoked as it is;
			// the nested store class closes it over a concrete T before any call.
			NativeMethodInfoPtr_FromLambda_Public_Static_PropertyReference_Func_1_T_Action_1_T_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr__ctor_Public_Void_Object_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr__ctor_Public_Void_Type_Func_1_Object_Action_1_Object_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_get_PropertyType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_set_PropertyType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_NotifyValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_GetValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_SetValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663789);
			// Like FromLambda, this is an open generic handle that the matching nested store class
			// makes concrete per attribute type.
			NativeMethodInfoPtr_GetAttribute_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663790);
			NativeMethodInfoPtr_OnTargetPropertyChanged_Private_Void_Object_PropertyChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, 100663792);
		}

		/// <summary>
		/// Adds a handler to the native ValueChanged event by calling its add accessor; a null
		/// handler is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760114, XrefRangeEnd = 1760142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[SpecialName]
		public unsafe void add_ValueChanged(PropertyValueChangedHandler value)
		{
			// The result is discarded; the call only fails early when this wrapper has no native
			// object behind it, before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers; for a reference-type argument
			// the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The out parameter receives a native exception object, or zero when the call returned
			// normally; the void method's return pointer is unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_add_ValueChanged_Public_add_Void_PropertyValueChangedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a nonzero native exception pointer into a thrown managed exception, so callers
			// see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_ValueChanged through the native remove accessor; whether an unmatched
		/// handler is ignored depends on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760142, XrefRangeEnd = 1760161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[SpecialName]
		public unsafe void remove_ValueChanged(PropertyValueChangedHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_remove_ValueChanged_Public_rem_Void_PropertyValueChangedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds an instance from a typed getter and setter by calling the native generic static
		/// method closed over T, and wraps the object it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760161, XrefRangeEnd = 1760181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static PropertyReference FromLambda<T>(Il2CppSystem.Func<T> getter, [Optional][DefaultParameterValue(null)] Il2CppSystem.Action<T> setter, [Optional] Il2CppReferenceArray<Il2CppSystem.Attribute> attributes)
		{
			// A missing attribute array is replaced with an empty one, so the native method always
			// receives a non-null array from this overload.
			if (attributes == null)
			{
				attributes = new Il2CppReferenceArray<Il2CppSystem.Attribute>(0L);
			}
			IntPtr intPtr;
			// Slot order must match the native parameter order: getter, setter, attributes. A null
			// setter becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(getter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(setter);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
			// Static method: IntPtr.Zero stands in for the instance, and the handle comes from the
			// per-T store, which resolves it on first use for each T.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.MethodInfoStoreGeneric_FromLambda_Public_Static_PropertyReference_Func_1_T_Action_1_T_Il2CppReferenceArray_1_Attribute_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null; otherwise the object pool yields a wrapper for the
			// native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyReference>(intPtr2);
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// constructor on it with the target and property info, both of which may be passed as zero
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760181, XrefRangeEnd = 1760211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PropertyReference(Il2CppSystem.Object target, Il2CppSystem.Reflection.PropertyInfo property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Two slots, target then property, in the native constructor's parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr__ctor_Public_Void_Object_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second native constructor taking a type plus optional getter, setter and attributes;
		/// unlike FromLambda, a null attributes array reaches the native side as a zero pointer and
		/// is not replaced here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1760217, RefRangeEnd = 1760218, XrefRangeStart = 1760211, XrefRangeEnd = 1760217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PropertyReference(Il2CppSystem.Type type, Il2CppSystem.Func<Il2CppSystem.Object> getter = null, Il2CppSystem.Action<Il2CppSystem.Object> setter = null, Il2CppReferenceArray<Il2CppSystem.Attribute> attributes = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Four slots in native parameter order: type, getter, setter, attributes; any omitted
			// delegate defaults to a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getter);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(setter);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr__ctor_Public_Void_Type_Func_1_Object_Action_1_Object_Il2CppReferenceArray_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes go through the native accessor methods, unlike
		/// _PropertyType_k__BackingField below, which touches the native field directly.
		/// </summary>
		public unsafe Il2CppSystem.Type PropertyType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Checks that this wrapper has a native object; the result is thrown away and
				// fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_get_PropertyType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer comes back as null rather than as a wrapper around nothing.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			// Calls the native setter, which is private on the native side; the wrapper still
			// makes it callable from managed code.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_set_PropertyType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns a boxed bool, which is unboxed below.
		/// </summary>
		public unsafe bool CanRead
		{
			[CachedScanResults(RefRangeStart = 1259470, RefRangeEnd = 1259473, XrefRangeStart = 1259470, XrefRangeEnd = 1259473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the bool inside the returned box;
				// dereferencing it yields the plain value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool path as CanRead, using the CanWrite getter handle.
		/// </summary>
		public unsafe bool CanWrite
		{
			[CachedScanResults(RefRangeStart = 521193, RefRangeEnd = 521194, XrefRangeStart = 521193, XrefRangeEnd = 521194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native notification method with no arguments; which listeners it reaches is
		/// decided on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1760232, RefRangeEnd = 1760233, XrefRangeStart = 1760218, XrefRangeEnd = 1760232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NotifyValueChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_NotifyValueChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native result as an Il2CppSystem.Object wrapper, or null for a zero pointer;
		/// a boxed value type arrives as its box.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_GetValue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The caller must cast or unbox the wrapper to the expected type, since only
			// Il2CppSystem.Object is known here.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Passes the value as one object pointer; null becomes zero, and any exception from the
		/// native setter is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760233, XrefRangeEnd = 1760240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetValue(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_SetValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native generic method closed over T, where T must be an
		/// Il2CppSystem.Attribute wrapper type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760240, XrefRangeEnd = 1760245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe T GetAttribute<T>() where T : Il2CppSystem.Attribute
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each T has its own store class, so the closed method handle is resolved once per
			// attribute type and reused after that.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.MethodInfoStoreGeneric_GetAttribute_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native pointer into a T wrapper through the library's generic
			// conversion.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Forwards a sender and a PropertyChangedEventArgs to the native handler method, in that
		/// order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760245, XrefRangeEnd = 1760253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnTargetPropertyChanged(Il2CppSystem.Object sender, Il2CppSystem.ComponentModel.PropertyChangedEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_OnTargetPropertyChanged_Private_Void_Object_PropertyChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the managed ToString so it returns the native object's own ToString result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760253, XrefRangeEnd = 1760258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Lets callers list attributes inline: the managed array is copied into a native reference
		/// array and passed to the overload above, with zero attributes giving an empty array.
		/// </summary>
		public static PropertyReference FromLambda<T>(Il2CppSystem.Func<T> getter, [Optional] Il2CppSystem.Action<T> setter, params Il2CppSystem.Attribute[] attributes)
		{
			return FromLambda<T>(getter, setter, new Il2CppReferenceArray<Il2CppSystem.Attribute>(attributes));
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// other constructors use it after allocating.
		/// </summary>
		public PropertyReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native _property field, bypassing native methods, so no native
		/// logic runs on read or write.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.PropertyInfo _property
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset, which
				// is asked for again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__property));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference;
				// a plain pointer store would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__property)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _target field, with the same offset read and write-barrier
		/// store as _property.
		/// </summary>
		public unsafe Il2CppSystem.Object _target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__target));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native attribute array field; setting null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Attribute> _attributes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__attributes));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Attribute>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored untyped getter delegate field, read as Func of
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Object> _getter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__getter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored untyped setter delegate field, read as Action of
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _setter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__setter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native listener list field; replacing it swaps the whole list
		/// object, not its entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PropertyValueChangedHandler> _valueChangedListeners
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__valueChangedListeners));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropertyValueChangedHandler>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__valueChangedListeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field named &lt;PropertyType&gt;k__BackingField directly,
		/// without calling the PropertyType accessors.
		/// </summary>
		public unsafe Il2CppSystem.Type _PropertyType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__PropertyType_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.NativeFieldInfoPtr__PropertyType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and readonly after that; every field
		/// property reads its offset from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__property;

		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr__attributes;

		private static readonly IntPtr NativeFieldInfoPtr__getter;

		private static readonly IntPtr NativeFieldInfoPtr__setter;

		private static readonly IntPtr NativeFieldInfoPtr__valueChangedListeners;

		private static readonly IntPtr NativeFieldInfoPtr__PropertyType_k__BackingField;

		/// <summary>
		/// Method handles, also set once in the static constructor, that each wrapper method passes
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ValueChanged_Public_add_Void_PropertyValueChangedHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ValueChanged_Public_rem_Void_PropertyValueChangedHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromLambda_Public_Static_PropertyReference_Func_1_T_Action_1_T_Il2CppReferenceArray_1_Attribute_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_PropertyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Func_1_Object_Action_1_Object_Il2CppReferenceArray_1_Attribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PropertyType_Private_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyValueChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTargetPropertyChanged_Private_Void_Object_PropertyChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Wraps the native nested generic type named &lt;&gt;c__23`1, constrained to attribute
		/// types, closed over T.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BRARODEX.Helpers.PropertyReference+<>c__23`1")]
		public sealed class __c__23<T> : Il2CppSystem.Object where T : Il2CppSystem.Attribute
		{
			/// <summary>
			/// Runs once per distinct T, because each closed generic wrapper has its own static
			/// constructor and its own class pointer store.
			/// </summary>
			static __c__23()
			{
				// Finds the open nested type by name, wraps it as a Type, closes it with T's
				// native type through MakeGenericType and keeps the resulting type handle as the
				// class pointer; T's own class pointer must already be known for this to work.
				Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "<>c__23`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// The closed class is initialised before its field and method handles are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr);
				PropertyReference.__c__23<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr, "<>9");
				PropertyReference.__c__23<T>.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr, "<>9__23_0");
				PropertyReference.__c__23<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr, 100663794);
				PropertyReference.__c__23<T>.NativeMethodInfoPtr__GetAttribute_b__23_0_Internal_Boolean_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr, 100663795);
			}

			/// <summary>
			/// Allocates a native instance of the closed type and runs its parameterless native
			/// constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3842)]
			public unsafe __c__23() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyReference.__c__23<T>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__23<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one attribute to the native method and returns its boolean result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760096, XrefRangeEnd = 1760098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _GetAttribute_b__23_0(Il2CppSystem.Attribute p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__23<T>.NativeMethodInfoPtr__GetAttribute_b__23_0_Internal_Boolean_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is read through the unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field access: the value is copied into a local pointer, not read through an
			/// instance offset.
			/// </summary>
			public static unsafe PropertyReference.__c__23<T> __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the field's pointer value into intPtr
					// through its address.
					IL2CPP.il2cpp_field_static_get_value(PropertyReference.__c__23<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyReference.__c__23<T>>(intPtr);
				}
				set
				{
					// Stores the new value's object pointer into the static field; null becomes
					// zero.
					IL2CPP.il2cpp_field_static_set_value(PropertyReference.__c__23<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field of type Func of Attribute and bool, read and written the same
			/// way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Attribute, bool> __9__23_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PropertyReference.__c__23<T>.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Attribute, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PropertyReference.__c__23<T>.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static handles for the closed nested type, separate for each T.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAttribute_b__23_0_Internal_Boolean_Attribute_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass10_0, which holds a target object
		/// and a PropertyInfo and has one method returning an object and one taking an object.
		/// </summary>
		[ObfuscatedName("BRARODEX.Helpers.PropertyReference+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass10_0()
			{
				// Non-generic, so the nested type pointer can be used as it is, without the
				// MakeGenericType step the generic nested classes need.
				Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr);
				PropertyReference.__c__DisplayClass10_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr, "target");
				PropertyReference.__c__DisplayClass10_0.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr, "property");
				PropertyReference.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr, 100663796);
				PropertyReference.__c__DisplayClass10_0.NativeMethodInfoPtr___ctor_b__0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr, 100663797);
				PropertyReference.__c__DisplayClass10_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr, 100663798);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; its
			/// target and property fields are set afterwards through the properties below.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3842)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with no arguments and wraps the object it returns, with zero
			/// mapped to null.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760098, XrefRangeEnd = 1760101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object __ctor_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__DisplayClass10_0.NativeMethodInfoPtr___ctor_b__0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}

			/// <summary>
			/// Passes one object to the native method; a null value becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760101, XrefRangeEnd = 1760112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __ctor_b__1(Il2CppSystem.Object v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__DisplayClass10_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native instance only.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field access uses the same offset-plus-pointer read and write-barrier store as the
			/// outer class's fields.
			/// </summary>
			public unsafe Il2CppSystem.Object target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass10_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass10_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native PropertyInfo field of this nested instance, stored through the write barrier
			/// on set.
			/// </summary>
			public unsafe Il2CppSystem.Reflection.PropertyInfo property
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass10_0.NativeFieldInfoPtr_property));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass10_0.NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled by this nested class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_property;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Void_Object_0;
		}

		/// <summary>
		/// Wraps the native nested generic type &lt;&gt;c__DisplayClass9_0`1 closed over T, which
		/// holds a typed getter and setter.
		/// </summary>
		[ObfuscatedName("BRARODEX.Helpers.PropertyReference+<>c__DisplayClass9_0`1")]
		public sealed class __c__DisplayClass9_0<T> : Il2CppSystem.Object
		{
			static __c__DisplayClass9_0()
			{
				// Resolves the closed type the same way as __c__23: open nested type by name,
				// MakeGenericType with T's native type, then its type handle.
				Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyReference>.NativeClassPtr, "<>c__DisplayClass9_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr);
				PropertyReference.__c__DisplayClass9_0<T>.NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr, "setter");
				PropertyReference.__c__DisplayClass9_0<T>.NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr, "getter");
				PropertyReference.__c__DisplayClass9_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr, 100663799);
				PropertyReference.__c__DisplayClass9_0<T>.NativeMethodInfoPtr__FromLambda_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr, 100663800);
				PropertyReference.__c__DisplayClass9_0<T>.NativeMethodInfoPtr__FromLambda_b__1_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr, 100663801);
			}

			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyReference.__c__DisplayClass9_0<T>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__DisplayClass9_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one object to the native method with no return value; exceptions from it are
			/// rethrown here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _FromLambda_b__0(Il2CppSystem.Object o)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__DisplayClass9_0<T>.NativeMethodInfoPtr__FromLambda_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with no arguments and returns its result as an untyped
			/// object wrapper, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760112, XrefRangeEnd = 1760114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Object _FromLambda_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyReference.__c__DisplayClass9_0<T>.NativeMethodInfoPtr__FromLambda_b__1_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The setter field is typed as Action of T, matching the closed generic type, unlike
			/// the outer class's untyped _setter.
			/// </summary>
			public unsafe Il2CppSystem.Action<T> setter
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass9_0<T>.NativeFieldInfoPtr_setter));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass9_0<T>.NativeFieldInfoPtr_setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter field is typed as Func of T, read through the runtime-reported offset
			/// like the fields above.
			/// </summary>
			public unsafe Il2CppSystem.Func<T> getter
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass9_0<T>.NativeFieldInfoPtr_getter));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyReference.__c__DisplayClass9_0<T>.NativeFieldInfoPtr_getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Per-T handles filled when this closed class's static constructor runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_setter;

			private static readonly IntPtr NativeFieldInfoPtr_getter;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromLambda_b__0_Internal_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromLambda_b__1_Internal_Object_0;
		}

		/// <summary>
		/// Caches the closed FromLambda method handle for one T; the static initialiser runs on the
		/// first read of Pointer for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromLambda_Public_Static_PropertyReference_Func_1_T_Action_1_T_Il2CppReferenceArray_1_Attribute_0<T>
		{
			/// <summary>
			/// Turns the open native method into a reflection MethodInfo, closes it with
			/// MakeGenericMethod using T's native type, then gets the native method pointer back
			/// from that reflection object.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyReference.NativeMethodInfoPtr_FromLambda_Public_Static_PropertyReference_Func_1_T_Action_1_T_Il2CppReferenceArray_1_Attribute_0, Il2CppClassPointerStore<PropertyReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same caching scheme for GetAttribute, keeping one closed handle per attribute type T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAttribute_Public_T_0<T>
		{
			/// <summary>
			/// Built like the FromLambda store: reflection object from the open handle, closed over
			/// T, converted back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyReference.NativeMethodInfoPtr_GetAttribute_Public_T_0, Il2CppClassPointerStore<PropertyReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
