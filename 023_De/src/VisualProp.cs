/*
 * Gives C# code access to the native VisualProp component as a Unity MonoBehaviour, with read and
 * write access to its mesh type and to its front and back GameObject fields. The static
 * constructor resolves the native class, the field handles and the method handles that the
 * accessors and the constructor rely on. Reference fields are stored through a GC write barrier,
 * while the enum field is written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VisualProp : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__meshType;

	private static readonly IntPtr NativeFieldInfoPtr__frontObject;

	private static readonly IntPtr NativeFieldInfoPtr__backObject;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtForward_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The enum value is stored inline in the native object, so it is read and written directly at
	/// the field's address.
	/// </summary>
	public unsafe GameCommon.Enum.EMeshType _meshType
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshType));
			return *(GameCommon.Enum.EMeshType*)(void*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshType));
			*(GameCommon.Enum.EMeshType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Both GameObject fields return null when their native pointer is zero; otherwise they return
	/// a pooled wrapper for that pointer.
	/// </summary>
	public unsafe GameObject _frontObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontObject));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _backObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backObject));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, using the class
	/// pointer that the static constructor sets first.
	/// </summary>
	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualProp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualProp>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VisualProp()
	{
		// Looks up the class by assembly file, empty namespace and name, and initialises it before
		// its fields and methods are resolved.
		Il2CppClassPointerStore<VisualProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "VisualProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualProp>.NativeClassPtr);
		NativeFieldInfoPtr__meshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualProp>.NativeClassPtr, "_meshType");
		NativeFieldInfoPtr__frontObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualProp>.NativeClassPtr, "_frontObject");
		NativeFieldInfoPtr__backObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualProp>.NativeClassPtr, "_backObject");
		NativeMethodInfoPtr_LookAtForward_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualProp>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualProp>.NativeClassPtr, 100669960);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running a native constructor.
	/// </summary>
	public VisualProp(IntPtr pointer)
		: base(pointer)
	{
	}
}
