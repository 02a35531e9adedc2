/*
 * Lets managed code read, write and call into a native IL2CPP object of the class ImageGlowEffect,
 * whose code is looked up in SyneTix.URP.dll. Each property works on one field of that native
 * object at an offset found at run time, and each method hands the call to the native runtime
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer, every field
 * handle (by name) and every method handle (by token), and C# runs it before any member here is
 * used, so that order always holds. Object-typed fields come back as pooled managed wrappers and
 * are stored through a GC write barrier, while Color, Vector2, Quaternion, Vector3, int and bool
 * fields are copied straight through typed pointers. The class declares no instance fields of its
 * own, so every value shown lives in the native object and is shared with any native code that
 * uses the same instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native Unity component. An instance only wraps a native object pointer; all
/// reads, writes and calls go to that native object.
/// </summary>
public class ImageGlowEffect : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer. Nothing is allocated
	/// and no native constructor runs, unlike the parameterless constructor further down.
	/// </summary>
	public ImageGlowEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field holding an ImageGlowEffectSettings reference. Its getter and setter show the
	/// steps that every object-typed property below repeats: find the field address, read or store
	/// a native pointer, and map zero to null.
	/// </summary>
	public unsafe ImageGlowEffectSettings _settings
	{
		get
		{
			// The field address is the native object base plus the byte offset from the handle
			// resolved in the static constructor. For example, a base of 0x1000 and an offset of
			// 0x18 give 0x1018. The offset is fetched again on every access rather than kept.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__settings));
			// The field stores a pointer to another native object, not the object itself, so it
			// has to be dereferenced once more.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ImageGlowEffectSettings result;
			// A zero pointer means the native field is empty. The getter returns null instead of
			// building a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the live native pointer into a managed ImageGlowEffectSettings
				// wrapper that callers can use like any other object.
				result = Il2CppObjectPool.Get<ImageGlowEffectSettings>(intPtr2);
			}
			return result;
		}
		set
		{
			// The NotNull conversion is used for this object because a field write needs a real
			// base address to add the offset to.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference it must now track.
			// value is converted with the form that also accepts null, so assigning null writes
			// zero and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Color is kept inline in the native object. It is copied in and out through a typed
	/// pointer with no pool lookup and no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe Color _glowColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__glowColor));
			// Returns a copy of the Color. Changing the returned struct leaves the native field
			// untouched; only assigning the property writes it back.
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__glowColor)) = value;
		}
	}

	/// <summary>
	/// Native reference to a UnityEngine.UI.Image. It reads as null while the field is zero and is
	/// written with the same barrier store used for _settings.
	/// </summary>
	public unsafe Image _targetImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__targetImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a RectTransform. Two reads with no change in between both wrap the same
	/// native pointer.
	/// </summary>
	public unsafe RectTransform _targetRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__targetRect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__targetRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a RenderTexture. The setter only replaces the stored pointer; it does
	/// not release or destroy the texture the field referred to before.
	/// </summary>
	public unsafe RenderTexture _alphaTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__alphaTexture));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RenderTexture result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__alphaTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a RawImage. As with every object-typed setter here, assigning a new
	/// value swaps the pointer and does not destroy the component previously referenced.
	/// </summary>
	public unsafe RawImage _alphaOverlay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__alphaOverlay));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RawImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__alphaOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform reference, stored in a field of its own separate from _targetRect.
	/// Writing one never changes the other.
	/// </summary>
	public unsafe RectTransform _overlayRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__overlayRect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__overlayRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a GameObject. Setting it to null only clears the field; the GameObject
	/// itself is not destroyed by this setter.
	/// </summary>
	public unsafe GameObject _alphaOverlayObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__alphaOverlayObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__alphaOverlayObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Sprite. Assigning null stores zero, which the getter then reports as
	/// null.
	/// </summary>
	public unsafe Sprite _lastSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastSprite));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color copied by value to and from its inline native field. Nothing is compared or validated
	/// on write.
	/// </summary>
	public unsafe Color _lastColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastColor)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied by value. The pointer cast assumes the native field has the layout of
	/// UnityEngine.Vector2: two consecutive floats, eight bytes.
	/// </summary>
	public unsafe Vector2 _lastAnchoredPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastAnchoredPosition));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastAnchoredPosition)) = value;
		}
	}

	/// <summary>
	/// Another Vector2 field with its own offset. It is read and written independently of
	/// _lastAnchoredPosition.
	/// </summary>
	public unsafe Vector2 _lastSizeDelta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastSizeDelta));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastSizeDelta)) = value;
		}
	}

	/// <summary>
	/// Quaternion copied as four floats. The value is stored exactly as given, with no
	/// normalization on write.
	/// </summary>
	public unsafe Quaternion _lastLocalRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastLocalRotation));
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied as three consecutive floats. Any scale, including zero or negative
	/// components, is written unchanged.
	/// </summary>
	public unsafe Vector3 _lastLocalScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastLocalScale));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastLocalScale)) = value;
		}
	}

	/// <summary>
	/// 32-bit int read and written in place. There is no range check, so negative or very large
	/// values pass through as they are.
	/// </summary>
	public unsafe int _lastPadding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastPadding));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastPadding)) = value;
		}
	}

	/// <summary>
	/// Another int field with its own offset. Like _lastPadding, it is written with no clamping.
	/// </summary>
	public unsafe int _lastMaxDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastMaxDistance));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastMaxDistance)) = value;
		}
	}

	/// <summary>
	/// Color snapshot field, separate from _glowColor. Writing one does not touch the other.
	/// </summary>
	public unsafe Color _lastGlowColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastGlowColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__lastGlowColor)) = value;
		}
	}

	/// <summary>
	/// bool field read and written as one byte in place. Setting it only changes the stored value;
	/// no native method is invoked by the setter.
	/// </summary>
	public unsafe bool _needsOverlayUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__needsOverlayUpdate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__needsOverlayUpdate)) = value;
		}
	}

	/// <summary>
	/// Native reference to a RenderTexture. The setter replaces the pointer without releasing the
	/// previous texture.
	/// </summary>
	public unsafe RenderTexture _seedBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__seedBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RenderTexture result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__seedBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another RenderTexture reference. As with _seedBuffer, assigning here does not free what the
	/// field held before.
	/// </summary>
	public unsafe RenderTexture _tempAlphaTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempAlphaTexture));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RenderTexture result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempAlphaTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a GameObject, stored through the write barrier like the other object
	/// fields.
	/// </summary>
	public unsafe GameObject _tempCameraObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCameraObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCameraObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Camera. It reads as null whenever the native field is zero.
	/// </summary>
	public unsafe Camera _tempCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCamera));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Camera result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a GameObject. Clearing it through the setter leaves the object itself in
	/// place.
	/// </summary>
	public unsafe GameObject _tempCanvasObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCanvasObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCanvasObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Canvas, following the same null mapping and barrier store as the
	/// fields above.
	/// </summary>
	public unsafe Canvas _tempCanvas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCanvas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Canvas result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a GameObject. It is separate from _tempCameraObject and
	/// _tempCanvasObject, although all three share one type.
	/// </summary>
	public unsafe GameObject _tempImageObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempImageObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempImageObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to an Image. It is separate from _targetImage, and writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe Image _tempImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageGlowEffect.NativeFieldInfoPtr__tempImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnEnable body on this object right away. Calling the wrapper does not depend
	/// on the component's enabled state, and nothing here prevents repeated calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717572, XrefRangeEnd = 1717593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// args is null because the native method takes no parameters. exc receives a pointer to a
		// native exception object, or zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// A native exception is rethrown as Il2CppException, so a managed caller sees the
			// failure instead of having it pass silently.
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native LateUpdate body immediately, with the same exception check as OnEnable. Each
	/// call runs it once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717593, XrefRangeEnd = 1717624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native OnDisable body directly. Calling it does not disable the component in Unity;
	/// only the native method body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717624, XrefRangeEnd = 1717627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native OnDestroy body directly. It does not destroy the component or its
	/// GameObject; it only executes that method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native OnValidate body on demand. Here it is an ordinary call, not tied to any
	/// editor event.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1482357, RefRangeEnd = 1482358, XrefRangeStart = 1482357, XrefRangeEnd = 1482358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native CacheImageProperties method with no arguments. Any fields it changes are
	/// visible afterwards through the properties above, since both sides share the same native
	/// object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1717632, RefRangeEnd = 1717634, XrefRangeStart = 1717627, XrefRangeEnd = 1717632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheImageProperties()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CacheImageProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native CacheRectTransformProperties method. Native exceptions surface as
	/// Il2CppException, as in every wrapper here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1717642, RefRangeEnd = 1717644, XrefRangeStart = 1717634, XrefRangeEnd = 1717642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheRectTransformProperties()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CacheRectTransformProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native CacheSdfProperties method and returns nothing. All effects stay in the
	/// native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1717648, RefRangeEnd = 1717650, XrefRangeStart = 1717644, XrefRangeEnd = 1717648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheSdfProperties()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CacheSdfProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native CacheGlowProperties method through the same forwarding steps as the other
	/// void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CacheGlowProperties()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CacheGlowProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native method and returns its bool. The result is checked for an exception first,
	/// so the unbox further down only runs after a normal return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717650, XrefRangeEnd = 1717657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasImagePropertiesChanged()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_HasImagePropertiesChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The runtime hands the bool back as a boxed object. il2cpp_object_unbox gives a pointer
		// to its payload, which is then read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native HasRectTransformChanged result. It is unboxed the same way as
	/// HasImagePropertiesChanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1717665, RefRangeEnd = 1717666, XrefRangeStart = 1717657, XrefRangeEnd = 1717665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRectTransformChanged()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_HasRectTransformChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native HasSdfPropertiesChanged result, with a native exception raised as
	/// Il2CppException before any unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717666, XrefRangeEnd = 1717670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSdfPropertiesChanged()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_HasSdfPropertiesChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native HasGlowPropertiesChanged result, following the same boxed-bool path.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasGlowPropertiesChanged()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_HasGlowPropertiesChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native CreateOrUpdateOverlay method on this object. Any objects it creates are
	/// stored in native fields and can be read back through the object-typed properties.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1717742, RefRangeEnd = 1717746, XrefRangeStart = 1717670, XrefRangeEnd = 1717742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateOrUpdateOverlay()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CreateOrUpdateOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native UpdateRectTransform method with no arguments, forwarding a native failure
	/// as Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1717762, RefRangeEnd = 1717764, XrefRangeStart = 1717746, XrefRangeEnd = 1717762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRectTransform()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_UpdateRectTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the Vector2 computed by the native CalculatePaddingOffset method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1717786, RefRangeEnd = 1717787, XrefRangeStart = 1717764, XrefRangeEnd = 1717786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 CalculatePaddingOffset()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CalculatePaddingOffset_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The Vector2 comes back boxed. Its unboxed payload is copied out as two floats, so the
		// caller gets an independent value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateGlowColor method. Reading _glowColor afterwards shows whatever
	/// value the native side left in that field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1717787, XrefRangeEnd = 1717791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlowColor()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_UpdateGlowColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native DestroyOverlay method. Afterwards, the overlay-related properties report
	/// whatever the native code left in their fields, with zero pointers reading as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1717807, RefRangeEnd = 1717809, XrefRangeStart = 1717791, XrefRangeEnd = 1717807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyOverlay()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_DestroyOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native GenerateSDFTexture method. RenderTexture fields it assigns can then be
	/// read through the properties above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1717886, RefRangeEnd = 1717888, XrefRangeStart = 1717809, XrefRangeEnd = 1717886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateSDFTexture()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_GenerateSDFTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native CleanupTempObjects method on this object, raising a native failure as
	/// Il2CppException.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1718022, RefRangeEnd = 1718026, XrefRangeStart = 1717975, XrefRangeEnd = 1718022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupTempObjects()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_CleanupTempObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native ReleaseTextures method. Texture fields read afterwards reflect the native
	/// result; a zeroed pointer reads as null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1718161, RefRangeEnd = 1718165, XrefRangeStart = 1718117, XrefRangeEnd = 1718161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTextures()
	{
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr_ReleaseTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs once, before the first instance or static member of this type is used, and resolves
	/// every native handle the members above depend on.
	/// </summary>
	static ImageGlowEffect()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. It
		// stores the result where il2cpp_object_new and other generic helpers look for it.
		Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ImageGlowEffect");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr);
		// Field handles are looked up by field name. The properties turn each handle into a byte
		// offset with il2cpp_field_get_offset on every access.
		ImageGlowEffect.NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_settings");
		ImageGlowEffect.NativeFieldInfoPtr__glowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_glowColor");
		ImageGlowEffect.NativeFieldInfoPtr__targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_targetImage");
		ImageGlowEffect.NativeFieldInfoPtr__targetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_targetRect");
		ImageGlowEffect.NativeFieldInfoPtr__alphaTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_alphaTexture");
		ImageGlowEffect.NativeFieldInfoPtr__alphaOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_alphaOverlay");
		ImageGlowEffect.NativeFieldInfoPtr__overlayRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_overlayRect");
		ImageGlowEffect.NativeFieldInfoPtr__alphaOverlayObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_alphaOverlayObject");
		ImageGlowEffect.NativeFieldInfoPtr__lastSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastSprite");
		ImageGlowEffect.NativeFieldInfoPtr__lastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastColor");
		ImageGlowEffect.NativeFieldInfoPtr__lastAnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastAnchoredPosition");
		ImageGlowEffect.NativeFieldInfoPtr__lastSizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastSizeDelta");
		ImageGlowEffect.NativeFieldInfoPtr__lastLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastLocalRotation");
		ImageGlowEffect.NativeFieldInfoPtr__lastLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastLocalScale");
		ImageGlowEffect.NativeFieldInfoPtr__lastPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastPadding");
		ImageGlowEffect.NativeFieldInfoPtr__lastMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastMaxDistance");
		ImageGlowEffect.NativeFieldInfoPtr__lastGlowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_lastGlowColor");
		ImageGlowEffect.NativeFieldInfoPtr__needsOverlayUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_needsOverlayUpdate");
		ImageGlowEffect.NativeFieldInfoPtr__seedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_seedBuffer");
		ImageGlowEffect.NativeFieldInfoPtr__tempAlphaTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempAlphaTexture");
		ImageGlowEffect.NativeFieldInfoPtr__tempCameraObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempCameraObject");
		ImageGlowEffect.NativeFieldInfoPtr__tempCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempCamera");
		ImageGlowEffect.NativeFieldInfoPtr__tempCanvasObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempCanvasObject");
		ImageGlowEffect.NativeFieldInfoPtr__tempCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempCanvas");
		ImageGlowEffect.NativeFieldInfoPtr__tempImageObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempImageObject");
		ImageGlowEffect.NativeFieldInfoPtr__tempImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, "_tempImage");
		// Method handles are looked up by metadata token rather than by name, so they depend on
		// the token layout of the loaded assembly.
		ImageGlowEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663646);
		ImageGlowEffect.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663647);
		ImageGlowEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663648);
		ImageGlowEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663649);
		ImageGlowEffect.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663650);
		ImageGlowEffect.NativeMethodInfoPtr_CacheImageProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663651);
		ImageGlowEffect.NativeMethodInfoPtr_CacheRectTransformProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663652);
		ImageGlowEffect.NativeMethodInfoPtr_CacheSdfProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663653);
		ImageGlowEffect.NativeMethodInfoPtr_CacheGlowProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663654);
		ImageGlowEffect.NativeMethodInfoPtr_HasImagePropertiesChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663655);
		ImageGlowEffect.NativeMethodInfoPtr_HasRectTransformChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663656);
		ImageGlowEffect.NativeMethodInfoPtr_HasSdfPropertiesChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663657);
		ImageGlowEffect.NativeMethodInfoPtr_HasGlowPropertiesChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663658);
		ImageGlowEffect.NativeMethodInfoPtr_CreateOrUpdateOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663659);
		ImageGlowEffect.NativeMethodInfoPtr_UpdateRectTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663660);
		ImageGlowEffect.NativeMethodInfoPtr_CalculatePaddingOffset_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663661);
		ImageGlowEffect.NativeMethodInfoPtr_UpdateGlowColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663662);
		ImageGlowEffect.NativeMethodInfoPtr_DestroyOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663663);
		ImageGlowEffect.NativeMethodInfoPtr_GenerateSDFTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663664);
		ImageGlowEffect.NativeMethodInfoPtr_RenderSpriteWithCamera_Private_RenderTexture_Sprite_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663665);
		ImageGlowEffect.NativeMethodInfoPtr_SetupTempCamera_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663666);
		ImageGlowEffect.NativeMethodInfoPtr_SetupTempImage_Private_Void_Sprite_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663667);
		ImageGlowEffect.NativeMethodInfoPtr_CleanupTempObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663668);
		ImageGlowEffect.NativeMethodInfoPtr_GenerateSDF_Private_RenderTexture_RenderTexture_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663669);
		ImageGlowEffect.NativeMethodInfoPtr_ReleaseTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663670);
		// Handle for the native instance constructor, used by the parameterless constructor below.
		ImageGlowEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr, 100663671);
	}

	/// <summary>
	/// Makes a new native object. il2cpp_object_new allocates it for the stored class, the chained
	/// pointer constructor binds this wrapper to it, and then the native constructor runs. If that
	/// last step throws, the wrapper already exists when Il2CppException is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718165, XrefRangeEnd = 1718166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageGlowEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageGlowEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		// this already refers to the new native object because the chained constructor ran first.
		// args is null because this constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ImageGlowEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Field handle for _settings. Like every NativeFieldInfoPtr below, it is set once in the
	/// static constructor and never reassigned, since it is readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__settings;

	private static readonly IntPtr NativeFieldInfoPtr__glowColor;

	private static readonly IntPtr NativeFieldInfoPtr__targetImage;

	private static readonly IntPtr NativeFieldInfoPtr__targetRect;

	private static readonly IntPtr NativeFieldInfoPtr__alphaTexture;

	private static readonly IntPtr NativeFieldInfoPtr__alphaOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__overlayRect;

	private static readonly IntPtr NativeFieldInfoPtr__alphaOverlayObject;

	private static readonly IntPtr NativeFieldInfoPtr__lastSprite;

	private static readonly IntPtr NativeFieldInfoPtr__lastColor;

	private static readonly IntPtr NativeFieldInfoPtr__lastAnchoredPosition;

	private static readonly IntPtr NativeFieldInfoPtr__lastSizeDelta;

	private static readonly IntPtr NativeFieldInfoPtr__lastLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr__lastLocalScale;

	private static readonly IntPtr NativeFieldInfoPtr__lastPadding;

	private static readonly IntPtr NativeFieldInfoPtr__lastMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr__lastGlowColor;

	private static readonly IntPtr NativeFieldInfoPtr__needsOverlayUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__seedBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__tempAlphaTexture;

	private static readonly IntPtr NativeFieldInfoPtr__tempCameraObject;

	private static readonly IntPtr NativeFieldInfoPtr__tempCamera;

	private static readonly IntPtr NativeFieldInfoPtr__tempCanvasObject;

	private static readonly IntPtr NativeFieldInfoPtr__tempCanvas;

	private static readonly IntPtr NativeFieldInfoPtr__tempImageObject;

	private static readonly IntPtr NativeFieldInfoPtr__tempImage;

	/// <summary>
	/// Method handle used by OnEnable. All NativeMethodInfoPtr fields are filled by token in the
	/// static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheImageProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheRectTransformProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheSdfProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheGlowProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasImagePropertiesChanged_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRectTransformChanged_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSdfPropertiesChanged_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasGlowPropertiesChanged_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOrUpdateOverlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRectTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculatePaddingOffset_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlowColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyOverlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSDFTexture_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderSpriteWithCamera_Private_RenderTexture_Sprite_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTempCamera_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTempImage_Private_Void_Sprite_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupTempObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSDF_Private_RenderTexture_RenderTexture_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTextures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
