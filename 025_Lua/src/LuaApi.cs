/*
 * Managed wrappers let C# code create and drive native IL2CPP objects nested inside LuaApi; most
 * of them carry a taskWrapper reference, and some also carry a LuaApi back-reference, a message
 * string, a luaKey or a functionName. A static constructor resolves the native class, field and
 * method handles once, by nested type name, field name and metadata token, and every later call
 * reuses those cached handles. Creating a wrapper allocates the native object, binds the wrapper
 * to that pointer, and then runs the native constructor. Method calls marshal their arguments into
 * a stack array of native pointers, run through il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. Properties read and write native fields at offsets found from the
 * field handles, and reference stores go through the GC write barrier.
 */
using System;
using UnityEngine;
using MoonSharp.Interpreter;
using MibeVik.Popup;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace De.Lua;
public partial class LuaApi :NativeBase
{

	public sealed partial class __c__DisplayClass59_0(nint pointer) : Il2CppSystem.Object(pointer)
	{
		/// <summary>
		/// Allocates a fresh native instance from the cached class pointer and hands it to the
		/// pointer constructor, so the wrapper is bound before the native constructor body runs.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the new object; a null argument array
			// is correct because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Any exception thrown on the native side comes back through exc, and this call
			// rethrows it in managed code so a failed construction does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that takes one string and returns a SelectableMessageData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808116, XrefRangeEnd = 1808122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectableMessageData _AppendDialogAsync_b__1(string m)
		{
			// Converting this to its native pointer comes first, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack matches the single string parameter, and it
			// lives only for the length of this call.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(m);
			// Passes the native method handle, this object's native pointer and the argument
			// array, and receives the native return value as a raw pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppendDialogAsync_b__1_Internal_SelectableMessageData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			// The check runs before the result is read, so a native exception never leaves a
			// half-valid pointer to be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			SelectableMessageData result;
			// A zero pointer means the native method returned null, so null is returned to the
			// caller instead of a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed SelectableMessageData through the
				// object pool, rather than by constructing a new wrapper directly.
				SelectableMessageData il2CppObjectPool = Il2CppObjectPool.Get<SelectableMessageData>(intPtr3);
				result = il2CppObjectPool;
			}
			return result;
		}

