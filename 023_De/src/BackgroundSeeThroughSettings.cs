/*
 * Exposes the settings fields of a native IL2CPP ScriptableObject to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, along with a handle for
 * each of its twelve fields and a handle for each accessor method and the constructor. Every other
 * member depends on those handles. The capitalised properties read a value by invoking the
 * matching native getter and unboxing the returned object. The underscore-prefixed properties read
 * and write the same-named native fields directly at their byte offset. Instances either wrap an
 * existing native object pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps no managed copies of the settings: every member reads or writes the native
/// object behind the pointer held by the base class, so two wrappers around one pointer see the
/// same values.
/// </summary>
public class BackgroundSeeThroughSettings : ScriptableObject
{
	/// <summary>
	/// Runs once, before the first use of the type, so every handle below is filled in before any
	/// accessor or constructor can use it.
	/// </summary>
	static BackgroundSeeThroughSettings()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Each
		// lookup after this one passes this pointer, so it has to be set first.
		Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundSeeThroughSettings");
		// Runs the native class initialiser before any native method is invoked through the
		// handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The accessors later turn each
		// handle into a byte offset with il2cpp_field_get_offset.
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__alwaysStencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_alwaysStencil");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughAlpha");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughCircleAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughCircleAlpha");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughCircleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughCircleRange");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughAreaColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughAreaColor");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughHeightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughHeightMax");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughHeightMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughHeightMin");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughBuildingAlpha");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingHeightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughBuildingHeightMax");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingHeightMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_seeThroughBuildingHeightMin");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__characterStencilColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_characterStencilColor");
		BackgroundSeeThroughSettings.NativeFieldInfoPtr__enemyStencilColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, "_enemyStencilColor");
		// Method handles are looked up by token rather than by name. The tokens come in pairs,
		// getter then setter, in the same order as the fields above.
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_AlwaysStencil_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663520);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_AlwaysStencil_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663521);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663522);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughAlpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663523);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughCircleAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663524);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughCircleAlpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663525);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughCircleRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663526);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughCircleRange_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663527);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughAreaColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663528);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughAreaColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663529);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughHeightMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663530);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughHeightMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663531);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughHeightMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663532);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughHeightMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663533);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughBuildingAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663534);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughBuildingAlpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663535);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughBuildingHeightMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663536);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughBuildingHeightMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663537);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughBuildingHeightMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663538);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_SeeThroughBuildingHeightMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663539);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_CharacterStencilColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663540);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_CharacterStencilColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663541);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_EnemyStencilColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663542);
		BackgroundSeeThroughSettings.NativeMethodInfoPtr_set_EnemyStencilColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663543);
		// This handle is the native parameterless constructor, which only the parameterless
		// wrapper constructor invokes.
		BackgroundSeeThroughSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr, 100663544);
	}

	/// <summary>
	/// This property goes through the native getter method rather than the field offset, so an
	/// exception thrown natively becomes a managed exception here, which the direct field accessor
	/// has no path for.
	/// </summary>
	public unsafe bool AlwaysStencil
	{
		[CallerCount(0)]
		get
		{
			// The arguments pointer is null because the getter takes no parameters. The exception
			// out-parameter receives the native exception object if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_AlwaysStencil_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// This check must come before unboxing: if the native getter threw, result does not
			// hold a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// payload, and dereferencing it copies the bool out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This follows the same invoke, check and unbox path as AlwaysStencil, returning a float copy.
	/// Changing the returned value does not touch the native object.
	/// </summary>
	public unsafe float SeeThroughAlpha
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This reads the four payload bytes of the boxed result as a single-precision float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is read through its own native getter, independent of SeeThroughAlpha. Each property
	/// costs one native call per read.
	/// </summary>
	public unsafe float SeeThroughCircleAlpha
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughCircleAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call, so a caller using this value often in a loop pays that
	/// cost every time unless it caches the result.
	/// </summary>
	public unsafe float SeeThroughCircleRange
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughCircleRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// UnityEngine.Color is a struct of four floats (r, g, b, a), so the getter returns it by value
	/// like the float properties do.
	/// </summary>
	public unsafe Color SeeThroughAreaColor
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughAreaColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference copies all sixteen bytes of the boxed Color in one struct copy, so
			// r, g, b and a all come from the same call.
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is read by its own native call, separate from SeeThroughHeightMin. Nothing in this
	/// wrapper relates the two values to each other.
	/// </summary>
	public unsafe float SeeThroughHeightMax
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughHeightMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Apart from the scan attribute, it has the same invoke, exception check and float unbox as
	/// the other float getters.
	/// </summary>
	public unsafe float SeeThroughHeightMin
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 51259, RefRangeEnd = 51260, XrefRangeStart = 51259, XrefRangeEnd = 51260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughHeightMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This follows the same pattern for the building alpha, which is a separate native field from
	/// _seeThroughAlpha.
	/// </summary>
	public unsafe float SeeThroughBuildingAlpha
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 51260, RefRangeEnd = 51261, XrefRangeStart = 51260, XrefRangeEnd = 51261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughBuildingAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like the other height pair, the building maximum and minimum are read by separate native
	/// calls at separate moments.
	/// </summary>
	public unsafe float SeeThroughBuildingHeightMax
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 51261, RefRangeEnd = 51262, XrefRangeStart = 51261, XrefRangeEnd = 51262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughBuildingHeightMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This has the same getter path as SeeThroughBuildingHeightMax, reading the lower building
	/// height.
	/// </summary>
	public unsafe float SeeThroughBuildingHeightMin
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_SeeThroughBuildingHeightMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This returns a Color copy read through the native getter. Use _characterStencilColor to
	/// change the stored value.
	/// </summary>
	public unsafe Color CharacterStencilColor
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_CharacterStencilColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This has the same Color unboxing as CharacterStencilColor but reads the enemy stencil field.
	/// </summary>
	public unsafe Color EnemyStencilColor
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr_get_EnemyStencilColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547835, XrefRangeEnd = 547836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundSeeThroughSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundSeeThroughSettings>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor body; this invoke does. The
		// arguments pointer is null because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// If the native constructor throws, the exception surfaces here even though the native
		// object was already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps a native object that already exists, such as one returned from a native call. No
	/// native constructor runs, so the object keeps whatever state it already has.
	/// </summary>
	public BackgroundSeeThroughSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This reads and writes the native field directly. Each access recomputes the address as the
	/// object pointer plus the field offset taken from the field handle.
	/// </summary>
	public unsafe bool _alwaysStencil
	{
		get
		{
			// For example, if the offset came back as 24, this reads the byte at the object's
			// address plus 24 as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__alwaysStencil));
		}
		// The write goes straight into native memory: no native method runs and no exception check
		// follows, so the value is stored exactly as given.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__alwaysStencil)) = value;
		}
	}

	/// <summary>
	/// This backs the value that SeeThroughAlpha returns through the native getter, but reads and
	/// writes it directly by offset.
	/// </summary>
	public unsafe float _seeThroughAlpha
	{
		get
		{
			// The byte pointer is offset first and then cast, so with an offset of 28 the float
			// occupies bytes 28 to 31 of the native object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughAlpha));
		}
		// This stores the float as given. This wrapper applies no clamping or range check before
		// the write.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughAlpha)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access, using the same offset arithmetic as _seeThroughAlpha
	/// with its own field handle.
	/// </summary>
	public unsafe float _seeThroughCircleAlpha
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughCircleAlpha));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughCircleAlpha)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access. The offset is looked up again on every get and set
	/// rather than cached in a field.
	/// </summary>
	public unsafe float _seeThroughCircleRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughCircleRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughCircleRange)) = value;
		}
	}

	/// <summary>
	/// This reads and writes the whole four-float Color struct at the field offset as one
	/// sixteen-byte block.
	/// </summary>
	public unsafe Color _seeThroughAreaColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughAreaColor));
		}
		// Assigning a Color replaces r, g, b and a together. To change one channel, read the
		// struct, modify the copy and assign it back.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughAreaColor)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access for the upper height value, independent of
	/// _seeThroughHeightMin.
	/// </summary>
	public unsafe float _seeThroughHeightMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughHeightMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughHeightMax)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access for the lower height value. Writing it does not touch
	/// _seeThroughHeightMax.
	/// </summary>
	public unsafe float _seeThroughHeightMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughHeightMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughHeightMin)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access for the building alpha, using its own field handle and
	/// offset.
	/// </summary>
	public unsafe float _seeThroughBuildingAlpha
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingAlpha));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingAlpha)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access for the upper building height.
	/// </summary>
	public unsafe float _seeThroughBuildingHeightMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingHeightMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingHeightMax)) = value;
		}
	}

	/// <summary>
	/// This is a direct float field access for the lower building height, paired with
	/// _seeThroughBuildingHeightMax.
	/// </summary>
	public unsafe float _seeThroughBuildingHeightMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingHeightMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__seeThroughBuildingHeightMin)) = value;
		}
	}

	/// <summary>
	/// This is a direct Color field access. Writes take effect in native memory immediately, with
	/// no native setter involved.
	/// </summary>
	public unsafe Color _characterStencilColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__characterStencilColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__characterStencilColor)) = value;
		}
	}

	/// <summary>
	/// This is a direct Color field access for the enemy stencil colour, with the same sixteen-byte
	/// copy semantics as _characterStencilColor.
	/// </summary>
	public unsafe Color _enemyStencilColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__enemyStencilColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughSettings.NativeFieldInfoPtr__enemyStencilColor)) = value;
		}
	}

	/// <summary>
	/// The field handles are written only by the static constructor. The readonly modifier keeps
	/// each handle fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__alwaysStencil;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughCircleAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughCircleRange;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughAreaColor;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughHeightMax;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughHeightMin;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingHeightMax;

	private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingHeightMin;

	private static readonly IntPtr NativeFieldInfoPtr__characterStencilColor;

	private static readonly IntPtr NativeFieldInfoPtr__enemyStencilColor;

	/// <summary>
	/// The method handles are resolved by token in the static constructor, one handle for each
	/// native getter and setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysStencil_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlwaysStencil_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughAlpha_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughAlpha_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughCircleAlpha_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughCircleAlpha_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughCircleRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughCircleRange_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughAreaColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughAreaColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughHeightMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughHeightMax_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughHeightMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughHeightMin_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughBuildingAlpha_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughBuildingAlpha_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughBuildingHeightMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughBuildingHeightMax_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeeThroughBuildingHeightMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeeThroughBuildingHeightMin_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStencilColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterStencilColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyStencilColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyStencilColor_Public_set_Void_Color_0;

	/// <summary>
	/// The constructor handle is used only by the parameterless wrapper constructor, after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
