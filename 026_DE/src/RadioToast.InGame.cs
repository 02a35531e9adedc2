/*
 * Exposes a native runtime object of class RadioToastView from De.Scenes.dll as a managed view
 * with GameObject, TextMeshProUGUI and Image parts. The static constructor runs first and resolves
 * the native class pointer plus one field handle and one method handle per member; every other
 * member reads those shared statics. The capitalised properties call native getter methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase properties
 * skip method calls and read or write the object's memory directly at each field's runtime offset.
 * Each returned reference is a managed wrapper around a native pointer, and a zero pointer becomes
 * null.
 */
using System;

/// <summary>
/// Each instance wraps exactly one native object pointer, held by the base view, and every member
/// below works through that pointer.
/// </summary>
public class RadioToastView : MibeVik.Mvp.View
{
	/// <summary>
	/// Field handles are set once in the static constructor and are used only to ask the runtime
	/// for byte offsets inside an instance, so a name that does not match the native class breaks
	/// the lowercase properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contents;

	private static readonly nint NativeFieldInfoPtr_pivot;

	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_portrait;

	private static readonly nint NativeFieldInfoPtr_portrait_Image;

	/// <summary>
	/// Method handles are resolved from the class pointer by metadata token in the static
	/// constructor, then passed to il2cpp_runtime_invoke by the getters and the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Pivot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Portrait_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Portrait_Image_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.GameObject Contents
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		get
		{
			// Converting this wrapper first throws before any native call if no native object is
			// behind it; the converted pointer itself is not kept.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Out slot for a native exception object; the invoke below leaves it zero when the
			// getter completes normally.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter on this instance with a null argument array, since it takes
			// no parameters, and receives a raw object pointer.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
			// Must run before the result is used, because after a native throw the returned
			// pointer is meaningless; a non-zero exception pointer is rethrown here as a managed
			// exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer is wrapped as a GameObject through
			// the object pool, so callers never see raw pointers.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
	}

	public unsafe UnityEngine.GameObject Pivot
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke, exception and null handling as Contents, using the Pivot getter handle.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pivot_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
	}

	public unsafe TMPro.TextMeshProUGUI Message
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern; the wrapped type is TextMeshProUGUI, so the native getter must return
			// an object of that class for the wrapper to be valid.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null);
		}
	}

	public unsafe TMPro.TextMeshProUGUI Name
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Name getter; this property is separate from the lowercase name
			// property, which reads the field directly without running native code.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null);
		}
	}

	public unsafe UnityEngine.GameObject Portrait
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke path as the other getters, returning the Portrait GameObject or null.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Portrait_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
	}

	public unsafe UnityEngine.UI.Image Portrait_Image
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke path; the pointer is wrapped as a UnityEngine.UI.Image.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Portrait_Image_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor, so the new
	/// instance is fully initialised on the native side as well.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(27)]
	public unsafe RadioToastView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr))
	{
		// Receives any exception the native constructor raises; it is checked right after the call
		// so a failed construction surfaces at once.
		IntPtr intPtr = default(IntPtr);
		// Runs only after the this(IntPtr) chain has stored the freshly allocated pointer, which
		// is why the converted pointer here is never zero.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// handed to the base view and used by every member.
	/// </summary>
	public RadioToastView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Later lookups all take the class pointer, so it is stored and its class initialised before
	/// any field or method handle is resolved.
	/// </summary>
	static RadioToastView()
	{
		// Resolves the native class by assembly name, empty namespace and class name, and stores
		// it where the instance constructor also reads it for allocation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RadioToastView");
		// Makes the runtime run the native class's static initialisation before any instance is
		// allocated or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr);
		// Field handles are found by the native field names; the lowercase properties later turn
		// each handle into a byte offset.
		NativeFieldInfoPtr_contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_pivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, "pivot");
		NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, "message");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, "name");
		NativeFieldInfoPtr_portrait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, "portrait");
		NativeFieldInfoPtr_portrait_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, "portrait_Image");
		// Method handles are found by token in the same order as the getters and the constructor,
		// from Contents through to the parameterless constructor.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672635);
		NativeMethodInfoPtr_get_Pivot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672636);
		NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672637);
		NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672638);
		NativeMethodInfoPtr_get_Portrait_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672639);
		NativeMethodInfoPtr_get_Portrait_Image_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioToastView>.NativeClassPtr, 100672641);
	}

	public unsafe UnityEngine.GameObject contents
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports, so
			// the value read depends on the object's actual layout rather than a fixed number.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
			// Reads the eight-byte reference stored in the field; zero gives null, any other value
			// is wrapped as a GameObject.
			return (((*(long*)result != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)result) : null) ?? null);
		}
		set
		{
			// The object pointer is read once and used both as the owner argument and as the base
			// of the field address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the runtime's write barrier so its garbage collector sees the new
			// reference; a null value is converted to a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject pivot
	{
		get
		{
			// Same offset calculation as contents, using the pivot field handle.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot);
			return (((*(long*)result != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)result) : null) ?? null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes pivot with the same write barrier; passing null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI message
	{
		get
		{
			// Field address for message; the stored reference is wrapped as TextMeshProUGUI.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
			return (((*(long*)result != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)(void*)result) : null) ?? null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barriered store of the message reference, or zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI name
	{
		get
		{
			// Field address for name; this reads the native field directly, unlike the Name getter
			// above.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return (((*(long*)result != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)(void*)result) : null) ?? null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barriered store of the name reference, or zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject portrait
	{
		get
		{
			// Field address for portrait; a zero reference reads back as null.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portrait);
			return (((*(long*)result != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)result) : null) ?? null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barriered store of the portrait reference, or zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portrait)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.UI.Image portrait_Image
	{
		get
		{
			// Field address for portrait_Image; a non-zero reference is wrapped as an Image.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portrait_Image);
			return (((*(long*)result != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)(void*)result) : null) ?? null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barriered store of the portrait_Image reference; assigning null clears the
			// native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portrait_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
