/*
 * Exposes the static string fields of a native IL2CPP class named "Const" in "De.Const.dll", and
 * of its nested types AssetLabel, Atlas and Bgm, as managed static properties. Each type's static
 * constructor first stores its native class pointer, runs the native class initializer, and then
 * resolves one field handle per property by exact field name. Nested types find their class
 * through Const's stored pointer, so they depend on Const's lookup having stored it. Each getter
 * reads the native static field's string pointer and converts it to a managed string, and each
 * setter converts a managed string and passes the result to the runtime's static field writer. No
 * value is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class Const : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the native class by assembly "De.Const.dll", an empty namespace and the name
	/// "Const", and records the result in the per-type pointer store.
	/// </summary>
	static Const()
	{
		// The nested static constructors of AssetLabel, Atlas and Bgm read this stored pointer as
		// the parent for their own lookups, so they depend on this assignment.
		Il2CppClassPointerStore<Const>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Const.dll", "", "Const");
		// Runs the native class's static initializer before any of its static fields are read
		// through these wrappers, so reads see the values the native side assigns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Const>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating one. Because Const
	/// is abstract, this is reached only through a derived wrapper's constructor.
	/// </summary>
	public Const(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native type that holds a single static string field, LOGIN, exposed through
	/// the same read and write steps used for every property in this file.
	/// </summary>
	public abstract class AssetLabel : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native LOGIN field. It is static readonly, so it is assigned only in the
		/// static constructor and is then reused by every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LOGIN;

		static AssetLabel()
		{
			// Looks up "AssetLabel" as a type nested inside Const's native class, not by assembly
			// and namespace, which is why Const's pointer is needed here.
			Il2CppClassPointerStore<AssetLabel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "AssetLabel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetLabel>.NativeClassPtr);
			// The string must match the native field's name exactly, including case. Renaming the
			// property does not change which field this handle refers to.
			NativeFieldInfoPtr_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLabel>.NativeClassPtr, "LOGIN");
		}

		/// <summary>
		/// A get reads the live native field and a set replaces it, so a value written from either
		/// managed or native code is what the next read returns.
		/// </summary>
		public static unsafe string LOGIN
		{
			get
			{
				// Receives the raw pointer to the native string object. The runtime writes it
				// through the address passed on the next line.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGIN, &value);
				// Builds a managed string from the native pointer. Nothing is stored afterwards,
				// so each get repeats both the native read and the conversion.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed value to a native string first, then hands that result to
				// the runtime's static field writer for LOGIN.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOGIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native AssetLabel object at the given address. The class is abstract,
		/// so only derived wrappers call this.
		/// </summary>
		public AssetLabel(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native type with twenty-three static string fields. Every property follows
	/// the same pattern as AssetLabel.LOGIN and differs only in the handle it uses.
	/// </summary>
	public abstract class Atlas : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field, declared in the same order as the lookups and properties
		/// below. A handle paired with the wrong property would silently read another field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ICON_COMMON;
		private static readonly nint NativeFieldInfoPtr_ICON_MONSTER;
		private static readonly nint NativeFieldInfoPtr_ICON_ITEM;
		private static readonly nint NativeFieldInfoPtr_ICON_EQUIPMENT;
		private static readonly nint NativeFieldInfoPtr_ICON_BAG;
		private static readonly nint NativeFieldInfoPtr_ICON_SKILL;
		private static readonly nint NativeFieldInfoPtr_ICON_STATUS_EFFECT_TAG;
		private static readonly nint NativeFieldInfoPtr_ICON_BUFF;
		private static readonly nint NativeFieldInfoPtr_ICON_PING;
		private static readonly nint NativeFieldInfoPtr_ICON_EMOJI;
		private static readonly nint NativeFieldInfoPtr_ICON_TALENT;
		private static readonly nint NativeFieldInfoPtr_ICON_WEAKPOINT;
		private static readonly nint NativeFieldInfoPtr_ICON_GOODS_SUB_TYPE;
		private static readonly nint NativeFieldInfoPtr_ICON_UNIT_CHARACTER;
		private static readonly nint NativeFieldInfoPtr_ICON_UNIT_MONSTER;
		private static readonly nint NativeFieldInfoPtr_ICON_UNIT_NPC;
		private static readonly nint NativeFieldInfoPtr_ICON_UNIT_ETC;
		private static readonly nint NativeFieldInfoPtr_ICON_AREA;
		private static readonly nint NativeFieldInfoPtr_ICON_AREA_DECORATION;
		private static readonly nint NativeFieldInfoPtr_ICON_AREA_NPC;
		private static readonly nint NativeFieldInfoPtr_ICON_EMPLOYEE_CONDITION;
		private static readonly nint NativeFieldInfoPtr_ICON_EMPLOYEE_FACE;
		private static readonly nint NativeFieldInfoPtr_ICON_Anomaly;

		/// <summary>
		/// Resolves all twenty-three handles in one pass after class initialization. Adding a field
		/// means adding a handle, a lookup here and a property, all under the same name.
		/// </summary>
		static Atlas()
		{
			// Same nested lookup as for AssetLabel, using Const's stored pointer as the parent
			// class.
			Il2CppClassPointerStore<Atlas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Atlas");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Atlas>.NativeClassPtr);
			// Each lookup passes the native field name as written on the native side. The handle
			// is valid only while that name exists there.
			NativeFieldInfoPtr_ICON_COMMON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_COMMON");
			NativeFieldInfoPtr_ICON_MONSTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_MONSTER");
			NativeFieldInfoPtr_ICON_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_ITEM");
			NativeFieldInfoPtr_ICON_EQUIPMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_EQUIPMENT");
			NativeFieldInfoPtr_ICON_BAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_BAG");
			NativeFieldInfoPtr_ICON_SKILL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_SKILL");
			NativeFieldInfoPtr_ICON_STATUS_EFFECT_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_STATUS_EFFECT_TAG");
			NativeFieldInfoPtr_ICON_BUFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_BUFF");
			NativeFieldInfoPtr_ICON_PING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_PING");
			NativeFieldInfoPtr_ICON_EMOJI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_EMOJI");
			NativeFieldInfoPtr_ICON_TALENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_TALENT");
			NativeFieldInfoPtr_ICON_WEAKPOINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_WEAKPOINT");
			NativeFieldInfoPtr_ICON_GOODS_SUB_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_GOODS_SUB_TYPE");
			NativeFieldInfoPtr_ICON_UNIT_CHARACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_UNIT_CHARACTER");
			NativeFieldInfoPtr_ICON_UNIT_MONSTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_UNIT_MONSTER");
			NativeFieldInfoPtr_ICON_UNIT_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_UNIT_NPC");
			NativeFieldInfoPtr_ICON_UNIT_ETC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_UNIT_ETC");
			NativeFieldInfoPtr_ICON_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_AREA");
			NativeFieldInfoPtr_ICON_AREA_DECORATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_AREA_DECORATION");
			NativeFieldInfoPtr_ICON_AREA_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_AREA_NPC");
			NativeFieldInfoPtr_ICON_EMPLOYEE_CONDITION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_EMPLOYEE_CONDITION");
			NativeFieldInfoPtr_ICON_EMPLOYEE_FACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_EMPLOYEE_FACE");
			// This name is mixed case, unlike the others, and has to keep exactly that spelling
			// for the lookup to find the field.
			NativeFieldInfoPtr_ICON_Anomaly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atlas>.NativeClassPtr, "ICON_Anomaly");
		}

		/// <summary>
		/// The getter reads the field's native string pointer and converts it. The setter converts
		/// the managed value and writes it. Each access goes to the native field.
		/// </summary>
		public static unsafe string ICON_COMMON
		{
			get
			{
				// Filled by the runtime with the native string pointer stored in ICON_COMMON.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_COMMON, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Conversion happens before the write, so the native field receives the runtime's
				// string for the given managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_COMMON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_MONSTER
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_MONSTER, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_MONSTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_ITEM
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_ITEM, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_EQUIPMENT
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_EQUIPMENT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_EQUIPMENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_BAG
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_BAG, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_BAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_SKILL
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_SKILL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_SKILL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_STATUS_EFFECT_TAG
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_STATUS_EFFECT_TAG, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_STATUS_EFFECT_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_BUFF
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_BUFF, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_BUFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_PING
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_PING, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_PING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_EMOJI
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_EMOJI, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_EMOJI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_TALENT
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_TALENT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_TALENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_WEAKPOINT
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_WEAKPOINT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_WEAKPOINT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write steps, through the handle resolved for the native name
		/// "ICON_GOODS_SUB_TYPE".
		/// </summary>
		public static unsafe string ICON_GOODS_SUB_TYPE
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_GOODS_SUB_TYPE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_GOODS_SUB_TYPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_UNIT_CHARACTER
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_UNIT_CHARACTER, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_UNIT_CHARACTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_UNIT_MONSTER
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_UNIT_MONSTER, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_UNIT_MONSTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_UNIT_NPC
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_UNIT_NPC, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_UNIT_NPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_UNIT_ETC
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_UNIT_ETC, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_UNIT_ETC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_AREA
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_AREA, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_AREA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_AREA_DECORATION
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_AREA_DECORATION, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_AREA_DECORATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_AREA_NPC
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_AREA_NPC, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_AREA_NPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_EMPLOYEE_CONDITION
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_EMPLOYEE_CONDITION, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_EMPLOYEE_CONDITION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ICON_EMPLOYEE_FACE
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_EMPLOYEE_FACE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_EMPLOYEE_FACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property keeps the mixed-case spelling of its native field, so the managed and
		/// native names stay identical.
		/// </summary>
		public static unsafe string ICON_Anomaly
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_Anomaly, &value);
				// As in every other getter, the managed string is produced fresh from the native
				// pointer on each read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_Anomaly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native Atlas object at the given address. Atlas is abstract, so this
		/// is reached only from derived wrappers.
		/// </summary>
		public Atlas(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native type with one static string field, TITLE, using the same lookup,
	/// initialization and access steps as AssetLabel.
	/// </summary>
	public abstract class Bgm : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_TITLE;

		static Bgm()
		{
			// Resolves Bgm as a nested type of Const's native class, so this relies on Const's
			// pointer already being in the store.
			Il2CppClassPointerStore<Bgm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Bgm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bgm>.NativeClassPtr);
			// The handle is bound to the native name "TITLE". The property below reads and writes
			// only through this handle.
			NativeFieldInfoPtr_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bgm>.NativeClassPtr, "TITLE");
		}

		/// <summary>
		/// A get reads the current native value of TITLE, and a set replaces it for every later
		/// reader on either side.
		/// </summary>
		public static unsafe string TITLE
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native Bgm object at the given address, without allocating anything
		/// new.
		/// </summary>
		public Bgm(nint pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class Buff : Il2CppSystem.Object
	{
		/// <summary>
		/// Buff's field handles are static readonly, so the language lets them be assigned only in
		/// a static initializer or static constructor. Each one holds zero until it is assigned.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CHEAT_INVINCIBILITY;
		private static readonly nint NativeFieldInfoPtr_CHEAT_INVISIBLE;
		private static readonly nint NativeFieldInfoPtr_CHEAT_SPEED_UP;
		/// <summary>
		/// Each handle is meant to pair with the native static field whose name it carries, in the
		/// same way as the Atlas handles above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HIGH_STRESS_ALL_IN_RANGE_DEBUFF;
		private static readonly nint NativeFieldInfoPtr_TEMPORARY_INVINCIBILITY_BUFF;
		private static readonly nint NativeFieldInfoPtr_ZERO_LIGHTFUEL_DEBUFF;
		/// <summary>
		/// These three handles are named after separate native fields. Each has to be resolved
		/// under its own exact field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WEAKPOINT_FIRE;
		private static readonly nint NativeFieldInfoPtr_WEAKPOINT_WATER;
		private static readonly nint NativeFieldInfoPtr_WEAKPOINT_WIND;
	}
}
