public abstract partial class Const : Il2CppSystem.Object
{
	public abstract partial class Sfx : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of the 135 fields here is a native-sized integer: 8 bytes in a 64-bit process and 4
		/// in a 32-bit one, so 1080 or 540 bytes of static storage in all. Because it is static
		/// readonly, it can be written only during this type's static initialization, and it reads
		/// as zero unless that step gives it another value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BUTTON_CLICK;

		private static readonly nint NativeFieldInfoPtr_MOUSE_OVER_CHANGE;

		private static readonly nint NativeFieldInfoPtr_DIALOG_NEXT_CLICK;

		/// <summary>
		/// DIALOG_NEXT_CLICK above and DIALOGUE_PAGE_CHANGED here spell the word differently, so
		/// any code that names either field must match its spelling exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DIALOGUE_PAGE_CHANGED;

		private static readonly nint NativeFieldInfoPtr_PET_ALERT;

		private static readonly nint NativeFieldInfoPtr_DANGER_ALERT;

		private static readonly nint NativeFieldInfoPtr_FAILURE_ALERT;

		/// <summary>
		/// GAME_END_DEFEAT and GAME_END_ESCAPE are separate slots, and reading one never yields the
		/// other's value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GAME_END_DEFEAT;

		private static readonly nint NativeFieldInfoPtr_GAME_END_ESCAPE;

		private static readonly nint NativeFieldInfoPtr_WAVE_START;

		private static readonly nint NativeFieldInfoPtr_INTERACTION_ESCAPE;

		private static readonly nint NativeFieldInfoPtr_INTERACTION_LOOTING;

		/// <summary>
		/// ITEM_DROP and ITEM_RELEASE are distinct fields even though their names sound alike, so
		/// each keeps its own value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ITEM_DROP;

		private static readonly nint NativeFieldInfoPtr_ITEM_RELEASE;

		private static readonly nint NativeFieldInfoPtr_LOOTING_COMPLETED;

		private static readonly nint NativeFieldInfoPtr_DOOR_INTERACTED;

		private static readonly nint NativeFieldInfoPtr_STORAGE_TO_STASH;

		private static readonly nint NativeFieldInfoPtr_LEVEL_UP;

		private static readonly nint NativeFieldInfoPtr_MAP_ROLLING;

		private static readonly nint NativeFieldInfoPtr_SKILL_SELECT;

		private static readonly nint NativeFieldInfoPtr_ROOM_DIFFICULTY_SELECT;

		private static readonly nint NativeFieldInfoPtr_ROOM_DIFFICULTY_CHANGE;

		private static readonly nint NativeFieldInfoPtr_SKILL_INPUT_SELECT;

		private static readonly nint NativeFieldInfoPtr_SKILL_SLOT_SELECT;

		private static readonly nint NativeFieldInfoPtr_CHARACTER_SELECT;

		/// <summary>
		/// INPUT_SKILL_FAIL is a separate field from SKILL_INPUT_SELECT above. The two names use
		/// the same words in a different order, so a swapped name compiles and reads the wrong
		/// slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_INPUT_SKILL_FAIL;

		private static readonly nint NativeFieldInfoPtr_INVENTORY_POPUP_OPEN;

		private static readonly nint NativeFieldInfoPtr_PARADOX_HEAL;

		private static readonly nint NativeFieldInfoPtr_CRAFTING_SUCCESS;

		private static readonly nint NativeFieldInfoPtr_TALENT_RESET;

		/// <summary>
		/// BUY_ITEM, its two COIN variants and BUY_ITEM_ETC are four independent fields, so no
		/// variant falls back to the plain BUY_ITEM value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BUY_ITEM;

		private static readonly nint NativeFieldInfoPtr_BUY_ITEM_COIN_ONLINE;

		private static readonly nint NativeFieldInfoPtr_BUY_ITEM_COIN_ACTUAL;

		private static readonly nint NativeFieldInfoPtr_BUY_ITEM_ETC;

		private static readonly nint NativeFieldInfoPtr_SELL_ITEM;

