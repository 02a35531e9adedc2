/*
 * Exposes a native IL2CPP popup-view object to managed code through a proxy class that holds only
 * a native pointer. The static constructor runs first: it resolves the native class, one field
 * handle per stored reference and one method handle per getter, and keeps them in static readonly
 * fields. The lower-case properties then read and write the native fields directly at their
 * runtime offsets. The capitalised properties call the matching native getter through
 * il2cpp_runtime_invoke instead. Both kinds turn a zero pointer into null and any other pointer
 * into a pooled managed wrapper, and the parameterless constructor allocates a fresh native object
 * before running its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

/// <summary>
/// Proxy over a native TalentConfirmPopupView instance. No state is kept on the managed side apart
/// from the pointer held by the base class. Every property reads or writes native memory, or calls
/// native code, on each access, so two reads can differ if native code changes the object in
/// between.
/// </summary>
public class TalentConfirmPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Runs once, before the type is first used. Its steps are ordered: the class pointer must be
    /// stored before it can be initialised, and before any field or method handle can be looked up
    /// from it. Every accessor and constructor below depends on the handles set here.
    /// </summary>
    static TalentConfirmPopupView()
    {
        // Resolves the native class by assembly file, an empty namespace and the class name. The
        // result is stored in Il2CppClassPointerStore, which is also where the parameterless
        // constructor reads it from when allocating new native objects.
        Il2CppClassPointerStore<TalentConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentConfirmPopupView");
        // Makes the runtime initialise the native class before any field offset is read or any
        // method is invoked, so later accesses do not meet an uninitialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentConfirmPopupView>.NativeClassPtr);
        // Local copy of the class pointer, so each of the lookups below reads a plain local.
        IntPtr classPtr = Il2CppClassPointerStore<TalentConfirmPopupView>.NativeClassPtr;
        // Field handles are found by exact native field name, letter case included. Each property
        // later passes its handle to il2cpp_field_get_offset on every access, so a name here that
        // does not match the native field breaks only the properties that use that handle.
        TalentConfirmPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        TalentConfirmPopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        TalentConfirmPopupView.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
        TalentConfirmPopupView.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(classPtr, "cancel");
        TalentConfirmPopupView.NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(classPtr, "cancel_Button");
        TalentConfirmPopupView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(classPtr, "confirm");
        TalentConfirmPopupView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(classPtr, "confirm_Button");
        // The material handle is kept apart from the materialSlots handle a few lines down; the
        // two are separate native fields, one holding a single object and the other an array.
        TalentConfirmPopupView.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
        TalentConfirmPopupView.NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(classPtr, "layout");
        TalentConfirmPopupView.NativeFieldInfoPtr_materialSlots = IL2CPP.GetIl2CppField(classPtr, "materialSlots");
        TalentConfirmPopupView.NativeFieldInfoPtr_techTree = IL2CPP.GetIl2CppField(classPtr, "techTree");
        TalentConfirmPopupView.NativeFieldInfoPtr_talentSlot = IL2CPP.GetIl2CppField(classPtr, "talentSlot");
        TalentConfirmPopupView.NativeFieldInfoPtr_verticalLayout = IL2CPP.GetIl2CppField(classPtr, "verticalLayout");
        // Looked up on this class by the string "name", so the name property below reads this
        // class's own native field of that name.
        TalentConfirmPopupView.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
        TalentConfirmPopupView.NativeFieldInfoPtr_needCoin = IL2CPP.GetIl2CppField(classPtr, "needCoin");
        TalentConfirmPopupView.NativeFieldInfoPtr_needCoin_Icon = IL2CPP.GetIl2CppField(classPtr, "needCoin_Icon");
        TalentConfirmPopupView.NativeFieldInfoPtr_needCoin_Text = IL2CPP.GetIl2CppField(classPtr, "needCoin_Text");
        TalentConfirmPopupView.NativeFieldInfoPtr_needGold = IL2CPP.GetIl2CppField(classPtr, "needGold");
        TalentConfirmPopupView.NativeFieldInfoPtr_needGold_Icon = IL2CPP.GetIl2CppField(classPtr, "needGold_Icon");
        TalentConfirmPopupView.NativeFieldInfoPtr_needGold_Text = IL2CPP.GetIl2CppField(classPtr, "needGold_Text");
        TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin = IL2CPP.GetIl2CppField(classPtr, "needRealCoin");
        TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin_Icon = IL2CPP.GetIl2CppField(classPtr, "needRealCoin_Icon");
        TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin_Text = IL2CPP.GetIl2CppField(classPtr, "needRealCoin_Text");
        // Method handles are looked up by the numeric token given beside each one, not by name.
        // Each handle is used by exactly one capitalised property, so a token that resolves to a
        // different method makes that property invoke the other method without any error at lookup
        // time.
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670394);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670395);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670396);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670397);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670398);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670399);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670400);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Material_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670401);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670402);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_MaterialSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670403);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_TechTree_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670404);
        // This getter's return type is TalentSlotPresenter, a program type whose wrapper the pool
        // builds when the TalentSlot property returns a non-zero pointer.
        TalentConfirmPopupView.NativeMethodInfoPtr_get_TalentSlot_Public_get_TalentSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670405);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_VerticalLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670406);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670407);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670408);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedCoin_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670409);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedCoin_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670410);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedGold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670411);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedGold_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670412);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedGold_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670413);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670414);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedRealCoin_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670415);
        TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedRealCoin_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670416);
        // Handle of the native instance constructor. Only the parameterless managed constructor
        // uses it, and only after il2cpp_object_new has allocated the object it runs on.
        TalentConfirmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670417);
    }
    /// <summary>
    /// Binds this proxy to a native object that already exists. Nothing is allocated and no native
    /// constructor runs, so the object must already be constructed on the native side. The
    /// parameterless constructor below also comes through here, after allocating.
    /// </summary>
    public TalentConfirmPopupView(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The new modifier hides a base-class member of the same name, so code that reaches this
    /// object through a View reference gets the base member, not this field. The accessors work on
    /// the native field storage directly and never run native code.
    /// </summary>
    public unsafe new GameObject contents
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset, fetched
            // again on every call. For example, with Pointer at 0x2000 and an offset of 0x10, the
            // slot read is at 0x2010.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_contents));
            // Reads the pointer-sized slot, which holds the native reference stored in the field,
            // or zero when the field is empty.
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            // A zero slot yields null. Otherwise Il2CppObjectPool supplies the managed GameObject
            // wrapper for that native pointer.
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            // Captures the object pointer once, so the same base address feeds both the address
            // arithmetic and the write-barrier call.
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_contents));
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector is told about the new reference it must track. Assigning
            // null stores zero, which the getter later turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Same read and write pattern as contents, but tied to the body field handle. Passing another
    /// property's handle here would silently read and write a different field at a different
    /// offset.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_body));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The offset is looked up again for the write rather than being shared with the
            // getter, so each accessor is self-contained.
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_body));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Direct accessor for the buttons field. The capitalised Buttons property reaches what the
    /// native getter returns, which can involve native logic this field accessor skips.
    /// </summary>
    public unsafe GameObject buttons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_buttons));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_buttons));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    public unsafe GameObject cancel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_cancel));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_cancel));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Typed as Button. The type argument given to the pool decides which wrapper class is built
    /// over the stored pointer, so it must agree with the native field's type.
    /// </summary>
    public unsafe Button cancel_Button
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_cancel_Button));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_cancel_Button));
            // Clearing the button reference with null writes zero through the same barrier call
            // that a normal assignment uses.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// The confirm and confirm_Button fields are separate slots: one holds an object reference and
    /// the other a Button component reference, each with its own handle.
    /// </summary>
    public unsafe GameObject confirm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_confirm));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_confirm));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    public unsafe Button confirm_Button
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_confirm_Button));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_confirm_Button));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Direct accessor for the single material object. It is separate from materialSlots, which
    /// stores an array.
    /// </summary>
    public unsafe GameObject material
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_material));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_material));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Direct accessor for the layout field. It is a different native slot from verticalLayout
    /// further down.
    /// </summary>
    public unsafe GameObject layout
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_layout));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_layout));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// The field holds a reference to a native array of GameObject. The setter replaces only that
    /// reference and leaves the elements alone. The getter returns a wrapper over the same native
    /// array, so element changes made through it reach native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> materialSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_materialSlots));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            // The pool is asked for an Il2CppReferenceArray<GameObject> wrapper rather than a
            // single GameObject, matching the field's array type. An empty field yields null, not
            // an empty array.
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_materialSlots));
            // Assigning a new array wrapper stores its native pointer. The array is not copied, so
            // later changes through that wrapper stay visible through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Direct accessor for the techTree field, using the same offset-and-pool pattern as the other
    /// object fields.
    /// </summary>
    public unsafe GameObject techTree
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_techTree));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_techTree));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Holds a TalentSlotPresenter reference. Reads go through the pool with that type, and writes
    /// store the presenter's native pointer through the write barrier.
    /// </summary>
    public unsafe TalentSlotPresenter talentSlot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_talentSlot));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TalentSlotPresenter>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_talentSlot));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Direct accessor for the verticalLayout field. It is independent of the layout field above.
    /// </summary>
    public unsafe GameObject verticalLayout
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_verticalLayout));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_verticalLayout));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Reads and writes the field resolved by the "name" lookup on this class. The value is a
    /// TextMeshProUGUI component reference, not a string.
    /// </summary>
    public unsafe TextMeshProUGUI name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_name));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_name));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// The cost display has three groups (needCoin, needGold and needRealCoin), each with three
    /// fields: a container GameObject, an Image icon and a TextMeshProUGUI text. Each of the nine
    /// fields has its own handle and accessor pair.
    /// </summary>
    public unsafe GameObject needCoin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needCoin));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needCoin));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Icon component of the needCoin group. It uses the Image wrapper type and its own field
    /// handle.
    /// </summary>
    public unsafe Image needCoin_Icon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needCoin_Icon));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needCoin_Icon));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Text component of the needCoin group. The accessor returns the component, so changing its
    /// displayed text goes through the returned object, not through this setter.
    /// </summary>
    public unsafe TextMeshProUGUI needCoin_Text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needCoin_Text));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needCoin_Text));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Container of the needGold group. It follows the same layout as needCoin but uses the
    /// needGold handle.
    /// </summary>
    public unsafe GameObject needGold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needGold));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needGold));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Icon of the needGold group. A zero slot yields null exactly as in the other accessors.
    /// </summary>
    public unsafe Image needGold_Icon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needGold_Icon));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needGold_Icon));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Text component of the needGold group.
    /// </summary>
    public unsafe TextMeshProUGUI needGold_Text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needGold_Text));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needGold_Text));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Container of the needRealCoin group, the third cost group.
    /// </summary>
    public unsafe GameObject needRealCoin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Icon of the needRealCoin group.
    /// </summary>
    public unsafe Image needRealCoin_Icon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin_Icon));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin_Icon));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Text component of the needRealCoin group. It is the last of the direct field accessors.
    /// </summary>
    public unsafe TextMeshProUGUI needRealCoin_Text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin_Text));
            IntPtr il2cppMethodPointer = *(IntPtr*)intPtr;
            return (il2cppMethodPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(il2cppMethodPointer) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TalentConfirmPopupView.NativeFieldInfoPtr_needRealCoin_Text));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Unlike the lower-case accessors, this read-only property runs the native getter method and
    /// returns what that method returns. The new modifier hides a same-named base member, so the
    /// result depends on whether the caller holds a TalentConfirmPopupView or a View reference.
    /// </summary>
    public unsafe new GameObject Contents
    {
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            // Checks that this proxy is bound to a native object before anything is invoked. The
            // pointer it returns is not used here; base.Pointer is passed on the next call
            // instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument list is null because the getter takes no parameters. If the native
            // method throws, exc receives a pointer to the native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, base.Pointer, null, out exc);
            // Must run before the return value is used. A native exception is turned into a
            // managed throw here, so a failed call never has its return pointer wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native getter returned null. Any other pointer is wrapped
            // through the pool as a GameObject.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Body getter. The handling of the guard, invoke, exception check and null
    /// is identical to Contents.
    /// </summary>
    public unsafe GameObject Body
    {
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Buttons getter. Only the method handle and the result type vary between
    /// these properties.
    /// </summary>
    public unsafe GameObject Buttons
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Cancel getter and wraps any non-zero result as a GameObject.
    /// </summary>
    public unsafe GameObject Cancel
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Cancel_Button getter and wraps the result as a Button.
    /// </summary>
    public unsafe Button Cancel_Button
    {
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
    }
    /// <summary>
    /// Carries only CallerCount and no CachedScanResults. The getter body does not read either
    /// attribute, so its behaviour matches the others.
    /// </summary>
    public unsafe GameObject Confirm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Confirm_Button getter. A native exception surfaces as a managed throw
    /// from this getter.
    /// </summary>
    public unsafe Button Confirm_Button
    {
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(94)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Material getter and returns a single GameObject, unlike MaterialSlots.
    /// </summary>
    public unsafe GameObject Material
    {
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Material_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Layout getter.
    /// </summary>
    public unsafe GameObject Layout
    {
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(45)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native MaterialSlots getter. A non-zero result is wrapped as an array over the
    /// native storage, and a null native array comes back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> MaterialSlots
    {
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_MaterialSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native TechTree getter.
    /// </summary>
    public unsafe GameObject TechTree
    {
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_TechTree_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native TalentSlot getter. The pool builds a TalentSlotPresenter wrapper for a
    /// non-zero result.
    /// </summary>
    public unsafe TalentSlotPresenter TalentSlot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_TalentSlot_Public_get_TalentSlotPresenter_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TalentSlotPresenter>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native VerticalLayout getter.
    /// </summary>
    public unsafe GameObject VerticalLayout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_VerticalLayout_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native Name getter and returns the TextMeshProUGUI component it yields.
    /// </summary>
    public unsafe TextMeshProUGUI Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedCoin getter for the first cost group's container.
    /// </summary>
    public unsafe GameObject NeedCoin
    {
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedCoin_Icon getter and wraps the result as an Image.
    /// </summary>
    public unsafe Image NeedCoin_Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedCoin_Icon_Public_get_Image_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedCoin_Text getter.
    /// </summary>
    public unsafe TextMeshProUGUI NeedCoin_Text
    {
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedCoin_Text_Public_get_TextMeshProUGUI_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedGold getter.
    /// </summary>
    public unsafe GameObject NeedGold
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedGold_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedGold_Icon getter.
    /// </summary>
    public unsafe Image NeedGold_Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedGold_Icon_Public_get_Image_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedGold_Text getter.
    /// </summary>
    public unsafe TextMeshProUGUI NeedGold_Text
    {
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedGold_Text_Public_get_TextMeshProUGUI_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedRealCoin getter.
    /// </summary>
    public unsafe GameObject NeedRealCoin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedRealCoin_Icon getter.
    /// </summary>
    public unsafe Image NeedRealCoin_Icon
    {
        [CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedRealCoin_Icon_Public_get_Image_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
    }
    /// <summary>
    /// Invokes the native NeedRealCoin_Text getter. It is the last of the invoking properties.
    /// </summary>
    public unsafe TextMeshProUGUI NeedRealCoin_Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr_get_NeedRealCoin_Text_Public_get_TextMeshProUGUI_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
        }
    }
    /// <summary>
    /// Creates a new native object rather than wrapping one. il2cpp_object_new allocates an
    /// instance of the stored class, and the chained IntPtr constructor binds this proxy to it. The
    /// body then runs the native constructor on that same object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe TalentConfirmPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentConfirmPopupView>.NativeClassPtr))
    {
        // Receives a native exception from the constructor call, if one is thrown.
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object. It must come after the
        // chained constructor, because only then does this proxy hold the pointer that the guard
        // returns.
        IL2CPP.il2cpp_runtime_invoke(TalentConfirmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native constructor failure into a managed throw, so the new expression fails
        // instead of handing back a proxy whose constructor did not complete.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Field handles, assigned once in the static constructor and read on every lower-case property
    /// access to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_buttons;
    private static readonly IntPtr NativeFieldInfoPtr_cancel;
    private static readonly IntPtr NativeFieldInfoPtr_cancel_Button;
    private static readonly IntPtr NativeFieldInfoPtr_confirm;
    private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_layout;
    private static readonly IntPtr NativeFieldInfoPtr_materialSlots;
    private static readonly IntPtr NativeFieldInfoPtr_techTree;
    private static readonly IntPtr NativeFieldInfoPtr_talentSlot;
    private static readonly IntPtr NativeFieldInfoPtr_verticalLayout;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_needCoin;
    private static readonly IntPtr NativeFieldInfoPtr_needCoin_Icon;
    private static readonly IntPtr NativeFieldInfoPtr_needCoin_Text;
    private static readonly IntPtr NativeFieldInfoPtr_needGold;
    private static readonly IntPtr NativeFieldInfoPtr_needGold_Icon;
    private static readonly IntPtr NativeFieldInfoPtr_needGold_Text;
    private static readonly IntPtr NativeFieldInfoPtr_needRealCoin;
    private static readonly IntPtr NativeFieldInfoPtr_needRealCoin_Icon;
    private static readonly IntPtr NativeFieldInfoPtr_needRealCoin_Text;
    /// <summary>
    /// Method handles, assigned once in the static constructor. Each one is used by exactly one
    /// capitalised property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TechTree_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TalentSlot_Public_get_TalentSlotPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VerticalLayout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedCoin_Icon_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedCoin_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedGold_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedGold_Icon_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedGold_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedRealCoin_Icon_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NeedRealCoin_Text_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle of the native instance constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