		/// <summary>
		/// Reference to the owning LuaApi that is stored inside the native object.
		/// </summary>
		public unsafe LuaApi __4__this
		{
			get
			{
				// The field address is the object's base pointer plus the field offset looked up
				// from the cached field handle. For example, a base of 0x1000 with an offset of
				// 0x10 reads from 0x1010.
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the raw reference stored in the field; zero stands for a null reference.
				IntPtr intPtr = *(IntPtr*)(void*)uPtr;
				LuaApi result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					LuaApi il2CppObjectPool = Il2CppObjectPool.Get<LuaApi>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector records the new reference. The value is
				// converted without the not-null variant, so assigning null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// TaskWrapper reference held by the native object, wrapped from the object pool on read
		/// and written back with the GC barrier.
		/// </summary>
		public unsafe TaskWrapper taskWrapper
		{
			get
			{
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper);
				IntPtr intPtr = *(IntPtr*)(void*)uPtr;
				TaskWrapper result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					TaskWrapper il2CppObjectPool = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Message text stored in a native string field and converted between the native and
		/// managed string forms on every access.
		/// </summary>
		public unsafe string message
		{
			get
			{
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				// Turns the native string pointer found at the field offset into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)uPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Creates a native string from the managed value and stores it through the write
				// barrier, so the collector keeps track of the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that has a taskWrapper field and one parameterless method.
	/// </summary>
	[ObfuscatedName("LuaApi+<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0(nint pointer) : Il2CppSystem.Object(pointer)
	{
		/// <summary>
		/// Fills the static handles below. The C# runtime runs this before the first constructor or
		/// method call on this type, so every later use finds them already set.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			// Finds the nested type by name under LuaApi's class pointer, so LuaApi's own class
			// pointer has to be resolved already.
			Il2CppClassPointerStore<LuaApi.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass60_0");
			// Runs the native class initialiser before any field or method handle on the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass60_0>.NativeClassPtr);
			// Looks up the field handle by name. The property accessors later turn it into a byte
			// offset.
			NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass60_0>.NativeClassPtr, "taskWrapper");
			// Finds methods by metadata token rather than by name, so these numbers must match the
			// native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass60_0>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr__SetDialogCustomImageAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass60_0>.NativeClassPtr, 100663449);
		}

		/// <summary>
		/// Same two steps as the other wrappers: allocate natively, then invoke the native
		/// constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass60_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _SetDialogCustomImageAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Runs the native method with no arguments on this instance, then rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDialogCustomImageAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same native field access pattern as the other taskWrapper properties, using this class's
		/// own field handle.
		/// </summary>
		public unsafe TaskWrapper taskWrapper
		{
			get
			{
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper);
				IntPtr intPtr = *(IntPtr*)(void*)uPtr;
				TaskWrapper result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					TaskWrapper il2CppObjectPool = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native field handle for taskWrapper. It is set once in the static constructor and is
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native parameterless method that the wrapper method invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetDialogCustomImageAsync_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for another native nested type with the same shape: a taskWrapper field and one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("LuaApi+<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0(nint pointer) : Il2CppSystem.Object(pointer)
	{
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<LuaApi.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass61_0>.NativeClassPtr, "taskWrapper");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass61_0>.NativeClassPtr, 100663450);
			// Handles for the constructor and the method come from consecutive metadata tokens on
			// this class.
			NativeMethodInfoPtr__ClearDialogCustomImageAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass61_0>.NativeClassPtr, 100663451);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass61_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method with no arguments and reports native failures as managed
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ClearDialogCustomImageAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearDialogCustomImageAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads taskWrapper through the offset, with a zero pointer mapped to null. Writes go
		/// through the GC barrier.
		/// </summary>
		public unsafe TaskWrapper taskWrapper
		{
			get
			{
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper);
				IntPtr intPtr = *(IntPtr*)(void*)uPtr;
				TaskWrapper result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					TaskWrapper il2CppObjectPool = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearDialogCustomImageAsync_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a third native nested type with a taskWrapper field and one parameterless
	/// method.
	/// </summary>
	[ObfuscatedName("LuaApi+<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0(nint pointer) : Il2CppSystem.Object(pointer)
	{
		static __c__DisplayClass62_0()
		{
			Il2CppClassPointerStore<LuaApi.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass62_0>.NativeClassPtr);
			NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass62_0>.NativeClassPtr, "taskWrapper");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass62_0>.NativeClassPtr, 100663452);
			// This method handle is bound to this nested class only, and none of the handles are
			// shared between wrapper types.
			NativeMethodInfoPtr__ClearAllDialogCustomImagesAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass62_0>.NativeClassPtr, 100663453);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass62_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method through its cached handle, with no argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ClearAllDialogCustomImagesAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearAllDialogCustomImagesAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe TaskWrapper taskWrapper
		{
			get
			{
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper);
				IntPtr intPtr = *(IntPtr*)(void*)uPtr;
				TaskWrapper result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					TaskWrapper il2CppObjectPool = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearAllDialogCustomImagesAsync_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type whose method takes a BasePopupPresenter.
	/// </summary>
	[ObfuscatedName("LuaApi+<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0(nint pointer) : Il2CppSystem.Object(pointer)
	{
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<LuaApi.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass66_0>.NativeClassPtr);
			NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass66_0>.NativeClassPtr, "taskWrapper");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass66_0>.NativeClassPtr, 100663454);
			// This method handle is for a native method with a single BasePopupPresenter
			// parameter, so the call needs a one-slot argument array.
			NativeMethodInfoPtr__CloseDialogAsync_b__0_Internal_Void_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass66_0>.NativeClassPtr, 100663455);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass66_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _CloseDialogAsync_b__0(BasePopupPresenter c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Room for the one presenter argument.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c);
			// Passes this object's native pointer and the one-slot argument array, and discards
			// the return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseDialogAsync_b__0_Internal_Void_BasePopupPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same field pattern as the other wrappers: a pooled wrapper on read, and a
		/// write-barriered store on write.
		/// </summary>
		public unsafe TaskWrapper taskWrapper
		{
			get
			{
				IntPtr uPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper);
				IntPtr intPtr = *(IntPtr*)(void*)uPtr;
				TaskWrapper result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					TaskWrapper il2CppObjectPool = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloseDialogAsync_b__0_Internal_Void_BasePopupPresenter_0;
	}

	[ObfuscatedName("LuaApi+<>c__DisplayClass68_0")]
	public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the owning LuaApi back-reference. It must be resolved before any
		/// accessor reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native field handle for luaKey.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_luaKey;

		/// <summary>
		/// Native field handle for functionName.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_functionName;

		/// <summary>
		/// Handle for the native parameterless constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless method of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AddDialog_b__0_Internal_Void_0;
	}
}