		private static readonly nint NativeFieldInfoPtr_SCRAP;

		private static readonly nint NativeFieldInfoPtr_REPAIR_SUCCESS;

		private static readonly nint NativeFieldInfoPtr_REROLL_LOSTITEM;

		/// <summary>
		/// The two EXCHANGE_COIN_TO fields differ only in their last word, so swapping them still
		/// compiles and silently reads the other slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EXCHANGE_COIN_TO_ACTUAL;

		private static readonly nint NativeFieldInfoPtr_EXCHANGE_COIN_TO_ONLINE;

		private static readonly nint NativeFieldInfoPtr_COUNT_DOWN;

		private static readonly nint NativeFieldInfoPtr_WAY_OUT_READY;

		private static readonly nint NativeFieldInfoPtr_MINIMAP_TOGGLE;

		private static readonly nint NativeFieldInfoPtr_EQUIP;

		private static readonly nint NativeFieldInfoPtr_EQUIP_ARTIFACT;

		private static readonly nint NativeFieldInfoPtr_WEAPON_SWAP;

		private static readonly nint NativeFieldInfoPtr_WEAPON_BROKEN;

		private static readonly nint NativeFieldInfoPtr_PAPER;

		private static readonly nint NativeFieldInfoPtr_LIGHT_ON_OFF;

		private static readonly nint NativeFieldInfoPtr_STRESS_RECOVERY;

		private static readonly nint NativeFieldInfoPtr_STRESS_DAMAGE;

		private static readonly nint NativeFieldInfoPtr_HP_RECOVERY;

		private static readonly nint NativeFieldInfoPtr_REVOLVER_SCROLL;

		/// <summary>
		/// THRESHOLD_OF_DEATH and THRESHOLD_OF_DEATH_RESTORE form a name pair but are stored
		/// separately. Setting or reading one leaves the other untouched.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_THRESHOLD_OF_DEATH;

		private static readonly nint NativeFieldInfoPtr_THRESHOLD_OF_DEATH_RESTORE;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_SLOT_CLICK;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_SELL;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_SELL_NO_CUSTOMER;

		private static readonly nint NativeFieldInfoPtr_NPC_CUSTOMER_BUY;

		private static readonly nint NativeFieldInfoPtr_TRAIT_UNLOCK;

		private static readonly nint NativeFieldInfoPtr_TALENT_OPEN;

		private static readonly nint NativeFieldInfoPtr_TYCOON_MENU_OPEN;

		private static readonly nint NativeFieldInfoPtr_TALENT_UNLOCK;

		private static readonly nint NativeFieldInfoPtr_LOSTITEM_RECOVER;

		private static readonly nint NativeFieldInfoPtr_LOSTITEM_SELECT;

		private static readonly nint NativeFieldInfoPtr_GUEST_ENTER;

		private static readonly nint NativeFieldInfoPtr_GUEST_LEAVE;

		private static readonly nint NativeFieldInfoPtr_RECIPE_SUCCESS;

		private static readonly nint NativeFieldInfoPtr_LOBBY_CREATE;

		private static readonly nint NativeFieldInfoPtr_BAG_USE;

		private static readonly nint NativeFieldInfoPtr_NPC_OPEN;

		private static readonly nint NativeFieldInfoPtr_RESTORE;

		/// <summary>
		/// Each HOLDING field below stands apart from its matching INTERACTION field, for example
		/// PORTAL_HOLDING and PORTAL_INTERACTION.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_NPC_HOLDING;

		private static readonly nint NativeFieldInfoPtr_ENTRANCE_HOLDING;

		/// <summary>
		/// Each _LOCKED field is its own slot beside its unlocked counterpart, so ENTRANCE_HOLDING
		/// and ENTRANCE_HOLDING_LOCKED can hold different values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ENTRANCE_HOLDING_LOCKED;

		private static readonly nint NativeFieldInfoPtr_ENTRANCE_INTERACTION;

		private static readonly nint NativeFieldInfoPtr_PORTAL_HOLDING;

		private static readonly nint NativeFieldInfoPtr_PORTAL_INTERACTION;

