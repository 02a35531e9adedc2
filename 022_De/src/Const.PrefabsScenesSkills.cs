/*
 * Exposes static values held by native IL2CPP classes nested inside Const (prefab names, scene
 * names, a scriptable settings name, scroller tuning numbers, skill numbers and format strings,
 * and sound bus names) as ordinary C# static properties. Each nested class's static constructor
 * resolves its native class from the class pointer already stored for Const, runs the native class
 * initializer, and caches one field-info pointer per field. Every property then passes its cached
 * pointer to the native static-field getter or setter. String values cross between the runtimes as
 * IL2CPP string pointers and are converted on each access, so no managed copy is cached between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class Const : Il2CppSystem.Object
{
	public abstract partial class Prefab : Il2CppSystem.Object
	{
		/// <summary>
		/// Each string property follows one pattern: read the native field into a pointer-sized
		/// local, then build a managed string from that pointer. Because the conversion runs on
		/// every get, a change made on the native side shows up on the next read.
		/// </summary>
		public unsafe static string INGAME_OBJECT_ETC
		{
			get
			{
				// Starts as a zero pointer. The native getter overwrites it with the field's
				// stored string reference, so the local must be pointer-sized to match a
				// reference-type field.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_OBJECT_ETC, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted into a new IL2CPP string first, and that result
				// is handed to the native static setter, so the native field is not written until
				// the conversion has finished.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_OBJECT_ETC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same get/convert and convert/set pattern as the other string properties,
		/// using only its own cached field pointer.
		/// </summary>
		public unsafe static string INGAME_SECTOR
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SECTOR, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SECTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_TIMELINE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_TIMELINE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_TIMELINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_CHARACTER
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_CHARACTER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_CHARACTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_PET
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_PET, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_PET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_MONSTER
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_MONSTER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_MONSTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_EXTRAUNIT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_EXTRAUNIT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_EXTRAUNIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_EFFECT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_EFFECT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_EFFECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_SLOT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SLOT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SLOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string INGAME_Component
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_Component, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_Component, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native Const.Scene class. Its four string properties depend on the field pointers
	/// that the static constructor below fills in.
	/// </summary>
	public abstract class Scene : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the native field-info handle for START_SCENE. It is assigned once in the static
		/// constructor and then only read by the property accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_START_SCENE;

		private static readonly nint NativeFieldInfoPtr_LOADING_SCENE;

		private static readonly nint NativeFieldInfoPtr_LOUNGE_SCENE;

		private static readonly nint NativeFieldInfoPtr_STAGE_SCENE;

		/// <summary>
		/// Reading this property triggers the static constructor if it has not run yet, so the
		/// field pointer is always resolved before the native getter uses it.
		/// </summary>
		public unsafe static string START_SCENE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_SCENE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_START_SCENE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LOADING_SCENE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_SCENE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_SCENE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LOUNGE_SCENE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOUNGE_SCENE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOUNGE_SCENE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STAGE_SCENE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STAGE_SCENE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STAGE_SCENE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before the field lookups, because
		/// each lookup searches that class by name. The native class initializer runs between the
		/// two steps, so the native static fields hold their initialized values before any property
		/// reads them.
		/// </summary>
		static Scene()
		{
			// Finds the nested type by its plain name inside the native class registered for
			// Const, so Const's own class pointer has to be resolved before this line runs.
			Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Scene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene>.NativeClassPtr);
			// The lookup is by exact field name. If the string does not match the native field's
			// name, the stored pointer will not identify the intended field.
			NativeFieldInfoPtr_START_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "START_SCENE");
			NativeFieldInfoPtr_LOADING_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "LOADING_SCENE");
			NativeFieldInfoPtr_LOUNGE_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "LOUNGE_SCENE");
			NativeFieldInfoPtr_STAGE_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "STAGE_SCENE");
		}

		/// <summary>
		/// Wraps an existing native object at the given address. The base constructor does the
		/// binding, and nothing is allocated here.
		/// </summary>
		public Scene(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes a single native string constant, and uses the same resolution order as the other
	/// nested classes.
	/// </summary>
	public abstract class Scriptable : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_STRESS_CAMERA_EFFECT_SETTINGS;

		public unsafe static string STRESS_CAMERA_EFFECT_SETTINGS
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRESS_CAMERA_EFFECT_SETTINGS, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STRESS_CAMERA_EFFECT_SETTINGS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the class, runs its initializer, and only then looks up the one field, matching
		/// the sequence used in Scene.
		/// </summary>
		static Scriptable()
		{
			Il2CppClassPointerStore<Scriptable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Scriptable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scriptable>.NativeClassPtr);
			NativeFieldInfoPtr_STRESS_CAMERA_EFFECT_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scriptable>.NativeClassPtr, "STRESS_CAMERA_EFFECT_SETTINGS");
		}

		public Scriptable(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes float tuning values as read-only properties. They have no setters, so managed code
	/// cannot change them through these wrappers.
	/// </summary>
	public abstract class Scroller : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_DECELERATION_RATE;

		private static readonly nint NativeFieldInfoPtr_SCROLL_SENSITIVITY;

		/// <summary>
		/// The value is returned by copying the native float's bytes straight into a local; no
		/// conversion step is needed.
		/// </summary>
		public unsafe static float DECELERATION_RATE
		{
			get
			{
				// The local is sized as a float to match the native field. The getter writes
				// exactly the field's storage size into the address passed to it.
				float value = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECELERATION_RATE, (void*)(&value));
				return value;
			}
		}

		public unsafe static float SCROLL_SENSITIVITY
		{
			get
			{
				float value = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCROLL_SENSITIVITY, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The field handles for both floats are looked up only after the class pointer is stored
		/// and the class is initialized.
		/// </summary>
		static Scroller()
		{
			Il2CppClassPointerStore<Scroller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Scroller");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroller>.NativeClassPtr);
			NativeFieldInfoPtr_DECELERATION_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroller>.NativeClassPtr, "DECELERATION_RATE");
			NativeFieldInfoPtr_SCROLL_SENSITIVITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroller>.NativeClassPtr, "SCROLL_SENSITIVITY");
		}

		public Scroller(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Combines read-only integer values with read/write format strings. The integer properties
	/// copy the native value directly, while the string properties use the pointer conversion
	/// pattern.
	/// </summary>
	public abstract class Skill : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ACTIVE_SKILL_COUNT_MAX;

		private static readonly nint NativeFieldInfoPtr_ACTIVE_SKILL_COUNT_DEFAULT;

		private static readonly nint NativeFieldInfoPtr_NONE_ID;

		private static readonly nint NativeFieldInfoPtr_JUMP_ID;

		private static readonly nint NativeFieldInfoPtr_SKILL_VFX_FORMAT;

		private static readonly nint NativeFieldInfoPtr_STATUS_VFX_FORMAT;

		/// <summary>
		/// The value is read fresh from native memory on every access. Callers that use it as a
		/// loop bound receive whatever the native field holds at that moment.
		/// </summary>
		public unsafe static int ACTIVE_SKILL_COUNT_MAX
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTIVE_SKILL_COUNT_MAX, (void*)(&value));
				return value;
			}
		}

		public unsafe static int ACTIVE_SKILL_COUNT_DEFAULT
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTIVE_SKILL_COUNT_DEFAULT, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Has the same read-only shape as the other integer properties. The number comes entirely
		/// from native data, so nothing in this class fixes its value.
		/// </summary>
		public unsafe static int NONE_ID
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONE_ID, (void*)(&value));
				return value;
			}
		}

		public unsafe static int JUMP_ID
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUMP_ID, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Unlike the integer constants, this string has a setter, so assigning it replaces the
		/// native field's string reference for all native readers as well.
		/// </summary>
		public unsafe static string SKILL_VFX_FORMAT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_VFX_FORMAT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SKILL_VFX_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATUS_VFX_FORMAT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATUS_VFX_FORMAT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATUS_VFX_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves six field handles. Each lookup depends on the class pointer set on the first
		/// line, so this line must stay first.
		/// </summary>
		static Skill()
		{
			Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Skill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill>.NativeClassPtr);
			NativeFieldInfoPtr_ACTIVE_SKILL_COUNT_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill>.NativeClassPtr, "ACTIVE_SKILL_COUNT_MAX");
			NativeFieldInfoPtr_ACTIVE_SKILL_COUNT_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill>.NativeClassPtr, "ACTIVE_SKILL_COUNT_DEFAULT");
			NativeFieldInfoPtr_NONE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill>.NativeClassPtr, "NONE_ID");
			NativeFieldInfoPtr_JUMP_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill>.NativeClassPtr, "JUMP_ID");
			NativeFieldInfoPtr_SKILL_VFX_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill>.NativeClassPtr, "SKILL_VFX_FORMAT");
			NativeFieldInfoPtr_STATUS_VFX_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill>.NativeClassPtr, "STATUS_VFX_FORMAT");
		}

		public Skill(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps three native string fields naming sound buses. These work the same way as the other
	/// string wrappers in this class.
	/// </summary>
	public abstract class SfxBus : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_GAME;

		private static readonly nint NativeFieldInfoPtr_SYSTEM;

		private static readonly nint NativeFieldInfoPtr_CUTSCENE;

		public unsafe static string GAME
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYSTEM
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SYSTEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CUTSCENE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTSCENE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUTSCENE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same sequence as the other nested classes: nested type lookup under Const,
		/// native class initialization, then field-handle lookups by name.
		/// </summary>
		static SfxBus()
		{
			Il2CppClassPointerStore<SfxBus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "SfxBus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxBus>.NativeClassPtr);
			NativeFieldInfoPtr_GAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxBus>.NativeClassPtr, "GAME");
			NativeFieldInfoPtr_SYSTEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxBus>.NativeClassPtr, "SYSTEM");
			NativeFieldInfoPtr_CUTSCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxBus>.NativeClassPtr, "CUTSCENE");
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance through the base constructor.
		/// </summary>
		public SfxBus(nint pointer)
			: base(pointer)
		{
		}
	}
}
