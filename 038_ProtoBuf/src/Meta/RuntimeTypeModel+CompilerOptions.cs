/*
 * Exposes a native IL2CPP CompilerOptions object, nested in RuntimeTypeModel, to managed code by
 * forwarding each property access and method call to the native runtime. The static constructor
 * resolves the class pointer first, initialises the class, and then caches the field and method
 * handles that the members below read. Each accessor follows one path: convert this, pack any
 * argument into a one-slot pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception. It then turns the returned pointer into a managed string, an unboxed value or a
 * pooled wrapper. The managed side reads nothing from native fields directly; every value crosses
 * through a native getter or setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta;

public sealed partial class RuntimeTypeModel
{
	public sealed partial class CompilerOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is resolved as a type nested
		/// under RuntimeTypeModel, so the outer type's class pointer has to be available when this
		/// runs. Every member below invokes through the handles stored here.
		/// </summary>
		static CompilerOptions()
		{
			Il2CppClassPointerStore<CompilerOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "CompilerOptions");
			IntPtr classPtr = Il2CppClassPointerStore<CompilerOptions>.NativeClassPtr;
			// Class initialisation comes before the field and method lookups, so the native class
			// is fully set up before any member reaches it through these handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields behind auto-properties carry the C# <Name>k__BackingField form, so each
			// lookup must match that exact string. NoPersistence and IncludeType are looked up by
			// their plain names.
			NativeFieldInfoPtr__TargetFrameworkName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetFrameworkName>k__BackingField");
			NativeFieldInfoPtr__TargetFrameworkDisplayName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetFrameworkDisplayName>k__BackingField");
			NativeFieldInfoPtr__TypeName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TypeName>k__BackingField");
			NativeFieldInfoPtr_NoPersistence = IL2CPP.GetIl2CppField(classPtr, "NoPersistence");
			NativeFieldInfoPtr__OutputPath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OutputPath>k__BackingField");
			NativeFieldInfoPtr__ImageRuntimeVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImageRuntimeVersion>k__BackingField");
			NativeFieldInfoPtr__MetaDataVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MetaDataVersion>k__BackingField");
			NativeFieldInfoPtr__AssemblyVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AssemblyVersion>k__BackingField");
			NativeFieldInfoPtr__Accessibility_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Accessibility>k__BackingField");
			NativeFieldInfoPtr_IncludeType = IL2CPP.GetIl2CppField(classPtr, "IncludeType");
			// Methods are found by metadata token rather than by name, so these handles are tied
			// to the exact native image that is loaded.
			NativeMethodInfoPtr_SetFrameworkOptions_Public_Void_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
			NativeMethodInfoPtr_get_TargetFrameworkName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
			NativeMethodInfoPtr_set_TargetFrameworkName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
			NativeMethodInfoPtr_get_TargetFrameworkDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
			NativeMethodInfoPtr_set_TargetFrameworkDisplayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
			NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
			NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
			NativeMethodInfoPtr_get_OutputPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
			NativeMethodInfoPtr_set_OutputPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
			NativeMethodInfoPtr_get_ImageRuntimeVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
			NativeMethodInfoPtr_set_ImageRuntimeVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
			NativeMethodInfoPtr_get_MetaDataVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
			NativeMethodInfoPtr_set_MetaDataVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
			NativeMethodInfoPtr_get_AssemblyVersion_Public_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
			NativeMethodInfoPtr_set_AssemblyVersion_Public_set_Void_Version_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
			NativeMethodInfoPtr_get_Accessibility_Public_get_Accessibility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
			NativeMethodInfoPtr_set_Accessibility_Public_set_Void_Accessibility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
			NativeMethodInfoPtr_add_IncludeType_Public_add_Void_Func_2_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
			NativeMethodInfoPtr_remove_IncludeType_Public_rem_Void_Func_2_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
			NativeMethodInfoPtr_OnIncludeType_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
		}

		/// <summary>
		/// Forwards to the native SetFrameworkOptions with from as its single argument. Nothing is
		/// returned, and a native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1516769, XrefRangeEnd = 1516784)]
		public unsafe void SetFrameworkOptions(MetaType from)
		{
			// The not-null conversion of this runs before the argument is marshalled, and runs
			// again where this becomes the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the native pointer for from. Unlike the conversion applied to this, this one
			// has no not-null check.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(from);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFrameworkOptions_Public_Void_MetaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// The exception out-pointer is checked straight after the call. If it is set, the
			// exception is raised here and nothing after this line runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both accessors cross into the native getter and setter. The string is converted at every
		/// crossing and is not cached on the managed side.
		/// </summary>
		public unsafe string TargetFrameworkName
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameworkName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a native string pointer, converted to a managed string only after
				// the exception check has passed.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetFrameworkName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same get and set path as TargetFrameworkName, using its own cached method
		/// handles.
		/// </summary>
		public unsafe string TargetFrameworkDisplayName
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameworkDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetFrameworkDisplayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same string get and set path, using the TypeName handles cached in the
		/// static constructor.
		/// </summary>
		public unsafe string TypeName
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same string path. Setting it changes only the native object's value.
		/// </summary>
		public unsafe string OutputPath
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutputPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same string path, using the ImageRuntimeVersion handles.
		/// </summary>
		public unsafe string ImageRuntimeVersion
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageRuntimeVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageRuntimeVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is wrapped, so from managed code this value is read-only.
		/// </summary>
		public unsafe int MetaDataVersion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetaDataVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read
				// through the unboxed data pointer. For example, a native result of 2 arrives as a
				// boxed object whose payload reads as 2.
				return *(int*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Version is a reference type, so the getter wraps the returned pointer instead of
		/// unboxing it.
		/// </summary>
		public unsafe Il2CppSystem.Version AssemblyVersion
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssemblyVersion_Public_get_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = val;
				// A zero pointer means the native property is null, and it maps to null. Any other
				// pointer gets its Version wrapper from Il2CppObjectPool.
				Il2CppSystem.Version result = val == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr2);
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssemblyVersion_Public_set_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is wrapped. The enum comes back boxed, like MetaDataVersion's int.
		/// </summary>
		public unsafe RuntimeTypeModel.Accessibility Accessibility
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 30147, RefRangeEnd = 30151, XrefRangeStart = 30147, XrefRangeEnd = 30151)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Accessibility_Public_get_Accessibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed enum is unboxed and its payload is read as
				// RuntimeTypeModel.Accessibility, so the enum's underlying size must match on both
				// sides.
				return *(RuntimeTypeModel.Accessibility*)IL2CPP.il2cpp_object_unbox(val);
			}
		}
	}
}
