/*
 * Exposes a native buff event object to managed code. The static constructor resolves the native
 * class, its three fields and its methods once, and every accessor then works through those cached
 * handles. Field properties read and write the native object's memory at each field's runtime
 * offset. GetTriggerValue and the parameterless constructor call into the native runtime and turn
 * a native exception into a managed one. The static handles must be set before any instance member
 * runs, which the static constructor guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public class BuffEvent : Il2CppSystem.Object
{
	
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Invokes the native getter with no arguments; the result comes back boxed, so it is
			// unboxed and read as a float, e.g. a boxed 2.5 yields 2.5f.
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
			// Runs before the unbox so that a native failure surfaces as a managed exception
			// instead of reading through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(___result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
		}
	}
	
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr))
	{
		// Native memory was already allocated by the chained constructor; only then can the native
		// constructor run on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
		Il2CppException.RaiseExceptionIfNecessary(___result);
	}
	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor on it.
	/// </summary>
	public BuffEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_SourceTarget;
	private static readonly nint NativeFieldInfoPtr_BuffId;
	private static readonly nint NativeFieldInfoPtr_BuffStack;
	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static BuffEvent()
	{
		
		// The class handle has to be resolved first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<BuffEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BuffEvent");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SourceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr, "SourceTarget");
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr, "BuffId");
		NativeFieldInfoPtr_BuffStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr, "BuffStack");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEvent>.NativeClassPtr, 100671515);
	}

	public unsafe global::ITarget SourceTarget
	{
		get
		{
			// The field's address is the object's base plus the offset, which is looked up again
			// on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ITarget result;
			// A zero pointer means no target is stored, so null is returned rather than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native object at that address.
				global::ITarget iTarget = Il2CppObjectPool.Get<global::ITarget>(intPtr2);
				result = iTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference; a
			// null value becomes a zero pointer because the non-throwing conversion is used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::System.Int32 BuffId
	{
		get
		{
			// Value-type fields are read straight from memory; writes need no barrier since an int
			// holds no reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
		}
	}

	public unsafe global::System.Int32 BuffStack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffStack));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffStack)) = value;
		}
	}
}