		private static readonly nint NativeFieldInfoPtr_DUNGEONENTRANCE_HOLDING;

		private static readonly nint NativeFieldInfoPtr_DUNGEONENTRANCE_INTERACTION;

		private static readonly nint NativeFieldInfoPtr_LOOTING_HOLDING;

		private static readonly nint NativeFieldInfoPtr_LOOTING_HOLDING_LOCKED;

		private static readonly nint NativeFieldInfoPtr_BOOTH_ESCAPE_START_DELAY;

		private static readonly nint NativeFieldInfoPtr_BOOTH_ESCAPE_START;

		private static readonly nint NativeFieldInfoPtr_BOOTH_ESCAPE_END;

		/// <summary>
		/// The three WEAKPOINT fields differ only in their suffix and have no shared or default
		/// entry.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WEAKPOINT_FIRE;

		private static readonly nint NativeFieldInfoPtr_WEAKPOINT_WATER;

		private static readonly nint NativeFieldInfoPtr_WEAKPOINT_WIND;

		private static readonly nint NativeFieldInfoPtr_SAN_DESPAIR;

		private static readonly nint NativeFieldInfoPtr_GOODS_REVEAL_LOOP;

		/// <summary>
		/// The four GOODS_REVEAL_COMPLETE fields run LOW, MIDDLE, HIGH, VERY_HIGH. This class holds
		/// no table that maps a grade to one of them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_LOW;

		private static readonly nint NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_MIDDLE;

		private static readonly nint NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_HIGH;

		private static readonly nint NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_VERY_HIGH;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_STAMP;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_DEPLOYMENT;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_CHANGE;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_START;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_PURCHASE_SUCCESS;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_PANIC;

		/// <summary>
		/// EMPLOYEE_PANIC_DESTROY and EMPLOYEE_PANIC_DESTROY2 are two separate fields. The trailing
		/// 2 belongs to the name and is not an index.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY2;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_FIRE;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_LEVEL_UP;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_PURIFY;

		/// <summary>
		/// The numbered SAY fields are three separate members, not an array. A loop over 1 to 3
		/// cannot index them and has to name each one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_SAY1;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_SAY2;

		private static readonly nint NativeFieldInfoPtr_EMPLOYEE_SAY3;

		private static readonly nint NativeFieldInfoPtr_TYCOON_ARTIFACT_PLACE;

		private static readonly nint NativeFieldInfoPtr_TYCOON_ARTIFACT_REMOVE;

		private static readonly nint NativeFieldInfoPtr_TYCOON_SALE_CANCEL;

		private static readonly nint NativeFieldInfoPtr_INTERIOR_CHANGE;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_START;

		/// <summary>
		/// SHUFFLE1 to SHUFFLE3 are independent of ARTIFACT_DEAL_CARD_SHUFFLE_START further down,
		/// which has its own slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE1;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE2;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE3;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE_START;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_USE;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_FAIL;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SUCCESS;

		/// <summary>
		/// As with the employee SAY fields, the three ARTIFACT_DEAL_GUEST_SAY fields are distinct
		/// named members with no collection grouping them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY1;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY2;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY3;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_UNUSABLE;

		/// <summary>
		/// ARTIFACT_DEAL_MINUS and ARTIFACT_DEAL_PLUS are a named pair that share nothing but their
		/// prefix.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_MINUS;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_PLUS;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_CREATE;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_DELETE;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_GOOD;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_BAD;

		/// <summary>
		/// ARTIFACT_DEAL_TAG_SET_MATCH and ARTIFACT_DEAL_TAG_MATCH_SET, the next field, use the
		/// same words in reverse order. They are two different fields, so code must name the exact
		/// one it means; merging them would drop a slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_SET_MATCH;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_SET;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_ROLLING;

		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_SUCCESS;

		/// <summary>
		/// Sfx is abstract and every field here is private static. They are read through the type
		/// itself by code inside Sfx, including its other partial declarations and any nested
		/// types, and never through an instance or from the outer Const class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ARTIFACT_DEAL_GIVE_UP;
	}
}
