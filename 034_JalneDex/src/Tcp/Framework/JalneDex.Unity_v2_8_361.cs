/*
 * Wraps native classes from a running IL2CPP runtime so managed code can call them: two message
 * types that each carry one value, and a CSV helper with a nested type that holds two cached
 * delegates. Each static constructor resolves its native class by assembly, namespace and name,
 * runs that class's initializer, and caches field and method handles in static fields shared by
 * every instance. Each wrapper method passes its arguments as native pointers to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or
 * converts the result. Instance members pass the wrapped object's pointer, and static members pass
 * 0.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Tcp.Framework
{
	/// <summary>
	/// Proxy for the native message object; the instance holds only the native pointer, and all
	/// state lives in native memory.
	/// </summary>
	public class BrBindSession : JalneDex.Message.MessageBase
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
		/// <summary>
		/// Method handles found by metadata token in the static constructor; a token that fails to
		/// resolve would surface only when the handle is invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored first because every field and method lookup below takes
		/// it as input.
		/// </summary>
		static BrBindSession()
		{
			Il2CppClassPointerStore<BrBindSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BrBindSession");
			// Runs the native class initializer so its static state is ready before any method
			// handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrBindSession>.NativeClassPtr);
			// The field is found by its native name; its offset is read again on every access to
			// the raw field property below.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrBindSession>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrBindSession>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrBindSession>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrBindSession>.NativeClassPtr, 100663332);
		}

		// Properties
		public unsafe int ResultCode
		{
			// Calls the native getter instead of reading memory, so any logic in that getter runs.
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only confirms that a native object
				// is attached before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				// The getter takes no arguments, so a null argument array is passed.
				nint* args = null;
				// For an int return, the runtime hands back a boxed object pointer rather than the
				// raw value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				// Must come before unboxing, since the result is not usable when the native call
				// threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the 4-byte payload, which is copied out by the
				// dereference.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BrBindSession() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrBindSession>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has already allocated the native
			// object; this call then runs its native constructor, so allocation and initialization
			// are two separate steps.
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, for pointers
		/// that come back from native code.
		/// </summary>
		public BrBindSession(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field's memory directly, skipping the native getter; for
		/// example, with a field offset of 16 it touches the 4 bytes at object address plus 16.
		/// </summary>
		public unsafe int _ResultCode_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field offset, computed in
				// bytes.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(int*)address;
			}
			// Writes straight into native memory, so no native setter logic runs.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Same pattern as BrBindSession, with a KickedReason value in place of an int.
	/// </summary>
	public class BcKick : JalneDex.Message.MessageBase
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__KickedReason_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_KickedReason_Public_get_KickedReason_0;
		private static readonly nint NativeMethodInfoPtr_set_KickedReason_Public_set_Void_KickedReason_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static BcKick()
		{
			Il2CppClassPointerStore<BcKick>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BcKick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcKick>.NativeClassPtr);
			NativeFieldInfoPtr__KickedReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcKick>.NativeClassPtr, "<KickedReason>k__BackingField");
			NativeMethodInfoPtr_get_KickedReason_Public_get_KickedReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcKick>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_set_KickedReason_Public_set_Void_KickedReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcKick>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcKick>.NativeClassPtr, 100663335);
		}

		// Properties
		public unsafe KickedReason KickedReason
		{
			// Invokes the native getter instead of reading the backing field.
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KickedReason_Public_get_KickedReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed payload is reinterpreted as KickedReason, so the managed type's size
				// must match the native one.
				return *(KickedReason*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BcKick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcKick>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			// Runs the native constructor on the object that the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object and leaves its state unchanged.
		/// </summary>
		public BcKick(nint pointer) : base(pointer)
		{
		}

		public unsafe KickedReason _KickedReason_k__BackingField
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KickedReason_k__BackingField));
				// Reads as many bytes as KickedReason occupies, starting at the field offset.
				return *(KickedReason*)address;
			}
			// The write bypasses the native setter, and the value is copied in place.
			set
			{
				*(KickedReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KickedReason_k__BackingField)) = value;
			}
		}
	}
}

namespace JalneDex.Table
{
	/// <summary>
	/// Holds only static native methods, so each call passes 0 as the instance pointer.
	/// </summary>
	public abstract class CsvHelper : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Il2CppReferenceArray_1_Il2CppStringArray_String_Boolean_0;
		/// <summary>
		/// Handles for the native escape and unescape methods, each taking and returning one
		/// string.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EscapeForCsv_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_UnescapeForCsv_Public_Static_String_String_0;

		static CsvHelper()
		{
			Il2CppClassPointerStore<CsvHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "CsvHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvHelper>.NativeClassPtr);
			NativeMethodInfoPtr_Parse_Public_Static_Il2CppReferenceArray_1_Il2CppStringArray_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelper>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_EscapeForCsv_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelper>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_UnescapeForCsv_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelper>.NativeClassPtr, 100663338);
		}

		// Methods
		[CallerCount(93)]
		[CachedScanResults(RefRangeStart = 1769466, RefRangeEnd = 1769559, XrefRangeStart = 1769453, XrefRangeEnd = 1769466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string EscapeForCsv(string value)
		{
			nint exception;
			// One slot holds the single argument, the native copy of the managed string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passing 0 as the instance pointer is what makes this a static call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeForCsv_Public_Static_String_String_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is converted back into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Mirrors EscapeForCsv, using the unescape handle.
		/// </summary>
		[CallerCount(85)]
		[CachedScanResults(RefRangeStart = 1769571, RefRangeEnd = 1769656, XrefRangeStart = 1769559, XrefRangeEnd = 1769571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string UnescapeForCsv(string value)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnescapeForCsv_Public_Static_String_String_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Lets a native pointer be wrapped as this abstract type.
		/// </summary>
		public CsvHelper(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the nested native type found under CsvHelper by the name shown; its statics hold a
		/// shared instance and two delegates, and its two instance methods map a string to a bool
		/// and to a string.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("JalneDex.Table.CsvHelper+<>c")]
		public sealed class ParseClosures : Il2CppSystem.Object
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr_Instance;
			private static readonly nint NativeFieldInfoPtr_CachedPredicate;
			private static readonly nint NativeFieldInfoPtr_CachedSelector;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_ParsePredicate;
			private static readonly nint NativeMethodInfoPtr_ParseSelector;

			static ParseClosures()
			{
				// Resolved through CsvHelper's class pointer, so that pointer must already be set.
				Il2CppClassPointerStore<ParseClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsvHelper>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr);
				// Each static field is found by its native name.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr_CachedSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr, "<>9__0_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr, 100663340);
				NativeMethodInfoPtr_ParsePredicate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr, 100663341);
				NativeMethodInfoPtr_ParseSelector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr, 100663342);
			}

			// Methods
			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ParseClosures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParseClosures>.NativeClassPtr))
			{
				// Runs the native constructor on the newly allocated nested object.
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool ParsePredicate(string a)
			{
				// The result is discarded; this only checks that a native object is attached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(a);
				// The string argument is passed as a native string pointer in the one-slot array.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParsePredicate, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is unboxed and read as a one-byte bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769316, XrefRangeEnd = 1769323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ParseSelector(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(a);
				// Invoked on this instance, not statically, unlike the CsvHelper methods.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native result string back into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Wraps an existing native instance, such as the one held in the static field.
			/// </summary>
			public ParseClosures(nint pointer) : base(pointer)
			{
			}

			// Properties
			public static unsafe ParseClosures Instance
			{
				// Copies the static field's pointer into a local through the runtime.
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
					nint pointer = value;
					ParseClosures instance;
					// A zero pointer means the field is unset, so null is returned instead of a
					// wrapper.
					if (pointer == 0)
					{
						instance = null;
					}
					else
					{
						// The object pool supplies the managed wrapper for the native pointer.
						instance = Il2CppObjectPool.Get<ParseClosures>(pointer);
					}
					return instance;
				}
				set
				{
					// Uses the conversion without a null check, so assigning null writes 0 into
					// the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same read pattern as Instance, yielding the predicate delegate or null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, bool> CachedPredicate
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPredicate, (void*)(&value));
					nint pointer = value;
					Il2CppSystem.Func<string, bool> predicate;
					if (pointer == 0)
					{
						predicate = null;
					}
					else
					{
						predicate = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(pointer);
					}
					return predicate;
				}
				set
				{
					// Writes the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same pattern again, holding the string-to-string delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, string> CachedSelector
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSelector, (void*)(&value));
					nint pointer = value;
					Il2CppSystem.Func<string, string> selector;
					if (pointer == 0)
					{
						selector = null;
					}
					else
					{
						selector = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(pointer);
					}
					return selector;
				}
				set
				{
					// Stores the selector's native pointer, or 0 for null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}
	}
}
