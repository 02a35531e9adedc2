/*
 * Lets managed code drive a native IL2CPP generic class, CsvTableLoader<TKey, TValue>, and the
 * nested object its Load method returns, which serves both as an enumerable and as its own
 * enumerator. Each static constructor resolves the native class closed over TKey and TValue, runs
 * its class initialiser, and caches field and method handles. Field properties then read and write
 * native memory at the object's address plus each field's offset. Method wrappers forward through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer. The nested
 * static constructor reads the outer class pointer, so the outer static constructor must have
 * stored it first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalneDex.Table;

/// <summary>
/// Each TKey/TValue pair is a separate closed type with its own static handles, so its static
/// constructor runs once per pair.
/// </summary>
public class CsvTableLoader<TKey, TValue> : Il2CppSystem.Object where TValue : class, new()
{
	/// <summary>
	/// Wraps the native object that Load returns; its state, current pair, loop index and loaded
	/// arrays live only in native fields and are reached through the properties below.
	/// </summary>
	[ObfuscatedName("JalneDex.Table.CsvTableLoader`2+<Load>d__2")]
	public sealed class _Load_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; they are turned into byte
		/// offsets on each access rather than cached as offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__datas_5__1;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr__value_5__3;

		/// <summary>
		/// Method handles are filled in the static constructor and stay zero until it has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested class from the outer closed class rather than by assembly name, then
		/// closes it over the same TKey and TValue.
		/// </summary>
		static _Load_d__2()
		{
			// Reads the outer class pointer that the outer static constructor stores at 261; if
			// that pointer were still zero, this lookup would have no class to search.
			nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsvTableLoader<TKey, TValue>>.NativeClassPtr, "<Load>d__2");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
			Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
			// Turns the open two-parameter definition into the concrete native class for this
			// TKey/TValue pair, so field offsets match the real layout.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
			Il2CppClassPointerStore<CsvTableLoader<TKey, TValue>._Load_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<CsvTableLoader<TKey, TValue>._Load_d__2>.NativeClassPtr;
			// Runs the native class initialiser before any field or method handle is taken, so
			// later invocations never meet an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__datas_5__1 = IL2CPP.GetIl2CppField(classPtr, "<datas>5__1");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeFieldInfoPtr__value_5__3 = IL2CPP.GetIl2CppField(classPtr, "<value>5__3");
			// Methods are located by metadata token in declaration order; these values must match
			// the loaded native assembly, or the handles will point at other methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
			NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
			NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; used whenever a
		/// native pointer must be viewed as this type.
		/// </summary>
		public _Load_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native object; it takes no arguments, so the argument array is
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1769657, XrefRangeStart = 1769656)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any exception thrown natively comes back through exc, and the next line raises it as
			// a managed exception instead of letting it pass silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; the result is read from the boxed value that
		/// il2cpp_runtime_invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1769671, XrefRangeStart = 1769657)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// box's data, not from the pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native Current getter and wraps the returned KeyValuePair pointer directly,
		/// with no null check.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what that does is decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; a zero pointer yields null instead of a wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1769672, XrefRangeStart = 1769671)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppObjectPool.Get is used only for non-zero pointers, so a native null stays
				// a managed null.
				return ((ptr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr) : null);
			}
		}

		/// <summary>
		/// Returns the native enumerator as a wrapper, or null when the native call returns a zero
		/// pointer.
		/// </summary>
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1769673, XrefRangeStart = 1769672)]
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((ptr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ptr) : null);
		}

		/// <summary>
		/// Non-generic counterpart of GetEnumerator, with the same zero-to-null rule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1769674, XrefRangeStart = 1769673)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((ptr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr) : null);
		}

		/// <summary>
		/// Value fields are read and written in place: for an object at address P and a field
		/// offset of 16, the int lives at P + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// No setter; the getter boxes the struct found at the field's address under the
		/// KeyValuePair class and wraps that box.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return new global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Holds a thread id kept by the native side; this wrapper only reads and writes the raw
		/// int.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null for a zero pointer, and the setter stores
		/// through the GC write barrier.
		/// </summary>
		public unsafe global::JalneDex.Table.CsvTableLoader<TKey, TValue> __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint target = *(nint*)num;
				return ((target != 0) ? Il2CppObjectPool.Get<global::JalneDex.Table.CsvTableLoader<TKey, TValue>>(target) : null);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Storing a reference without il2cpp_gc_wbarrier_set_field could leave the
				// collector unaware of it, so every reference setter here goes through it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array of string arrays held by the native iterator; access follows the same
		/// zero-to-null and write-barrier rules as __4__this.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppStringArray> _datas_5__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__datas_5__1);
				nint target = *(nint*)num;
				return ((target != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(target) : null);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__datas_5__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset without a barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Read-only here; PointerToValueGeneric turns the field's memory into a TValue.
		/// </summary>
		public unsafe TValue _value_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_5__3);
				return IL2CPP.PointerToValueGeneric<TValue>(num, true, false);
			}
		}
	}

	/// <summary>
	/// Handle of the single instance field, found by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__csv;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;

	/// <summary>
	/// Finds the open generic class by assembly, namespace and name, then closes it over TKey and
	/// TValue.
	/// </summary>
	static CsvTableLoader()
	{
		nint openClass = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "CsvTableLoader`2");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
		Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
		// This stored pointer is used later by the constructor at 284 to allocate instances and by
		// the nested static constructor to find its class.
		Il2CppClassPointerStore<CsvTableLoader<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		nint classPtr = Il2CppClassPointerStore<CsvTableLoader<TKey, TValue>>.NativeClassPtr;
		// Initialises the native class before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__csv = IL2CPP.GetIl2CppField(classPtr, "_csv");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
	}

	/// <summary>
	/// The native field holds an IL2CPP string, so every get converts it to a managed string and
	/// every set builds a new native string.
	/// </summary>
	public unsafe string _csv
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csv);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csv);
			// The new native string is stored through the write barrier, like every other
			// reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object of the closed class, wraps it through the pointer constructor, and
	/// only then runs the native constructor on it.
	/// </summary>
	[CallerCount(299)]
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 33654, RefRangeStart = 33355, XrefRangeEnd = 33654, XrefRangeStart = 33355)]
	public unsafe CsvTableLoader(string csv)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvTableLoader<TKey, TValue>>.NativeClassPtr))
	{
		// One-slot argument array on the stack; the csv string is converted to a native string
		// first, since il2cpp_runtime_invoke takes native pointers.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(csv);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the native constructor throws, it is raised here after allocation, and the wrapper is
		// never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Load takes no arguments and returns the native enumerable; iterating it walks the nested
	/// object's MoveNext and Current.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1769678, XrefRangeStart = 1769674)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IEnumerable_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pointer is wrapped as a generic IEnumerable of
		// KeyValuePair.
		return ((ptr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ptr) : null);
	}

	/// <summary>
	/// Wraps an existing native instance; unlike the string constructor, it neither allocates nor
	/// runs native code.
	/// </summary>
	public CsvTableLoader(nint pointer)
		: base(pointer)
	{
	}
}
