/*
 * Mirrors a runtime class's static string fields as managed C# properties, so managed code can
 * read and replace values that live inside the IL2CPP runtime. Sfx is nested in Const and, like
 * it, derives from the runtime object wrapper; it keeps no managed state of its own. Every
 * property follows one pattern: the getter asks the runtime to copy the field's current string
 * reference into a local slot and converts it to a managed string, and the setter converts a
 * managed string into a runtime string and stores it in the field. Nothing is cached, so each
 * access reaches the runtime and sees the field's value at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

public abstract partial class Const : global::Il2CppSystem.Object
{
    public abstract partial class Sfx : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a runtime object that already exists, given by its native pointer; the base class
        /// keeps that pointer, and no runtime object is created here. Because the class is
        /// abstract, this constructor runs only through a derived type.
        /// </summary>
        public Sfx(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Backed by the runtime static field whose handle is NativeFieldInfoPtr_BUTTON_CLICK.
        /// Reads and writes go straight to the runtime's static storage, so a value set here is the
        /// value that runtime code reading the same field sees next.
        /// </summary>
        public static unsafe string BUTTON_CLICK
        {
            // Runs on every read. There is no managed copy, so two reads can differ if code in the
            // runtime assigns the field between them.
            get
            {
                // A zeroed slot the size of a pointer. A string field holds a reference, so the
                // runtime writes the string's native address into this variable.
                global::System.IntPtr value = default;
                // Passes the address of the local slot rather than its value, so the runtime has
                // somewhere to copy the field's contents. The unsafe modifier on the property is
                // what allows taking that address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTON_CLICK, (void*)&value);
                // Converts the native string that the slot points at into the managed string that
                // callers receive.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Replaces the field's value for everything running in the runtime, not only for
            // managed callers of this property.
            set
            {
                // Converts the managed string into a runtime string and passes its native pointer
                // directly as the value to store. Unlike the getter, no local slot is used,
                // because the pointer itself is the reference the field should hold.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUTTON_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Bound to NativeFieldInfoPtr_MOUSE_OVER_CHANGE. The getter and the setter use the same
        /// handle, which keeps a write and a later read on one runtime field. If the two handles
        /// differed, a property would read one field and write another.
        /// </summary>
        public static unsafe string MOUSE_OVER_CHANGE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOUSE_OVER_CHANGE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOUSE_OVER_CHANGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the field behind NativeFieldInfoPtr_DIALOG_NEXT_CLICK. It is a separate
        /// field from DIALOGUE_PAGE_CHANGED below, and each has its own handle.
        /// </summary>
        public static unsafe string DIALOG_NEXT_CLICK
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIALOG_NEXT_CLICK, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIALOG_NEXT_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_DIALOGUE_PAGE_CHANGED. It is spelled differently from
        /// DIALOG_NEXT_CLICK, and the two must stay separate because they address different fields.
        /// </summary>
        public static unsafe string DIALOGUE_PAGE_CHANGED
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIALOGUE_PAGE_CHANGED, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIALOGUE_PAGE_CHANGED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Maps to NativeFieldInfoPtr_PET_ALERT, with the same slot-copy read and direct-pointer
        /// write as the other properties.
        /// </summary>
        public static unsafe string PET_ALERT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PET_ALERT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PET_ALERT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_DANGER_ALERT. Assigning it changes the value seen by any
        /// runtime code that reads the field afterwards.
        /// </summary>
        public static unsafe string DANGER_ALERT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DANGER_ALERT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DANGER_ALERT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_FAILURE_ALERT. Each read converts the runtime string again
        /// instead of returning a stored managed copy.
        /// </summary>
        public static unsafe string FAILURE_ALERT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAILURE_ALERT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FAILURE_ALERT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses NativeFieldInfoPtr_GAME_END_DEFEAT in both accessors; GAME_END_ESCAPE below is an
        /// independent field.
        /// </summary>
        public static unsafe string GAME_END_DEFEAT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_END_DEFEAT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_END_DEFEAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses NativeFieldInfoPtr_GAME_END_ESCAPE. It is distinct from INTERACTION_ESCAPE further
        /// down, which has its own handle, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe string GAME_END_ESCAPE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_END_ESCAPE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_END_ESCAPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_WAVE_START and follows the same get and set pattern.
        /// </summary>
        public static unsafe string WAVE_START
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAVE_START, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WAVE_START, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes through NativeFieldInfoPtr_INTERACTION_ESCAPE.
        /// </summary>
        public static unsafe string INTERACTION_ESCAPE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACTION_ESCAPE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTERACTION_ESCAPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes through NativeFieldInfoPtr_INTERACTION_LOOTING. LOOTING_COMPLETED is a
        /// separate field with its own handle.
        /// </summary>
        public static unsafe string INTERACTION_LOOTING
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACTION_LOOTING, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTERACTION_LOOTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_ITEM_DROP.
        /// </summary>
        public static unsafe string ITEM_DROP
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_DROP, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_DROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_ITEM_RELEASE. This field and ITEM_DROP are independent, so
        /// writing one has no effect on the other.
        /// </summary>
        public static unsafe string ITEM_RELEASE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_RELEASE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_RELEASE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Accesses the field behind NativeFieldInfoPtr_LOOTING_COMPLETED.
        /// </summary>
        public static unsafe string LOOTING_COMPLETED
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOTING_COMPLETED, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOTING_COMPLETED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_DOOR_INTERACTED, with the same conversion in each
        /// direction.
        /// </summary>
        public static unsafe string DOOR_INTERACTED
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_INTERACTED, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DOOR_INTERACTED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_STORAGE_TO_STASH.
        /// </summary>
        public static unsafe string STORAGE_TO_STASH
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORAGE_TO_STASH, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STORAGE_TO_STASH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_LEVEL_UP.
        /// </summary>
        public static unsafe string LEVEL_UP
        {
            get
            {
                // As in every getter, the slot starts zeroed before the runtime fills it, so no
                // leftover stack value is ever passed to the conversion.
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEVEL_UP, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LEVEL_UP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_MAP_ROLLING.
        /// </summary>
        public static unsafe string MAP_ROLLING
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_ROLLING, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_ROLLING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_SKILL_SELECT. SKILL_INPUT_SELECT and SKILL_SLOT_SELECT
        /// further down are separate fields.
        /// </summary>
        public static unsafe string SKILL_SELECT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_SELECT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SKILL_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_ROOM_DIFFICULTY_SELECT.
        /// </summary>
        public static unsafe string ROOM_DIFFICULTY_SELECT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOM_DIFFICULTY_SELECT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROOM_DIFFICULTY_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_ROOM_DIFFICULTY_CHANGE, which is independent of
        /// ROOM_DIFFICULTY_SELECT just above.
        /// </summary>
        public static unsafe string ROOM_DIFFICULTY_CHANGE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOM_DIFFICULTY_CHANGE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROOM_DIFFICULTY_CHANGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_SKILL_INPUT_SELECT.
        /// </summary>
        public static unsafe string SKILL_INPUT_SELECT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_INPUT_SELECT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SKILL_INPUT_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_SKILL_SLOT_SELECT.
        /// </summary>
        public static unsafe string SKILL_SLOT_SELECT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_SLOT_SELECT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SKILL_SLOT_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_CHARACTER_SELECT.
        /// </summary>
        public static unsafe string CHARACTER_SELECT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_SELECT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each assignment builds a new runtime string from the managed value before
                // storing its pointer. Assigning the same text twice therefore produces two
                // conversions.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_INPUT_SKILL_FAIL.
        /// </summary>
        public static unsafe string INPUT_SKILL_FAIL
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INPUT_SKILL_FAIL, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INPUT_SKILL_FAIL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_INVENTORY_POPUP_OPEN.
        /// </summary>
        public static unsafe string INVENTORY_POPUP_OPEN
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVENTORY_POPUP_OPEN, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INVENTORY_POPUP_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_PARADOX_HEAL.
        /// </summary>
        public static unsafe string PARADOX_HEAL
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARADOX_HEAL, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PARADOX_HEAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_CRAFTING_SUCCESS.
        /// </summary>
        public static unsafe string CRAFTING_SUCCESS
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CRAFTING_SUCCESS, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CRAFTING_SUCCESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_TALENT_RESET.
        /// </summary>
        public static unsafe string TALENT_RESET
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TALENT_RESET, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TALENT_RESET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_BUY_ITEM. The three BUY_ITEM_ variants that follow are
        /// distinct fields, each with its own handle.
        /// </summary>
        public static unsafe string BUY_ITEM
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUY_ITEM, (void*)&value);
                // The managed string returned here is a conversion of the runtime value. Changing
                // what a caller holds does not write back to the field; only the setter does that.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUY_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_BUY_ITEM_COIN_ONLINE.
        /// </summary>
        public static unsafe string BUY_ITEM_COIN_ONLINE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUY_ITEM_COIN_ONLINE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUY_ITEM_COIN_ONLINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_BUY_ITEM_COIN_ACTUAL.
        /// </summary>
        public static unsafe string BUY_ITEM_COIN_ACTUAL
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUY_ITEM_COIN_ACTUAL, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUY_ITEM_COIN_ACTUAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_BUY_ITEM_ETC.
        /// </summary>
        public static unsafe string BUY_ITEM_ETC
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUY_ITEM_ETC, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUY_ITEM_ETC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_SELL_ITEM.
        /// </summary>
        public static unsafe string SELL_ITEM
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELL_ITEM, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SELL_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_SCRAP.
        /// </summary>
        public static unsafe string SCRAP
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCRAP, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCRAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_REPAIR_SUCCESS.
        /// </summary>
        public static unsafe string REPAIR_SUCCESS
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REPAIR_SUCCESS, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REPAIR_SUCCESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_REROLL_LOSTITEM.
        /// </summary>
        public static unsafe string REROLL_LOSTITEM
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REROLL_LOSTITEM, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REROLL_LOSTITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_EXCHANGE_COIN_TO_ACTUAL. It pairs with
        /// EXCHANGE_COIN_TO_ONLINE below as two separate fields.
        /// </summary>
        public static unsafe string EXCHANGE_COIN_TO_ACTUAL
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXCHANGE_COIN_TO_ACTUAL, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXCHANGE_COIN_TO_ACTUAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_EXCHANGE_COIN_TO_ONLINE.
        /// </summary>
        public static unsafe string EXCHANGE_COIN_TO_ONLINE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXCHANGE_COIN_TO_ONLINE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXCHANGE_COIN_TO_ONLINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_COUNT_DOWN.
        /// </summary>
        public static unsafe string COUNT_DOWN
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COUNT_DOWN, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COUNT_DOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_WAY_OUT_READY.
        /// </summary>
        public static unsafe string WAY_OUT_READY
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAY_OUT_READY, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WAY_OUT_READY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_MINIMAP_TOGGLE.
        /// </summary>
        public static unsafe string MINIMAP_TOGGLE
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINIMAP_TOGGLE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MINIMAP_TOGGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_EQUIP. EQUIP_ARTIFACT below is an independent field.
        /// </summary>
        public static unsafe string EQUIP
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIP, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_EQUIP_ARTIFACT.
        /// </summary>
        public static unsafe string EQUIP_ARTIFACT
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIP_ARTIFACT, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIP_ARTIFACT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_WEAPON_SWAP.
        /// </summary>
        public static unsafe string WEAPON_SWAP
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_SWAP, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAPON_SWAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_WEAPON_BROKEN.
        /// </summary>
        public static unsafe string WEAPON_BROKEN
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_BROKEN, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAPON_BROKEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_PAPER, following the same pattern as every property above.
        /// </summary>
        public static unsafe string PAPER
        {
            get
            {
                global::System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAPER, (void*)&value);
                // The runtime has already written the field's reference into the slot, and this
                // line turns it into the managed result.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // As in every setter, the pointer to the new runtime string is passed itself, not
                // the address of a variable holding it, because that pointer is what the field
                // stores.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PAPER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
