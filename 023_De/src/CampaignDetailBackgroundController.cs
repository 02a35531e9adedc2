/*
 * Wraps a native Unity scene object so managed code can read and write its fields and call its
 * methods. Each access goes through the native runtime. The static constructors resolve the class,
 * field and method handles once. Each property then adds a field's offset to the object's native
 * address and reads or writes memory there. Each method packs its arguments into a pointer array,
 * invokes the native method, rethrows any native exception as a managed one, and unboxes a result
 * where there is one. Instances hold only the native pointer, so all state lives in the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.InGame;
using static Il2CppInterop.Runtime.IL2CPP;

#pragma warning disable CS0109

public class CampaignDetailBackgroundController : CampaignBackgroundController
{
	#region Nested types

#pragma warning disable S1450 // IL2CPP proxy features are not expressible with auto-properties.
	/// <summary>
	/// Pairs a theme value with a track name. The outer controller holds a list of these pairs.
	/// Like the outer class, it carries no managed state, and its properties read and write the
	/// native object through field offsets.
	/// </summary>
	[Serializable]
	public sealed class ThemeTrackEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to the native field descriptions. They are looked up once by field name in the
		/// static constructor, and each property access turns them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ThemeType;
		private static readonly IntPtr NativeFieldInfoPtr_TrackName;

		static ThemeTrackEntry()
		{
			// The nested class is looked up inside the outer class's native pointer. That pointer
			// must already be set, or the lookup has nothing to search.
			Il2CppClassPointerStore<ThemeTrackEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr,
				"ThemeTrackEntry");
			// Runs the native class initializer before any field handle is resolved or any
			// instance is created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeTrackEntry>.NativeClassPtr);
			// The field names must match the native names exactly. A mismatched name gives a null
			// handle, and the first property access then reads at a wrong offset.
			NativeFieldInfoPtr_ThemeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeTrackEntry>.NativeClassPtr, "ThemeType");
			NativeFieldInfoPtr_TrackName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeTrackEntry>.NativeClassPtr, "TrackName");
		}

		public ThemeTrackEntry(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it. No native constructor is
		/// invoked here, so fields start at their zeroed defaults.
		/// </summary>
		public ThemeTrackEntry() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeTrackEntry>.NativeClassPtr))
		{
		}

		public GameCommon.Enum.EThemeType ThemeType
		{
			get
			{
				unsafe
				{
					// The object's base address plus the field offset gives the field's address.
					// The enum is then read directly as its raw underlying value.
					var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThemeType));
					return *(GameCommon.Enum.EThemeType*)ptr;
				}
			}

			set
			{
				unsafe
				{
					var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThemeType));
					*(GameCommon.Enum.EThemeType*)ptr = value;
				}
			}
		}

		public string TrackName
		{
			get
			{
				unsafe
				{
					var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackName));
					// The field stores a pointer to a native string, which is converted into a
					// managed string on each read.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
			}

			set
			{
				unsafe
				{
					var ptr = Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string into a native string before it is stored.
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
					// Stores the reference through the garbage collector's write barrier rather
					// than a plain write, so the collector tracks the new reference held by this
					// object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackName)), num);
				}
			}
		}
	}
#pragma warning restore S1450
	#endregion

	#region Static fields

	/// <summary>
	/// One field handle for each native field exposed as a property below. All of them are filled
	/// once, in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__themeTrackEntries;
	private static readonly nint NativeFieldInfoPtr__fallbackTrackName;
	private static readonly nint NativeFieldInfoPtr_EntryStart;
	private static readonly nint NativeFieldInfoPtr_EntryEnd;
	private static readonly nint NativeFieldInfoPtr_ExitStart;
	private static readonly nint NativeFieldInfoPtr_ExitEnd;
	private static readonly nint NativeFieldInfoPtr_BeginStart;
	private static readonly nint NativeFieldInfoPtr_BeginEnd;
	/// <summary>
	/// Native method handles resolved by metadata token. Each wrapper method invokes one of them by
	/// handle, so a token that points at the wrong method silently calls that method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeAndPlayThemeAnimation_Public_Void_EThemeType_0;
	private static readonly nint NativeMethodInfoPtr_ApplyTheme_Private_Void_EThemeType_0;
	private static readonly nint NativeMethodInfoPtr_ResolveTrackName_Private_String_EThemeType_0;
	private static readonly nint NativeMethodInfoPtr_IsThemeTrack_Private_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_PlayEntryDetail_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlayExitDetail_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlayBeginCampaign_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	#endregion

	#region Constructors

	static CampaignDetailBackgroundController()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every later
		// field and method lookup is relative to this pointer.
		Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignDetailBackgroundController");
		// Initializes the native class's static state before its fields and methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr);
		NativeFieldInfoPtr__themeTrackEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "_themeTrackEntries");
		NativeFieldInfoPtr__fallbackTrackName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "_fallbackTrackName");
		NativeFieldInfoPtr_EntryStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "EntryStart");
		NativeFieldInfoPtr_EntryEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "EntryEnd");
		NativeFieldInfoPtr_ExitStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "ExitStart");
		NativeFieldInfoPtr_ExitEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "ExitEnd");
		NativeFieldInfoPtr_BeginStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "BeginStart");
		NativeFieldInfoPtr_BeginEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, "BeginEnd");
		// Resolves methods by token rather than by name, so each handle depends on the token
		// matching the loaded native assembly.
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_ChangeAndPlayThemeAnimation_Public_Void_EThemeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_ApplyTheme_Private_Void_EThemeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_ResolveTrackName_Private_String_EThemeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_IsThemeTrack_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_PlayEntryDetail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_PlayExitDetail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_PlayBeginCampaign_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr, 100663688);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated or run, so the pointer must reference
	/// a live instance of this class.
	/// </summary>
	public CampaignDetailBackgroundController(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549298, XrefRangeEnd = 549299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignDetailBackgroundController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignDetailBackgroundController>.NativeClassPtr))
	{
		// Receives any exception the native call throws. It stays zero when the call succeeds.
		var exceptionObject = IntPtr.Zero;
		IntPtr* args = null;
		// Runs the native constructor on the object just allocated by the chained constructor. The
		// argument pointer is null because the constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionObject);
		// Converts a native exception into a managed throw. Without this step a failed native
		// constructor would go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionObject);
	}
	#endregion

	#region Properties

	public unsafe Il2CppSystem.Collections.Generic.List<ThemeTrackEntry> _themeTrackEntries
	{
		get
		{
			// Reads the raw reference stored in the list field.
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__themeTrackEntries));
			var value = *(IntPtr*)ptr;
			// A zero reference comes back as null. Otherwise the object pool supplies a managed
			// wrapper for the native list.
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CampaignDetailBackgroundController.ThemeTrackEntry>>(value);
		}

		set
		{
			var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a null reference
			// instead of throwing. The write goes through the barrier because the field holds a
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__themeTrackEntries)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _fallbackTrackName
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackTrackName));
			// Converts the native string into a managed string on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}

		set
		{
			var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string. It is then written through the
			// write barrier, because the field holds a reference the collector must see.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackTrackName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float EntryStart
	{
		get
		{
			// Float fields are read straight from memory at the object's address plus the field
			// offset.
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStart));
			return *(float*)ptr;
		}

		set
		{
			// Plain floats hold no references, so they are written directly without a write
			// barrier. The same pattern repeats for each timing field below.
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStart));
			*(float*)ptr = value;
		}
	}

	public unsafe float EntryEnd
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryEnd));
			return *(float*)ptr;
		}

		set
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryEnd));
			*(float*)ptr = value;
		}
	}

	public unsafe float ExitStart
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitStart));
			return *(float*)ptr;
		}

		set
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitStart));
			*(float*)ptr = value;
		}
	}

	public unsafe float ExitEnd
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitEnd));
			return *(float*)ptr;
		}

		set
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitEnd));
			*(float*)ptr = value;
		}
	}

	public unsafe float BeginStart
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginStart));
			return *(float*)ptr;
		}

		set
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginStart));
			*(float*)ptr = value;
		}
	}

	public unsafe float BeginEnd
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginEnd));
			return *(float*)ptr;
		}

		set
		{
			var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginEnd));
			*(float*)ptr = value;
		}
	}
	#endregion

	#region Methods

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		var exceptionObject = IntPtr.Zero;
		IntPtr* args = null;
		// Looks up the override that matches the object's actual native class before invoking. A
		// subclass's native override therefore runs, not only this class's version.
		IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionObject);
		// Rethrows a native exception from the destroy call in managed code.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionObject);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549288, XrefRangeEnd = 549295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsThemeTrack(string trackName)
	{
		var exceptionObject = IntPtr.Zero;
		// A one-slot argument array on the stack holds the single string parameter for the native
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string because the native method expects a
		// native string pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(trackName);
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsThemeTrack_Private_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionObject);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionObject);
		// The native call returns a boxed bool. Unboxing yields a pointer to its value, which is
		// then dereferenced.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549295, XrefRangeEnd = 549296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEntryDetail()
	{
		var exceptionObject = IntPtr.Zero;
		IntPtr* args = null;
		// Invokes the native method by its resolved handle without virtual lookup. The argument
		// array is null because the method takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEntryDetail_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionObject);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionObject);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549296, XrefRangeEnd = 549297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayExitDetail()
	{
		var exceptionObject = IntPtr.Zero;
		IntPtr* args = null;
		// Takes the same call path as the entry method, differing only in the method handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExitDetail_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionObject);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionObject);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549297, XrefRangeEnd = 549298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBeginCampaign()
	{
		var exceptionObject = IntPtr.Zero;
		IntPtr* args = null;
		// Also invokes the method by its fixed handle with no arguments. A native exception is
		// rethrown on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBeginCampaign_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionObject);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionObject);
	}
	#endregion
}
