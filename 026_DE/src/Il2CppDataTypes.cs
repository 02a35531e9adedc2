/*
 * Exposes two native runtime classes from the "De.Scenes.dll" assembly to managed code, so that
 * code can read and write their fields and call their getters and constructors. Each static
 * constructor resolves the native class pointer and initializes the class. It then looks up field
 * handles by name and method handles by metadata token, and every accessor depends on those
 * handles. Field properties add the runtime field offset to the object's native address and touch
 * that memory directly, while capitalized properties run the native getter through
 * il2cpp_runtime_invoke and rethrow any native exception. Parameterless constructors allocate and
 * construct a new native object, and IntPtr constructors wrap one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native view holding a GameObject, three Image references and a
/// TextMeshProUGUI. Lowercase properties read and write the stored fields directly. Capitalized
/// properties return whatever the native getter returns rather than reading a field.
/// </summary>
public class ArtifactCategorySlotView : View
{
	/// <summary>
	/// Field handle resolved by name in the static constructor, from which il2cpp_field_get_offset
	/// yields the byte offset used by the normal property; the other four field handles serve their
	/// properties the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_normal_ArtifactDealBg;

	private static readonly IntPtr NativeFieldInfoPtr_normal_ArtifactDealLine;

	private static readonly IntPtr NativeFieldInfoPtr_normal_Line;

	private static readonly IntPtr NativeFieldInfoPtr_normal_Text;

	/// <summary>
	/// Method handle looked up by metadata token; passing it to il2cpp_runtime_invoke runs the
	/// native getter behind Normal.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_ArtifactDealBg_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_ArtifactDealLine_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Line_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which runs only after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject normal
	{
		get
		{
			// The field address is the object's native base address plus the field offset, e.g.
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal);
			// Reads the stored reference as a raw pointer; no managed wrapper exists for it yet.
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper; otherwise the object pool supplies a managed wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The object's own pointer is needed twice below, as the owner passed to the write
			// barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as normal, applied to the normal_ArtifactDealBg field
	/// typed as Image.
	/// </summary>
	public unsafe Image normal_ArtifactDealBg
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_ArtifactDealBg);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_ArtifactDealBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image normal_ArtifactDealLine
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_ArtifactDealLine);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_ArtifactDealLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image normal_Line
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_Line);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with the pooled wrapper typed as TextMeshProUGUI instead of Image.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI normal_Text
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_Text);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only, and backed by the native get_Normal method rather than the normal field, so its
	/// result can differ from the field read if the native getter does more than return the field.
	/// </summary>
	public unsafe GameObject Normal
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the getter takes no parameters, and a native
			// exception comes back through exc rather than being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native getter throws
			// before its return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			// Same null rule as the field reads: a zero return becomes null rather than a wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public unsafe Image Normal_ArtifactDealBg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_ArtifactDealBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	public unsafe Image Normal_ArtifactDealLine
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_ArtifactDealLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	public unsafe Image Normal_Line
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component through its native getter, with the same exception and null
	/// handling as the other getters.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Normal_Text
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the IntPtr constructor, then runs the
	/// native constructor on it; allocation alone runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe ArtifactCategorySlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr))
	{
		// The native constructor's exception is checked like a getter's, so a failing constructor
		// throws after the object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ArtifactCategorySlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle above is set before any property or
	/// constructor reads it.
	/// </summary>
	static ArtifactCategorySlotView()
	{
		// Looks up the class by assembly, empty namespace and name; il2cpp_object_new and every
		// lookup below read the pointer stored here.
		Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactCategorySlotView");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr);
		// Field handles are found by their native field names, which must match the names in the
		// native class exactly.
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_normal_ArtifactDealBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, "normal_ArtifactDealBg");
		NativeFieldInfoPtr_normal_ArtifactDealLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, "normal_ArtifactDealLine");
		NativeFieldInfoPtr_normal_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, "normal_Line");
		NativeFieldInfoPtr_normal_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, "normal_Text");
		// Methods are resolved by metadata token rather than by name; each token fills the
		// matching handle declared above.
		NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_get_Normal_ArtifactDealBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_get_Normal_ArtifactDealLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_get_Normal_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_get_Normal_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotView>.NativeClassPtr, 100663842);
	}
}
/// <summary>
/// Proxy for a native model with an integer PrefixId and an IsMatching flag, both value fields
/// stored inline in the native object.
/// </summary>
public class ArtifactPrefixSlotModel : MibeVik.Mvp.Model
{
	private static readonly IntPtr NativeFieldInfoPtr_PrefixId;

	private static readonly IntPtr NativeFieldInfoPtr_IsMatching;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type field, read and written directly at its offset with no write barrier because it
	/// stores no object reference.
	/// </summary>
	public unsafe int PrefixId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefixId);
			// Reads an int (four bytes) from the field's address.
			return *(int*)fieldPtr;
		}
		// Writes straight into native memory, so native code sees the new value at once.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefixId)) = value;
		}
	}

	public unsafe bool IsMatching
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMatching);
			// Reads the flag as a one-byte C# bool at the field's address.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMatching)) = value;
		}
	}

	/// <summary>
	/// Same allocate-then-construct order as the view's parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 661676, RefRangeEnd = 661678, XrefRangeStart = 661675, XrefRangeEnd = 661676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ArtifactPrefixSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactPrefixSlotModel>.NativeClassPtr))
	{
		// Throws if the native constructor raised an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native model pointer without constructing anything.
	/// </summary>
	public ArtifactPrefixSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class, its two fields and its constructor before first use, in the same order
	/// as the view's static constructor.
	/// </summary>
	static ArtifactPrefixSlotModel()
	{
		Il2CppClassPointerStore<ArtifactPrefixSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactPrefixSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactPrefixSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_PrefixId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPrefixSlotModel>.NativeClassPtr, "PrefixId");
		NativeFieldInfoPtr_IsMatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPrefixSlotModel>.NativeClassPtr, "IsMatching");
		// Only the constructor is resolved by token, since this class calls no other native
		// methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPrefixSlotModel>.NativeClassPtr, 100663843);
	}
}
