/*
 * Reads three static byte fields from native memory and forwards decryption of a byte array to a
 * native method. EncryptUtility's static constructor stores its native class pointer and resolves
 * its fields and methods. The nested CsvDecryptor finds its own class through that stored outer
 * pointer, so its lookup depends on EncryptUtility's setup having already stored it. Every field
 * getter reads the runtime's current value on each access rather than caching it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace MibeVik.Utility
{
	public abstract class EncryptUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used only by the K1 getter to reach the native static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_K1;
		
		private static readonly IntPtr NativeFieldInfoPtr_K2;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Private_Static_Byte_Byte_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EncryptFile_Public_Static_Void_String_String_Byte_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DecryptFile_Public_Static_String_String_Byte_0;

		static EncryptUtility()
		{
			Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Utility", "EncryptUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr);
			// Fields are looked up by name on the class pointer stored two lines above, so that
			// pointer must be set first.
			NativeFieldInfoPtr_K1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr, "K1");
			NativeFieldInfoPtr_K2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr, "K2");
			// Methods are found by metadata token rather than by name. The tokens are consecutive,
			// so they are tied to this exact build of MibeVik.dll.
			NativeMethodInfoPtr_GetKey_Private_Static_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_EncryptFile_Public_Static_Void_String_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_DecryptFile_Public_Static_String_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr, 100663583);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Because the class is abstract, this constructor
		/// is only reachable from derived wrappers.
		/// </summary>
		public EncryptUtility(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Copies the byte straight from native static storage into a local through its address, on
		/// every access.
		/// </summary>
		public unsafe static byte K1
		{
			get
			{
				byte value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_K1, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the value the same way as K1, through its own field handle.
		/// </summary>
		public unsafe static byte K2
		{
			get
			{
				byte value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_K2, &value);
				return value;
			}
		}

		/// <summary>
		/// Wraps a nested native type holding one static byte field and a static decrypt method
		/// that takes a byte array and returns a string.
		/// </summary>
		public abstract class CsvDecryptor : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_KEY;
		
			private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_String_Il2CppStructArray_1_Byte_0;

			static CsvDecryptor()
			{
				// Resolves the nested type through the outer class pointer rather than by
				// namespace and name.
				Il2CppClassPointerStore<CsvDecryptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncryptUtility>.NativeClassPtr, "CsvDecryptor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvDecryptor>.NativeClassPtr);
				NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvDecryptor>.NativeClassPtr, "KEY");
				// The token is resolved against the nested class pointer, not the outer one.
				NativeMethodInfoPtr_Decrypt_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvDecryptor>.NativeClassPtr, 100663584);
			}
			
			/// <summary>
			/// Passes the array to native code and converts the returned native string into a
			/// managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689422, XrefRangeEnd = 1689426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static string Decrypt(Il2CppStructArray<byte> encryptedBytes)
			{
				IntPtr exception;
				// The managed array wrapper is passed as its native array pointer, so the native
				// method reads the same buffer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(encryptedBytes);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrypt_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exception);
				if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
				// The native string pointer returned by the invoke is converted into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			public CsvDecryptor(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// This getter reads the nested class's static field through the handle resolved in
			/// CsvDecryptor's static constructor.
			/// </summary>
			public unsafe static byte KEY
			{
				get
				{
					byte value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, &value);
					return value;
				}
			}
		}
	}
}
