/*
 * Wraps a native buff-removal event with the same kind of accessors as the other events here, but
 * with IsExpired in place of a stack count. The static constructor binds the native class, looks
 * up SourceTarget, BuffId and IsExpired by name, and finds three methods by token. The properties
 * then access native memory through those handles. The getter and the constructor go through
 * native invocation, with an exception check after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public class BuffRemovedEvent : Il2CppSystem.Object
{
	
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// The float comes back boxed in a native object, which is why the value is unboxed
			// below rather than read from the returned pointer itself.
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
			Il2CppException.RaiseExceptionIfNecessary(___result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
		}
	}
	
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffRemovedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor already
		// allocated; any exception it throws is rethrown in managed code on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
		Il2CppException.RaiseExceptionIfNecessary(___result);
	}
	/// <summary>
	/// Attaches to an existing native object by pointer and runs no native constructor, so the
	/// field values are whatever that object already holds.
	/// </summary>
	public BuffRemovedEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_SourceTarget;
	private static readonly nint NativeFieldInfoPtr_BuffId;
	private static readonly nint NativeFieldInfoPtr_IsExpired;
	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static BuffRemovedEvent()
	{
		
		// Resolved by class name within the De.InGame.dll assembly; every later lookup in this
		// constructor depends on this handle.
		Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BuffRemovedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SourceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr, "SourceTarget");
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr, "BuffId");
		// Looked up by name, unlike the methods below, which are found by metadata token.
		NativeFieldInfoPtr_IsExpired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr, "IsExpired");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffRemovedEvent>.NativeClassPtr, 100671518);
	}

	public unsafe global::ITarget SourceTarget
	{
		get
		{
			// Offsets are queried at each access rather than cached, so every read costs one
			// runtime call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ITarget result;
			// A zero pointer stands for no source target, and null is returned.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed ITarget wrapper.
				global::ITarget iTarget = Il2CppObjectPool.Get<global::ITarget>(intPtr2);
				result = iTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the new reference; passing
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::System.Int32 BuffId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
		}
	}

	public unsafe global::System.Boolean IsExpired
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpired));
			// Read as a single byte at the field's offset, and like the int fields it is written
			// without a barrier since it holds no reference.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpired)) = value;
		}
	}
}
