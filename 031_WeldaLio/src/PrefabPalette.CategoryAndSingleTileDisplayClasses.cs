/*
 * Wraps nested native classes of PrefabPalette so managed code can create them, read and write the
 * one field each declares, and call their bool-returning method on a single item. Each static
 * constructor finds the native class, runs its initializer and caches field and method handles.
 * Every later member reads those handles, so none of them work until that constructor has run. An
 * instance either allocates a fresh native object and runs its native constructor, or wraps a
 * pointer that already exists. Method calls pass the argument as a native pointer, invoke through
 * the runtime, rethrow any native exception and unbox the bool result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PrefabPalette : ScriptableObject
{
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass13_0()
		{
			// Finds the nested class by name inside PrefabPalette's native class, so
			// PrefabPalette's class pointer must already be resolved. The result is stored first
			// because the class initializer and the field and method lookups below all read it.
			Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class initializer before any handle is looked up or any instance is
			// made, so later field reads and calls see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass13_0>.NativeClassPtr);
			PrefabPalette.__c__DisplayClass13_0.NativeFieldInfoPtr_categoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass13_0>.NativeClassPtr, "categoryName");
			// Method handles are found by metadata token rather than by name; the constructor and
			// the predicate each get a different token.
			PrefabPalette.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass13_0>.NativeClassPtr, 100663372);
			PrefabPalette.__c__DisplayClass13_0.NativeMethodInfoPtr__FindCategory_b__0_Internal_Boolean_PrefabCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass13_0>.NativeClassPtr, 100663373);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Receives any exception thrown on the native side; zero means the call succeeded.
			nint exception;
			// The base constructor has already allocated the native object, but its fields are
			// still unset until this native constructor runs on it. A null argument array means
			// the constructor is called with no arguments.
			IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native failure as a managed exception, so a failed construction never
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _FindCategory_b__0(PrefabPalette.PrefabCategory c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot per native parameter; the runtime reads argument pointers from this stack
			// array for the length of the call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint result = IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass13_0.NativeMethodInfoPtr__FindCategory_b__0_Internal_Boolean_PrefabCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object; unboxing gives a pointer to
			// its value, which is then read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object that already exists: nothing is allocated and the native
		/// constructor is not run again, so the field keeps whatever value it has.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer): base(pointer)
		{
		}

		public unsafe string categoryName
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for this field handle. The offset is looked up again on every
				// access.
				nint fieldAddress = (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass13_0.NativeFieldInfoPtr_categoryName));
				// Reads the stored native string pointer and converts it to a managed string; a
				// zero pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)obj;
				// Each assignment allocates a new native string. The store goes through the
				// garbage collector's write barrier, so the collector learns of the new reference
				// that a plain pointer write would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass13_0.NativeFieldInfoPtr_categoryName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PrefabPalette+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle filled in by the static constructor; it stays zero until that constructor has
		/// run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefab;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the bool-returning method that takes one PrefabEntry; only the public wrapper
		/// below uses it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AddPrefabToCategory_b__0_Internal_Boolean_PrefabEntry_0;

		static __c__DisplayClass14_0()
		{
			// Same setup order as the category class above: find the class, initialize it, then
			// resolve the field and the two methods through the stored class pointer.
			Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass14_0>.NativeClassPtr);
			PrefabPalette.__c__DisplayClass14_0.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass14_0>.NativeClassPtr, "prefab");
			PrefabPalette.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass14_0>.NativeClassPtr, 100663374);
			PrefabPalette.__c__DisplayClass14_0.NativeMethodInfoPtr__AddPrefabToCategory_b__0_Internal_Boolean_PrefabEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass14_0>.NativeClassPtr, 100663375);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass14_0>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor on the object the chained constructor has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1822035L, XrefRangeEnd = 1822040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddPrefabToCategory_b__0(PrefabPalette.PrefabEntry e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Returns a boxed bool, and sets exception instead of throwing when the native method
			// fails.
			nint result = IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass14_0.NativeMethodInfoPtr__AddPrefabToCategory_b__0_Internal_Boolean_PrefabEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Safe to unbox only once the exception check above has passed, because a failed call
			// gives no result object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Builds a wrapper around an existing native pointer without running any native code.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer): base(pointer)
		{
		}

		public unsafe GameObject prefab
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address equals object base plus the runtime-reported offset of the prefab
				// field.
				nint fieldAddress = (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass14_0.NativeFieldInfoPtr_prefab));
				nint fieldValue = *(nint*)fieldAddress;
				GameObject result;
				// A zero pointer means the native field is empty, so null is returned without
				// asking the pool for a wrapper.
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed GameObject wrapper for the stored native pointer from the
					// interop object pool.
					result = Il2CppObjectPool.Get<GameObject>(fieldValue);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)obj;
				// A null value turns into a zero pointer, which clears the field; the write
				// barrier keeps the collector aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass14_0.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PrefabPalette+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field that holds a SingleTileSet object; it is resolved once, in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_singleSet;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that takes one SingleTileSet and returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AddSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0;

		static __c__DisplayClass15_0()
		{
			// Looks up this nested class by name under PrefabPalette before the initializer and
			// handle lookups, which all need its pointer.
			Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass15_0>.NativeClassPtr);
			PrefabPalette.__c__DisplayClass15_0.NativeFieldInfoPtr_singleSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass15_0>.NativeClassPtr, "singleSet");
			PrefabPalette.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass15_0>.NativeClassPtr, 100663376);
			PrefabPalette.__c__DisplayClass15_0.NativeMethodInfoPtr__AddSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass15_0>.NativeClassPtr, 100663377);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint exception;
			// Native constructor call on the freshly allocated object; a failure surfaces through
			// the check on the next line.
			IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _AddSingleTileSet_b__0(PrefabPalette.SingleTileSet s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			nint result = IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass15_0.NativeMethodInfoPtr__AddSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed result returned by the runtime call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass15_0(nint pointer): base(pointer)
		{
		}

		public unsafe PrefabPalette.SingleTileSet singleSet
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass15_0.NativeFieldInfoPtr_singleSet));
				nint fieldValue = *(nint*)fieldAddress;
				PrefabPalette.SingleTileSet result;
				// Zero means no SingleTileSet is stored, and the getter returns null rather than a
				// wrapper.
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					// Turns the non-zero native pointer into a managed SingleTileSet wrapper
					// through the object pool.
					result = Il2CppObjectPool.Get<PrefabPalette.SingleTileSet>(fieldValue);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)obj;
				// Stores the set's native pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass15_0.NativeFieldInfoPtr_singleSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PrefabPalette+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the string field that holds a set name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_setName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RemoveSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0;

		static __c__DisplayClass16_0()
		{
			// Same order as the other classes: class pointer, class initialization, then the field
			// and method handles.
			Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass16_0>.NativeClassPtr);
			PrefabPalette.__c__DisplayClass16_0.NativeFieldInfoPtr_setName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass16_0>.NativeClassPtr, "setName");
			PrefabPalette.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass16_0>.NativeClassPtr, 100663378);
			PrefabPalette.__c__DisplayClass16_0.NativeMethodInfoPtr__RemoveSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass16_0>.NativeClassPtr, 100663379);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint exception;
			// Calls the native constructor with no arguments on the new object.
			IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _RemoveSingleTileSet_b__0(PrefabPalette.SingleTileSet s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			nint result = IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass16_0.NativeMethodInfoPtr__RemoveSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the bool the native method returned for this set.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass16_0(nint pointer): base(pointer)
		{
		}

		public unsafe string setName
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address of setName is the object base plus its runtime field offset.
				nint fieldAddress = (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass16_0.NativeFieldInfoPtr_setName));
				// A zero string pointer converts to null.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)obj;
				// Writes a newly allocated native copy of the value through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass16_0.NativeFieldInfoPtr_setName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PrefabPalette+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's own setName field; it is separate from the handle of the same
		/// name in the previous class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_setName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0;

		static __c__DisplayClass17_0()
		{
			// Resolves this class under PrefabPalette by its nested name, then initializes it
			// before any lookups.
			Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass17_0>.NativeClassPtr);
			PrefabPalette.__c__DisplayClass17_0.NativeFieldInfoPtr_setName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass17_0>.NativeClassPtr, "setName");
			PrefabPalette.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass17_0>.NativeClassPtr, 100663380);
			PrefabPalette.__c__DisplayClass17_0.NativeMethodInfoPtr__FindSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass17_0>.NativeClassPtr, 100663381);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPalette.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor, whose failure is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _FindSingleTileSet_b__0(PrefabPalette.SingleTileSet s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Invokes the native SingleTileSet predicate with the single pointer argument.
			nint result = IL2CPP.il2cpp_runtime_invoke(PrefabPalette.__c__DisplayClass17_0.NativeMethodInfoPtr__FindSingleTileSet_b__0_Internal_Boolean_SingleTileSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Gives back the unboxed bool once no exception has been reported.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass17_0(nint pointer): base(pointer)
		{
		}

		public unsafe string setName
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds this field's runtime offset to the object base address.
				nint fieldAddress = (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass17_0.NativeFieldInfoPtr_setName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)obj;
				// A new native string is made for each write and stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)ptr + (nint)((long)IL2CPP.il2cpp_field_get_offset(PrefabPalette.__c__DisplayClass17_0.NativeFieldInfoPtr_setName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PrefabPalette+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field that holds the RuleTileSet value used by this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ruleSet;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that takes one RuleTileSet and returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AddRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0;
	}
}
