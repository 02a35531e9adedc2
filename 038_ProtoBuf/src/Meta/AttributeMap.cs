/*
 * Wraps a native protobuf-net AttributeMap class and its nested ReflectionAttributeMap subclass so
 * managed code can call them through the IL2CPP runtime. Each static constructor resolves the
 * native class handle first and then the method and field handles from it; every later call
 * depends on those cached handles. Each member turns the wrapper into its native pointer, packs
 * any arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows a native exception as
 * a managed one, and wraps a non-zero result, while a zero result comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object base;
/// the members below hold no managed state of their own.
/// </summary>
public class AttributeMap : Il2CppSystem.Object
{
	/// <summary>
	/// The class handle is stored before the method lookups because each lookup reads it; running
	/// the native class initializer here means native static state is set up before any wrapper
	/// call.
	/// </summary>
	static AttributeMap()
	{
		Il2CppClassPointerStore<AttributeMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "AttributeMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr);
		// Each handle is looked up by metadata token. A token that does not match the native class
		// would leave a handle that fails only when its method is invoked.
		NativeMethodInfoPtr_GetIl2CppType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_String_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_AttributeType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_MemberInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663462);
	}

	public virtual unsafe Il2CppSystem.Type AttributeType
	{
		[CallerCount(0)]
		get
		{
			// The getter resolves the override from the object's native class, so a native
			// subclass implementation runs even when only this base wrapper type is known.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_AttributeType_Public_Abstract_Virtual_New_get_Type_0);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			// Any native exception is raised here, before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public virtual unsafe Il2CppSystem.Object Target
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Object_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor. Without that last step the native fields
	/// would stay at their default values.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// wrapping calls that return AttributeMap objects use this path.
	/// </summary>
	public AttributeMap(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Type GetIl2CppType()
	{
		// Unlike the virtual members, this call uses the stored method handle directly, without
		// resolving an override from the object's class.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIl2CppType_Public_Type_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1513780, XrefRangeEnd = 1513782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's native class, so a subclass's text is
		// returned.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted into a managed string instead of being wrapped as
		// an object.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1513829, RefRangeEnd = 1513831, XrefRangeStart = 1513816, XrefRangeEnd = 1513829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppReferenceArray<AttributeMap> Create(Il2CppSystem.Reflection.Assembly assembly)
	{
		// Create is static, so only the assembly argument goes into the one-slot array and the
		// instance pointer passed to invoke is IntPtr.Zero.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_Assembly_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns a native array of AttributeMap; each element is wrapped as it is read.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AttributeMap>>(result);
	}

	/// <summary>
	/// Handles cached by the static constructor and shared by every instance. Those without a
	/// wrapper member here are still looked up at class initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIl2CppType_Public_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_String_Boolean_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_MemberInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_Assembly_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Proxy for the native subclass that holds a single attribute object, which is exposed through
	/// the attribute property.
	/// </summary>
	public sealed class ReflectionAttributeMap : AttributeMap
	{
		private static readonly IntPtr NativeFieldInfoPtr_attribute;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Attribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttributeType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_String_Boolean_byref_Object_0;

		static ReflectionAttributeMap()
		{
			// The nested class is found through the parent's class handle, so that handle must
			// already be set when this runs.
			Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, "ReflectionAttributeMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr);
			// Only the field handle is stored here; the field's byte offset is read from it on
			// each access to attribute.
			NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, "attribute");
			NativeMethodInfoPtr__ctor_Public_Void_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_get_Target_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_get_AttributeType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_String_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663466);
		}

		[CallerCount(299)]
		[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReflectionAttributeMap(Il2CppSystem.Attribute attribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* argsPtr = stackalloc IntPtr[1];
			// The attribute is passed as its native pointer in the single argument slot of the
			// native constructor.
			argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe Il2CppSystem.Object Target
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Because this class is sealed, its own method handle is invoked directly with no
				// virtual lookup. For example, a ReflectionAttributeMap reached through an
				// AttributeMap variable runs this C# override, which calls the subclass's native
				// getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public override unsafe Il2CppSystem.Type AttributeType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1513770, XrefRangeEnd = 1513772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// As with Target, the subclass method handle is called directly, and a zero result
				// becomes null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}

		/// <summary>
		/// Binds to an existing native ReflectionAttributeMap. Unlike the attribute constructor, it
		/// does not run the native constructor.
		/// </summary>
		public ReflectionAttributeMap(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Attribute attribute
		{
			get
			{
				// The field's address is the object's native base address plus the offset the
				// runtime reports for the field, and the stored reference is read straight from
				// that address.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Attribute result;
				// A zero stored pointer means the field holds no attribute, so the property
				// returns null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Attribute>(intPtr);
				}
				return result;
			}
			set
			{
				// The new reference is written at the same computed field address through the
				// runtime's GC write barrier, so the collector records the new reference. A plain
				// pointer store would bypass it.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* pointer = (byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)pointer, intPtr2);
			}
		}
	}
}
