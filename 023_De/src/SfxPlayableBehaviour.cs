/*
 * Exposes a native SfxPlayableBehaviour, which is a Unity PlayableBehaviour, to managed code
 * through its string Sfx field and its Transform field. The static constructor resolves the class
 * in De.InGame.dll and caches the field and method handles. The parameterless constructor
 * allocates a native instance and runs its native constructor. The properties read and write the
 * two fields at offsets looked up at runtime, converting strings and wrapping object references as
 * they go.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class SfxPlayableBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Must finish before any instance is created or any field is accessed, because every member
	/// below reads the handles cached here.
	/// </summary>
	static SfxPlayableBehaviour()
	{
		Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SfxPlayableBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr, "Sfx");
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr, "Transform");
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr, 100665252);
	}

	/// <summary>
	/// Wraps an existing native pointer as it stands, skipping native construction.
	/// </summary>
	public unsafe SfxPlayableBehaviour(nint pointer) : base(pointer)
	{
	}

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SfxPlayableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxPlayableBehaviour>.NativeClassPtr))
	{
		nint num;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it reports is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe string Sfx
	{
		get
		{
			// Converts the native string stored at the field offset into a managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string before the barrier-guarded store, so the field
			// keeps the native copy and not the managed string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform Transform
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
			Transform obj;
			// Zero means no Transform is assigned and yields null; any other value is wrapped by
			// the pool.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as Sfx, so assigning null writes a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Sfx;

	private static readonly nint NativeFieldInfoPtr_Transform;

	private static readonly nint NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
