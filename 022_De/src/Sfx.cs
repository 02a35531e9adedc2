/*
 * Binds the managed Const.Sfx wrapper to its native IL2CPP nested class through Il2CppInterop and
 * caches a field-info pointer for each of its named fields. The static constructor first resolves
 * the native class pointer for the type nested as "Sfx" under Const's class, then runs the
 * runtime's class initializer on it, then looks up each field by name and stores the result in the
 * matching NativeFieldInfoPtr_ static. Every lookup reads the class pointer stored in the first
 * step, so that step must stay first. All of this state lives in statics shared by every user of
 * Sfx.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
	public abstract partial class Sfx : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this constructor once, before the first access to any static member of Sfx, and
		/// the runtime makes other threads wait for that first run to finish. So every
		/// NativeFieldInfoPtr_ value assigned below is already in place by the time code outside
		/// this constructor can read it through the type.
		/// </summary>
		static Sfx()
		{
			// The nested type is found by name under the class pointer held for Const, so Const's
			// pointer is read here before Sfx's own exists. The string "Sfx" must match the native
			// nested type's name exactly. The result goes into the shared pointer store, which
			// every later line in this constructor reads.
			Il2CppClassPointerStore<Sfx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Sfx");
			// Runs the native class initializer on the pointer stored just above, so the native
			// type's statics are set up before anything reads them through the field pointers. It
			// takes that pointer as input, so these two lines cannot be swapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sfx>.NativeClassPtr);
			// From here to the end, each line asks the native class for a field by its exact name
			// string and keeps the returned field-info pointer in the static of the same name. The
			// pointer identifies the field to the runtime; it is not the field's value. The
			// string, not the managed static's name, decides which native field is found.
			NativeFieldInfoPtr_BUTTON_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BUTTON_CLICK");
			// The lookups don't depend on each other, so their order among themselves has no
			// effect. Each needs only the class pointer from the first step.
			NativeFieldInfoPtr_MOUSE_OVER_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "MOUSE_OVER_CHANGE");
			NativeFieldInfoPtr_DIALOG_NEXT_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "DIALOG_NEXT_CLICK");
			// DIALOG_NEXT_CLICK and DIALOGUE_PAGE_CHANGED spell their shared word differently.
			// Each string must keep its own spelling, because the lookup matches whole names
			// exactly.
			NativeFieldInfoPtr_DIALOGUE_PAGE_CHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "DIALOGUE_PAGE_CHANGED");
			NativeFieldInfoPtr_PET_ALERT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "PET_ALERT");
			NativeFieldInfoPtr_DANGER_ALERT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "DANGER_ALERT");
			NativeFieldInfoPtr_FAILURE_ALERT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "FAILURE_ALERT");
			// GAME_END_DEFEAT and GAME_END_ESCAPE share a prefix but are two separate native
			// fields, each with its own lookup and its own pointer.
			NativeFieldInfoPtr_GAME_END_DEFEAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GAME_END_DEFEAT");
			NativeFieldInfoPtr_GAME_END_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GAME_END_ESCAPE");
			NativeFieldInfoPtr_WAVE_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WAVE_START");
			NativeFieldInfoPtr_INTERACTION_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "INTERACTION_ESCAPE");
			// INTERACTION_LOOTING, LOOTING_COMPLETED and LOOTING_HOLDING reuse the same words in
			// different orders. When copying a line to add a field, change both the static and the
			// string together. A mismatch would store one field's pointer under another static's
			// name, and nothing here compares the two.
			NativeFieldInfoPtr_INTERACTION_LOOTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "INTERACTION_LOOTING");
			NativeFieldInfoPtr_ITEM_DROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ITEM_DROP");
			NativeFieldInfoPtr_ITEM_RELEASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ITEM_RELEASE");
			NativeFieldInfoPtr_LOOTING_COMPLETED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LOOTING_COMPLETED");
			NativeFieldInfoPtr_DOOR_INTERACTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "DOOR_INTERACTED");
			NativeFieldInfoPtr_STORAGE_TO_STASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "STORAGE_TO_STASH");
			NativeFieldInfoPtr_LEVEL_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LEVEL_UP");
			NativeFieldInfoPtr_MAP_ROLLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "MAP_ROLLING");
			NativeFieldInfoPtr_SKILL_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SKILL_SELECT");
			NativeFieldInfoPtr_ROOM_DIFFICULTY_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ROOM_DIFFICULTY_SELECT");
			NativeFieldInfoPtr_ROOM_DIFFICULTY_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ROOM_DIFFICULTY_CHANGE");
			NativeFieldInfoPtr_SKILL_INPUT_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SKILL_INPUT_SELECT");
			NativeFieldInfoPtr_SKILL_SLOT_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SKILL_SLOT_SELECT");
			NativeFieldInfoPtr_CHARACTER_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "CHARACTER_SELECT");
			NativeFieldInfoPtr_INPUT_SKILL_FAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "INPUT_SKILL_FAIL");
			NativeFieldInfoPtr_INVENTORY_POPUP_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "INVENTORY_POPUP_OPEN");
			NativeFieldInfoPtr_PARADOX_HEAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "PARADOX_HEAL");
			NativeFieldInfoPtr_CRAFTING_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "CRAFTING_SUCCESS");
			NativeFieldInfoPtr_TALENT_RESET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TALENT_RESET");
			// BUY_ITEM and the three BUY_ITEM_ lines after it are four distinct names. Since
			// matching is on whole names, the shorter string resolves only its own field and never
			// one of the longer ones.
			NativeFieldInfoPtr_BUY_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BUY_ITEM");
			NativeFieldInfoPtr_BUY_ITEM_COIN_ONLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BUY_ITEM_COIN_ONLINE");
			NativeFieldInfoPtr_BUY_ITEM_COIN_ACTUAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BUY_ITEM_COIN_ACTUAL");
			NativeFieldInfoPtr_BUY_ITEM_ETC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BUY_ITEM_ETC");
			NativeFieldInfoPtr_SELL_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SELL_ITEM");
			NativeFieldInfoPtr_SCRAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SCRAP");
			NativeFieldInfoPtr_REPAIR_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "REPAIR_SUCCESS");
			NativeFieldInfoPtr_REROLL_LOSTITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "REROLL_LOSTITEM");
			// EXCHANGE_COIN_TO_ACTUAL and EXCHANGE_COIN_TO_ONLINE use the same two end words as
			// BUY_ITEM_COIN_ONLINE and BUY_ITEM_COIN_ACTUAL, in the opposite order. Check each
			// against the native name when editing.
			NativeFieldInfoPtr_EXCHANGE_COIN_TO_ACTUAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EXCHANGE_COIN_TO_ACTUAL");
			NativeFieldInfoPtr_EXCHANGE_COIN_TO_ONLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EXCHANGE_COIN_TO_ONLINE");
			NativeFieldInfoPtr_COUNT_DOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "COUNT_DOWN");
			NativeFieldInfoPtr_WAY_OUT_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WAY_OUT_READY");
			NativeFieldInfoPtr_MINIMAP_TOGGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "MINIMAP_TOGGLE");
			// EQUIP and EQUIP_ARTIFACT are separate lookups. Adding a suffix gives a new native
			// field, not a variant of the first.
			NativeFieldInfoPtr_EQUIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EQUIP");
			NativeFieldInfoPtr_EQUIP_ARTIFACT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EQUIP_ARTIFACT");
			NativeFieldInfoPtr_WEAPON_SWAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WEAPON_SWAP");
			NativeFieldInfoPtr_WEAPON_BROKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WEAPON_BROKEN");
			NativeFieldInfoPtr_PAPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "PAPER");
			NativeFieldInfoPtr_LIGHT_ON_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LIGHT_ON_OFF");
			// STRESS_RECOVERY, STRESS_DAMAGE and HP_RECOVERY are each fetched on their own. Their
			// nearness here groups them only by position in the constructor.
			NativeFieldInfoPtr_STRESS_RECOVERY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "STRESS_RECOVERY");
			NativeFieldInfoPtr_STRESS_DAMAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "STRESS_DAMAGE");
			NativeFieldInfoPtr_HP_RECOVERY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "HP_RECOVERY");
			NativeFieldInfoPtr_REVOLVER_SCROLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "REVOLVER_SCROLL");
			// THRESHOLD_OF_DEATH and THRESHOLD_OF_DEATH_RESTORE are two fields. The longer name
			// has to be spelled out in full to reach the second.
			NativeFieldInfoPtr_THRESHOLD_OF_DEATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "THRESHOLD_OF_DEATH");
			NativeFieldInfoPtr_THRESHOLD_OF_DEATH_RESTORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "THRESHOLD_OF_DEATH_RESTORE");
			NativeFieldInfoPtr_ARTIFACT_SLOT_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_SLOT_CLICK");
			NativeFieldInfoPtr_ARTIFACT_SELL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_SELL");
			NativeFieldInfoPtr_ARTIFACT_SELL_NO_CUSTOMER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_SELL_NO_CUSTOMER");
			NativeFieldInfoPtr_NPC_CUSTOMER_BUY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "NPC_CUSTOMER_BUY");
			// TALENT_OPEN, TALENT_UNLOCK and TRAIT_UNLOCK are spread across these lines and differ
			// by one word. Each static receives the pointer for exactly the string beside it.
			NativeFieldInfoPtr_TRAIT_UNLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TRAIT_UNLOCK");
			NativeFieldInfoPtr_TALENT_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TALENT_OPEN");
			NativeFieldInfoPtr_TYCOON_MENU_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TYCOON_MENU_OPEN");
			NativeFieldInfoPtr_TALENT_UNLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TALENT_UNLOCK");
			// LOSTITEM is written as one word here and in REROLL_LOSTITEM above. The strings must
			// keep that form to match.
			NativeFieldInfoPtr_LOSTITEM_RECOVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LOSTITEM_RECOVER");
			NativeFieldInfoPtr_LOSTITEM_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LOSTITEM_SELECT");
			NativeFieldInfoPtr_GUEST_ENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GUEST_ENTER");
			NativeFieldInfoPtr_GUEST_LEAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GUEST_LEAVE");
			NativeFieldInfoPtr_RECIPE_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "RECIPE_SUCCESS");
			NativeFieldInfoPtr_LOBBY_CREATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LOBBY_CREATE");
			NativeFieldInfoPtr_BAG_USE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BAG_USE");
			NativeFieldInfoPtr_NPC_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "NPC_OPEN");
			NativeFieldInfoPtr_RESTORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "RESTORE");
			// Of the _HOLDING names that follow, only ENTRANCE and LOOTING also have a _LOCKED
			// lookup. NPC, PORTAL and DUNGEONENTRANCE have none in this constructor.
			// DUNGEONENTRANCE is one word and a separate field from ENTRANCE.
			NativeFieldInfoPtr_NPC_HOLDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "NPC_HOLDING");
			NativeFieldInfoPtr_ENTRANCE_HOLDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ENTRANCE_HOLDING");
			NativeFieldInfoPtr_ENTRANCE_HOLDING_LOCKED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ENTRANCE_HOLDING_LOCKED");
			NativeFieldInfoPtr_ENTRANCE_INTERACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ENTRANCE_INTERACTION");
			NativeFieldInfoPtr_PORTAL_HOLDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "PORTAL_HOLDING");
			NativeFieldInfoPtr_PORTAL_INTERACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "PORTAL_INTERACTION");
			NativeFieldInfoPtr_DUNGEONENTRANCE_HOLDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "DUNGEONENTRANCE_HOLDING");
			NativeFieldInfoPtr_DUNGEONENTRANCE_INTERACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "DUNGEONENTRANCE_INTERACTION");
			NativeFieldInfoPtr_LOOTING_HOLDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LOOTING_HOLDING");
			NativeFieldInfoPtr_LOOTING_HOLDING_LOCKED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "LOOTING_HOLDING_LOCKED");
			// BOOTH_ESCAPE_START_DELAY and BOOTH_ESCAPE_START are distinct names, looked up one
			// after the other. The _DELAY string has no effect on the plain _START lookup.
			NativeFieldInfoPtr_BOOTH_ESCAPE_START_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BOOTH_ESCAPE_START_DELAY");
			NativeFieldInfoPtr_BOOTH_ESCAPE_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BOOTH_ESCAPE_START");
			NativeFieldInfoPtr_BOOTH_ESCAPE_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "BOOTH_ESCAPE_END");
			// The three WEAKPOINT_ lookups differ only in their last word. Each yields its own
			// pointer.
			NativeFieldInfoPtr_WEAKPOINT_FIRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WEAKPOINT_FIRE");
			NativeFieldInfoPtr_WEAKPOINT_WATER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WEAKPOINT_WATER");
			NativeFieldInfoPtr_WEAKPOINT_WIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "WEAKPOINT_WIND");
			NativeFieldInfoPtr_SAN_DESPAIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SAN_DESPAIR");
			// GOODS_REVEAL_ has one _LOOP field and four _COMPLETE_ fields ending LOW, MIDDLE,
			// HIGH and VERY_HIGH. VERY_HIGH is its own name, not an extension of HIGH.
			NativeFieldInfoPtr_GOODS_REVEAL_LOOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GOODS_REVEAL_LOOP");
			NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GOODS_REVEAL_COMPLETE_LOW");
			NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_MIDDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GOODS_REVEAL_COMPLETE_MIDDLE");
			NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GOODS_REVEAL_COMPLETE_HIGH");
			NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_VERY_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "GOODS_REVEAL_COMPLETE_VERY_HIGH");
			// The EMPLOYEE_ lookups run through the end of this group. Several differ only by a
			// trailing word or digit.
			NativeFieldInfoPtr_EMPLOYEE_STAMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_STAMP");
			NativeFieldInfoPtr_EMPLOYEE_DEPLOYMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_DEPLOYMENT");
			NativeFieldInfoPtr_EMPLOYEE_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_CHANGE");
			NativeFieldInfoPtr_EMPLOYEE_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_START");
			NativeFieldInfoPtr_EMPLOYEE_PURCHASE_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_PURCHASE_SUCCESS");
			NativeFieldInfoPtr_EMPLOYEE_PANIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_PANIC");
			// The digit is part of the name. EMPLOYEE_PANIC_DESTROY has no "1" and
			// EMPLOYEE_PANIC_DESTROY2 has a "2", while the EMPLOYEE_SAY lookups below start at
			// "1". Follow each native name rather than a pattern.
			NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_PANIC_DESTROY");
			NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_PANIC_DESTROY2");
			NativeFieldInfoPtr_EMPLOYEE_FIRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_FIRE");
			NativeFieldInfoPtr_EMPLOYEE_LEVEL_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_LEVEL_UP");
			NativeFieldInfoPtr_EMPLOYEE_PURIFY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_PURIFY");
			NativeFieldInfoPtr_EMPLOYEE_SAY1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_SAY1");
			NativeFieldInfoPtr_EMPLOYEE_SAY2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_SAY2");
			NativeFieldInfoPtr_EMPLOYEE_SAY3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "EMPLOYEE_SAY3");
			// The TYCOON_ lookups for placing, removing and cancelling are independent. Each holds
			// only its own field's pointer.
			NativeFieldInfoPtr_TYCOON_ARTIFACT_PLACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TYCOON_ARTIFACT_PLACE");
			NativeFieldInfoPtr_TYCOON_ARTIFACT_REMOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TYCOON_ARTIFACT_REMOVE");
			NativeFieldInfoPtr_TYCOON_SALE_CANCEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "TYCOON_SALE_CANCEL");
			NativeFieldInfoPtr_INTERIOR_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "INTERIOR_CHANGE");
			NativeFieldInfoPtr_ARTIFACT_DEAL_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_START");
			// ARTIFACT_DEAL_CARD_SHUFFLE1 to 3 are numbered from 1, and the separate
			// _SHUFFLE_START field follows them.
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_SHUFFLE1");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_SHUFFLE2");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_SHUFFLE3");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_SHUFFLE_START");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_USE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_USE");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_FAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_FAIL");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_SUCCESS");
			// ARTIFACT_DEAL_GUEST_SAY1 to 3 repeat the numbering style of EMPLOYEE_SAY1 to 3 but
			// are distinct native fields.
			NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_GUEST_SAY1");
			NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_GUEST_SAY2");
			NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_GUEST_SAY3");
			NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_UNUSABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_CARD_UNUSABLE");
			NativeFieldInfoPtr_ARTIFACT_DEAL_MINUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_MINUS");
			NativeFieldInfoPtr_ARTIFACT_DEAL_PLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_PLUS");
			NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_CREATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_TAG_CREATE");
			NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_DELETE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_TAG_DELETE");
			NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_GOOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_TAG_MATCH_GOOD");
			NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_BAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_TAG_MATCH_BAD");
			// ARTIFACT_DEAL_TAG_SET_MATCH and ARTIFACT_DEAL_TAG_MATCH_SET use the same words in a
			// different order and are two native fields. Swapping their strings would swap the
			// stored pointers, with nothing here to detect it.
			NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_SET_MATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_TAG_SET_MATCH");
			NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_SET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_TAG_MATCH_SET");
			NativeFieldInfoPtr_ARTIFACT_DEAL_ROLLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_ROLLING");
			NativeFieldInfoPtr_ARTIFACT_DEAL_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_SUCCESS");
			// This is the last lookup. Once the constructor returns, every NativeFieldInfoPtr_
			// static assigned above holds its pointer, and this constructor does not compute any
			// of them again.
			NativeFieldInfoPtr_ARTIFACT_DEAL_GIVE_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "ARTIFACT_DEAL_GIVE_UP");
		}
	}
}
