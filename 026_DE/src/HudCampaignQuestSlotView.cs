/*
 * Wraps a native IL2CPP HudCampaignQuestSlotView object from De.Scenes.dll so managed code can
 * reach its five TextMeshProUGUI labels and its GameObject array. The static constructor resolves
 * the native class, six field handles and seven method handles once, and every other member relies
 * on those handles. The capitalized properties call the native getter methods through a runtime
 * invoke. The lowercase properties read and write the object's fields in place, at the offset the
 * runtime reports. A returned native object comes back as a pooled managed wrapper, and a zero
 * pointer comes back as null.
 */
using System;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik;

public partial class HudCampaignQuestSlotView : View
{
	/// <summary>
	/// Allocates a fresh native instance and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance. Allocation
	/// and construction are separate steps, so the native object exists unconstructed between the
	/// two calls.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368)]
	public unsafe HudCampaignQuestSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr))
	{
		// Receives any exception pointer produced by the native call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failing
		// native constructor stops construction of the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor, so the object
	/// behind the pointer must already be built.
	/// </summary>
	public HudCampaignQuestSlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static HudCampaignQuestSlotView()
	{
		Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudCampaignQuestSlotView");
		// Asks the runtime to initialize the native class before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, "name");
		NativeFieldInfoPtr_easy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, "easy");
		NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, "hard");
		NativeFieldInfoPtr_insane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, "insane");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, "tasks");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to the class resolved above.
		NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_get_Easy_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_Hard_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_get_Insane_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_get_Normal_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_get_Tasks_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudCampaignQuestSlotView>.NativeClassPtr, 100663916);
	}

	/// <summary>
	/// Calls the native getter instead of reading the name field directly, so any logic inside that
	/// getter runs. The same invoke, check and wrap sequence is used in every capitalized property.
	/// </summary>
	public unsafe TextMeshProUGUI Name
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The null argument list matches a getter with no parameters. The return value is a
			// raw object pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			// A zero pointer maps to null. Any other pointer is handed to the pool, which returns
			// a managed wrapper for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
	}

	/// <summary>
	/// Easy, Hard, Insane and Normal differ from Name only in the method handle they invoke.
	/// </summary>
	public unsafe TextMeshProUGUI Easy
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr_get_Easy_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
	}

	public unsafe TextMeshProUGUI Hard
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr_get_Hard_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
	}

	public unsafe TextMeshProUGUI Insane
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr_get_Insane_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
	}

	public unsafe TextMeshProUGUI Normal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr_get_Normal_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
	}

	/// <summary>
	/// Follows the same pattern as Name, but wraps the result as a reference array of GameObject.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Tasks
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HudCampaignQuestSlotView.NativeMethodInfoPtr_get_Tasks_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2) : null;
		}
	}

	/// <summary>
	/// Works on the backing field in memory and bypasses any native getter. The address is the
	/// object's base pointer plus the field offset reported by the runtime.
	/// </summary>
	public unsafe TextMeshProUGUI name
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// Dereferences the field slot to get the stored object pointer.
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than a raw pointer
			// write, so the native collector is told that this object now references the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// easy, hard, insane and normal repeat the name pattern, each with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI easy
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easy));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI hard
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI insane
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insane));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI normal
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the pointer to the array object itself. Setting this property replaces the
	/// whole array reference and does not touch individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> tasks
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_easy;

	private static readonly IntPtr NativeFieldInfoPtr_hard;

	private static readonly IntPtr NativeFieldInfoPtr_insane;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_tasks;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke. The getter handles serve the capitalized
	/// properties, and the last handle serves the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Easy_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hard_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Insane_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tasks_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
