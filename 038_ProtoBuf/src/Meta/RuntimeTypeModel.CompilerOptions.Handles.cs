/*
 * Declares the handles through which the CompilerOptions wrapper reaches its native class: ten
 * field handles and twenty-one method handles. These include paired get_ and set_ handles for each
 * string, Int32, Version and Accessibility property, and add and remove handles for IncludeType.
 * Nothing here assigns them. Because they are static readonly, they can only be set in a static
 * constructor or initializer of this class, and any part of the partial class may hold it.
 */
using System;

namespace ProtoBuf.Meta
{
	public sealed partial class RuntimeTypeModel
	{
		public sealed partial class CompilerOptions
		{
			// Handles of CompilerOptions' native fields and methods, set by its static constructor
			// (RuntimeTypeModel+CompilerOptions.cs) and read by its members there and in
			// RuntimeTypeModel.CompilerOptionsFieldsAndClosures.cs.
			private static readonly IntPtr NativeFieldInfoPtr__TargetFrameworkName_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__TargetFrameworkDisplayName_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__TypeName_k__BackingField;
			/// <summary>
			/// NoPersistence and IncludeType are the only field handles whose names lack the
			/// BackingField suffix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_NoPersistence;
			private static readonly IntPtr NativeFieldInfoPtr__OutputPath_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__ImageRuntimeVersion_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__MetaDataVersion_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__AssemblyVersion_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Accessibility_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr_IncludeType;
			private static readonly IntPtr NativeMethodInfoPtr_SetFrameworkOptions_Public_Void_MetaType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TargetFrameworkName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TargetFrameworkName_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TargetFrameworkDisplayName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TargetFrameworkDisplayName_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_OutputPath_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_OutputPath_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ImageRuntimeVersion_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ImageRuntimeVersion_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MetaDataVersion_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_MetaDataVersion_Public_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_AssemblyVersion_Public_get_Version_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_AssemblyVersion_Public_set_Void_Version_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Accessibility_Public_get_Accessibility_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Accessibility_Public_set_Void_Accessibility_0;
			/// <summary>
			/// IncludeType has add and remove handles but no get or set. It sits alongside its own
			/// field handle and a separate OnIncludeType handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_IncludeType_Public_add_Void_Func_2_Type_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_remove_IncludeType_Public_rem_Void_Func_2_Type_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnIncludeType_Internal_Boolean_Type_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
