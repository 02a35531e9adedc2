/*
 * Exposes the native IL2CPP class System.Diagnostics.ActivitySource to managed code as a thin
 * wrapper. A static constructor resolves the native class and its field and method handles once.
 * Each method after that packs its arguments into a pointer array, calls il2cpp_runtime_invoke on
 * the cached handle, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Field properties read and write native memory
 * directly: static fields through il2cpp_field_static_get/set_value, and instance fields at the
 * field's offset, with a GC write barrier on store. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer yields null. The nested __c class applies
 * the same pattern to the native nested type "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IEnumerable_1_KeyValuePair_2_String_Object_ = Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>;
using KeyValuePair_2_String_Object_ = Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// The managed object holds only a pointer to a native instance, so every field value lives in
/// native memory and is fetched on each access, never cached here.
/// </summary>
public sealed class ActivitySource : Object
{
	/// <summary>
	/// Native field handles, set once by the static constructor; they are zero until it runs, and
	/// every property below depends on them being filled.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_activeSources;

	private static readonly nint NativeFieldInfoPtr_s_allListeners;

	private static readonly nint NativeFieldInfoPtr__listeners;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tags_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token; each public method below invokes exactly
	/// one of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_KeyValuePair_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddListener_Internal_Void_ActivityListener_0;

	private static readonly nint NativeMethodInfoPtr_DetachListener_Internal_Static_Void_ActivityListener_0;

	private static readonly nint NativeMethodInfoPtr_NotifyActivityStop_Internal_Void_Activity_0;

	/// <summary>
	/// Wrapper for the native nested type named "&lt;&gt;c". It exposes that type's static fields
	/// (one instance of itself and four delegates) and an invoke wrapper for each of its native
	/// methods.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Diagnostics.ActivitySource+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_1;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__28_0;

		private static readonly nint NativeFieldInfoPtr___9__30_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__5_1_Internal_Int32_KeyValuePair_2_String_Object_KeyValuePair_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__5_0_Internal_Void_ActivityListener_Object_0;

		private static readonly nint NativeMethodInfoPtr__DetachListener_b__28_0_Internal_Void_ActivitySource_Object_0;

		private static readonly nint NativeMethodInfoPtr__NotifyActivityStop_b__30_0_Internal_Void_ActivityListener_Object_0;

		static __c()
		{
			// The nested type is found through the outer class pointer, so
			// Il2CppClassPointerStore<ActivitySource>.NativeClassPtr must already be set, which
			// ActivitySource's static constructor does.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<>c");
			// Running the native class initializer first ensures the static fields read by the
			// properties below hold their initialized values rather than whatever was there before
			// initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			// Methods are fetched by token, not by name, so these numbers must match the loaded
			// native image or the handles will not point at the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr___ctor_b__5_1_Internal_Int32_KeyValuePair_2_String_Object_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr___ctor_b__5_0_Internal_Void_ActivityListener_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr__DetachListener_b__28_0_Internal_Void_ActivitySource_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr__NotifyActivityStop_b__30_0_Internal_Void_ActivityListener_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663385);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// num receives a native exception pointer from the invoke; it stays zero on success,
			// and a nonzero value makes the next line throw.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827958, XrefRangeEnd = 1827967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__5_1(KeyValuePair_2_String_Object_ left, KeyValuePair_2_String_Object_ right)
		{
			// The result is discarded, so the only effect is to fail early if this wrapper is
			// null, before any native memory is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// KeyValuePair is a value type natively, so each argument slot holds a pointer to the
			// unboxed value data rather than to the boxed object; a null argument is rejected by
			// the NotNull conversion.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_1_Internal_Int32_KeyValuePair_2_String_Object_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the Int32 boxed, so the value is read from the unboxed data.
			// Following Comparison semantics, it is negative, zero or positive depending on how
			// left orders against right.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827967, XrefRangeEnd = 1827979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__5_0(ActivityListener listener, Object source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_0_Internal_Void_ActivityListener_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827979, XrefRangeEnd = 1827984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DetachListener_b__28_0(ActivitySource source, Object obj)
		{
			// Same null check on this, then the two reference arguments, in parameter order,
			// matching the native signature.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetachListener_b__28_0_Internal_Void_ActivitySource_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827984, XrefRangeEnd = 1827986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NotifyActivityStop_b__30_0(ActivityListener listener, Object obj)
		{
			// Same marshalling as the other two-argument wrappers: listener first, then obj, with
			// null passed as zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NotifyActivityStop_b__30_0_Internal_Void_ActivityListener_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// and the allocating constructors both go through this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field's pointer into num; a zero pointer means null, and any other
		/// value is mapped to its pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				__c result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<__c>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the pointer behind value, or zero when value is null, directly into the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate held in a native static field; the getter returns null whenever that field is
		/// zero, so callers must handle a missing delegate.
		/// </summary>
		public static unsafe Comparison<KeyValuePair_2_String_Object_> __9__5_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)(&num));
				nint num2 = num;
				Comparison<KeyValuePair_2_String_Object_> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Comparison<KeyValuePair_2_String_Object_>>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as above, typed as an action over a listener and an object.
		/// </summary>
		public static unsafe Action<ActivityListener, Object> __9__5_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&num));
				nint num2 = num;
				Action<ActivityListener, Object> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Action<ActivityListener, Object>>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate typed as an action over a source and an object; it returns null while
		/// the native field is zero.
		/// </summary>
		public static unsafe Action<ActivitySource, Object> __9__28_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)(&num));
				nint num2 = num;
				Action<ActivitySource, Object> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Action<ActivitySource, Object>>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate with the same shape as __9__5_0, but stored in a separate native field.
		/// </summary>
		public static unsafe Action<ActivityListener, Object> __9__30_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&num));
				nint num2 = num;
				Action<ActivityListener, Object> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Action<ActivityListener, Object>>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static ActivitySource()
	{
		// Resolves the outer class by assembly, namespace and type name. Everything else in this
		// constructor, and the nested __c static constructor, builds on this pointer.
		Il2CppClassPointerStore<ActivitySource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivitySource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr);
		// Field handles are looked up by native field name; the auto-property backing fields keep
		// their angle-bracket names here.
		NativeFieldInfoPtr_s_activeSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "s_activeSources");
		NativeFieldInfoPtr_s_allListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "s_allListeners");
		NativeFieldInfoPtr__listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "_listeners");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<Tags>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_AddListener_Internal_Void_ActivityListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_DetachListener_Internal_Static_Void_ActivityListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_NotifyActivityStop_Internal_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663378);
	}

	/// <summary>
	/// The name is copied into a new native string, and null passes through as a zero pointer. The
	/// native constructor then runs on the object allocated by the chained constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827986, XrefRangeEnd = 1827989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivitySource(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The defaults for version and tags are applied on the managed side before marshalling.
	/// Omitted tags reach native code as a zero pointer, and the three slots follow the native
	/// parameter order of name, version, tags.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1828066, RefRangeEnd = 1828067, XrefRangeStart = 1827989, XrefRangeEnd = 1828066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivitySource(string name, string version = "", IEnumerable_1_KeyValuePair_2_String_Object_ tags = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(version);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tags);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; this is still checked for null
	/// before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1828067, XrefRangeEnd = 1828076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1828076, XrefRangeEnd = 1828087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener(ActivityListener listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Internal_Void_ActivityListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static, so IntPtr.Zero stands in for the target instance and no null check on this is done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1828087, XrefRangeEnd = 1828114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DetachListener(ActivityListener listener)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachListener_Internal_Static_Void_ActivityListener_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1828114, XrefRangeEnd = 1828135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyActivityStop(Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyActivityStop_Internal_Void_Activity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native ActivitySource without constructing it; the pool and the other
	/// constructors rely on this.
	/// </summary>
	public ActivitySource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static list shared by every instance. The getter returns a wrapper over the same native
	/// list, so changes made through it change native state directly.
	/// </summary>
	public unsafe static SynchronizedList<ActivitySource> s_activeSources
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_activeSources, (void*)(&num));
			nint num2 = num;
			SynchronizedList<ActivitySource> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SynchronizedList<ActivitySource>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Replacing the list swaps the shared native static for all sources at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_activeSources, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static shared list of listeners, read and written through the same static-field calls as
	/// s_activeSources.
	/// </summary>
	public unsafe static SynchronizedList<ActivityListener> s_allListeners
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_allListeners, (void*)(&num));
			nint num2 = num;
			SynchronizedList<ActivityListener> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SynchronizedList<ActivityListener>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_allListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SynchronizedList<ActivityListener> _listeners
	{
		// Computes the field address as the object pointer plus the native field offset and reads
		// the stored reference directly; reads need no write barrier.
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners));
			nint num2 = *(nint*)num;
			SynchronizedList<ActivityListener> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SynchronizedList<ActivityListener>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
			// new reference; a plain write to the slot could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it into a managed
			// string on each access.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from value and stores it through the write
			// barrier, like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Version_k__BackingField
	{
		get
		{
			// Same offset read and string conversion as the name field, for the version backing
			// field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores it with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IEnumerable_1_KeyValuePair_2_String_Object_ _Tags_k__BackingField
	{
		// Reads the tags reference at its offset; zero yields null, and anything else yields a
		// pooled wrapper typed as the enumerable of key-value pairs.
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			nint num2 = *(nint*)num;
			IEnumerable_1_KeyValuePair_2_String_Object_ result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<IEnumerable_1_KeyValuePair_2_String_Object_>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes value's pointer, or zero for null, into the tags slot through the GC write
			// barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
