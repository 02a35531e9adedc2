/*
 * Wraps a native IL2CPP PetHudView object from De.Scenes.dll so managed code can reach its UI
 * references: game objects, an Image and TextMeshProUGUI text components. The static constructor
 * resolves the native class, ten field handles by name and eleven method handles by token, and
 * stores them in static fields that every member reads; the runtime runs it before any member is
 * used, so the handles are ready on first access. The PascalCase properties call native getter
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The camelCase properties
 * read and write the native fields directly at their runtime offsets. Both kinds turn a zero
 * pointer into null and any other pointer into a pooled managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;
using TMPro;

public partial class PetHudView : View
{
		/// <summary>
		/// Gets its value by running the native getter method rather than reading memory, so
		/// whatever that method does runs on the native side; the emojiRoot property further down
		/// reads the native emojiRoot field directly instead.
		/// </summary>
		public unsafe GameObject EmojiRoot
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Serves as a check: it throws when this wrapper has no native object, so the
				// invoke below is never handed a null instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception object, or zero when the call completed
				// normally.
				IntPtr exc;
				// The argument pointer is null because the getter takes no parameters; the
				// returned IntPtr is the native reference the getter produced and may be zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmojiRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a nonzero exc into a managed exception thrown here, so the result below is
				// only examined after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				// A zero pointer means the native getter returned null, which becomes a C# null
				// instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for this native pointer from the object pool; the
					// type argument decides which wrapper class the caller receives.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same native-call pattern as EmojiRoot, going through its own getter handle, so each
		/// access costs one native invoke.
		/// </summary>
		public unsafe GameObject Layout
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Bubble, Bubble_BG, Bubble_Tail and Bubble_Text each call a separate native getter, so
		/// reading several parts of the bubble makes one native call per property, and a caller
		/// that uses a part repeatedly can keep the returned wrapper.
		/// </summary>
		public unsafe GameObject Bubble
		{
			[Il2CppInterop.Common.Attributes.CallerCount(23)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Image component itself rather than a GameObject, because the pool lookup at
		/// the end is typed to Image.
		/// </summary>
		public unsafe Image Bubble_BG
		{
			[Il2CppInterop.Common.Attributes.CallerCount(23)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
		}

		public unsafe GameObject Bubble_Tail
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		public unsafe TextMeshProUGUI Bubble_Text
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A native exception raised inside this getter surfaces on the next line as a
				// managed exception, never as a null result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return result;
			}
		}

		public unsafe GameObject ExclamationIcon
		{
			[Il2CppInterop.Common.Attributes.CallerCount(94)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// A null native reference comes back as null here, so callers must check the result before
		/// setting text on it.
		/// </summary>
		public unsafe TextMeshProUGUI Monologue
		{
			[Il2CppInterop.Common.Attributes.CallerCount(11)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return result;
			}
		}

		public unsafe GameObject QuestionIcon
		{
			[Il2CppInterop.Common.Attributes.CallerCount(45)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, exception check and null mapping as the other getters, typed to
		/// TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI NameText
		{
			[Il2CppInterop.Common.Attributes.CallerCount(18)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return result;
			}
		}

		
		/// <summary>
		/// Allocates a fresh native PetHudView with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor before the body runs; only after that binding can the
		/// body pass this wrapper's pointer to the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(27)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PetHudView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetHudView>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the new object; without it the native
			// object would be allocated but its constructor code would never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; this is the
		/// path for wrapping a PetHudView pointer that came from native code.
		/// </summary>
		public PetHudView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field's runtime offset to the object's native address and reads the
		/// reference stored there, without calling any native method; with the object at address B
		/// and an offset of 24, the reference is read from B + 24.
		/// </summary>
		public unsafe GameObject emojiRoot
	{
		get
		{
			// The offset is looked up on every access rather than cached, and it is cast to int
			// for the byte-pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiRoot));
			// Reads the raw native reference held in the field; zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector's write barrier records the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero and
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as emojiRoot; a write lands in the native object's memory, so
	/// native code reading the layout field sees it at once.
	/// </summary>
	public unsafe GameObject layout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bubble field directly, bypassing the native Bubble getter that the
	/// Bubble property calls.
	/// </summary>
	public unsafe GameObject bubble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image property type is the only type constraint the setter applies; the pointer is
	/// stored as given.
	/// </summary>
	public unsafe Image bubble_BG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bubble_Tail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the field is empty, and the setter accepts null to clear it.
	/// </summary>
	public unsafe TextMeshProUGUI bubble_Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes here change the native field in place, through the same write-barrier call as the
	/// other setters.
	/// </summary>
	public unsafe GameObject exclamationIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclamationIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclamationIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset comes from NativeFieldInfoPtr_monologue, so this property stays tied to the
	/// native monologue field by name.
	/// </summary>
	public unsafe TextMeshProUGUI monologue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-at-offset and write-barrier store as the other field properties, typed to
	/// GameObject.
	/// </summary>
	public unsafe GameObject questionIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the nameText field directly, apart from the NameText property, which goes
	/// through the native getter.
	/// </summary>
	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One handle per native field, filled once by the static constructor; the camelCase properties
	/// pass it to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emojiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_layout;

	private static readonly IntPtr NativeFieldInfoPtr_bubble;

	private static readonly IntPtr NativeFieldInfoPtr_bubble_BG;

	private static readonly IntPtr NativeFieldInfoPtr_bubble_Tail;

	private static readonly IntPtr NativeFieldInfoPtr_bubble_Text;

	private static readonly IntPtr NativeFieldInfoPtr_exclamationIcon;

	private static readonly IntPtr NativeFieldInfoPtr_monologue;

	private static readonly IntPtr NativeFieldInfoPtr_questionIcon;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	/// <summary>
	/// Method handles for the native getters, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the PascalCase properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EmojiRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked from the PetHudView() constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member of the type is used, so every handle the properties read has
	/// been assigned by then.
	/// </summary>
	static PetHudView()
{
    // Resolves the native class first because every field and method lookup below takes this class
    // pointer; the parameterless constructor also passes it to il2cpp_object_new.
    Il2CppClassPointerStore<PetHudView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PetHudView");
    // Runs the native class initializer so the native class's static state is set up before any
    // instance member is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetHudView>.NativeClassPtr);
    // Fields are found by name, so each string here has to match the native field name exactly.
    PetHudView.NativeFieldInfoPtr_emojiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "emojiRoot");
    PetHudView.NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "layout");
    PetHudView.NativeFieldInfoPtr_bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "bubble");
    PetHudView.NativeFieldInfoPtr_bubble_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "bubble_BG");
    PetHudView.NativeFieldInfoPtr_bubble_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "bubble_Tail");
    PetHudView.NativeFieldInfoPtr_bubble_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "bubble_Text");
    PetHudView.NativeFieldInfoPtr_exclamationIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "exclamationIcon");
    PetHudView.NativeFieldInfoPtr_monologue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "monologue");
    PetHudView.NativeFieldInfoPtr_questionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "questionIcon");
    PetHudView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, "nameText");
    // Methods are found by metadata token, not by name; each token must belong to the getter its
    // handle is named after, because the properties invoke whatever method the handle points to.
    PetHudView.NativeMethodInfoPtr_get_EmojiRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673052);
    PetHudView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673053);
    PetHudView.NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673054);
    PetHudView.NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673055);
    PetHudView.NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673056);
    PetHudView.NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673057);
    PetHudView.NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673058);
    PetHudView.NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673059);
    PetHudView.NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673060);
    PetHudView.NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673061);
    PetHudView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, 100673062);
}
}
