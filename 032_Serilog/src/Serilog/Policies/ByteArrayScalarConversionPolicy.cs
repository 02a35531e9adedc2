/*
 * Makes a native Serilog byte-array policy class usable from managed code through wrappers that
 * keep no data of their own. The static constructor resolves the class handle, one static field
 * handle and two method handles once, and later calls reuse them. The parameterless constructor
 * allocates a native object and then runs its native constructor, while the IntPtr constructor
 * wraps an object that already exists. A nested class is looked up under the outer class and
 * exposes three native static fields through accessors that read and write the native storage
 * directly.
 */
using Serilog;
using Serilog.Policies;
using System;

namespace Serilog.Policies
{
	public class ByteArrayScalarConversionPolicy : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serilog.Policies.ByteArrayScalarConversionPolicy+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are zero until the static constructor below fills them, and every
			/// accessor in this class depends on them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__1_1;

			private static readonly nint NativeFieldInfoPtr___9__1_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__TryConvertToScalar_b__1_1_Internal_String_Byte_0;

			private static readonly nint NativeMethodInfoPtr__TryConvertToScalar_b__1_0_Internal_String_Byte_0;

			static __c()
			{
				// The nested type is found through the outer class's native class pointer, so that
				// pointer must already be resolved before this line runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr, "\u003C\u003Ec");
				// The native class is initialised before any of its static fields are read or
				// written through the handles resolved next.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
				NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				// Methods are looked up by metadata token rather than by name, so each token must
				// match the loaded Serilog.dll.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663780);
				NativeMethodInfoPtr__TryConvertToScalar_b__1_1_Internal_String_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663781);
				NativeMethodInfoPtr__TryConvertToScalar_b__1_0_Internal_String_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663782);
			}

            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint num;
				nint* args = null;
				// The native constructor takes no arguments, so a null argument array is passed,
				// and any native exception pointer comes back through num.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				// A non-zero exception pointer is raised here as a managed exception, so a failed
				// native constructor never returns silently.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor again, which is the
			/// path the object pool uses for pointers read from fields.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					System.IntPtr value;
					// The field holds an object reference, so a pointer-sized value is copied into
					// value rather than an object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// A zero pointer means the native field is empty and maps to null; otherwise
					// the pool supplies the managed wrapper for that pointer.
					return (__c)((value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value) : null);
				}
				set
				{
					// Only the native pointer of value is stored, so the managed wrapper itself is
					// not kept by the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<byte, string> __9__1_1
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
					// Same read pattern as __9: a zero pointer gives null, and any other pointer
					// is wrapped as a Func<byte, string> through the pool.
					return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, string>>(value) : null;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<byte, string> __9__1_0
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
					return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, string>>(value) : null;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The field handle is resolved by name in the static constructor and is read only through
		/// the MaximumByteArrayLength getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaximumByteArrayLength;

		private static readonly nint NativeMethodInfoPtr_TryConvertToScalar_Public_Virtual_Final_New_Boolean_Object_byref_ScalarValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ByteArrayScalarConversionPolicy()
		{
			// The class is located by assembly file, namespace and type name, and every handle
			// resolved below is taken from this class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Policies", "ByteArrayScalarConversionPolicy");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr);
			NativeFieldInfoPtr_MaximumByteArrayLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr, "MaximumByteArrayLength");
			NativeMethodInfoPtr_TryConvertToScalar_Public_Virtual_Final_New_Boolean_Object_byref_ScalarValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr, 100663778);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ByteArrayScalarConversionPolicy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteArrayScalarConversionPolicy>.NativeClassPtr))
		{
			nint num;
			nint* args = null;
			// Same sequence as the nested constructor: allocate through the this(...) chain, run
			// the native constructor with no arguments, then check for an exception.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteArrayScalarConversionPolicy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public ByteArrayScalarConversionPolicy(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes only a getter, so managed code can read this native static value but cannot
		/// change it through this wrapper.
		/// </summary>
		public static unsafe int MaximumByteArrayLength
		{
			get
			{
				int value;
				// An int needs no pointer conversion, so the native value is copied straight into
				// the local and returned.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumByteArrayLength, &value);
				return value;
			}
		}
	}
}
