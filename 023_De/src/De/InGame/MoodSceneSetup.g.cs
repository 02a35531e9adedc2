using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class MoodSceneSetup : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__enableGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr__enableComponents;

	private static readonly IntPtr NativeFieldInfoPtr__disableGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr__disableComponents;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _enableGameObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableGameObjects));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour> _enableComponents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableComponents));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour>>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _disableGameObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableGameObjects));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour> _disableComponents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableComponents));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour>>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoodSceneSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MoodSceneSetup(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoodSceneSetup()
	{
		Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MoodSceneSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr);
		NativeFieldInfoPtr__enableGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr, "_enableGameObjects");
		NativeFieldInfoPtr__enableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr, "_enableComponents");
		NativeFieldInfoPtr__disableGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr, "_disableGameObjects");
		NativeFieldInfoPtr__disableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr, "_disableComponents");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSceneSetup>.NativeClassPtr, 100664045);
	}
}
