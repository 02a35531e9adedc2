/*
 * Exposes a native game object that pairs a CollisionEvent reference with an integer PowerValue,
 * reading and writing its fields straight from the object's native memory. The static constructor
 * runs once before any use and resolves the native class, its two field handles and its
 * parameterless constructor. Each accessor then adds the field's runtime offset to the object's
 * base pointer. The reference field is written through the garbage collector's write barrier,
 * while the integer is written in place.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

[global::System.Serializable]
public class CollisionEventInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; its byte offset is fetched again
	/// on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CollisionEvent;

	private static readonly nint NativeFieldInfoPtr_PowerValue;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CollisionEvent CollisionEvent
	{
		get
		{
			// Base pointer plus field offset gives the address of the slot that holds the
			// referenced object's native pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			CollisionEvent result;
			// A zero pointer means no CollisionEvent is attached, so null is returned instead of a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from Il2CppObjectPool, and Cast
				// returns it typed as CollisionEvent.
				Il2CppObjectBase orAddObject = Il2CppObjectPool.Get<CollisionEvent>(value);
				result = orAddObject.Cast<CollisionEvent>();
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference;
			// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value be stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int PowerValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerValue));
			// The int lives inline in the object, so it is read directly; setting it needs no
			// write barrier because no reference is stored.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerValue)) = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollisionEventInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionEventInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object; this body runs the
		// native parameterless constructor on it and rethrows any native exception captured in exc
		// as a managed one.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CollisionEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static CollisionEventInfo()
	{
		// The class pointer must be resolved first because every later lookup takes it as input,
		// and class_init runs native static initialization before any field is touched.
		Il2CppClassPointerStore<CollisionEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CollisionEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEventInfo>.NativeClassPtr);
		NativeFieldInfoPtr_CollisionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventInfo>.NativeClassPtr, "CollisionEvent");
		NativeFieldInfoPtr_PowerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventInfo>.NativeClassPtr, "PowerValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventInfo>.NativeClassPtr, 100669712);
	}
}
