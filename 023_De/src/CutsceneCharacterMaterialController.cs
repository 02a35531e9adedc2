/*
 * Exposes a scene component, living in the IL2CPP runtime, to managed code as a thin proxy that
 * holds no state of its own. The static constructor resolves the native class, its fields by name
 * and its methods by token, and caches each handle in a static pointer. Every method forwards to
 * the native method through il2cpp_runtime_invoke, and every property reads or writes native
 * memory at the field's offset from the wrapped object. No member can be used before that static
 * constructor has filled the handles, and C# type initialization makes it run first.
 * OriginalValues mirrors a nested native struct byte for byte, so arrays of it can be read in
 * place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class CutsceneCharacterMaterialController : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor. Each later read or write adds the
	/// offset obtained from one of these handles to the native object's address.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__effectColorID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__effectID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__dissolveColorID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__dissolveProgressID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__ghostEnableID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__materials;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__originals;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__renderers;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__mpb;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__usePropertyBlock;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__initialized;

	/// <summary>
	/// Method handles looked up by token. Each forwarding method passes one to
	/// il2cpp_runtime_invoke, so a handle and the method that uses it must stay paired.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyEffect_Public_Void_Color_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyDeath_Public_Void_Color_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyGhost_Public_Void_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetEffect_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetDeath_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetGhost_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyMaterial_Private_Void_Int32_Color_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialFloat_Private_Void_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyPropertyBlock_Private_Void_Int32_Color_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyPropertyBlockFloat_Private_Void_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetPropertyBlockPair_Private_Void_Int32_Color_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetPropertyBlockFloat_Private_Void_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Initialize and returns its boolean result. The argument array is null
	/// because the method takes no parameters.
	/// </summary>
	public unsafe bool Initialize()
	{
		IntPtr intPtr;
		// The runtime returns the result boxed as an object pointer, and writes any thrown
		// exception to the out parameter instead of unwinding through managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterMaterialController.NativeMethodInfoPtr_Initialize_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This check comes before the unbox because a native exception leaves no usable return
		// object. The exception then reaches the caller as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the boxed object, and dereferencing it
		// as bool copies that value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native ResetEffect with no arguments. A native exception is rethrown here as
	/// a managed one, as in every forwarding method.
	/// </summary>
	public unsafe void ResetEffect()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetDeath in the same way as ResetEffect.
	/// </summary>
	public unsafe void ResetDeath()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetGhost in the same way as ResetEffect.
	/// </summary>
	public unsafe void ResetGhost()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetGhost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any other member of the class is used. All cached handles are filled here,
	/// so a name or token that fails to resolve shows up only when a member using it is called.
	/// </summary>
	static CutsceneCharacterMaterialController()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterMaterialController");
		// Runs the native static initializer so that reads of the static ID fields return
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr);
		// Fields are resolved by their native names. Renaming one of these strings breaks the
		// matching property at run time, not at compile time.
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__effectColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_effectColorID");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_effectID");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__dissolveColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_dissolveColorID");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__dissolveProgressID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_dissolveProgressID");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__ghostEnableID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_ghostEnableID");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_materials");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__originals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_originals");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_renderers");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_mpb");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__usePropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_usePropertyBlock");
		CutsceneCharacterMaterialController.NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "_initialized");
		// Methods are resolved by numeric token rather than by name. The handle's field name
		// records the method's signature for the forwarding code.
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_Initialize_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663767);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyEffect_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663768);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyDeath_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663769);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyGhost_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663770);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663771);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663772);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetGhost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663773);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyMaterial_Private_Void_Int32_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663774);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyMaterialFloat_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663775);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyPropertyBlock_Private_Void_Int32_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663776);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ApplyPropertyBlockFloat_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663777);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetPropertyBlockPair_Private_Void_Int32_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663778);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr_ResetPropertyBlockFloat_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663779);
		CutsceneCharacterMaterialController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, 100663780);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it. The base constructor receives the raw allocation, so the proxy already
	/// wraps it when the constructor is invoked.
	/// </summary>
	[CallerCount(509)]
	public unsafe CutsceneCharacterMaterialController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterMaterialController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. This is
	/// the path used when a native pointer is turned into a managed object.
	/// </summary>
	public CutsceneCharacterMaterialController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads a static int from native storage on every access. No setter exists, so managed code
	/// can only observe the value.
	/// </summary>
	public unsafe static int _effectColorID
	{
		get
		{
			int result;
			// The value is copied straight into the local through its address. This works only
			// because the native field is a 4-byte int like the local.
			IL2CPP.il2cpp_field_static_get_value(CutsceneCharacterMaterialController.NativeFieldInfoPtr__effectColorID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _effectID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CutsceneCharacterMaterialController.NativeFieldInfoPtr__effectID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _dissolveColorID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CutsceneCharacterMaterialController.NativeFieldInfoPtr__dissolveColorID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _dissolveProgressID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CutsceneCharacterMaterialController.NativeFieldInfoPtr__dissolveProgressID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _ghostEnableID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CutsceneCharacterMaterialController.NativeFieldInfoPtr__ghostEnableID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the native list reference stored in the instance field. Every access wraps the pointer
	/// it finds, so callers see changes made on the native side.
	/// </summary>
	public unsafe List<Material> _materials
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. The
			// NotNull conversion throws if this proxy wraps nothing.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__materials);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			List<Material> result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<List<Material>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference. The non-throwing conversion lets a null value be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__materials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of saved values, one OriginalValues struct per element. Reading and writing follow the
	/// same null and write-barrier rules as _materials.
	/// </summary>
	public unsafe Il2CppStructArray<CutsceneCharacterMaterialController.OriginalValues> _originals
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__originals);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<CutsceneCharacterMaterialController.OriginalValues> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<CutsceneCharacterMaterialController.OriginalValues>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__originals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of renderer references. It uses the same null check and write-barrier store as
	/// the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> _renderers
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__renderers);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<Renderer> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native property block reference. It uses the same null check and write-barrier store as the
	/// other reference fields.
	/// </summary>
	public unsafe MaterialPropertyBlock _mpb
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__mpb);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			MaterialPropertyBlock result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__mpb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored inline in the object. As a value type it is read and written directly at its
	/// offset, with no write barrier.
	/// </summary>
	public unsafe bool _usePropertyBlock
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__usePropertyBlock);
			// Reads the flag in place, so a change made by native code is seen on the next access.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__usePropertyBlock)) = value;
		}
	}

	/// <summary>
	/// Inline flag handled exactly like _usePropertyBlock, by direct reads and writes at its
	/// offset.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__initialized);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneCharacterMaterialController.NativeFieldInfoPtr__initialized)) = value;
		}
	}

	/// <summary>
	/// Explicit offsets make the managed layout match the native one, so elements of an
	/// Il2CppStructArray can be read without conversion. A Color takes 16 bytes (four floats),
	/// which sets the offsets: 0 → 16 → 20 → 36 → 40, for 44 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OriginalValues
	{
		[FieldOffset(0)]
		public Color EffectColor;

		/// <summary>
		/// Placed directly after the 16-byte EffectColor.
		/// </summary>
		[FieldOffset(16)]
		public float Effect;

		/// <summary>
		/// Offset 20 is 16 for EffectColor plus 4 for Effect. This Color is not 16-byte aligned,
		/// which the explicit layout permits.
		/// </summary>
		[FieldOffset(20)]
		public Color DissolveColor;

		/// <summary>
		/// Offset 36 is 20 plus the 16 bytes of DissolveColor.
		/// </summary>
		[FieldOffset(36)]
		public float DissolveProgress;

		/// <summary>
		/// Last field, at 36 + 4. It ends the struct at byte 44.
		/// </summary>
		[FieldOffset(40)]
		public float GhostEnable;

		private static readonly IntPtr NativeFieldInfoPtr_EffectColor;

		private static readonly IntPtr NativeFieldInfoPtr_Effect;

		private static readonly IntPtr NativeFieldInfoPtr_DissolveColor;

		private static readonly IntPtr NativeFieldInfoPtr_DissolveProgress;

		private static readonly IntPtr NativeFieldInfoPtr_GhostEnable;

		/// <summary>
		/// Resolves the nested native type and its field handles, in the same way the outer static
		/// constructor does for the class.
		/// </summary>
		static OriginalValues()
		{
			// The nested type is looked up by name inside the outer class's native class, so it
			// depends on the outer class pointer having been set.
			Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneCharacterMaterialController>.NativeClassPtr, "OriginalValues");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr);
			CutsceneCharacterMaterialController.OriginalValues.NativeFieldInfoPtr_EffectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr, "EffectColor");
			CutsceneCharacterMaterialController.OriginalValues.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr, "Effect");
			CutsceneCharacterMaterialController.OriginalValues.NativeFieldInfoPtr_DissolveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr, "DissolveColor");
			CutsceneCharacterMaterialController.OriginalValues.NativeFieldInfoPtr_DissolveProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr, "DissolveProgress");
			CutsceneCharacterMaterialController.OriginalValues.NativeFieldInfoPtr_GhostEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterMaterialController.OriginalValues>.NativeClassPtr, "GhostEnable");
		}
	}
}
