/*
 * Gives managed C# code typed access to a native IL2CPP popup view object: a background button,
 * content and button containers, cancel and confirm objects with their buttons, a "canter" image
 * with description, durability and price elements, and title texts. Lowercase properties read and
 * write the native object's fields directly at offsets found through field handles. Capitalized
 * properties are read-only and call the native getter methods through the runtime, turning any
 * native exception into a managed one. The static constructor resolves the native class and fills
 * in every field and method handle, so it has to finish before any property or constructor is
 * used. Both kinds of property return null for a zero native pointer and otherwise a pooled
 * managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance stands for one native object whose pointer goes to the base class through the
/// IntPtr constructor. The parameterless constructor allocates a new native object, while the
/// IntPtr constructor only wraps an existing one.
/// </summary>
public class RepairConfirmPopupView : View
{
    /// <summary>
    /// Field handles, set once in the static constructor by looking up each native field by name.
    /// The accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
    /// native object, so none of them may be read before the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_background;
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_buttons;
    private static readonly IntPtr NativeFieldInfoPtr_cancel;
    private static readonly IntPtr NativeFieldInfoPtr_cancel_Button;
    private static readonly IntPtr NativeFieldInfoPtr_confirm;
    private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;
    private static readonly IntPtr NativeFieldInfoPtr_canter;
    private static readonly IntPtr NativeFieldInfoPtr_canter_DescText;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Layout;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Durability;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Durability_Text;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Durability_Valued;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Durability_Valued_After;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Durability_Valued_Before;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Durability_Valued_Between;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Price;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Price_Gold;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Price_Gold_Value;
    private static readonly IntPtr NativeFieldInfoPtr_canter_Price_Text;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_title_SubText;
    private static readonly IntPtr NativeFieldInfoPtr_title_Text;
    /// <summary>
    /// Method handles for the native getters, looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the capitalized properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_DescText_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Layout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Durability_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Durability_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Durability_Valued_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Durability_Valued_After_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Durability_Valued_Before_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Durability_Valued_Between_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Price_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Price_Gold_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Price_Gold_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Canter_Price_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_SubText_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes right after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct view of the native background field as a Button. Unlike Background, this reads and
    /// writes the stored field itself and runs no native code.
    /// </summary>
    public unsafe Button background
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the
            // pointer-sized value stored there. For example, with the object at address P and an
            // offset of 16, the getter reads the pointer at P+16.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            // A zero pointer means the native field holds nothing, so null is returned. Any other
            // value is turned into a Button wrapper by the object pool.
            return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(fieldPtr) : null;
        }
        set
        {
            // The object's own base pointer is needed twice: once as the owner passed to the write
            // barrier, and once to compute the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector is told that this object now refers to the new
            // value. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The contents GameObject field, read and written at its own offset in the same way as
    /// background.
    /// </summary>
    public unsafe GameObject contents
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The buttons GameObject field. Writing it changes only the stored reference; nothing here
    /// touches the buttons the object contains.
    /// </summary>
    public unsafe GameObject buttons
    {
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }
    
    /// <summary>
    /// The cancel field holds a GameObject. It is stored separately from cancel_Button, so
    /// assigning one does not update the other.
    /// </summary>
    public unsafe GameObject cancel
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The cancel_Button field, typed as Button and read through its own field handle, independent
    /// of the cancel GameObject field.
    /// </summary>
    public unsafe Button cancel_Button
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Button));
			return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// The confirm GameObject field. It is kept apart from confirm_Button in the same way as cancel
    /// and cancel_Button.
    /// </summary>
    public unsafe GameObject confirm
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
			return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The confirm_Button field as a Button. Setting it to a different instance has no effect on
    /// the confirm field.
    /// </summary>
    public unsafe Button confirm_Button
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button));
			return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// The canter field is the only field here typed as Image. Getting it wraps the stored pointer
    /// with Image, so the native field must really hold an Image-compatible object.
    /// </summary>
    public unsafe Image canter
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter));
            return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component stored in canter_DescText. A zero pointer in the field gives null, so callers
    /// must check before setting text.
    /// </summary>
    public unsafe TextMeshProUGUI canter_DescText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_DescText));
            return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_DescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The canter_Layout GameObject field, accessed at its own offset.
    /// </summary>
    public unsafe GameObject canter_Layout
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Layout));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Durability GameObject field. Its related text and value objects are separate
    /// fields with their own handles.
    /// </summary>
    public unsafe GameObject canter_Durability
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Durability_Text text component field.
    /// </summary>
    public unsafe TextMeshProUGUI canter_Durability_Text
    {
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Text));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Durability_Valued GameObject field, separate from the After, Before and Between
    /// fields below it.
    /// </summary>
    public unsafe GameObject canter_Durability_Valued
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// Text component field canter_Durability_Valued_After, read and written independently of the
    /// Before text.
    /// </summary>
    public unsafe TextMeshProUGUI canter_Durability_Valued_After
    {
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued_After));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued_After)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// Text component field canter_Durability_Valued_Before. Its getter and setter use only this
    /// field's handle.
    /// </summary>
    public unsafe TextMeshProUGUI canter_Durability_Valued_Before
    {
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued_Before));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued_Before)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Durability_Valued_Between GameObject field.
    /// </summary>
    public unsafe GameObject canter_Durability_Valued_Between
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued_Between));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Durability_Valued_Between)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Price GameObject field. The gold object, the gold value text and the price text
    /// below it each use a different field.
    /// </summary>
    public unsafe GameObject canter_Price
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Price_Gold GameObject field.
    /// </summary>
    public unsafe GameObject canter_Price_Gold
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price_Gold));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price_Gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The canter_Price_Gold_Value text component field.
    /// </summary>
    public unsafe TextMeshProUGUI canter_Price_Gold_Value
    {
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price_Gold_Value));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price_Gold_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }
    
    /// <summary>
    /// The canter_Price_Text text component field, distinct from the gold value text.
    /// </summary>
    public unsafe TextMeshProUGUI canter_Price_Text
    {
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price_Text));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canter_Price_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The title GameObject field, stored apart from its two text fields.
    /// </summary>
    public unsafe GameObject title
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The title_SubText text component field.
    /// </summary>
    public unsafe TextMeshProUGUI title_SubText
	{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_SubText));
					return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_SubText)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
    }

    /// <summary>
    /// The title_Text text component field, accessed the same way as title_SubText but through its
    /// own handle.
    /// </summary>
    public unsafe TextMeshProUGUI title_Text
    {
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Text));
			return fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Read-only access through the native get_Background method rather than the background field.
    /// The value comes from whatever that native getter returns, so it can only be replaced by
    /// writing the lowercase property.
    /// </summary>
    public unsafe Button Background
    {
        [CallerCount(7)][CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception pointer from the invoke call. It stays zero when the
            // getter finishes normally.
            IntPtr exception;
            // Calls the native getter on this object with no arguments, which is why null is
            // passed as the argument array. The handle must already have been resolved by the
            // static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checks the exception pointer and throws a managed exception if the native getter
            // failed, so a failed call never falls through to wrapping a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native object pointer. Zero becomes null, and any other value is
            // wrapped as a Button through the pool.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Contents getter and wraps its GameObject result. Native exceptions are
    /// rethrown before wrapping.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Native-getter view of Buttons. It follows the same invoke, check and wrap steps as
    /// Background.
    /// </summary>
    public unsafe GameObject Buttons
    {
        [CallerCount(23)][CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native Cancel getter, or null when that getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe GameObject Cancel
    {
        [CallerCount(23)][CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Cancel_Button getter and wraps the result as a Button.
    /// </summary>
    public unsafe Button Cancel_Button
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Confirm getter and returns its GameObject, or null.
    /// </summary>
    public unsafe GameObject Confirm
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Confirm_Button getter. A native failure surfaces as a managed exception at
    /// this call.
    /// </summary>
    public unsafe Button Confirm_Button
    {
        [CallerCount(94)][CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter getter, whose result is wrapped as Image, matching the type of the
    /// canter field.
    /// </summary>
    public unsafe Image Canter
    {
        [CallerCount(11)][CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for Canter_DescText and wraps the TextMeshProUGUI result.
    /// </summary>
    public unsafe TextMeshProUGUI Canter_DescText
    {
        [CallerCount(45)][CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_DescText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter_Layout getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Canter_Layout
    {
        [CallerCount(18)][CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter_Durability getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Canter_Durability
    {
        [CallerCount(2)][CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Durability_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the durability text component.
    /// </summary>
    public unsafe TextMeshProUGUI Canter_Durability_Text
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Durability_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter_Durability_Valued getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Canter_Durability_Valued
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Durability_Valued_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the After value text.
    /// </summary>
    public unsafe TextMeshProUGUI Canter_Durability_Valued_After
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Durability_Valued_After_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the Before value text.
    /// </summary>
    public unsafe TextMeshProUGUI Canter_Durability_Valued_Before
    {
        [CallerCount(7)][CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Durability_Valued_Before_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter_Durability_Valued_Between getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Canter_Durability_Valued_Between
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Durability_Valued_Between_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter_Price getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Canter_Price
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Price_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Canter_Price_Gold getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Canter_Price_Gold
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Price_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the gold value text.
    /// </summary>
    public unsafe TextMeshProUGUI Canter_Price_Gold_Value
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Price_Gold_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the price text component.
    /// </summary>
    public unsafe TextMeshProUGUI Canter_Price_Text
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canter_Price_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native Title getter and wraps the GameObject result.
    /// </summary>
    public unsafe GameObject Title
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the title subtext component.
    /// </summary>
    public unsafe TextMeshProUGUI Title_SubText
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_SubText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the main title text component.
    /// </summary>
    public unsafe TextMeshProUGUI Title_Text
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

	/// <summary>
	/// Allocation comes first: the constructor chain uses il2cpp_object_new with the resolved class
	/// pointer, then passes the new pointer to the IntPtr constructor, so the wrapper is bound
	/// before the body runs.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepairConfirmPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor.
		IntPtr exception;
		// Runs the native parameterless constructor on the object just allocated. This has to come
		// after binding, because the call needs this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the managed exception is raised here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor, so any native state
	/// is left as it already is.
	/// </summary>
	public RepairConfirmPopupView(IntPtr pointer) : base(pointer)
	{
	}
    
    /// <summary>
    /// Runs once, before any instance or handle is used. The class pointer is stored first because
    /// class initialization and every field and method lookup below take it as input.
    /// </summary>
    static RepairConfirmPopupView()
	{
		// Finds the native class by assembly and class name and stores it in the per-type store
		// that the allocation and lookups read.
		Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RepairConfirmPopupView");
		// Makes the runtime initialize the native class before its fields and methods are looked
		// up or an instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr);
		// Field lookups are by exact name. Each string here has to match the native field's name
		// for its handle to refer to the right field.
		RepairConfirmPopupView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "background");
		RepairConfirmPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "contents");
		RepairConfirmPopupView.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "buttons");
		RepairConfirmPopupView.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "cancel");
		RepairConfirmPopupView.NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "cancel_Button");
		RepairConfirmPopupView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "confirm");
		RepairConfirmPopupView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "confirm_Button");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_DescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_DescText");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Layout");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Durability");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Durability_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Durability_Text");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Durability_Valued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Durability_Valued");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Durability_Valued_After = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Durability_Valued_After");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Durability_Valued_Before = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Durability_Valued_Before");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Durability_Valued_Between = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Durability_Valued_Between");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Price");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Price_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Price_Gold");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Price_Gold_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Price_Gold_Value");
		RepairConfirmPopupView.NativeFieldInfoPtr_canter_Price_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "canter_Price_Text");
		RepairConfirmPopupView.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "title");
		RepairConfirmPopupView.NativeFieldInfoPtr_title_SubText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "title_SubText");
		// The last field handle. After this point only method handles remain to be resolved.
		RepairConfirmPopupView.NativeFieldInfoPtr_title_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, "title_Text");
		// Method lookups are by metadata token instead of by name. Each token is paired with the
		// handle its getter invokes, so swapping two lines here would make a property call the
		// wrong native getter.
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669719);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669720);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669721);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669722);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669723);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669724);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669725);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669726);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_DescText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669727);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669728);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Durability_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669729);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Durability_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669730);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Durability_Valued_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669731);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Durability_Valued_After_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669732);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Durability_Valued_Before_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669733);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Durability_Valued_Between_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669734);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Price_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669735);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Price_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669736);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Price_Gold_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669737);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Canter_Price_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669738);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669739);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Title_SubText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669740);
		RepairConfirmPopupView.NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669741);
		// The constructor handle is resolved last. The managed parameterless constructor invokes
		// it, so it must be set before any new instance is created.
		RepairConfirmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupView>.NativeClassPtr, 100669742);
	}
}
