/*
 * Exposes static string fields of a native IL2CPP class and its nested classes to managed C# as
 * static properties. Each nested class's static constructor first finds its native class as a
 * nested type of Const and runs the native class initializer. It then resolves one field handle
 * per field name and stores it in a readonly static. Each getter copies the native field's string
 * pointer into a local and builds a managed string from it, and each setter creates a native
 * string and writes its pointer into the field. C# runs a static constructor before the first use
 * of any static member, so every handle is resolved before any property touches it.
 */
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
	public abstract partial class CharacterSkinPrefix : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field behind the NativeFieldInfoPtr_WEAPON_SUPER
		/// handle, converting between native and managed strings the same way as the ColorCode
		/// properties.
		/// </summary>
		public static unsafe string WEAPON_SUPER
		{
			get
			{
				nint pointer;
				// For a string-typed static field, the native call copies the field's contents,
				// which is a string object pointer, into the pointer-sized local whose address is
				// passed; taking that address is why the property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_SUPER, &pointer);
				// Builds a managed string from the native one, so each get returns a fresh managed
				// copy rather than the native object.
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			// The managed value is first turned into a newly created native string, and that
			// object pointer itself is handed over as the value to store, so later reads of the
			// field see the new string.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAPON_SUPER, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
	
	/// <summary>
	/// Wraps a native nested class of Const whose static string fields are reached only through the
	/// static properties below; the class is abstract, so it is never constructed directly.
	/// </summary>
	public abstract class ColorCode : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these readonly statics holds a native field handle and is assigned once, in the
		/// static constructor; the properties pass it to the native get and set calls in place of a
		/// field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ENOUGH_MONEY_COUNT;
		private static readonly nint NativeFieldInfoPtr_ENOUGH_MONEY_PRICE;
		private static readonly nint NativeFieldInfoPtr_NOT_ENOUGH_MONEY_DEFAULT;
		private static readonly nint NativeFieldInfoPtr_ITEM_MAX_COLOR;
		private static readonly nint NativeFieldInfoPtr_CHAT_PING;
		private static readonly nint NativeFieldInfoPtr_CHAT_MESSAGE_OTHER;
		private static readonly nint NativeFieldInfoPtr_CHAT_MESSAGE_ME;
		private static readonly nint NativeFieldInfoPtr_CHAT_SYSTEM;
		private static readonly nint NativeFieldInfoPtr_CHAT_QUEST;
		private static readonly nint NativeFieldInfoPtr_CHAT_RADIO;
		private static readonly nint NativeFieldInfoPtr_CHAT_BOSS;
		private static readonly nint NativeFieldInfoPtr_CHAT_DEFAULT;
		private static readonly nint NativeFieldInfoPtr_ACTIVE;
		private static readonly nint NativeFieldInfoPtr_INACTIVE;
		private static readonly nint NativeFieldInfoPtr_ICON_UNKNOWN;
		private static readonly nint NativeFieldInfoPtr_ELEMENTAL_RESISTANCE;
		private static readonly nint NativeFieldInfoPtr_ELEMENTAL_RESISTANCE_UNKNOWN;
		private static readonly nint NativeFieldInfoPtr_PLAYER_00;
		private static readonly nint NativeFieldInfoPtr_PLAYER_01;
		private static readonly nint NativeFieldInfoPtr_PLAYER_02;

		static ColorCode()
		{
			// Finds the native class by the nested name "ColorCode" under Const's native class
			// pointer, so Const's class pointer must already be stored when this runs; the result
			// is cached in the shared pointer store for this wrapper type.
			Il2CppClassPointerStore<ColorCode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "ColorCode");
			// Runs the native class initializer so the native static fields hold their initial
			// values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCode>.NativeClassPtr);
			// Reads the cached class pointer into a local so each field lookup below uses the same
			// value.
			nint classPointer = Il2CppClassPointerStore<ColorCode>.NativeClassPtr;
			// Field lookups are by exact native field name; the string passed here has to match
			// the native field, because the property name on the managed side plays no part in the
			// lookup.
			NativeFieldInfoPtr_ENOUGH_MONEY_COUNT = IL2CPP.GetIl2CppField(classPointer, "ENOUGH_MONEY_COUNT");
			NativeFieldInfoPtr_ENOUGH_MONEY_PRICE = IL2CPP.GetIl2CppField(classPointer, "ENOUGH_MONEY_PRICE");
			NativeFieldInfoPtr_NOT_ENOUGH_MONEY_DEFAULT = IL2CPP.GetIl2CppField(classPointer, "NOT_ENOUGH_MONEY_DEFAULT");
			NativeFieldInfoPtr_ITEM_MAX_COLOR = IL2CPP.GetIl2CppField(classPointer, "ITEM_MAX_COLOR");
			NativeFieldInfoPtr_CHAT_PING = IL2CPP.GetIl2CppField(classPointer, "CHAT_PING");
			NativeFieldInfoPtr_CHAT_MESSAGE_OTHER = IL2CPP.GetIl2CppField(classPointer, "CHAT_MESSAGE_OTHER");
			NativeFieldInfoPtr_CHAT_MESSAGE_ME = IL2CPP.GetIl2CppField(classPointer, "CHAT_MESSAGE_ME");
			NativeFieldInfoPtr_CHAT_SYSTEM = IL2CPP.GetIl2CppField(classPointer, "CHAT_SYSTEM");
			NativeFieldInfoPtr_CHAT_QUEST = IL2CPP.GetIl2CppField(classPointer, "CHAT_QUEST");
			NativeFieldInfoPtr_CHAT_RADIO = IL2CPP.GetIl2CppField(classPointer, "CHAT_RADIO");
			NativeFieldInfoPtr_CHAT_BOSS = IL2CPP.GetIl2CppField(classPointer, "CHAT_BOSS");
			NativeFieldInfoPtr_CHAT_DEFAULT = IL2CPP.GetIl2CppField(classPointer, "CHAT_DEFAULT");
			NativeFieldInfoPtr_ACTIVE = IL2CPP.GetIl2CppField(classPointer, "ACTIVE");
			NativeFieldInfoPtr_INACTIVE = IL2CPP.GetIl2CppField(classPointer, "INACTIVE");
			NativeFieldInfoPtr_ICON_UNKNOWN = IL2CPP.GetIl2CppField(classPointer, "ICON_UNKNOWN");
			NativeFieldInfoPtr_ELEMENTAL_RESISTANCE = IL2CPP.GetIl2CppField(classPointer, "ELEMENTAL_RESISTANCE");
			NativeFieldInfoPtr_ELEMENTAL_RESISTANCE_UNKNOWN = IL2CPP.GetIl2CppField(classPointer, "ELEMENTAL_RESISTANCE_UNKNOWN");
			NativeFieldInfoPtr_PLAYER_00 = IL2CPP.GetIl2CppField(classPointer, "PLAYER_00");
			NativeFieldInfoPtr_PLAYER_01 = IL2CPP.GetIl2CppField(classPointer, "PLAYER_01");
			NativeFieldInfoPtr_PLAYER_02 = IL2CPP.GetIl2CppField(classPointer, "PLAYER_02");
		}

		/// <summary>
		/// Wraps an already existing native object pointer, which the base class keeps; nothing on
		/// the native side is allocated here.
		/// </summary>
		public ColorCode(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like every property in this class, the getter and setter work only on the native static
		/// field, so a value set here is visible to native code and to any later get.
		/// </summary>
		public static unsafe string ENOUGH_MONEY_COUNT
		{
			get
			{
				nint pointer;
				// The handle must already be resolved, which the static constructor guarantees
				// because accessing this static property triggers it first.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENOUGH_MONEY_COUNT, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			// Example: setting this to a managed string creates a native string from it, and a
			// following get copies that native string back into a new managed string equal to it.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENOUGH_MONEY_COUNT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string ENOUGH_MONEY_PRICE
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENOUGH_MONEY_PRICE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENOUGH_MONEY_PRICE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string NOT_ENOUGH_MONEY_DEFAULT
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOT_ENOUGH_MONEY_DEFAULT, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NOT_ENOUGH_MONEY_DEFAULT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// Same read and write path as the properties above, bound to the ITEM_MAX_COLOR field
		/// handle.
		/// </summary>
		public static unsafe string ITEM_MAX_COLOR
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_MAX_COLOR, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_MAX_COLOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// The CHAT_ properties that start here each map to a separate native field, so changing
		/// one leaves the others unchanged.
		/// </summary>
		public static unsafe string CHAT_PING
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_PING, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_PING, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_MESSAGE_OTHER
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_MESSAGE_OTHER, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_MESSAGE_OTHER, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_MESSAGE_ME
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_MESSAGE_ME, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_MESSAGE_ME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_SYSTEM
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_SYSTEM, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_SYSTEM, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_QUEST
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_QUEST, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_QUEST, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_RADIO
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_RADIO, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_RADIO, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_BOSS
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_BOSS, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_BOSS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string CHAT_DEFAULT
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_DEFAULT, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_DEFAULT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// ACTIVE and INACTIVE are separate native fields, and setting one does not change the
		/// other.
		/// </summary>
		public static unsafe string ACTIVE
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTIVE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTIVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string INACTIVE
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INACTIVE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INACTIVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// Reads and writes the ICON_UNKNOWN field through the handle resolved in the static
		/// constructor.
		/// </summary>
		public static unsafe string ICON_UNKNOWN
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_UNKNOWN, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_UNKNOWN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string ELEMENTAL_RESISTANCE
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEMENTAL_RESISTANCE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ELEMENTAL_RESISTANCE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string ELEMENTAL_RESISTANCE_UNKNOWN
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEMENTAL_RESISTANCE_UNKNOWN, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ELEMENTAL_RESISTANCE_UNKNOWN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// PLAYER_00, PLAYER_01 and PLAYER_02 each read and write their own native field through
		/// their own handle.
		/// </summary>
		public static unsafe string PLAYER_00
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_00, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_00, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string PLAYER_01
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_01, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_01, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		public static unsafe string PLAYER_02
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_02, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_02, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
	
	/// <summary>
	/// Wraps another nested class of Const, following the same pattern as ColorCode with three
	/// string fields.
	/// </summary>
	public abstract class CustomerAnimation : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for WALK, IDLE and RUN, assigned once by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WALK;
		private static readonly nint NativeFieldInfoPtr_IDLE;
		private static readonly nint NativeFieldInfoPtr_RUN;

		static CustomerAnimation()
		{
			// Looks up the nested type "CustomerAnimation" under Const and stores the result in
			// the pointer store for this wrapper, separate from ColorCode's entry.
			Il2CppClassPointerStore<CustomerAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "CustomerAnimation");
			// Initializes the native class before its field handles are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerAnimation>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<CustomerAnimation>.NativeClassPtr;
			NativeFieldInfoPtr_WALK = IL2CPP.GetIl2CppField(classPointer, "WALK");
			NativeFieldInfoPtr_IDLE = IL2CPP.GetIl2CppField(classPointer, "IDLE");
			NativeFieldInfoPtr_RUN = IL2CPP.GetIl2CppField(classPointer, "RUN");
		}

		/// <summary>
		/// Wraps an existing native object pointer, as in ColorCode.
		/// </summary>
		public CustomerAnimation(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native WALK field, converting strings in each direction on every
		/// access.
		/// </summary>
		public static unsafe string WALK
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WALK, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WALK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// IDLE here is bound to CustomerAnimation's own native field; EmployeeAnimation has a
		/// field with the same name but its own handle.
		/// </summary>
		public static unsafe string IDLE
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDLE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDLE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// Same read and write path, bound to the RUN field handle.
		/// </summary>
		public static unsafe string RUN
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUN, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
	
	public abstract partial class EmployeeAnimation : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this nested class, each resolved by its exact native name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_NEGOTIATION;
		private static readonly nint NativeFieldInfoPtr_IDLE;
		private static readonly nint NativeFieldInfoPtr_PANIC_1;
		private static readonly nint NativeFieldInfoPtr_PANIC_2;
		private static readonly nint NativeFieldInfoPtr_PANIC_3;
		private static readonly nint NativeFieldInfoPtr_PANIC_ANIMATIONS;

		/// <summary>
		/// Resolves EmployeeAnimation's class and field handles on the first access to any of its
		/// static members, following the same order as the other nested classes: class lookup, then
		/// class init, then field lookups.
		/// </summary>
		static EmployeeAnimation()
		{
			// The lookup again goes through Const's stored class pointer, so it depends on that
			// pointer being set before this runs.
			Il2CppClassPointerStore<EmployeeAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "EmployeeAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeAnimation>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<EmployeeAnimation>.NativeClassPtr;
			NativeFieldInfoPtr_NEGOTIATION = IL2CPP.GetIl2CppField(classPointer, "NEGOTIATION");
			NativeFieldInfoPtr_IDLE = IL2CPP.GetIl2CppField(classPointer, "IDLE");
			NativeFieldInfoPtr_PANIC_1 = IL2CPP.GetIl2CppField(classPointer, "PANIC_1");
			NativeFieldInfoPtr_PANIC_2 = IL2CPP.GetIl2CppField(classPointer, "PANIC_2");
			NativeFieldInfoPtr_PANIC_3 = IL2CPP.GetIl2CppField(classPointer, "PANIC_3");
			// PANIC_ANIMATIONS is looked up the same way as the string fields, by its exact native
			// name.
			NativeFieldInfoPtr_PANIC_ANIMATIONS = IL2CPP.GetIl2CppField(classPointer, "PANIC_ANIMATIONS");
		}

		/// <summary>
		/// Wraps an existing native object pointer, as in the other nested classes.
		/// </summary>
		public EmployeeAnimation(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the NEGOTIATION field, returning a new managed copy of the native string
		/// on each get.
		/// </summary>
		public static unsafe string NEGOTIATION
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NEGOTIATION, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NEGOTIATION, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// Uses EmployeeAnimation's IDLE handle, so reading this never returns
		/// CustomerAnimation.IDLE unless both native fields hold equal strings.
		/// </summary>
		public static unsafe string IDLE
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDLE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDLE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// PANIC_1 and PANIC_2 each map to their own native field and handle.
		/// </summary>
		public static unsafe string PANIC_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PANIC_1, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PANIC_1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}

		/// <summary>
		/// Same read and write path as PANIC_1, bound to the PANIC_2 field handle.
		/// </summary>
		public static unsafe string PANIC_2
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PANIC_2, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PANIC_2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
