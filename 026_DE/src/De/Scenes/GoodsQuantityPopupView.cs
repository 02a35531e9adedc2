// ------------------------------------------------------------
// <summary>
// namespace De.Scenes
//
// GoodsQuantityPopupView
// </summary>
// ------------------------------------------------------------
namespace De.Scenes
{
    #region Header
    using De.Scenes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using MibeVik.Mvp;
    using System;
    #endregion Header

    // using
    using Il2CppInterop.Runtime.Attributes;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using TMPro;
    using UnityEngine.UI;

    public unsafe partial class GoodsQuantityPopupView : MibeVik.Mvp.View
    {
        /// <summary>
        /// Handle to the native field descriptor named "background", resolved once in the static
        /// constructor. The background property passes it to il2cpp_field_get_offset on every read
        /// and write to find where the Button reference sits inside a native instance. It holds a
        /// descriptor, not the field's value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_background;
        /// <summary>
        /// Descriptor handle for the native "contents" field. It is static because a field's offset
        /// belongs to the class layout and is the same for every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_contents;
        /// <summary>
        /// Descriptor handle for the native "body" field, read by the body property to locate its
        /// GameObject slot in each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_body;
        /// <summary>
        /// Descriptor handle for the native "message" field, which holds a TextMeshProUGUI
        /// reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_message;
        /// <summary>
        /// Descriptor handle for the native "buttons" field. It is distinct from the Buttons getter
        /// handle further down, which points at a method rather than at storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buttons;
        /// <summary>
        /// Descriptor handle for the native "cancel" field, a GameObject slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cancel;
        /// <summary>
        /// Descriptor handle for the native "cancel_Button" field. The underscore is part of the
        /// native field name, so the lookup string must keep it exactly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cancel_Button;
        /// <summary>
        /// Descriptor handle for the native "confirm" field, a GameObject slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_confirm;
        /// <summary>
        /// Descriptor handle for the native "confirm_Button" field, a Button slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_confirm_Button;
        /// <summary>
        /// Descriptor handle for the native "itemSlot" field, a GameObject slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_itemSlot;
        /// <summary>
        /// Descriptor handle for the native "gold" field, a GameObject slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gold;
        /// <summary>
        /// Descriptor handle for the native "gold_Icon" field, an Image slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gold_Icon;
        /// <summary>
        /// Descriptor handle for the native "gold_Text" field, a TextMeshProUGUI slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gold_Text;
        /// <summary>
        /// Descriptor handle for the native "goodsName" field, a TextMeshProUGUI slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goodsName;
        /// <summary>
        /// Descriptor handle for the native "goodsSlot" field. Unlike the other fields, this one
        /// holds an InventoryGoodsSlotPresenter rather than a Unity component or GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goodsSlot;
        /// <summary>
        /// Descriptor handle for the native "quantity" field, a GameObject slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_quantity;
        /// <summary>
        /// Descriptor handle for the native "decreaseButton" field, a Button slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_decreaseButton;
        /// <summary>
        /// Descriptor handle for the native "increaseButton" field, a Button slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_increaseButton;
        /// <summary>
        /// Descriptor handle for the native "quantityValue" field, a TextMeshProUGUI slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_quantityValue;
        /// <summary>
        /// Descriptor handle for the native "slider" field, a Slider slot and the last of the field
        /// handles the static constructor fills by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_slider;
        /// <summary>
        /// Handle to the native getter method behind Background, resolved by metadata token rather
        /// than by name. The Background property hands it to il2cpp_runtime_invoke, so the native
        /// getter body runs instead of a raw field read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
        /// <summary>
        /// Method handle for the native Contents getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Body getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Message getter, which returns a TextMeshProUGUI.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0;
        /// <summary>
        /// Method handle for the native Buttons getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Cancel getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Cancel_Button getter, which returns a Button.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;
        /// <summary>
        /// Method handle for the native Confirm getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Confirm_Button getter, which returns a Button.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
        /// <summary>
        /// Method handle for the native ItemSlot getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSlot_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Gold getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native Gold_Icon getter, which returns an Image.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gold_Icon_Public_get_Image_0;
        /// <summary>
        /// Method handle for the native Gold_Text getter, which returns a TextMeshProUGUI.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gold_Text_Public_get_TextMeshProUGUI_0;
        /// <summary>
        /// Method handle for the native GoodsName getter, which returns a TextMeshProUGUI.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GoodsName_Public_get_TextMeshProUGUI_0;
        /// <summary>
        /// Method handle for the native GoodsSlot getter, which returns an
        /// InventoryGoodsSlotPresenter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0;
        /// <summary>
        /// Method handle for the native Quantity getter, which returns a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0;
        /// <summary>
        /// Method handle for the native DecreaseButton getter, which returns a Button.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DecreaseButton_Public_get_Button_0;
        /// <summary>
        /// Method handle for the native IncreaseButton getter, which returns a Button.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IncreaseButton_Public_get_Button_0;
        /// <summary>
        /// Method handle for the native QuantityValue getter, which returns a TextMeshProUGUI.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuantityValue_Public_get_TextMeshProUGUI_0;
        /// <summary>
        /// Method handle for the native Slider getter, which returns a Slider.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Slider_Public_get_Slider_0;
        /// <summary>
        /// Method handle for the native parameterless constructor. The public parameterless
        /// constructor invokes it after allocating the object, so the native initialization runs on
        /// the new instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this type initializer once, before any static handle or instance member
        /// is first used. Every property can therefore rely on the class pointer and all handles
        /// already being set. If it throws, every later use of the type fails with a
        /// TypeInitializationException.
        /// </summary>
        static GoodsQuantityPopupView()
        {
            // Looks up the native class by assembly file name, an empty namespace string and the
            // class name, then stores it in the per-type pointer store. The parameterless
            // constructor later reads the pointer from there to allocate instances, so this must
            // come first.
            Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsQuantityPopupView");
            // Runs the native class's own initialization before any of its fields are read or
            // methods invoked. The field and method lookups below all use the same class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr);
            // Field lookups match the native field name string exactly. Renaming the managed
            // property would not change which native field is found, but changing the string
            // would, and a name with no native match gives a handle that is unusable in the offset
            // calls below.
            GoodsQuantityPopupView.NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "background");
            // Same lookup for "contents". The order of these lookups does not matter, since each
            // one depends only on the class pointer set above.
            GoodsQuantityPopupView.NativeFieldInfoPtr_contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "contents");
            GoodsQuantityPopupView.NativeFieldInfoPtr_body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "body");
            GoodsQuantityPopupView.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "message");
            GoodsQuantityPopupView.NativeFieldInfoPtr_buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "buttons");
            GoodsQuantityPopupView.NativeFieldInfoPtr_cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "cancel");
            GoodsQuantityPopupView.NativeFieldInfoPtr_cancel_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "cancel_Button");
            GoodsQuantityPopupView.NativeFieldInfoPtr_confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "confirm");
            GoodsQuantityPopupView.NativeFieldInfoPtr_confirm_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "confirm_Button");
            // Resolves "itemSlot" for the itemSlot property. The string's casing must match the
            // native field.
            GoodsQuantityPopupView.NativeFieldInfoPtr_itemSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "itemSlot");
            GoodsQuantityPopupView.NativeFieldInfoPtr_gold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "gold");
            GoodsQuantityPopupView.NativeFieldInfoPtr_gold_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "gold_Icon");
            GoodsQuantityPopupView.NativeFieldInfoPtr_gold_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "gold_Text");
            GoodsQuantityPopupView.NativeFieldInfoPtr_goodsName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "goodsName");
            // Resolves "goodsSlot", the only field handle here whose slot holds a presenter
            // object.
            GoodsQuantityPopupView.NativeFieldInfoPtr_goodsSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "goodsSlot");
            GoodsQuantityPopupView.NativeFieldInfoPtr_quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "quantity");
            GoodsQuantityPopupView.NativeFieldInfoPtr_decreaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "decreaseButton");
            GoodsQuantityPopupView.NativeFieldInfoPtr_increaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "increaseButton");
            GoodsQuantityPopupView.NativeFieldInfoPtr_quantityValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "quantityValue");
            // Resolves "slider", the last name-based field lookup before the token-based method
            // lookups begin.
            GoodsQuantityPopupView.NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, "slider");
            // Methods are resolved by metadata token against the class pointer. A token picks one
            // exact native method, so giving the wrong token silently binds a property to a
            // different method. The getters take no arguments, which matches the null argument
            // arrays used when they are invoked.
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668921);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668922);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668923);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668924);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668925);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668926);
            // Resolves the Cancel_Button getter. Note that this is separate from the cancel_Button
            // field handle; the two may return the same object, but only through the native
            // getter's own logic.
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668927);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668928);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668929);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_ItemSlot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668930);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668931);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Gold_Icon_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668932);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Gold_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668933);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_GoodsName_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668934);
            // Resolves the GoodsSlot getter, whose result is wrapped as
            // InventoryGoodsSlotPresenter.
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668935);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668936);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_DecreaseButton_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668937);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_IncreaseButton_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668938);
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_QuantityValue_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668939);
            // Resolves the Slider getter, the last accessor handle.
            GoodsQuantityPopupView.NativeMethodInfoPtr_get_Slider_Public_get_Slider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668940);
            // Resolves the native constructor, used only by the parameterless managed constructor.
            GoodsQuantityPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr, 100668941);
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for background</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button background
        {
            // Reads the native background slot directly, bypassing the native Background getter:
            // it takes the instance address, adds the field's byte offset and dereferences the
            // result.
            get
            {
                // The slot address is the instance address plus the offset reported for the field.
                // For example, an instance at address A with a field offset of 24 gives a slot at
                // A+24. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
                // behind it, so no read happens through a null base.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_background));
                // The slot stores a raw pointer to the referenced native object, or zero when the
                // field is unset.
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Button ret;
                // A zero pointer means the native field is null, so the property returns null
                // instead of building a wrapper around address zero.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
                // A non-zero pointer is turned into a managed Button wrapper by
                // Il2CppObjectPool.Get, which may hand back an existing wrapper for the same
                // native object rather than a new one.
                return ret;
            }

            // Writes a new Button reference into the native slot. Assigning null stores a zero
            // pointer, because Il2CppObjectBaseToPtr maps a null wrapper to zero.
            set
            {
                // Takes the instance pointer first, because both the slot address and the write
                // barrier call need it.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the slot address the same way the getter does, so reads and writes
                // always touch the same bytes.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_background));
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector learns about the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for contents</para>
        /// </summary>
        public unsafe UnityEngine.GameObject contents
        {
            // Direct read of the contents GameObject slot, with the same offset arithmetic as
            // background but a GameObject wrapper type.
            get
            {
                // Slot address equals the instance address plus the contents field offset.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_contents));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A null native reference yields a null GameObject rather than a wrapper.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                // Returns either null or a pooled GameObject wrapper for the referenced object.
                return ret;
            }

            // Replaces the contents reference in native memory. Nothing here activates, parents or
            // otherwise changes the GameObject itself.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_contents));
                // Write-barrier store of the new contents pointer, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for body</para>
        /// </summary>
        public unsafe UnityEngine.GameObject body
        {
            // Direct read of the body slot. It does not run the native Body getter, so any extra
            // logic in that getter is skipped.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_body));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot means no body object is assigned.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Stores a new body reference through the write barrier.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_body));
                // The collector is informed of the reference through the barrier call instead of a
                // bare memory write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for message</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI message
        {
            // Direct read of the message slot, typed as a TextMeshProUGUI wrapper.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_message));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TMPro.TextMeshProUGUI ret;
                // A zero slot returns null, so callers must check before setting text on the
                // result.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
                return ret;
            }

            // Replaces which TextMeshProUGUI the message field points to. The text shown by the
            // old component is unchanged.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_message));
                // Barrier store of the message component pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for buttons</para>
        /// </summary>
        public unsafe UnityEngine.GameObject buttons
        {
            // Direct read of the buttons GameObject slot.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_buttons));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot returns null rather than throwing.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Reassigns the buttons reference in the native object.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_buttons));
                // Barrier store of the buttons pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for cancel</para>
        /// </summary>
        public unsafe UnityEngine.GameObject cancel
        {
            // Direct read of the cancel GameObject slot. This field is separate from
            // cancel_Button, which holds a Button component.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_cancel));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Reassigns the cancel GameObject reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_cancel));
                // Barrier store of the cancel pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for cancel_Button</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button cancel_Button
        {
            // Direct read of the cancel_Button slot, wrapped as a Button.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_cancel_Button));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Button ret;
                // A zero slot returns null, meaning no cancel button component is assigned.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
                return ret;
            }

            // Stores a new cancel Button reference. This does not move any click listeners from
            // the old button to the new one.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_cancel_Button));
                // Barrier store of the cancel_Button pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for confirm</para>
        /// </summary>
        public unsafe UnityEngine.GameObject confirm
        {
            // Direct read of the confirm GameObject slot.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_confirm));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Reassigns the confirm GameObject reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_confirm));
                // Barrier store of the confirm pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for confirm_Button</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button confirm_Button
        {
            // Direct read of the confirm_Button slot, wrapped as a Button.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_confirm_Button));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Button ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
                return ret;
            }

            // Stores a new confirm Button reference. Listeners registered on the previous button
            // stay with that button.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_confirm_Button));
                // Barrier store of the confirm_Button pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for itemSlot</para>
        /// </summary>
        public unsafe UnityEngine.GameObject itemSlot
        {
            // Direct read of the itemSlot GameObject slot.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_itemSlot));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Reassigns the itemSlot reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_itemSlot));
                // Barrier store of the itemSlot pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for gold</para>
        /// </summary>
        public unsafe UnityEngine.GameObject gold
        {
            // Direct read of the gold GameObject slot.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_gold));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Reassigns the gold GameObject reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_gold));
                // Barrier store of the gold pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for gold_Icon</para>
        /// </summary>
        public unsafe UnityEngine.UI.Image gold_Icon
        {
            // Direct read of the gold_Icon slot, wrapped as an Image component.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_gold_Icon));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Image ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
                return ret;
            }

            // Reassigns which Image the gold_Icon field points to. The sprite shown is not
            // changed.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_gold_Icon));
                // Barrier store of the gold_Icon pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for gold_Text</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI gold_Text
        {
            // Direct read of the gold_Text slot, wrapped as a TextMeshProUGUI.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_gold_Text));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TMPro.TextMeshProUGUI ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
                return ret;
            }

            // Reassigns the gold_Text component reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_gold_Text));
                // Barrier store of the gold_Text pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for goodsName</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI goodsName
        {
            // Direct read of the goodsName slot, wrapped as a TextMeshProUGUI.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_goodsName));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TMPro.TextMeshProUGUI ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
                return ret;
            }

            // Reassigns the goodsName component reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_goodsName));
                // Barrier store of the goodsName pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for goodsSlot</para>
        /// </summary>
        public unsafe InventoryGoodsSlotPresenter goodsSlot
        {
            // Direct read of the goodsSlot field, wrapped as an InventoryGoodsSlotPresenter.
            // Pooled wrapping lets repeated reads of the same native presenter return the same
            // wrapper.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_goodsSlot));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                InventoryGoodsSlotPresenter ret;
                // A zero slot returns null, meaning no presenter is attached.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(objectPtr);
                return ret;
            }

            // Replaces the presenter reference. No method is called on either the old or the new
            // presenter.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_goodsSlot));
                // Barrier store of the presenter pointer; the field keeps the new presenter
                // referenced for the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for quantity</para>
        /// </summary>
        public unsafe UnityEngine.GameObject quantity
        {
            // Direct read of the quantity GameObject slot.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_quantity));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                return ret;
            }

            // Reassigns the quantity GameObject reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_quantity));
                // Barrier store of the quantity pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for decreaseButton</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button decreaseButton
        {
            // Direct read of the decreaseButton slot, wrapped as a Button.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_decreaseButton));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Button ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
                return ret;
            }

            // Reassigns the decreaseButton reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_decreaseButton));
                // Barrier store of the decreaseButton pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for increaseButton</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button increaseButton
        {
            // Direct read of the increaseButton slot, wrapped as a Button.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_increaseButton));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Button ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
                return ret;
            }

            // Reassigns the increaseButton reference.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_increaseButton));
                // Barrier store of the increaseButton pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for quantityValue</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI quantityValue
        {
            // Direct read of the quantityValue slot, wrapped as a TextMeshProUGUI.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_quantityValue));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TMPro.TextMeshProUGUI ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
                return ret;
            }

            // Reassigns the quantityValue component reference. The displayed number is not
            // updated.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_quantityValue));
                // Barrier store of the quantityValue pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeFieldInfoPtr for slider</para>
        /// </summary>
        public unsafe UnityEngine.UI.Slider slider
        {
            // Direct read of the slider slot, wrapped as a Slider.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_slider));
                System.IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Slider ret;
                // A zero slot returns null.
                if (objectPtr == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPtr);
                return ret;
            }

            // Reassigns which Slider the field points to. Its value and range stay untouched.
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoodsQuantityPopupView.NativeFieldInfoPtr_slider));
                // Barrier store of the slider pointer, the last field accessor in the class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Background_Public_get_Button_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button Background
        {
            // Unlike the lowercase background property, this runs the native Background getter
            // method, so whatever that method does beyond returning the field takes effect here.
            // It is read-only: there is no setter.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 5845, RefRangeStart = 5838, XrefRangeEnd = 5845, XrefRangeStart = 5838)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The native getter takes no parameters, so the argument array is null.
                void** args = null;
                // Invokes the native method on this instance. Any native exception comes back
                // through the out parameter instead of unwinding into managed code.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a captured native exception into a managed exception before the result is
                // used, so a failed call never returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Button ret;
                // A zero result from the native getter maps to null; otherwise the returned
                // pointer is wrapped through the object pool.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Contents_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Contents
        {
            // Runs the native Contents getter and wraps its GameObject result. It has no setter;
            // writes go through the lowercase contents property.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 5673, RefRangeStart = 5670, XrefRangeEnd = 5673, XrefRangeStart = 5670)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                // Parameterless native call on this instance; a thrown native exception is
                // captured in exception.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A null native return becomes null here.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Body_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Body
        {
            // Runs the native Body getter instead of reading the body slot directly.
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 24846, RefRangeStart = 24823, XrefRangeEnd = 24846, XrefRangeStart = 24823)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                // Invokes the Body getter with no arguments.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null; otherwise a pooled GameObject wrapper is returned.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Message_Public_get_TextMeshProUGUI_0</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Message
        {
            // Runs the native Message getter and returns its TextMeshProUGUI result.
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 5737, RefRangeStart = 5714, XrefRangeEnd = 5737, XrefRangeStart = 5714)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Rethrows any native failure from the getter as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                TMPro.TextMeshProUGUI ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Buttons_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Buttons
        {
            // Runs the native Buttons getter, returning a GameObject.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 26846, RefRangeStart = 26845, XrefRangeEnd = 26846, XrefRangeStart = 26845)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception from the getter, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Cancel_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Cancel
        {
            // Runs the native Cancel getter, returning a GameObject. No scan-result attribute
            // accompanies this one, unlike most of the getters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Cancel_Button_Public_get_Button_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button Cancel_Button
        {
            // Runs the native Cancel_Button getter and wraps the result as a Button.
            [Il2CppInterop.Common.Attributes.CallerCount(94)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 1001, RefRangeStart = 907, XrefRangeEnd = 1001, XrefRangeStart = 907)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Button ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Confirm_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Confirm
        {
            // Runs the native Confirm getter, returning a GameObject.
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 1012, RefRangeStart = 1001, XrefRangeEnd = 1012, XrefRangeStart = 1001)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Confirm_Button_Public_get_Button_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button Confirm_Button
        {
            // Runs the native Confirm_Button getter, returning a Button.
            [Il2CppInterop.Common.Attributes.CallerCount(45)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 1057, RefRangeStart = 1012, XrefRangeEnd = 1057, XrefRangeStart = 1012)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Button ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_ItemSlot_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject ItemSlot
        {
            // Runs the native ItemSlot getter, returning a GameObject.
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 27143, RefRangeStart = 27125, XrefRangeEnd = 27143, XrefRangeStart = 27125)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_ItemSlot_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Gold_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Gold
        {
            // Runs the native Gold getter, returning a GameObject.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 25955, RefRangeStart = 25953, XrefRangeEnd = 25955, XrefRangeStart = 25953)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Gold_Icon_Public_get_Image_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Image Gold_Icon
        {
            // Runs the native Gold_Icon getter and wraps the result as an Image.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Gold_Icon_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Image ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Gold_Text_Public_get_TextMeshProUGUI_0</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Gold_Text
        {
            // Runs the native Gold_Text getter, returning a TextMeshProUGUI.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Gold_Text_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                TMPro.TextMeshProUGUI ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_GoodsName_Public_get_TextMeshProUGUI_0</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI GoodsName
        {
            // Runs the native GoodsName getter, returning a TextMeshProUGUI.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_GoodsName_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                TMPro.TextMeshProUGUI ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0</para>
        /// </summary>
        public unsafe InventoryGoodsSlotPresenter GoodsSlot
        {
            // Runs the native GoodsSlot getter and wraps the result as an
            // InventoryGoodsSlotPresenter, the only accessor here returning a presenter.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 25962, RefRangeStart = 25955, XrefRangeEnd = 25962, XrefRangeStart = 25955)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                InventoryGoodsSlotPresenter ret;
                // A zero return maps to null; otherwise the presenter pointer is wrapped through
                // the pool.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Quantity_Public_get_GameObject_0</para>
        /// </summary>
        public unsafe UnityEngine.GameObject Quantity
        {
            // Runs the native Quantity getter, returning a GameObject.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.GameObject ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_DecreaseButton_Public_get_Button_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button DecreaseButton
        {
            // Runs the native DecreaseButton getter, returning a Button.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 31407, RefRangeStart = 31406, XrefRangeEnd = 31407, XrefRangeStart = 31406)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_DecreaseButton_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Button ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_IncreaseButton_Public_get_Button_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Button IncreaseButton
        {
            // Runs the native IncreaseButton getter, returning a Button.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_IncreaseButton_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Button ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_QuantityValue_Public_get_TextMeshProUGUI_0</para>
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI QuantityValue
        {
            // Runs the native QuantityValue getter, returning a TextMeshProUGUI.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_QuantityValue_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                TMPro.TextMeshProUGUI ret;
                // A zero return maps to null.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for get_Slider_Public_get_Slider_0</para>
        /// </summary>
        public unsafe UnityEngine.UI.Slider Slider
        {
            // Runs the native Slider getter, returning a Slider; the last of the native getter
            // wrappers.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 31412, RefRangeStart = 31409, XrefRangeEnd = 31412, XrefRangeStart = 31409)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr_get_Slider_Public_get_Slider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces a native exception, if any.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPtr = result;
                UnityEngine.UI.Slider ret;
                // A zero return maps to null; otherwise a pooled Slider wrapper is returned.
                if (result == System.IntPtr.Zero)
                    ret = null;
                else
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(resultPtr);
                return ret;
            }
        }

        /// <summary>
        /// <para>NativeMethodInfoPtr for .ctor_Public_Void_0</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 368, RefRangeStart = 341, XrefRangeEnd = 368, XrefRangeStart = 341)]
        public GoodsQuantityPopupView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsQuantityPopupView>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor call has already allocated a
            // blank native instance of this class and bound this wrapper to it. The native
            // constructor takes no arguments, hence the null array.
            void** args = null;
            // Runs the native constructor on the freshly allocated object. Skipping this call
            // would leave the native instance allocated but never initialized by its own
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(GoodsQuantityPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // A failure inside the native constructor surfaces here as a managed exception, after
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor. The object pool uses this kind of constructor when it
        /// turns raw pointers into wrappers in the getters above.
        /// </summary>
        public GoodsQuantityPopupView(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
