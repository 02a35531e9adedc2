/*
 * Wraps the native MenuBuffScrollerModel class from De.Scenes.dll, a scroller model whose items
 * are MenuBuffSlotModel. It exposes two native reference fields: a character model and a reactive
 * visible count. The static constructor resolves the class, both field handles and the constructor
 * handle, and it must run before the properties or constructors are used. Each property computes
 * the field address from the object's native pointer plus the field offset. Reads wrap the stored
 * pointer, and writes go through the garbage collector's write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UniRx;
using De.Scenes;

public partial class MenuBuffScrollerModel : BaseScrollerModel<MenuBuffSlotModel>
{
	/// <summary>
	/// Field handle resolved by name; the properties look up its offset each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterModel;

	private static readonly IntPtr NativeFieldInfoPtr_RxVisibleCount;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 725494, RefRangeEnd = 725495, XrefRangeStart = 725484, XrefRangeEnd = 725494)]
	public unsafe MenuBuffScrollerModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffScrollerModel>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; any native exception is
		// captured in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public MenuBuffScrollerModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CharacterModel CharacterModel
	{
		get
		{
			// The field address is the object's native base plus the field's offset from its
			// handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterModel));
			// Reads the stored reference as a 64-bit pointer; zero means the native field is null.
			long num = *(long*)fieldPtr;
			CharacterModel result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<CharacterModel>((IntPtr)num);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the value's native pointer through the write barrier, so the native garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<int> RxVisibleCount
	{
		get
		{
			// Uses the same offset-and-read pattern as CharacterModel, with the RxVisibleCount
			// field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxVisibleCount));
			long num = *(long*)fieldPtr;
			ReactiveProperty<int> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>((IntPtr)num);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with CharacterModel, the store must go through the write barrier and not a raw
			// pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxVisibleCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MenuBuffScrollerModel()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below depends on it.
		Il2CppClassPointerStore<MenuBuffScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffScrollerModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffScrollerModel>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffScrollerModel>.NativeClassPtr, "CharacterModel");
		NativeFieldInfoPtr_RxVisibleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffScrollerModel>.NativeClassPtr, "RxVisibleCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffScrollerModel>.NativeClassPtr, 100671344);
	}
}
