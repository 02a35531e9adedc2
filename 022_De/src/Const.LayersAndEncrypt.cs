/*
 * Exposes static values held by the native runtime's nested Const classes as managed static
 * properties: layer masks, layer indices, hit layers, an item id, animation names, inspector
 * labels and encryption settings. LayerMask, Layer, HitLayer, ItemId, Encrypt and Inspector each
 * have a static constructor that finds its native class as a nested type of Const, initializes
 * that class natively, and stores one IntPtr handle per member. Property getters then read through
 * those handles. Int fields are copied into a local, string and array fields are converted to
 * managed objects, and the two key properties call a native getter and unbox its result. Since C#
 * runs a static constructor before the first static member access, the handles are filled before
 * any getter in that class uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

// Const
public abstract partial class Const : Il2CppSystem.Object
{
	// Const.LayerMask
	public abstract class LayerMask : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native class by the nested name "LayerMask" under Const's class pointer. It
		/// initializes the class before taking field handles, so the static fields already hold
		/// their initialized values when a getter first reads them. Each handle is looked up by an
		/// exact field-name string.
		/// </summary>
		static LayerMask()
		{
			Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "LayerMask");
			// Runs native class initialization before any field is read. Without it, a getter
			// could copy a static field whose initializer had not yet run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMask>.NativeClassPtr);
			NativeFieldInfoPtr_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "PLAYER");
			NativeFieldInfoPtr_PLANE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "PLANE");
			NativeFieldInfoPtr_HIGH_OBSTACLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "HIGH_OBSTACLE");
			NativeFieldInfoPtr_LOW_OBSTACLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "LOW_OBSTACLE");
			NativeFieldInfoPtr_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "UNIT");
			NativeFieldInfoPtr_INTERACTABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "INTERACTABLE");
			NativeFieldInfoPtr_BREAKABLE_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "BREAKABLE_PROP");
			// The string here is mixed-case "Ping", while the Layer class below looks up "PING".
			// Each lookup must match its own native field's spelling exactly.
			NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, "Ping");
		}

		/// <summary>
		/// Wraps an existing native object pointer by handing it to the base wrapper. No native
		/// object is allocated here, and every other member of this class is static.
		/// </summary>
		public LayerMask(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the current native value on every access instead of caching it, so a change made
		/// on the native side shows up on the next read.
		/// </summary>
		public unsafe static int PLAYER
		{
			get
			{
				int result;
				// Copies the native static field's bytes into the address of result. The native
				// field must be a 32-bit int for the copy to fit this local; the same holds for
				// every int getter in this document.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PLANE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLANE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HIGH_OBSTACLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_OBSTACLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LOW_OBSTACLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOW_OBSTACLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int UNIT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIT, (void*)(&result));
				return result;
			}
		}

		public unsafe static int INTERACTABLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACTABLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BREAKABLE_PROP
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BREAKABLE_PROP, (void*)(&result));
				return result;
			}
		}

		public unsafe static int Ping
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ping, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Handle used only by the PLAYER getter and set once in the static constructor. The
		/// handles below follow the same one-field-per-property pairing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PLAYER;

		private static readonly IntPtr NativeFieldInfoPtr_PLANE;

		private static readonly IntPtr NativeFieldInfoPtr_HIGH_OBSTACLE;

		private static readonly IntPtr NativeFieldInfoPtr_LOW_OBSTACLE;

		private static readonly IntPtr NativeFieldInfoPtr_UNIT;

		private static readonly IntPtr NativeFieldInfoPtr_INTERACTABLE;

		private static readonly IntPtr NativeFieldInfoPtr_BREAKABLE_PROP;

		private static readonly IntPtr NativeFieldInfoPtr_Ping;
	}

	// Const.Layer
	public abstract class Layer : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors the LayerMask setup against the nested type "Layer". Its handles are separate
		/// fields, so PLAYER here and LayerMask.PLAYER read different native fields even though the
		/// names match.
		/// </summary>
		static Layer()
		{
			Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Layer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
			NativeFieldInfoPtr_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "PLAYER");
			NativeFieldInfoPtr_PLANE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "PLANE");
			NativeFieldInfoPtr_HIGH_OBSTACLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "HIGH_OBSTACLE");
			NativeFieldInfoPtr_LOW_OBSTACLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "LOW_OBSTACLE");
			NativeFieldInfoPtr_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "UNIT");
			NativeFieldInfoPtr_INTERACTABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "INTERACTABLE");
			NativeFieldInfoPtr_BREAKABLE_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "BREAKABLE_PROP");
			NativeFieldInfoPtr_PING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "PING");
		}

		public Layer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fetched freshly on each call through the handle stored by the static constructor, the
		/// same way as the LayerMask getters.
		/// </summary>
		public unsafe static int PLAYER
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PLANE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLANE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HIGH_OBSTACLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_OBSTACLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LOW_OBSTACLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOW_OBSTACLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int UNIT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIT, (void*)(&result));
				return result;
			}
		}

		public unsafe static int INTERACTABLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACTABLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BREAKABLE_PROP
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BREAKABLE_PROP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the field looked up as "PING" in this class's static constructor.
		/// </summary>
		public unsafe static int PING
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Handles for Layer's static fields, one per property. They are assigned only in Layer's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PLAYER;

		private static readonly IntPtr NativeFieldInfoPtr_PLANE;

		private static readonly IntPtr NativeFieldInfoPtr_HIGH_OBSTACLE;

		private static readonly IntPtr NativeFieldInfoPtr_LOW_OBSTACLE;

		private static readonly IntPtr NativeFieldInfoPtr_UNIT;

		private static readonly IntPtr NativeFieldInfoPtr_INTERACTABLE;

		private static readonly IntPtr NativeFieldInfoPtr_BREAKABLE_PROP;

		private static readonly IntPtr NativeFieldInfoPtr_PING;
	}

	// Const.HitLayer
	public abstract class HitLayer : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves "HitLayer" under Const and caches five field handles, NONE through ENVIRONMENT,
		/// after native initialization.
		/// </summary>
		static HitLayer()
		{
			Il2CppClassPointerStore<HitLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "HitLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitLayer>.NativeClassPtr);
			NativeFieldInfoPtr_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLayer>.NativeClassPtr, "NONE");
			NativeFieldInfoPtr_CHARACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLayer>.NativeClassPtr, "CHARACTER");
			NativeFieldInfoPtr_MONSTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLayer>.NativeClassPtr, "MONSTER");
			NativeFieldInfoPtr_OBSTACLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLayer>.NativeClassPtr, "OBSTACLE");
			NativeFieldInfoPtr_ENVIRONMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLayer>.NativeClassPtr, "ENVIRONMENT");
		}

		public HitLayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns whatever int the native NONE field holds. This code assumes no particular value
		/// for it.
		/// </summary>
		public unsafe static int NONE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CHARACTER
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MONSTER
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER, (void*)(&result));
				return result;
			}
		}

		public unsafe static int OBSTACLE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBSTACLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ENVIRONMENT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENVIRONMENT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each HitLayer handle feeds exactly one getter of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NONE;

		private static readonly IntPtr NativeFieldInfoPtr_CHARACTER;

		private static readonly IntPtr NativeFieldInfoPtr_MONSTER;

		private static readonly IntPtr NativeFieldInfoPtr_OBSTACLE;

		private static readonly IntPtr NativeFieldInfoPtr_ENVIRONMENT;
	}

	// Const.ItemId
	public abstract class ItemId : Il2CppSystem.Object
	{
		/// <summary>
		/// ItemId caches a single field handle, for OVERWORLD_COIN, after resolving and
		/// initializing its native class.
		/// </summary>
		static ItemId()
		{
			Il2CppClassPointerStore<ItemId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "ItemId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemId>.NativeClassPtr);
			NativeFieldInfoPtr_OVERWORLD_COIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemId>.NativeClassPtr, "OVERWORLD_COIN");
		}

		public ItemId(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native int through the handle set in ItemId's static constructor.
		/// </summary>
		public unsafe static int OVERWORLD_COIN
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OVERWORLD_COIN, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_OVERWORLD_COIN;
	}

	// Const.EmployeeAnimation
	public abstract partial class EmployeeAnimation : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the native string reference into obj and converts it, producing a new
		/// managed string on each call.
		/// </summary>
		public unsafe static string PANIC_3
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PANIC_3, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Converts the managed value to a native string and stores its pointer in the
				// static field. Every native reader of the field sees the new string afterward.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PANIC_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns a wrapper around the native string array, or null when the field holds no array.
		/// </summary>
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray PANIC_ANIMATIONS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PANIC_ANIMATIONS, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				// A zero pointer means the native field is null. It is mapped to a managed null so
				// that no wrapper is built around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains the managed wrapper for this native pointer from the interop object
					// pool instead of constructing one directly.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer taken from the given wrapper, replacing the array
				// reference that native code reads.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PANIC_ANIMATIONS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Const.Encrypt
	public abstract class Encrypt : Il2CppSystem.Object
	{
		/// <summary>
		/// Besides the ExcludeTables field handle, caches two method handles for the key getters.
		/// These are looked up by token rather than by name, so they depend on the native class's
		/// method tokens.
		/// </summary>
		static Encrypt()
		{
			Il2CppClassPointerStore<Encrypt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Encrypt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Encrypt>.NativeClassPtr);
			NativeFieldInfoPtr_ExcludeTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Encrypt>.NativeClassPtr, "ExcludeTables");
			NativeMethodInfoPtr_get_LUA_KEY_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Encrypt>.NativeClassPtr, 100663298);
			NativeMethodInfoPtr_get_TABLE_KEY_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Encrypt>.NativeClassPtr, 100663299);
		}

		public Encrypt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Uses the same null-or-pooled-wrapper read as PANIC_ANIMATIONS, but through
		/// ExcludeTables' own field handle.
		/// </summary>
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ExcludeTables
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludeTables, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the pointer behind the given array wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludeTables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, this value comes from calling the native getter
		/// method on each access, so any logic inside that method runs every time.
		/// </summary>
		public unsafe static byte LUA_KEY
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1820114, RefRangeEnd = 1820116, XrefRangeStart = 1820114, XrefRangeEnd = 1820114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// Passes IntPtr.Zero as the instance because the native getter is static, and null
				// arguments because it takes none. Any thrown native exception is reported through
				// intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LUA_KEY_Public_Static_get_Byte_0, IntPtr.Zero, (void**)null, ref intPtr);
				// Checked before unboxing, so a failed native call surfaces as a managed exception
				// instead of a dereference of a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed object. Unboxing yields a pointer to its data, and
				// one byte is read from there.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps as LUA_KEY, through its own method
		/// handle.
		/// </summary>
		public unsafe static byte TABLE_KEY
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 1820116, RefRangeEnd = 1820121, XrefRangeStart = 1820116, XrefRangeEnd = 1820116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TABLE_KEY_Public_Static_get_Byte_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Field handle for ExcludeTables, set in Encrypt's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ExcludeTables;

		/// <summary>
		/// Method handles are invoked through il2cpp_runtime_invoke rather than read as fields. The
		/// getters therefore depend on these pointing at parameterless static methods that return a
		/// byte.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LUA_KEY_Public_Static_get_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TABLE_KEY_Public_Static_get_Byte_0;
	}

	// Const.Link
	public abstract partial class Link : Il2CppSystem.Object
	{
		/// <summary>
		/// Link keeps native handles for four static fields and one static method as IntPtr values,
		/// in the same form as the other nested classes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DISCORD;

		private static readonly IntPtr NativeFieldInfoPtr_STEAM_FORMAT;

		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr__feedbackLinks;

		private static readonly IntPtr NativeMethodInfoPtr_GetFeedbackLink_Public_Static_String_String_0;
	}

	// Const.Inspector
	public abstract class Inspector : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves "Inspector" under Const, initializes it, and caches handles for its seven
		/// string fields.
		/// </summary>
		static Inspector()
		{
			Il2CppClassPointerStore<Inspector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Inspector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inspector>.NativeClassPtr);
			NativeFieldInfoPtr_COMPONENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "COMPONENT");
			NativeFieldInfoPtr_CACHE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "CACHE");
			NativeFieldInfoPtr_SETTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "SETTING");
			NativeFieldInfoPtr_EXPRESSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "EXPRESSION");
			NativeFieldInfoPtr_PROPERTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "PROPERTY");
			NativeFieldInfoPtr_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "EVENT");
			NativeFieldInfoPtr_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inspector>.NativeClassPtr, "TEST");
		}

		public Inspector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read returns a freshly converted managed string, so comparing results by reference
		/// across calls is not meaningful.
		/// </summary>
		public unsafe static string COMPONENT
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPONENT, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Stores a pointer to a newly created native string in place of the current one;
				// the native field holds that new string afterward.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPONENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CACHE
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CACHE, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CACHE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SETTING
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EXPRESSION
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPRESSION, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPRESSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PROPERTY
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PROPERTY, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PROPERTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EVENT
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TEST follows the same string get and set pattern as the other Inspector properties.
		/// </summary>
		public unsafe static string TEST
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles for Inspector's string fields, each assigned once in the static constructor and
		/// used by the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_COMPONENT;

		private static readonly IntPtr NativeFieldInfoPtr_CACHE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING;

		private static readonly IntPtr NativeFieldInfoPtr_EXPRESSION;

		private static readonly IntPtr NativeFieldInfoPtr_PROPERTY;

		private static readonly IntPtr NativeFieldInfoPtr_EVENT;

		private static readonly IntPtr NativeFieldInfoPtr_TEST;
	}
}
