/*
 * Gives managed code access to a native IL2CPP popup view class and its two GameObject references.
 * The static constructor resolves the native class, both fields and three methods once. Contents
 * and Body call native getters through il2cpp_runtime_invoke. The lowercase contents and body read
 * or write the raw field slots directly. Native exceptions are rethrown as managed ones, and a
 * zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class EscapeFailPopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Runs before any member is used, so every property and constructor below depends on the
	/// handles stored here.
	/// </summary>
	static EscapeFailPopupView() {
		Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EscapeFailPopupView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr);
		EscapeFailPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, "contents");
		EscapeFailPopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, "body");
		EscapeFailPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, 100668813); // get_Contents
		EscapeFailPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, 100668814); // get_Body
		EscapeFailPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, 100668815); // .ctor
	}

	public unsafe UnityEngine.GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// This first call only checks that the wrapper still has a native object, and it
			// throws if not; its result is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// The getter takes no parameters, so the argument array is null; intPtr receives any
			// native exception the call throws.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EscapeFailPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means no object; otherwise the object pool returns a managed wrapper
			// for that pointer.
			var result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as Contents, but calling the native Body getter.
	/// </summary>
	public unsafe UnityEngine.GameObject Body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EscapeFailPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
			return result;
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EscapeFailPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(EscapeFailPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public EscapeFailPopupView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.GameObject contents
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset, which is looked
			// up from the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EscapeFailPopupView.NativeFieldInfoPtr_contents));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EscapeFailPopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject body
	{
		get
		{
			// Reads the body slot the same way contents is read: base pointer plus field offset,
			// then a zero check.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EscapeFailPopupView.NativeFieldInfoPtr_body));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as contents, targeting the body slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EscapeFailPopupView.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// These handles are set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
