/*
 * Wraps a native IL2CPP LevelInfo object from WeldaLio.dll. Each property reads or writes the
 * native object's memory at its pointer plus the field's offset. The float and bool fields are
 * copied straight through raw pointers, while the name field is converted between managed and
 * IL2CPP strings. A LevelInfo is either created natively, by allocating a new object and running
 * its parameterless native constructor, or wrapped around an existing pointer. GetOffset forwards
 * to the native method and copies its Vector3 result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[Serializable]
public partial class LevelInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each property turns its handle into a byte offset through il2cpp_field_get_offset on every
	/// access; the offset is not cached in a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_baseHeight;

	private static readonly IntPtr NativeFieldInfoPtr_isVisible;

	private static readonly IntPtr NativeFieldInfoPtr_isAnActiveLevel;

	private static readonly IntPtr NativeFieldInfoPtr_isGridActiveLevel;

	private static readonly IntPtr NativeFieldInfoPtr_isExcludedFromBake;

	private static readonly IntPtr NativeFieldInfoPtr_xOffset;

	private static readonly IntPtr NativeFieldInfoPtr_zOffset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_Vector3_0;

	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			nint num = (nint)((Il2CppObjectBase)this).Pointer;
			// A reference field must be stored through the GC write barrier so the collector sees
			// the new reference. The managed string is first converted into a new IL2CPP string,
			// and that native string is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float baseHeight
	{
		get
		{
			// Value-type fields need no write barrier, so the getter and setter dereference the
			// field address directly. For example, if the offset were 0x14, baseHeight would be
			// the float at Pointer + 0x14.
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseHeight));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseHeight)) = value;
		}
	}

	public unsafe bool isVisible
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible)) = value;
		}
	}

	public unsafe bool isAnActiveLevel
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnActiveLevel));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnActiveLevel)) = value;
		}
	}

	public unsafe bool isGridActiveLevel
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGridActiveLevel));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGridActiveLevel)) = value;
		}
	}

	public unsafe bool isExcludedFromBake
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExcludedFromBake));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExcludedFromBake)) = value;
		}
	}

	public unsafe float xOffset
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset)) = value;
		}
	}

	public unsafe float zOffset
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821708, XrefRangeEnd = 1821713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LevelInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and wrapped its pointer. This call runs the native parameterless constructor on that
		// object, and any exception it raised is rethrown on the managed side.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Vector3 GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Public_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// runtime_invoke returns value-type results boxed, so the result is unboxed and the
		// Vector3 is copied out of the box.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public LevelInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the field handles and the method handles for both constructors and GetOffset once
	/// per type. The class must be initialized first, and the tokens must match the loaded
	/// WeldaLio.dll metadata.
	/// </summary>
	static LevelInfo()
	{
		// Every lookup below takes this class pointer, so it is resolved first from the assembly
		// name, an empty namespace and the class name.
		Il2CppClassPointerStore<LevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "LevelInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr);
		// Fields are looked up by their exact native names, which can differ from the wrapper's
		// property names; the Name property reads the field called name.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "name");
		NativeFieldInfoPtr_baseHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "baseHeight");
		NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "isVisible");
		NativeFieldInfoPtr_isAnActiveLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "isAnActiveLevel");
		NativeFieldInfoPtr_isGridActiveLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "isGridActiveLevel");
		NativeFieldInfoPtr_isExcludedFromBake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "isExcludedFromBake");
		NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "xOffset");
		NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, "zOffset");
		// Methods are resolved by metadata token rather than by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr_GetOffset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfo>.NativeClassPtr, 100663320u);
	}
}
