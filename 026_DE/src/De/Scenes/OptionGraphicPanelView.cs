/*
 * Wraps a native Unity UI panel object and exposes its settings widgets to managed code: camera
 * shaking, FPS, gamma, graphics quality, reset, resolution, screen and VSync. The static
 * constructor first resolves the native class, then finds field handles by name and getter handles
 * by token, and every accessor depends on those handles. The lowercase properties read and write
 * the native object's fields directly, at byte offsets the runtime reports for each field handle.
 * The capitalised properties instead call the native getter methods through the runtime and wrap
 * whatever pointer comes back. Both kinds return null for a zero pointer and otherwise get a
 * managed wrapper from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using TMPro;
namespace De.Scenes;

/// <summary>
/// Each instance is a thin handle around one native object. The class declares only static handles
/// and no instance fields of its own, so every property goes through to native memory or a native
/// call on each access, and nothing is cached between reads.
/// </summary>
public class OptionGraphicPanelView : MibeVik.Mvp.View
{
	/// <summary>
	/// Native field descriptor, set by the static constructor. The property of the same name uses
	/// it only to ask the runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraShaking;

	/// <summary>
	/// Descriptor for an array-typed field. The slot at its offset holds a pointer to a native
	/// array object, not the elements themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraShaking_Toggles;

	private static readonly IntPtr NativeFieldInfoPtr_fPS;

	private static readonly IntPtr NativeFieldInfoPtr_fPS_Toggles;

	private static readonly IntPtr NativeFieldInfoPtr_gamma;

	private static readonly IntPtr NativeFieldInfoPtr_gamma_Button;

	private static readonly IntPtr NativeFieldInfoPtr_graphicsQuality;

	private static readonly IntPtr NativeFieldInfoPtr_graphicsQuality_Toggles;

	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	/// <summary>
	/// Descriptor for the resolution group's root object. The eight resolution_Button_* descriptors
	/// after it are resolved one by one, each against its own native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Layout;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Gold;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Gold_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Gold_TextValue;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_TextTitle;

	private static readonly IntPtr NativeFieldInfoPtr_resolution_Button_Line;

	/// <summary>
	/// Descriptor for the screen group's root object, paired with the screen_Toggles descriptor
	/// that follows.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screen;

	private static readonly IntPtr NativeFieldInfoPtr_screen_Toggles;

	private static readonly IntPtr NativeFieldInfoPtr_vSync;

	private static readonly IntPtr NativeFieldInfoPtr_vSync_Toggles;

	/// <summary>
	/// Handle to a native getter method. Unlike the field descriptors, it is found by metadata
	/// token, and the capitalised CameraShaking property passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraShaking_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraShaking_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FPS_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FPS_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GraphicsQuality_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GraphicsQuality_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Normal_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Layout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Gold_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Gold_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Gold_TextValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_TextTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Button_Line_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Screen_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Screen_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VSync_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VSync_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public managed constructor invokes it
	/// after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field accessor. The getter reads the stored reference without running any native
	/// getter, and the setter overwrites that reference in place on the native object.
	/// </summary>
	public unsafe GameObject cameraShaking
	{
		get
		{
			// Native address of this wrapper's object. The field lives at that address plus an
			// offset the runtime reports for the descriptor, and the offset is fetched again on
			// every access rather than stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at base plus offset. For example, a base of 0x1000 with
			// an offset of 0x18 reads the reference stored at 0x1018.
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShaking));
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a plain pointer
			// write. This tells the collector that this object now references the new value, which
			// a raw write into the slot would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShaking)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a whole native GameObject array. The setter replaces that array
	/// reference and leaves individual elements untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> cameraShaking_Toggles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShaking_Toggles));
			// The pool wraps the native array object as an Il2CppReferenceArray, so its length and
			// elements are those of the native array at the time they are read.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array reference also goes through the write barrier, with the same
			// offset lookup the getter uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShaking_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot layout as cameraShaking: a single GameObject reference, read and written at its
	/// own runtime-reported offset.
	/// </summary>
	public unsafe GameObject fPS
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPS));
			// Zero maps to null here too. Any other value comes back as a GameObject wrapper for
			// that native pointer.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FPS group's array of toggle objects, stored as one array reference next to the fPS root
	/// object.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> fPS_Toggles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPS_Toggles));
			// Callers must handle null here: an unassigned native field gives null, not an empty
			// array.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPS_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the gamma group. Unlike the toggle-based groups, gamma pairs its root with a
	/// single Button rather than an array.
	/// </summary>
	public unsafe GameObject gamma
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The gamma group's Button component. The native pointer is wrapped as Button with no type
	/// check in this code, so whatever the slot holds is treated as a Button.
	/// </summary>
	public unsafe Button gamma_Button
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma_Button));
			// The pool is asked for a Button wrapper, which gives access to UI Button members on
			// the native component.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the graphics quality group, read straight from its field with no native
	/// getter involved.
	/// </summary>
	public unsafe GameObject graphicsQuality
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsQuality));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Graphics quality toggles, stored as one array reference like the other *_Toggles fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> graphicsQuality_Toggles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsQuality_Toggles));
			// Returns null when the native slot is zero, otherwise a wrapper for the same native
			// array.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsQuality_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A lone Button with no paired root object, unlike the other settings groups in this class.
	/// </summary>
	public unsafe Button resetButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different Button here only changes which component the native field
			// points at. Click handling on either button is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root of the resolution group. This group has the most parts: a root object plus a button,
	/// three images, a layout object, a gold variant and two texts.
	/// </summary>
	public unsafe GameObject resolution
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The resolution group's Button component, read and written directly through its field slot.
	/// </summary>
	public unsafe Button resolution_Button
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component for the resolution button's normal appearance, wrapped as a UI Image.
	/// </summary>
	public unsafe Image resolution_Button_Normal
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Normal));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component for the resolution button's icon, kept in its own slot apart from the gold
	/// icon.
	/// </summary>
	public unsafe Image resolution_Button_Icon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Icon));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout object for the resolution button, typed as a plain GameObject rather than a layout
	/// component.
	/// </summary>
	public unsafe GameObject resolution_Button_Layout
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Layout));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root of the gold variant of the resolution button. Its icon and value text are stored in
	/// separate fields rather than reached through this object.
	/// </summary>
	public unsafe GameObject resolution_Button_Gold
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Gold));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon image for the gold variant, stored independently of the root object above.
	/// </summary>
	public unsafe Image resolution_Button_Gold_Icon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Gold_Icon));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Gold_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro UI text component for the gold variant's value. The result is the component
	/// itself, not a copy of its string.
	/// </summary>
	public unsafe TextMeshProUGUI resolution_Button_Gold_TextValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Gold_TextValue));
			// The pointer is wrapped as TextMeshProUGUI, so text changes made through the result
			// act on the native component.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Gold_TextValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Title text component of the resolution button, separate from the gold variant's value text.
	/// </summary>
	public unsafe TextMeshProUGUI resolution_Button_TextTitle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_TextTitle));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image used as the resolution button's line, read and written like the other Image slots.
	/// </summary>
	public unsafe Image resolution_Button_Line
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Line));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution_Button_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the screen group, read directly from its field slot.
	/// </summary>
	public unsafe GameObject screen
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference holding the screen group's toggle objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> screen_Toggles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen_Toggles));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the VSync group.
	/// </summary>
	public unsafe GameObject vSync
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSync));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference for the VSync group's toggles. It is the last of the directly mapped fields,
	/// all of which follow the same offset-and-barrier pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> vSync_Toggles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSync_Toggles));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSync_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property that fetches the toggle array by calling the native getter method instead
	/// of reading the field slot. It has no setter, so writes must go through the lowercase
	/// cameraShaking_Toggles.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> CameraShaking_Toggles
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the call. It starts at zero, so a nonzero
			// value afterwards means the native getter threw.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter on this instance with no argument array. The return value
			// is the raw pointer of the object the getter produced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraShaking_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Runs before the result is used, so a native exception becomes a managed throw and
			// the pointer from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Il2CppReferenceArray<GameObject> result;
			// A zero return means the native getter gave null. Only a nonzero pointer is passed to
			// the pool.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			else
			{
				Il2CppReferenceArray<GameObject> val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter route to the FPS toggle array. Whatever the native getter does runs on each
	/// read, unlike the direct fPS_Toggles field read.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> FPS_Toggles
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPS_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception from the getter surfaces here, before any array wrapper is built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			else
			{
				Il2CppReferenceArray<GameObject> val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the graphics quality toggle array through its native getter, with the same null
	/// mapping as the field accessor.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> GraphicsQuality_Toggles
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsQuality_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			else
			{
				Il2CppReferenceArray<GameObject> val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the resolution Button through the native getter. The result is wrapped as Button
	/// when the pointer is nonzero.
	/// </summary>
	public unsafe Button Resolution_Button
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Button result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				Button val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the gold value text component through the native getter rather than through the
	/// resolution_Button_Gold_TextValue field slot.
	/// </summary>
	public unsafe TextMeshProUGUI Resolution_Button_Gold_TextValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Gold_TextValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			TextMeshProUGUI result;
			if (!(intPtr2 == default(IntPtr)))
			{
				// The pointer returned by the native call is wrapped as TextMeshProUGUI with no
				// type check in this code.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			else
			{
				TextMeshProUGUI val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the screen root object via the native getter. No setter exists, so this property is
	/// read-only from managed code.
	/// </summary>
	public unsafe GameObject Screen
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Screen_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the VSync root object.
	/// </summary>
	public unsafe GameObject VSync
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VSync_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the camera shaking root object. The call is made again on every
	/// access, and nothing is kept between reads.
	/// </summary>
	public unsafe GameObject CameraShaking
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraShaking_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the FPS root object, paired with the FPS_Toggles property above.
	/// </summary>
	public unsafe GameObject FPS
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPS_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the gamma root object.
	/// </summary>
	public unsafe GameObject Gamma
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gamma_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the gamma Button. The direct field counterpart is gamma_Button.
	/// </summary>
	public unsafe Button Gamma_Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gamma_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Button result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				Button val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the graphics quality root object.
	/// </summary>
	public unsafe GameObject GraphicsQuality
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsQuality_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the reset Button. Replacing the button needs the lowercase resetButton
	/// setter, because this property has none.
	/// </summary>
	public unsafe Button ResetButton
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Button result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				Button val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the resolution group's root object.
	/// </summary>
	public unsafe GameObject Resolution
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the normal-state Image of the resolution button.
	/// </summary>
	public unsafe Image Resolution_Button_Normal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Image result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			else
			{
				Image val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the resolution button's icon Image.
	/// </summary>
	public unsafe Image Resolution_Button_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Image result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			else
			{
				Image val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the resolution button's layout object, returned as a GameObject.
	/// </summary>
	public unsafe GameObject Resolution_Button_Layout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the gold variant root object.
	/// </summary>
	public unsafe GameObject Resolution_Button_Gold
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			GameObject result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the gold variant's icon Image.
	/// </summary>
	public unsafe Image Resolution_Button_Gold_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Gold_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Image result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			else
			{
				Image val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the resolution button's title text component.
	/// </summary>
	public unsafe TextMeshProUGUI Resolution_Button_TextTitle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_TextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			TextMeshProUGUI result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			else
			{
				TextMeshProUGUI val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the resolution button's line Image.
	/// </summary>
	public unsafe Image Resolution_Button_Line
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Button_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Image result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			else
			{
				Image val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the screen toggle array. A zero return gives null rather than an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Screen_Toggles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Screen_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			else
			{
				Il2CppReferenceArray<GameObject> val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Native-getter read of the VSync toggle array, the last of the getter-based properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> VSync_Toggles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VSync_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			else
			{
				Il2CppReferenceArray<GameObject> val = null;
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first instance or static member of the type is used. The class pointer
	/// must be set before the lookups below, because every one of them is made against it.
	/// </summary>
	static OptionGraphicPanelView()
	{
		// Looks up the native class by assembly name, an empty namespace string and the class
		// name. The result is stored in Il2CppClassPointerStore, where the public constructor also
		// reads it to allocate instances.
		Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGraphicPanelView");
		// Initialises the native class before its member handles are fetched, so the runtime's
		// class setup has run before any instance is created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr);
		// Field descriptors are found by their native field names, which match the lowercase
		// property names exactly.
		NativeFieldInfoPtr_cameraShaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "cameraShaking");
		NativeFieldInfoPtr_cameraShaking_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "cameraShaking_Toggles");
		NativeFieldInfoPtr_fPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "fPS");
		NativeFieldInfoPtr_fPS_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "fPS_Toggles");
		NativeFieldInfoPtr_gamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "gamma");
		NativeFieldInfoPtr_gamma_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "gamma_Button");
		NativeFieldInfoPtr_graphicsQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "graphicsQuality");
		NativeFieldInfoPtr_graphicsQuality_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "graphicsQuality_Toggles");
		NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resetButton");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_resolution_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button");
		NativeFieldInfoPtr_resolution_Button_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Normal");
		NativeFieldInfoPtr_resolution_Button_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Icon");
		NativeFieldInfoPtr_resolution_Button_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Layout");
		NativeFieldInfoPtr_resolution_Button_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Gold");
		NativeFieldInfoPtr_resolution_Button_Gold_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Gold_Icon");
		NativeFieldInfoPtr_resolution_Button_Gold_TextValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Gold_TextValue");
		NativeFieldInfoPtr_resolution_Button_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_TextTitle");
		NativeFieldInfoPtr_resolution_Button_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "resolution_Button_Line");
		NativeFieldInfoPtr_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "screen");
		NativeFieldInfoPtr_screen_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "screen_Toggles");
		NativeFieldInfoPtr_vSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "vSync");
		NativeFieldInfoPtr_vSync_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, "vSync_Toggles");
		// Getter handles are found by metadata token instead of by name. The tokens here run
		// consecutively in the same order the handles are declared, and the constructor's token is
		// the last one.
		NativeMethodInfoPtr_get_CameraShaking_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_get_CameraShaking_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_get_FPS_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666125);
		NativeMethodInfoPtr_get_FPS_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr_get_Gamma_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr_get_Gamma_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_get_GraphicsQuality_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr_get_GraphicsQuality_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_get_Resolution_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_get_Resolution_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_get_Resolution_Button_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr_get_Resolution_Button_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_get_Resolution_Button_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_get_Resolution_Button_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_get_Resolution_Button_Gold_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr_get_Resolution_Button_Gold_TextValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_get_Resolution_Button_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_get_Resolution_Button_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_get_Screen_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_get_Screen_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_get_VSync_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_get_VSync_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666145);
		// The constructor handle is resolved last. The public constructor cannot use it before
		// this block finishes, because the static constructor completes before the type's first
		// instance is created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr, 100666146);
	}

	/// <summary>
	/// Creates a new native instance in three steps: allocate an uninitialised native object, wrap
	/// it through the pointer constructor, then run the native constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionGraphicPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGraphicPanelView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object that was just allocated. It
		// passes no arguments and collects any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native constructor failure is raised here, after the managed wrapper already exists
		// around the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The public constructor also chains through here once allocation is done.
	/// </summary>
	public OptionGraphicPanelView(IntPtr pointer)
		: base(pointer)
	{
	}
}
