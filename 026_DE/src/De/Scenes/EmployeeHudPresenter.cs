/*
 * Wraps a native IL2CPP HUD presenter class so managed code can read its fields and call its
 * methods, with the actual work done inside the IL2CPP runtime. Static constructors resolve the
 * native class once, then its fields by name and its methods by metadata token, and store these
 * handles in static fields. Field properties read and write object references at each field's
 * offset inside the native object. Method and getter wrappers pass the resolved method to
 * il2cpp_runtime_invoke and rethrow any native exception. Native pointers that come back are
 * turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using De.Scenes;
using Febucci.UI;
using TMPro;
using UnityEngine;

namespace De.Scenes;

public class EmployeeHudPresenter : BaseUnitHudPresenter
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Its two static properties read and write native
	/// static fields: the first holds an instance of this same type, and the second holds a
	/// Func&lt;int, bool&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EmployeeHudPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native fields and methods. They are set once in the static constructor below,
		/// and the accessors cannot work until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__9_0_Internal_Boolean_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The static field's value is copied into the local through its address, so value
				// ends up holding a raw native object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint ptr = value;
				__c result;
				// A zero pointer means the native static field has not been set, so the getter
				// returns null instead of a wrapper.
				if (ptr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
					// native pointer.
					result = Il2CppObjectPool.Get<__c>(ptr);
					return result;
				}
				return null;
			}
			set
			{
				// Writes the native pointer behind value into the static field, replacing whatever
				// it held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __9, typed as an IL2CPP Func&lt;int, bool&gt;
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, bool> __9__9_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				nint ptr = value;
				Il2CppSystem.Func<int, bool> result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(ptr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native constructor on
		/// it. Any native exception comes back through exc.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception when exc is non-zero, so a failure in the native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds "<>c" as a type nested under the outer class pointer, so that pointer has to
			// be resolved before this lookup works.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization so that the static fields read above
			// hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// Methods are resolved by metadata token, while fields are resolved by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672849);
			NativeMethodInfoPtr__Start_b__9_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672850);
		}
	}

	/// <summary>
	/// Handles to the presenter's three instance fields. Each one gives the byte offset used by its
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__npcObject;

	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__employeeNpc;

	/// <summary>
	/// Reads and writes the _npcObject reference stored directly in the native object's memory.
	/// </summary>
	public unsafe NpcObject _npcObject
	{
		get
		{
			// The field's address is the native object pointer plus the field offset. For an
			// offset of 16, the reference is read from 16 bytes past the object's start.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcObject);
			nint ptr2 = *(IntPtr*)(void*)ptr;
			// A null native reference comes back as null rather than as a wrapper around zero.
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NpcObject>(ptr2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain memory write, so the
			// IL2CPP garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset-based read and barrier-protected write as _npcObject, for the _view
	/// field.
	/// </summary>
	public unsafe EmployeeHudView _view
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			nint ptr2 = *(IntPtr*)(void*)ptr;
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EmployeeHudView>(ptr2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for _employeeNpc, returning an EmployeeNpcObject wrapper.
	/// </summary>
	public unsafe EmployeeNpcObject _employeeNpc
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__employeeNpc);
			nint ptr2 = *(IntPtr*)(void*)ptr;
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EmployeeNpcObject>(ptr2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__employeeNpc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks the getter up on the object's actual runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	protected override unsafe GameObject Bubble
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks that this wrapper points at a native
			// object, failing before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return value is mapped to null, and any other value is wrapped through the
			// pool.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Resolved virtually in the same way as Bubble, returning the typewriter component as a
	/// managed wrapper.
	/// </summary>
	protected override unsafe TypewriterByCharacter BubbleTextWriter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735868, XrefRangeEnd = 735872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypewriterByCharacter>(intPtr2);
		}
	}

	/// <summary>
	/// Resolved virtually in the same way, returning the TextMeshProUGUI monologue text.
	/// </summary>
	protected override unsafe TextMeshProUGUI Monologue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0;

	private static readonly nint NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEmployeeIdSet_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEmployeeStateChanged_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTycoonHud_Private_Void_ETycoonEmployeeState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the resolved Start method directly, with no virtual lookup and no arguments (null).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735872, XrefRangeEnd = 735930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves OnDestroy on the runtime class before invoking it, so native overrides are
	/// honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735930, XrefRangeEnd = 735951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native presenter and runs its native constructor. Exceptions are rethrown as
	/// for the nested class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735972, XrefRangeEnd = 735973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeHudPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native presenter pointer without running any native code.
	/// </summary>
	public EmployeeHudPresenter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first, by assembly file, namespace and type name, because
	/// every field and method lookup that follows takes it as input.
	/// </summary>
	static EmployeeHudPresenter()
	{
		Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "EmployeeHudPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__npcObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, "_npcObject");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__employeeNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, "_employeeNpc");
		// Getters and methods are resolved by metadata token, and the results are stored in the
		// handles used by the wrappers above.
		NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672839);
		NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672840);
		NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672841);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672842);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672843);
		NativeMethodInfoPtr_OnEmployeeIdSet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672844);
		NativeMethodInfoPtr_OnEmployeeStateChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672845);
		NativeMethodInfoPtr_UpdateTycoonHud_Private_Void_ETycoonEmployeeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672846);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHudPresenter>.NativeClassPtr, 100672847);
	}
}
