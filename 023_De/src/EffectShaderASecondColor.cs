/*
 * Wraps the native EffectShaderASecondColor MonoBehaviour from De.InGame.dll, so managed code can
 * read and write its five fields and call its three instance methods. The static constructor
 * resolves the class, then caches one field-info pointer per field (looked up by name) and one
 * method pointer per method (looked up by token). The field properties compute each address as the
 * object's base pointer plus the runtime field offset. Object-typed fields map a zero slot to null
 * and any other pointer to a pooled wrapper, and every setter stores through the GC write barrier.
 * Each method invokes its native counterpart with no arguments and re-raises any native exception.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EffectShaderASecondColor : MonoBehaviour
{
	/// <summary>
	/// Reading never calls native code: it dereferences the field slot directly, and a zero slot
	/// yields null rather than a wrapper.
	/// </summary>
	public unsafe Gradient secondaryGradient
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr_secondaryGradient));
			Gradient result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Gradient>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored Gradient
			// reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr_secondaryGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the object-typed fields, this one converts in both directions. The getter turns the
	/// native string in the slot into a managed string, and the setter turns the managed value into
	/// a native string before the barrier store.
	/// </summary>
	public unsafe string texturePropertyName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr_texturePropertyName)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr_texturePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other object-typed fields, this one is read by offset with a zero check on the
	/// slot. It is written through the write barrier, so assigning null stores a zero pointer.
	/// </summary>
	public unsafe Texture2D _rampTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr__rampTexture));
			Texture2D result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr__rampTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystemRenderer _renderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr__renderer));
			ParticleSystemRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystemRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting _mpb returns the pooled wrapper for the native MaterialPropertyBlock held in the
	/// slot, so changes made through that wrapper act on the same native object.
	/// </summary>
	public unsafe MaterialPropertyBlock _mpb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr__mpb));
			MaterialPropertyBlock result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(EffectShaderASecondColor.NativeFieldInfoPtr__mpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable with this object's pointer and no arguments. The method
	/// returns void, so only exc is checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550338, XrefRangeEnd = 550339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectShaderASecondColor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as OnEnable, but it targets the cached OnValidate method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectShaderASecondColor.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native BakeTexture with no arguments and no return value. Like every method
	/// here, it needs a wrapper with a live native pointer, which it obtains through the not-null
	/// conversion.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 550388, RefRangeEnd = 550390, XrefRangeStart = 550339, XrefRangeEnd = 550388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BakeTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectShaderASecondColor.NativeMethodInfoPtr_BakeTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and only then runs the native parameterless constructor on
	/// it. That order is required because the constructor call needs the pointer the allocation
	/// produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550390, XrefRangeEnd = 550395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectShaderASecondColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectShaderASecondColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public EffectShaderASecondColor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer is obtained and initialized before the five field
	/// lookups by name and the four method lookups by token, each of which takes it as input.
	/// </summary>
	static EffectShaderASecondColor()
	{
		Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EffectShaderASecondColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr);
		EffectShaderASecondColor.NativeFieldInfoPtr_secondaryGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, "secondaryGradient");
		EffectShaderASecondColor.NativeFieldInfoPtr_texturePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, "texturePropertyName");
		EffectShaderASecondColor.NativeFieldInfoPtr__rampTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, "_rampTexture");
		EffectShaderASecondColor.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, "_renderer");
		EffectShaderASecondColor.NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, "_mpb");
		EffectShaderASecondColor.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, 100663818);
		EffectShaderASecondColor.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, 100663819);
		EffectShaderASecondColor.NativeMethodInfoPtr_BakeTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, 100663820);
		EffectShaderASecondColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectShaderASecondColor>.NativeClassPtr, 100663821);
	}

	/// <summary>
	/// These static read-only handles are filled once in the static constructor. Each property and
	/// method reads its matching handle instead of looking it up again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_secondaryGradient;

	private static readonly IntPtr NativeFieldInfoPtr_texturePropertyName;

	private static readonly IntPtr NativeFieldInfoPtr__rampTexture;

	private static readonly IntPtr NativeFieldInfoPtr__renderer;

	private static readonly IntPtr NativeFieldInfoPtr__mpb;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BakeTexture_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
