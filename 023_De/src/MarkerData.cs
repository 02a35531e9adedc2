/*
 * Three wrapper classes expose marker objects that live in the IL2CPP runtime heap, each pairing a
 * Vector3 position with an int or string value. Each static constructor resolves its native class
 * from "De.InGame.dll", runs the class initializer, and caches the field and constructor handles.
 * Every property finds its field by adding the field's runtime offset to the object's native
 * pointer, then reads or writes that memory directly. Int and Vector3 values are copied raw, while
 * strings are converted between managed and runtime form and stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CustomMarkerData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native CustomId field, filled once by the static constructor; the byte offset
	/// is queried from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CustomId;

	private static readonly IntPtr NativeFieldInfoPtr_MarkerName;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CustomId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMarkerData.NativeFieldInfoPtr_CustomId));
			// Reads four bytes straight from native memory, with no runtime call beyond the offset
			// lookup.
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMarkerData.NativeFieldInfoPtr_CustomId));
			*(int*)intPtr = value;
		}
	}

	public unsafe string MarkerName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMarkerData.NativeFieldInfoPtr_MarkerName));
			// The field holds a pointer to a runtime string, and each read converts it into a new
			// managed string, so repeated reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMarkerData.NativeFieldInfoPtr_MarkerName));
			// The managed value is converted to a runtime string first, then stored through the
			// write barrier rather than a raw pointer write, so the runtime's garbage collector
			// registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMarkerData.NativeFieldInfoPtr_Position));
			// The Vector3 is copied out by value, so changing a field of the returned struct
			// leaves the marker unchanged; assign Position again to write it back.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMarkerData.NativeFieldInfoPtr_Position));
			*(Vector3*)intPtr = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomMarkerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invokes the native parameterless constructor with no arguments; a runtime exception is
		// returned through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(CustomMarkerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// When that pointer is non-zero, the runtime exception is raised as a managed one, so a
		// failed constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CustomMarkerData()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CustomMarkerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr);
		CustomMarkerData.NativeFieldInfoPtr_CustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr, "CustomId");
		CustomMarkerData.NativeFieldInfoPtr_MarkerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr, "MarkerName");
		CustomMarkerData.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr, "Position");
		// The constructor is found by metadata token rather than by name, and each of the three
		// classes uses its own token.
		CustomMarkerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMarkerData>.NativeClassPtr, 100667363);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor routes its new allocation through here.
	/// </summary>
	public CustomMarkerData(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Same access scheme as CustomMarkerData, but with an int TaskId and no string field, so no setter
/// needs the write barrier.
/// </summary>
public class CampaignMarkerData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TaskId;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TaskId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignMarkerData.NativeFieldInfoPtr_TaskId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// Writes the int directly at the field's offset; value fields hold no references, so
			// no barrier is involved.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignMarkerData.NativeFieldInfoPtr_TaskId));
			*(int*)intPtr = value;
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignMarkerData.NativeFieldInfoPtr_Position));
			// Returns a copy, as with CustomMarkerData.Position; modify a local and assign it back
			// to change the stored position.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignMarkerData.NativeFieldInfoPtr_Position));
			*(Vector3*)intPtr = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignMarkerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignMarkerData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CampaignMarkerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Surfaces a native constructor failure as a managed exception before the wrapper is
		// handed to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CampaignMarkerData()
	{
		// Resolved from the same image as the other marker classes, and it must precede the field
		// lookups that depend on it.
		Il2CppClassPointerStore<CampaignMarkerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignMarkerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignMarkerData>.NativeClassPtr);
		CampaignMarkerData.NativeFieldInfoPtr_TaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignMarkerData>.NativeClassPtr, "TaskId");
		CampaignMarkerData.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignMarkerData>.NativeClassPtr, "Position");
		CampaignMarkerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignMarkerData>.NativeClassPtr, 100667364);
	}

	public CampaignMarkerData(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Pairs a string TextKey with a position; TextKey follows the same conversion and write-barrier
/// path as MarkerName.
/// </summary>
public class TextMarkerData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TextKey;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TextKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextMarkerData.NativeFieldInfoPtr_TextKey));
			// A new managed string is built from the runtime string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextMarkerData.NativeFieldInfoPtr_TextKey));
			// Converts the value to a runtime string and stores it through the write barrier so
			// the collector sees the reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextMarkerData.NativeFieldInfoPtr_Position));
			// Copied out by value like the other Position getters.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextMarkerData.NativeFieldInfoPtr_Position));
			*(Vector3*)intPtr = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextMarkerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMarkerData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TextMarkerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TextMarkerData()
	{
		Il2CppClassPointerStore<TextMarkerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TextMarkerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMarkerData>.NativeClassPtr);
		TextMarkerData.NativeFieldInfoPtr_TextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarkerData>.NativeClassPtr, "TextKey");
		TextMarkerData.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarkerData>.NativeClassPtr, "Position");
		// Caches the constructor handle that the parameterless constructor invokes.
		TextMarkerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarkerData>.NativeClassPtr, 100667365);
	}

	/// <summary>
	/// Binds to an already-allocated native object; no native constructor runs on this path.
	/// </summary>
	public TextMarkerData(IntPtr pointer) : base(pointer)
	{
	}
}
