/*
 * Wraps a native IL2CPP object of the InputIcons class CustomInputContextIcon so managed code can
 * read and write its sprite and its two string fields. The static constructor resolves the class,
 * the three fields and the three-argument constructor once, and every later member depends on
 * those handles. Each property finds its field by adding the field's offset to the object's native
 * address. The value constructor allocates a native object, then runs the native constructor with
 * the sprite and both strings converted to IL2CPP form.
 */
using System;
using Il2CppInterop.Runtime;

namespace InputIcons
{
	[Serializable]
	public class CustomInputContextIcon : Il2CppSystem.Object
	{
		static CustomInputContextIcon()
		{
			// The class pointer must be stored and initialized first, because every field and
			// method lookup below uses it.
			Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "CustomInputContextIcon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr);
			CustomInputContextIcon.NativeFieldInfoPtr_customInputContextSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr, "customInputContextSprite");
			CustomInputContextIcon.NativeFieldInfoPtr_fontCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr, "fontCode");
			CustomInputContextIcon.NativeFieldInfoPtr_textMeshStyleTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr, "textMeshStyleTag");
			// The constructor is looked up by metadata token rather than by name.
			CustomInputContextIcon.NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr, 100664246);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating a new one.
		/// </summary>
		public CustomInputContextIcon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, whose fields
		/// stay unset until the native constructor call below.
		/// </summary>
		public unsafe CustomInputContextIcon(UnityEngine.Sprite customInputContextSprite, string fontCode, string textMeshStyleTag) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomInputContextIcon>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments are ordered as the native constructor's parameters: sprite, fontCode,
			// textMeshStyleTag.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(customInputContextSprite);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fontCode);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(textMeshStyleTag);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomInputContextIcon.NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe UnityEngine.Sprite customInputContextSprite
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputContextIcon.NativeFieldInfoPtr_customInputContextSprite);
				IntPtr intPtr = *(IntPtr*)ptr;
				UnityEngine.Sprite result;
				// A zero native reference becomes null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomInputContextIcon.NativeFieldInfoPtr_customInputContextSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string fontCode
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputContextIcon.NativeFieldInfoPtr_fontCode);
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write converts the managed string into a native string before storing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomInputContextIcon.NativeFieldInfoPtr_fontCode), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string textMeshStyleTag
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputContextIcon.NativeFieldInfoPtr_textMeshStyleTag);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomInputContextIcon.NativeFieldInfoPtr_textMeshStyleTag), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and reused by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_customInputContextSprite;

		private static readonly IntPtr NativeFieldInfoPtr_fontCode;

		private static readonly IntPtr NativeFieldInfoPtr_textMeshStyleTag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_String_0;
	}
}
