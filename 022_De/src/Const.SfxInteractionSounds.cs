/*
 * Exposes the string-valued static fields of the native IL2CPP class Const.Sfx to managed C# code
 * as ordinary static properties. Each property is bound to one native field through its own
 * NativeFieldInfoPtr_ field handle. Every get or set goes straight through the IL2CPP runtime API,
 * so nothing is cached on the managed side and a read always sees the latest value, whether
 * managed or native code wrote it. Getters fetch the raw native string reference and convert it to
 * a managed string. Setters convert the managed string to a native one and store it in the field.
 * The properties share no managed state and need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;

public abstract partial class Const : Il2CppSystem.Object
{
	
	public abstract partial class Sfx : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_LIGHT_ON_OFF. It is marked unsafe because both accessors
		/// take raw pointers (the address of a local and a void* cast) to talk to the runtime.
		/// Every later property repeats these exact steps with its own field handle.
		/// </summary>
		public static unsafe string LIGHT_ON_OFF
		{
			get
			{
				// The local is pointer-sized because the native field holds a reference to a
				// string object, not the characters themselves. It starts at zero before the
				// runtime writes into it.
				IntPtr rtnValue = default;
				// Passes the address of the local so the runtime can write the field's current
				// string reference into it. It reads the static field directly, with no instance
				// involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHT_ON_OFF, (void*)(&rtnValue));
				// Turns the native string object the local now points at into a managed
				// System.String. Each get repeats both the native read and this conversion.
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				// Converts the managed value into a native runtime string first, then stores that
				// string's pointer in the static field. Native code that reads the field afterward
				// sees the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LIGHT_ON_OFF, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the native string field behind NativeFieldInfoPtr_STRESS_RECOVERY,
		/// following the same get and set steps as LIGHT_ON_OFF.
		/// </summary>
		public static unsafe string STRESS_RECOVERY
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRESS_RECOVERY, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STRESS_RECOVERY, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Backed by its own handle, NativeFieldInfoPtr_STRESS_DAMAGE, so assigning it leaves
		/// STRESS_RECOVERY and every other property untouched.
		/// </summary>
		public static unsafe string STRESS_DAMAGE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRESS_DAMAGE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STRESS_DAMAGE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Each access calls into the runtime again, so reading it repeatedly costs one native call
		/// plus one string conversion per read.
		/// </summary>
		public static unsafe string HP_RECOVERY
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_RECOVERY, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP_RECOVERY, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Maps to NativeFieldInfoPtr_REVOLVER_SCROLL. A value set here lands in the native field,
		/// so native readers of that field observe it as well.
		/// </summary>
		public static unsafe string REVOLVER_SCROLL
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REVOLVER_SCROLL, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REVOLVER_SCROLL, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// A separate native field from THRESHOLD_OF_DEATH_RESTORE below. The two names share a
		/// prefix but not storage.
		/// </summary>
		public static unsafe string THRESHOLD_OF_DEATH
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THRESHOLD_OF_DEATH, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_THRESHOLD_OF_DEATH, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads through NativeFieldInfoPtr_THRESHOLD_OF_DEATH_RESTORE. Setting it never changes
		/// THRESHOLD_OF_DEATH.
		/// </summary>
		public static unsafe string THRESHOLD_OF_DEATH_RESTORE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THRESHOLD_OF_DEATH_RESTORE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_THRESHOLD_OF_DEATH_RESTORE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// The same read-then-convert and convert-then-store pattern, bound to
		/// NativeFieldInfoPtr_ARTIFACT_SLOT_CLICK.
		/// </summary>
		public static unsafe string ARTIFACT_SLOT_CLICK
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_SLOT_CLICK, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ARTIFACT_SLOT_CLICK, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_ARTIFACT_SELL, a field distinct from the
		/// ARTIFACT_SELL_NO_CUSTOMER one that follows.
		/// </summary>
		public static unsafe string ARTIFACT_SELL
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_SELL, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ARTIFACT_SELL, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Has its own field handle. Its getter and setter mirror ARTIFACT_SELL but never touch
		/// that property's field.
		/// </summary>
		public static unsafe string ARTIFACT_SELL_NO_CUSTOMER
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_SELL_NO_CUSTOMER, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ARTIFACT_SELL_NO_CUSTOMER, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps the native static string at NativeFieldInfoPtr_NPC_CUSTOMER_BUY. The getter builds
		/// a managed string from it on every call.
		/// </summary>
		public static unsafe string NPC_CUSTOMER_BUY
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC_CUSTOMER_BUY, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPC_CUSTOMER_BUY, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_TRAIT_UNLOCK. Writes replace the native field's reference
		/// with a freshly converted runtime string.
		/// </summary>
		public static unsafe string TRAIT_UNLOCK
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRAIT_UNLOCK, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRAIT_UNLOCK, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_TALENT_OPEN. It is independent of TALENT_UNLOCK further down
		/// despite the shared prefix.
		/// </summary>
		public static unsafe string TALENT_OPEN
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TALENT_OPEN, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TALENT_OPEN, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the string at NativeFieldInfoPtr_TYCOON_MENU_OPEN, using the same two
		/// runtime calls as every other property here.
		/// </summary>
		public static unsafe string TYCOON_MENU_OPEN
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TYCOON_MENU_OPEN, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TYCOON_MENU_OPEN, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_TALENT_UNLOCK. Changing it does not affect TALENT_OPEN,
		/// because each property owns exactly one field handle.
		/// </summary>
		public static unsafe string TALENT_UNLOCK
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TALENT_UNLOCK, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TALENT_UNLOCK, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_LOSTITEM_RECOVER. Nothing on the managed side remembers the
		/// value between calls.
		/// </summary>
		public static unsafe string LOSTITEM_RECOVER
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOSTITEM_RECOVER, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOSTITEM_RECOVER, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_LOSTITEM_SELECT, a field separate from LOSTITEM_RECOVER.
		/// </summary>
		public static unsafe string LOSTITEM_SELECT
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOSTITEM_SELECT, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOSTITEM_SELECT, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_GUEST_ENTER. It is paired by name with GUEST_LEAVE below but
		/// stored in a different field.
		/// </summary>
		public static unsafe string GUEST_ENTER
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUEST_ENTER, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GUEST_ENTER, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the native string at NativeFieldInfoPtr_GUEST_LEAVE, the same way as
		/// GUEST_ENTER.
		/// </summary>
		public static unsafe string GUEST_LEAVE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUEST_LEAVE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GUEST_LEAVE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_RECIPE_SUCCESS. The getter converts the native string, and
		/// the setter converts the managed one before storing.
		/// </summary>
		public static unsafe string RECIPE_SUCCESS
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RECIPE_SUCCESS, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RECIPE_SUCCESS, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_LOBBY_CREATE, using the same pointer-out read and
		/// direct-pointer write as the rest of the class.
		/// </summary>
		public static unsafe string LOBBY_CREATE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOBBY_CREATE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOBBY_CREATE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_BAG_USE. Assignments go straight into the runtime's static
		/// storage for that field.
		/// </summary>
		public static unsafe string BAG_USE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAG_USE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BAG_USE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_NPC_OPEN, a field separate from NPC_HOLDING and
		/// NPC_CUSTOMER_BUY.
		/// </summary>
		public static unsafe string NPC_OPEN
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC_OPEN, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPC_OPEN, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the native string at NativeFieldInfoPtr_RESTORE. It has no link to
		/// THRESHOLD_OF_DEATH_RESTORE beyond the similar name.
		/// </summary>
		public static unsafe string RESTORE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESTORE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESTORE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_NPC_HOLDING. Each get performs a fresh native read followed
		/// by a conversion.
		/// </summary>
		public static unsafe string NPC_HOLDING
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC_HOLDING, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPC_HOLDING, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_ENTRANCE_HOLDING. The LOCKED variant that follows uses a
		/// different field, so the two can hold different strings.
		/// </summary>
		public static unsafe string ENTRANCE_HOLDING
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTRANCE_HOLDING, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTRANCE_HOLDING, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_ENTRANCE_HOLDING_LOCKED. Writing it leaves ENTRANCE_HOLDING
		/// unchanged.
		/// </summary>
		public static unsafe string ENTRANCE_HOLDING_LOCKED
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTRANCE_HOLDING_LOCKED, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTRANCE_HOLDING_LOCKED, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_ENTRANCE_INTERACTION, following the same read and write steps
		/// described for LIGHT_ON_OFF.
		/// </summary>
		public static unsafe string ENTRANCE_INTERACTION
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTRANCE_INTERACTION, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTRANCE_INTERACTION, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_PORTAL_HOLDING, which is distinct from the ENTRANCE and
		/// DUNGEONENTRANCE holding fields.
		/// </summary>
		public static unsafe string PORTAL_HOLDING
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PORTAL_HOLDING, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PORTAL_HOLDING, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the string at NativeFieldInfoPtr_PORTAL_INTERACTION. It is independent
		/// of PORTAL_HOLDING.
		/// </summary>
		public static unsafe string PORTAL_INTERACTION
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PORTAL_INTERACTION, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PORTAL_INTERACTION, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_DUNGEONENTRANCE_HOLDING, a separate field from ENTRANCE_HOLDING
		/// despite the overlapping name.
		/// </summary>
		public static unsafe string DUNGEONENTRANCE_HOLDING
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DUNGEONENTRANCE_HOLDING, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DUNGEONENTRANCE_HOLDING, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_DUNGEONENTRANCE_INTERACTION. Each access crosses into the
		/// runtime rather than using a managed copy.
		/// </summary>
		public static unsafe string DUNGEONENTRANCE_INTERACTION
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DUNGEONENTRANCE_INTERACTION, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DUNGEONENTRANCE_INTERACTION, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_LOOTING_HOLDING. Its LOCKED counterpart below is stored in its
		/// own field.
		/// </summary>
		public static unsafe string LOOTING_HOLDING
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOTING_HOLDING, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOTING_HOLDING, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_LOOTING_HOLDING_LOCKED. Setting it does not alter
		/// LOOTING_HOLDING.
		/// </summary>
		public static unsafe string LOOTING_HOLDING_LOCKED
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOTING_HOLDING_LOCKED, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOTING_HOLDING_LOCKED, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the native string at NativeFieldInfoPtr_BOOTH_ESCAPE_START_DELAY. The
		/// value is a string like every other property here, not a number.
		/// </summary>
		public static unsafe string BOOTH_ESCAPE_START_DELAY
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOOTH_ESCAPE_START_DELAY, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOOTH_ESCAPE_START_DELAY, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_BOOTH_ESCAPE_START, separate from both the DELAY field above
		/// and the END field below.
		/// </summary>
		public static unsafe string BOOTH_ESCAPE_START
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOOTH_ESCAPE_START, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOOTH_ESCAPE_START, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_BOOTH_ESCAPE_END, using the same runtime get and set calls.
		/// </summary>
		public static unsafe string BOOTH_ESCAPE_END
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOOTH_ESCAPE_END, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOOTH_ESCAPE_END, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// The first of three WEAKPOINT properties. Each has its own field handle, so changing one
		/// leaves the others as they were.
		/// </summary>
		public static unsafe string WEAKPOINT_FIRE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_FIRE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAKPOINT_FIRE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_WEAKPOINT_WATER. Reads always reflect whatever was last
		/// stored in that native field.
		/// </summary>
		public static unsafe string WEAKPOINT_WATER
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_WATER, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAKPOINT_WATER, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_WEAKPOINT_WIND, the last of the three WEAKPOINT fields.
		/// </summary>
		public static unsafe string WEAKPOINT_WIND
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_WIND, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAKPOINT_WIND, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the native string at NativeFieldInfoPtr_SAN_DESPAIR, using the same
		/// conversion in each direction.
		/// </summary>
		public static unsafe string SAN_DESPAIR
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAN_DESPAIR, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAN_DESPAIR, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_GOODS_REVEAL_LOOP. It is independent of the four
		/// GOODS_REVEAL_COMPLETE fields that follow.
		/// </summary>
		public static unsafe string GOODS_REVEAL_LOOP
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOODS_REVEAL_LOOP, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GOODS_REVEAL_LOOP, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// The first of four GOODS_REVEAL_COMPLETE properties (LOW, MIDDLE, HIGH, VERY_HIGH), each
		/// backed by a distinct native field.
		/// </summary>
		public static unsafe string GOODS_REVEAL_COMPLETE_LOW
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_LOW, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_LOW, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_MIDDLE. Assigning it never touches the
		/// LOW, HIGH or VERY_HIGH fields.
		/// </summary>
		public static unsafe string GOODS_REVEAL_COMPLETE_MIDDLE
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_MIDDLE, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_MIDDLE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Wraps NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_HIGH, with the same native read and
		/// conversion on every get.
		/// </summary>
		public static unsafe string GOODS_REVEAL_COMPLETE_HIGH
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_HIGH, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_HIGH, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Bound to NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_VERY_HIGH, the last of the four
		/// reveal-complete fields.
		/// </summary>
		public static unsafe string GOODS_REVEAL_COMPLETE_VERY_HIGH
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_VERY_HIGH, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GOODS_REVEAL_COMPLETE_VERY_HIGH, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		
		
		
		/// <summary>
		/// Reads and writes the native string at NativeFieldInfoPtr_EMPLOYEE_STAMP. Like every
		/// property above, a set takes effect in the runtime at once.
		/// </summary>
		public static unsafe string EMPLOYEE_STAMP
		{
			get
			{
				IntPtr rtnValue = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPLOYEE_STAMP, (void*)(&rtnValue));
				return IL2CPP.Il2CppStringToManaged(rtnValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPLOYEE_STAMP, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
	}
}
