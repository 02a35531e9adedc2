/*
 * Exposes a native background box-area effect manager component to managed code through
 * Il2CppInterop. Each property reads or writes a field of the native object at an offset looked up
 * by name, and each method forwards to the native method with il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The manager's reachable state is a list of registered
 * BackgroundBoxAreaEffect components, a list of FadeOutGhost records, and arrays of Vector4 and
 * float values, plus a static Instance and an OnInstantiated subject. FadeOutGhost carries one
 * box's parameters, and FadeOutClosure pairs a ghost with its owning manager. The static
 * constructors must run before any member is used, because every accessor depends on the handles
 * they fill.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using De.InGame;

/// <summary>
/// The managed object holds only a pointer to the native component. Every property and method goes
/// through that pointer, so values are never cached here and always reflect the native object's
/// current state.
/// </summary>
public class BackgroundBoxAreaEffectManager : MonoBehaviour
{
	/// <summary>
	/// A plain runtime object whose fields are all value types (floats, vectors, a colour, an enum
	/// and bools). Because it holds no object references, its setters are raw memory stores and
	/// need no GC write barrier.
	/// </summary>
	public class FadeOutGhost : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled once by the static constructor. Each accessor turns it into a byte
		/// offset with il2cpp_field_get_offset, so the managed code never hard-codes the native
		/// field layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Intensity;

		private static readonly IntPtr NativeFieldInfoPtr_Center;

		private static readonly IntPtr NativeFieldInfoPtr_Extents;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayColor;

		private static readonly IntPtr NativeFieldInfoPtr_EdgeSmooth;

		private static readonly IntPtr NativeFieldInfoPtr_EffectType;

		private static readonly IntPtr NativeFieldInfoPtr_ShimmerSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_ShimmerStrength;

		private static readonly IntPtr NativeFieldInfoPtr_FogDensity;

		private static readonly IntPtr NativeFieldInfoPtr_CoverCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_CoverWorldUI;

		private static readonly IntPtr NativeFieldInfoPtr_CoverOutline;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by FadeOutGhost() after the
		/// object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class is looked up by name relative to the outer class's pointer, so that
		/// pointer has to be resolved first. The class is then initialised at runtime before any
		/// field handle is read from it.
		/// </summary>
		static FadeOutGhost()
		{
			Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "FadeOutGhost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr);
			// Each field is looked up by its exact runtime name, so these strings have to match
			// the native class's field names and not the C# property names.
			NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "Intensity");
			NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "Center");
			NativeFieldInfoPtr_Extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "Extents");
			NativeFieldInfoPtr_OverlayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "OverlayColor");
			NativeFieldInfoPtr_EdgeSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "EdgeSmooth");
			NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "EffectType");
			NativeFieldInfoPtr_ShimmerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "ShimmerSpeed");
			NativeFieldInfoPtr_ShimmerStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "ShimmerStrength");
			NativeFieldInfoPtr_FogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "FogDensity");
			NativeFieldInfoPtr_CoverCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "CoverCharacter");
			NativeFieldInfoPtr_CoverWorldUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "CoverWorldUI");
			NativeFieldInfoPtr_CoverOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, "CoverOutline");
			// The constructor is resolved by metadata token rather than by name. The token only
			// identifies a method within this class's metadata, so it is paired with this class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr, 100663487);
		}

		/// <summary>
		/// For example, if the runtime reports offset 16 for Intensity, the getter reads the 4
		/// bytes at the object's address plus 16, and the setter writes the same 4 bytes.
		/// </summary>
		public unsafe float Intensity
		{
			get
			{
				// The offset is fetched again on each access instead of being stored. The NotNull
				// conversion supplies the object's base address.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)) = value;
			}
		}

		/// <summary>
		/// The Vector3 (three floats, 12 bytes) is copied out of native memory. A change to the
		/// returned copy does not reach the native field until the whole vector is assigned back
		/// through the setter.
		/// </summary>
		public unsafe Vector3 Center
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as Center: read and write Extents as a whole Vector3.
		/// </summary>
		public unsafe Vector3 Extents
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extents));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extents)) = value;
			}
		}

		/// <summary>
		/// Color is four floats, 16 bytes, read and written in one copy at the field's offset.
		/// </summary>
		public unsafe Color OverlayColor
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayColor)) = value;
			}
		}

		public unsafe float EdgeSmooth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeSmooth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeSmooth)) = value;
			}
		}

		/// <summary>
		/// The read and write width is the size of EBackgroundBoxAreaEffectType, so the managed
		/// enum's underlying type has to match the native field's size, or neighbouring bytes would
		/// be read or overwritten.
		/// </summary>
		public unsafe EBackgroundBoxAreaEffectType EffectType
		{
			get
			{
				return *(EBackgroundBoxAreaEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType));
			}
			set
			{
				*(EBackgroundBoxAreaEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)) = value;
			}
		}

		public unsafe float ShimmerSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShimmerSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShimmerSpeed)) = value;
			}
		}

		public unsafe float ShimmerStrength
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShimmerStrength));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShimmerStrength)) = value;
			}
		}

		public unsafe float FogDensity
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogDensity));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogDensity)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field's offset. The same applies to
		/// CoverWorldUI and CoverOutline.
		/// </summary>
		public unsafe bool CoverCharacter
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverCharacter));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverCharacter)) = value;
			}
		}

		public unsafe bool CoverWorldUI
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverWorldUI));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverWorldUI)) = value;
			}
		}

		public unsafe bool CoverOutline
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverOutline));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverOutline)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this path when it turns a field's pointer into a FadeOutGhost.
		/// </summary>
		public FadeOutGhost(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, wraps its pointer through the IntPtr constructor, and
		/// then runs the native constructor on it. Allocation has to come first so that `this`
		/// already refers to native memory when the constructor is invoked.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FadeOutGhost()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeOutGhost>.NativeClassPtr))
		{
			IntPtr exception;
			// No arguments are passed, so the argument array is null. Any exception thrown by the
			// native constructor is captured in `exception` instead of unwinding through native
			// frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception into a managed throw, so a failed construction
			// leaves the constructor with an exception and the caller never receives the object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps the nested runtime type named in the static constructor below. Its two reference
	/// fields hold a FadeOutGhost and the manager that owns it, and its methods run natively
	/// against those fields.
	/// </summary>
	[ObfuscatedName("BackgroundBoxAreaEffectManager+<>c__DisplayClass18_0")]
	public sealed class FadeOutClosure : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the closure's two reference fields. Their setters must go through the GC
		/// write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ghost;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeGetter_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeSetter_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeComplete_Internal_Void_0;

		static FadeOutClosure()
		{
			// The lookup string is the runtime's name for this nested type. It must stay exactly
			// as written for the class pointer to resolve.
			Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr);
			NativeFieldInfoPtr_ghost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr, "ghost");
			// The property is called Owner, but the runtime field is named "<>4__this". Whoever
			// renames either side has to keep this lookup string matching the native field.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr, "<>4__this");
			// The four method handles are resolved by token against this closure class, and each
			// is only valid with an instance of it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_FadeGetter_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_FadeSetter_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_FadeComplete_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr, 100663491);
		}

		/// <summary>
		/// The getter maps a zero pointer to null; any other pointer is wrapped through
		/// Il2CppObjectPool. The wrapper refers to the same native FadeOutGhost, so setting
		/// properties on it changes the closure's ghost directly.
		/// </summary>
		public unsafe FadeOutGhost ghost
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghost));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FadeOutGhost>(value);
			}
			set
			{
				// The object pointer is taken once so that the same address serves both as the
				// owning object and as the base of the slot address passed to the write barrier.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through il2cpp_gc_wbarrier_set_field so that the
				// collector records the new reference. A null value is converted to a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as ghost: a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe BackgroundBoxAreaEffectManager Owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundBoxAreaEffectManager>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing closure object from its native pointer without running its
		/// constructor.
		/// </summary>
		public FadeOutClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and wraps the closure the same way FadeOutGhost() does; both fields start
		/// however the native constructor leaves them.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FadeOutClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeOutClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns a float. il2cpp_runtime_invoke hands value-type results back
		/// boxed, so the float is read through il2cpp_object_unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe float FadeGetter()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeGetter_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The exception check comes before the unbox, so a failed call throws before its
			// result is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native completion method on this closure with no arguments; failures surface as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547257, XrefRangeEnd = 547261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeComplete()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeComplete_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field and method handles for the manager class, filled by its static constructor below and
	/// used by every accessor and wrapper method that follows.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_OnInstantiated;

	private static readonly IntPtr NativeFieldInfoPtr__boxAreaEffects;

	private static readonly IntPtr NativeFieldInfoPtr__fadeOutGhosts;

	private static readonly IntPtr NativeFieldInfoPtr__centers;

	private static readonly IntPtr NativeFieldInfoPtr__extents;

	private static readonly IntPtr NativeFieldInfoPtr__colors;

	private static readonly IntPtr NativeFieldInfoPtr__intensities;

	private static readonly IntPtr NativeFieldInfoPtr__shimmerParams;

	private static readonly IntPtr NativeFieldInfoPtr__coverCharacters;

	private static readonly IntPtr NativeFieldInfoPtr__coverWorldUIs;

	private static readonly IntPtr NativeFieldInfoPtr__coverOutlines;

	/// <summary>
	/// Method handles resolved by metadata token. Each one is only meaningful together with this
	/// class's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterToManager_Public_Void_BackgroundBoxAreaEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterFromManager_Public_Void_BackgroundBoxAreaEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutAndUnregister_Public_Void_BackgroundBoxAreaEffect_Single_Single_Single_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInsideCoverWorldUI_Public_Static_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static field on every access, so an Instance assigned on the native side is
	/// seen here at once. A zero pointer reads as null.
	/// </summary>
	public static unsafe BackgroundBoxAreaEffectManager Instance
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the pointer-sized static value into the local
			// before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundBoxAreaEffectManager>(value);
		}
		set
		{
			// The object's native pointer is passed as the value; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static UniRx Subject typed to the manager. The getter wraps the native subject object, so
	/// subscriptions made through it go to that same subject.
	/// </summary>
	public static unsafe Subject<BackgroundBoxAreaEffectManager> OnInstantiated
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInstantiated, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<BackgroundBoxAreaEffectManager>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInstantiated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the manager's native list rather than a copy, so adding or removing
	/// through it changes the list the native methods see. It is null while the field holds no
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BackgroundBoxAreaEffect> _boxAreaEffects
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxAreaEffects));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackgroundBoxAreaEffect>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxAreaEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FadeOutGhost records held by the manager. Like _boxAreaEffects, the wrapper shares the
	/// native list, so edits made through it are seen by the native methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FadeOutGhost> _fadeOutGhosts
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutGhosts));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FadeOutGhost>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutGhosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray gives element access directly to native array memory. Assigning a new
	/// array through the setter replaces the reference, and wrappers obtained earlier still point
	/// at the old array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _centers
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centers));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector4 array, while FadeOutGhost stores its Extents as a Vector3. The element width here
	/// is 16 bytes.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _extents
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extents));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Vector4 elements, while FadeOutGhost stores a Color. Both are four floats, 16 bytes.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _colors
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One float per element. Like the other arrays, it is null until the native side assigns it.
	/// </summary>
	public unsafe Il2CppStructArray<float> _intensities
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensities));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 elements, whereas a FadeOutGhost keeps its shimmer values as two separate floats.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _shimmerParams
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shimmerParams));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shimmerParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as floats, whereas FadeOutGhost keeps the matching cover flags as bools; the same holds
	/// for _coverWorldUIs and _coverOutlines.
	/// </summary>
	public unsafe Il2CppStructArray<float> _coverCharacters
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverCharacters));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverCharacters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _coverWorldUIs
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverWorldUIs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverWorldUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _coverOutlines
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverOutlines));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverOutlines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native component from its pointer. This is how Instance and other fields
	/// that reference the manager produce a managed object.
	/// </summary>
	public BackgroundBoxAreaEffectManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks the class up by assembly and class name, initialises it, and then fills every handle.
	/// The nested FadeOutGhost and FadeOutClosure lookups depend on the class pointer set here.
	/// </summary>
	static BackgroundBoxAreaEffectManager()
	{
		// The class is named together with the assembly it lives in. If the lookup fails, every
		// later handle lookup is made against that failed class pointer.
		Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundBoxAreaEffectManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_OnInstantiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "OnInstantiated");
		NativeFieldInfoPtr__boxAreaEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_boxAreaEffects");
		NativeFieldInfoPtr__fadeOutGhosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_fadeOutGhosts");
		NativeFieldInfoPtr__centers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_centers");
		NativeFieldInfoPtr__extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_extents");
		NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_colors");
		NativeFieldInfoPtr__intensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_intensities");
		NativeFieldInfoPtr__shimmerParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_shimmerParams");
		NativeFieldInfoPtr__coverCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_coverCharacters");
		NativeFieldInfoPtr__coverWorldUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_coverWorldUIs");
		NativeFieldInfoPtr__coverOutlines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, "_coverOutlines");
		// Each token has to belong to this class; the mapping from token to method is fixed by the
		// runtime metadata, not by the order of these lines.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_RegisterToManager_Public_Void_BackgroundBoxAreaEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_UnregisterFromManager_Public_Void_BackgroundBoxAreaEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_FadeOutAndUnregister_Public_Void_BackgroundBoxAreaEffect_Single_Single_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_IsInsideCoverWorldUI_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_UpdateGlobalProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Unity calls the native OnEnable itself; calling this wrapper runs the native method once
	/// more. The same holds for OnDisable, OnDestroy and LateUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547261, XrefRangeEnd = 547297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547297, XrefRangeEnd = 547302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547302, XrefRangeEnd = 547320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one argument: a one-slot array that holds the effect's native pointer, because
	/// il2cpp_runtime_invoke takes reference arguments as pointers. A null effect is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547320, XrefRangeEnd = 547326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterToManager(BackgroundBoxAreaEffect effect)
	{
		// The stack slot lasts until this method returns, which covers the synchronous invoke that
		// reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterToManager_Public_Void_BackgroundBoxAreaEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument passing as RegisterToManager: one pointer slot for the effect, with null
	/// passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547326, XrefRangeEnd = 547330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterFromManager(BackgroundBoxAreaEffect effect)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterFromManager_Public_Void_BackgroundBoxAreaEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547447, XrefRangeEnd = 547448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method on this manager with no arguments; a native failure surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 547497, RefRangeEnd = 547498, XrefRangeStart = 547448, XrefRangeEnd = 547497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlobalProperties()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native manager object, wraps it, and then runs the native constructor, in the
	/// same order as the nested types' constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547498, XrefRangeEnd = 547550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundBoxAreaEffectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundBoxAreaEffectManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
