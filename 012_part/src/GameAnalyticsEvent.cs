/*
 * Lets managed code read and write a native analytics event object and the records nested inside
 * it, working directly on the native object's memory. A GameAnalyticsEvent points to an
 * EventContext, which points to an OsContext and a TraitsContext. It also points, through
 * Properties, to an EventProperties holding a UserState, so callers reach nested data by walking
 * these properties. Each type's static constructor resolves its native class and its field and
 * method handles, and every accessor then adds a field offset to the wrapped object's address.
 * Reference and string fields are stored through the runtime's write barrier, while numbers and
 * flags are written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

/// <summary>
/// Wraps one native event object. Every accessor below computes addresses from the inherited
/// Pointer, so a wrapper is only usable while that native object is alive.
/// </summary>
public class GameAnalyticsEvent : MibeVik.LcAnalytics.LcAnalyticsEvent
{
	/// <summary>
	/// Holds per-event context: two references to further native objects, two strings, and a flag
	/// and a 64-bit value stored inline.
	/// </summary>
	public class EventContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set once by the static constructor; each access turns it into a
		/// byte offset by asking the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Os;

		private static readonly nint NativeFieldInfoPtr_Traits;

		private static readonly nint NativeFieldInfoPtr_Timezone;

		private static readonly nint NativeFieldInfoPtr_Locale;

		private static readonly nint NativeFieldInfoPtr_SessionStart;

		private static readonly nint NativeFieldInfoPtr_SessionId;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameAnalyticsEvent.OsContext? Os
		{
			get
			{
				// Reads the raw object address stored at the field's offset; the offset is
				// requested from the runtime on every call rather than cached.
				nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Os));
				// A zero slot means the native field holds no object, so null is returned instead
				// of wrapping an invalid address.
				if (IntPtr.Zero == intPtr)
				{
					return null;
				}
				// Il2CppObjectPool.Get turns the native address into a managed wrapper of the
				// requested type.
				return Il2CppObjectPool.Get<GameAnalyticsEvent.OsContext>(intPtr);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
				// the native garbage collector is told about the new reference;
				// Il2CppObjectBaseToPtr supplies the native address held by the wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Os)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameAnalyticsEvent.TraitsContext? Traits
		{
			get
			{
				nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Traits));
				if (IntPtr.Zero == intPtr)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameAnalyticsEvent.TraitsContext>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string? Timezone
		{
			get
			{
				// The slot holds a native string reference, which Il2CppStringToManaged converts
				// into a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Timezone)));
			}
			set
			{
				// ManagedStringToIl2Cpp builds a native string from the value, which is then
				// stored with the same write barrier used for object references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Timezone)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? Locale
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Locale)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Locale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool SessionStart
		{
			get
			{
				// An inline value, so it is read straight from memory with no null check or
				// conversion.
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SessionStart));
			}
			// No write barrier is used because a bool holds no reference the collector must track.
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SessionStart)) = value;
			}
		}

		public unsafe long SessionId
		{
			get
			{
				// Read as a 64-bit integer; the pointer type must match the native field's width,
				// or the access would spill into neighbouring fields.
				return *(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SessionId));
			}
			set
			{
				*(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SessionId)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776277, XrefRangeEnd = 1776288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe EventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventContext>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that il2cpp_object_new just allocated in
			// the chained call. Until this returns, the constructor's field setup has not
			// happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			// Turns a captured native exception into a managed throw, so a failing constructor
			// does not leave a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor.
		/// </summary>
		public EventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type's native handles once. The class lookup reads GameAnalyticsEvent's
		/// class pointer, so that pointer must already be set, and class initialisation comes
		/// before the field and method lookups.
		/// </summary>
		static EventContext()
		{
			// Finds the nested class by name inside the outer class; the string must match the
			// native type name exactly.
			Il2CppClassPointerStore<EventContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "EventContext");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventContext>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so these strings must stay
			// in step with the native type.
			NativeFieldInfoPtr_Os = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventContext>.NativeClassPtr, "Os");
			NativeFieldInfoPtr_Traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventContext>.NativeClassPtr, "Traits");
			NativeFieldInfoPtr_Timezone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventContext>.NativeClassPtr, "Timezone");
			NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventContext>.NativeClassPtr, "Locale");
			NativeFieldInfoPtr_SessionStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventContext>.NativeClassPtr, "SessionStart");
			NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventContext>.NativeClassPtr, "SessionId");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventContext>.NativeClassPtr, 100663377u);
		}
	}

	/// <summary>
	/// Holds two string fields, Name and Version, converted between native and managed strings on
	/// every read and write.
	/// </summary>
	public class OsContext : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Name;

		private static readonly nint NativeFieldInfoPtr_Version;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string? Name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Name)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? Version
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Version)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe OsContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OsContext>.NativeClassPtr))
		{
			// Same native constructor call pattern as EventContext: allocate, invoke, then rethrow
			// any captured exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OsContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as EventContext: find the nested class through the outer class,
		/// initialise it, then look up field and constructor handles.
		/// </summary>
		static OsContext()
		{
			Il2CppClassPointerStore<OsContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "OsContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OsContext>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OsContext>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OsContext>.NativeClassPtr, "Version");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OsContext>.NativeClassPtr, 100663378u);
		}
	}

	/// <summary>
	/// Holds four string fields and one flag. InstallDatetime and InstallDate are both plain
	/// strings here, so their format is whatever the native side stores.
	/// </summary>
	public class TraitsContext : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_InstallDatetime;

		private static readonly nint NativeFieldInfoPtr_InstallDate;

		private static readonly nint NativeFieldInfoPtr_InstallVersion;

		private static readonly nint NativeFieldInfoPtr_Country;

		private static readonly nint NativeFieldInfoPtr_DevBuild;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string? InstallDatetime
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstallDatetime)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstallDatetime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? InstallDate
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstallDate)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstallDate)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? InstallVersion
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstallVersion)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstallVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? Country
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Country)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Country)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool DevBuild
		{
			get
			{
				// DevBuild is an inline bool, read and written directly with no write barrier.
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_DevBuild));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_DevBuild)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe TraitsContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TraitsContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class and its five field handles by name, after its static initialisation
		/// has run.
		/// </summary>
		static TraitsContext()
		{
			Il2CppClassPointerStore<TraitsContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "TraitsContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr);
			NativeFieldInfoPtr_InstallDatetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr, "InstallDatetime");
			NativeFieldInfoPtr_InstallDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr, "InstallDate");
			NativeFieldInfoPtr_InstallVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr, "InstallVersion");
			NativeFieldInfoPtr_Country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr, "Country");
			NativeFieldInfoPtr_DevBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr, "DevBuild");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitsContext>.NativeClassPtr, 100663379u);
		}
	}

	/// <summary>
	/// Carries a single reference to a UserState, reached through the same null-checked object
	/// access as EventContext.Os.
	/// </summary>
	public class EventProperties : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_UserState;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameAnalyticsEvent.UserState? UserState
		{
			get
			{
				nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_UserState));
				// A zero address means no UserState has been attached yet, so callers must expect
				// null here.
				if (IntPtr.Zero == intPtr)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameAnalyticsEvent.UserState>(intPtr);
			}
			set
			{
				// Attaching a UserState goes through the write barrier, like every other object
				// reference in this type family.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_UserState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe EventProperties()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventProperties>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EventProperties(IntPtr pointer)
			: base(pointer)
		{
		}

		static EventProperties()
		{
			Il2CppClassPointerStore<EventProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "EventProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventProperties>.NativeClassPtr);
			NativeFieldInfoPtr_UserState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventProperties>.NativeClassPtr, "UserState");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperties>.NativeClassPtr, 100663380u);
		}
	}

	/// <summary>
	/// Mixes inline numbers (two doubles and an int) with two string identifiers; each accessor's
	/// pointer type matches the native field's width.
	/// </summary>
	public class UserState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Playtime;

		private static readonly nint NativeFieldInfoPtr_BestStage;

		private static readonly nint NativeFieldInfoPtr_AccountPowerScore;

		private static readonly nint NativeFieldInfoPtr_ULoungeId;

		private static readonly nint NativeFieldInfoPtr_MultiHostId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe double Playtime
		{
			get
			{
				// Read as an 8-byte double at the field's offset.
				return *(double*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Playtime));
			}
			set
			{
				*(double*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Playtime)) = value;
			}
		}

		public unsafe int BestStage
		{
			get
			{
				// BestStage is a 32-bit int, unlike the doubles around it, so its cast must stay
				// int to avoid reading adjacent bytes.
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_BestStage));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_BestStage)) = value;
			}
		}

		public unsafe double AccountPowerScore
		{
			get
			{
				return *(double*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AccountPowerScore));
			}
			set
			{
				*(double*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AccountPowerScore)) = value;
			}
		}

		public unsafe string? ULoungeId
		{
			get
			{
				// Identifier strings are converted on every access, so repeated reads create new
				// managed strings from the native one.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ULoungeId)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ULoungeId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? MultiHostId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MultiHostId)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MultiHostId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe UserState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UserState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, runs its initialisation, then looks up all five field handles
		/// and the constructor token.
		/// </summary>
		static UserState()
		{
			Il2CppClassPointerStore<UserState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "UserState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserState>.NativeClassPtr);
			NativeFieldInfoPtr_Playtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "Playtime");
			NativeFieldInfoPtr_BestStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "BestStage");
			NativeFieldInfoPtr_AccountPowerScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "AccountPowerScore");
			NativeFieldInfoPtr_ULoungeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "ULoungeId");
			NativeFieldInfoPtr_MultiHostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "MultiHostId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserState>.NativeClassPtr, 100663381u);
		}
	}

	/// <summary>
	/// Handle of the native Context field, read and written directly by the Context property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Context;

	/// <summary>
	/// Handle of the storage field behind Properties, which _Properties_k__BackingField reads and
	/// writes without calling the native accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Properties_k__BackingField;

	/// <summary>
	/// Handle of the native Properties getter, run by the Properties property's get.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Properties_Public_get_EventProperties_0;

	/// <summary>
	/// Handle of the native Properties setter, run by the Properties property's set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Properties_Protected_set_Void_EventProperties_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe GameAnalyticsEvent.EventContext? Context
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Context));
			if (IntPtr.Zero == intPtr)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameAnalyticsEvent.EventContext>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind Properties. Unlike the Properties property, it skips the
	/// native getter and setter, so any logic they contain does not run.
	/// </summary>
	public unsafe GameAnalyticsEvent.EventProperties? _Properties_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Properties_k__BackingField));
			if (IntPtr.Zero == intPtr)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameAnalyticsEvent.EventProperties>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties above, this property calls the native getter and setter
	/// methods through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe GameAnalyticsEvent.EventProperties? Properties
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; the result is the address of the native
			// EventProperties object, or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_EventProperties_0, base.Pointer, null, out exc);
			// Any exception from the native getter is rethrown here, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero result maps to null; otherwise the address is wrapped as EventProperties.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameAnalyticsEvent.EventProperties>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
			// for the single argument, and for a reference-typed parameter the slot holds the
			// object address itself.
			IntPtr* value2 = stackalloc IntPtr[1];
			*(nint*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot argument array to the native setter, so the value reaches the
			// field through the setter's own code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Properties_Protected_set_Void_EventProperties_0, base.Pointer, (void**)value2, out exc);
			// Rethrows a native setter exception as a managed one; any change the setter made
			// before failing is not undone.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 1776314, RefRangeEnd = 1776327, XrefRangeStart = 1776288, XrefRangeEnd = 1776314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13)]
	public unsafe GameAnalyticsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs GameAnalyticsEvent's native constructor on the freshly allocated object, using the
		// handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native event; the nested-type getters above rely on this kind of
	/// constructor to turn addresses into wrappers.
	/// </summary>
	public GameAnalyticsEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class by assembly, empty namespace and name. Every nested type's static
	/// constructor reads the class pointer stored here.
	/// </summary>
	static GameAnalyticsEvent()
	{
		Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "GameAnalyticsEvent");
		// Native static initialisation must run before the field handles below are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "Context");
		// The storage field is looked up by its runtime name, angle brackets included; a different
		// spelling would not match.
		NativeFieldInfoPtr__Properties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, "<Properties>k__BackingField");
		// Getter, setter and constructor are found by metadata token, so each token must name the
		// method it is later invoked as.
		NativeMethodInfoPtr_get_Properties_Public_get_EventProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, 100663374u);
		NativeMethodInfoPtr_set_Properties_Protected_set_Void_EventProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, 100663375u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnalyticsEvent>.NativeClassPtr, 100663376u);
	}
}
