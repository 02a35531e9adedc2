/*
 * Makes a native IL2CPP game object and its nested helper types usable from managed C#. Every
 * property reads or writes a native field at its runtime offset. Every method packs its arguments
 * into a pointer array and runs the native code through il2cpp_runtime_invoke. Each type's static
 * constructor first resolves its native class and runs the native class initializer. It then
 * caches field handles by name and method handles by metadata token in static readonly fields,
 * which all members of that type share. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions before any result is unboxed.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Cinemachine;
using DarkTonic.MasterAudio;
using De.InGame;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SyneTix;
using SyneTix.URP;
using MibeVik;
using MibeVik.Log;
using MibeVik.Scene;
using WeldaLio;
using Spine.Unity;
using UniRx;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace De.InGame;

public partial class GameSoundManager : MonoBase
{
	/// <summary>
	/// Managed wrapper for the native nested type "&lt;&gt;c". Its static properties read and write
	/// that type's static fields, and its instance methods forward each call to the native method
	/// of the same shape. The bool and int results come back boxed and are unboxed here.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameSoundManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". The static constructor resolves it by
		/// name, and the __9 property passes it to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Each of these field handles is resolved by exact name in the static constructor. A
		/// property reads or writes its field only through the matching handle, so renaming a
		/// handle without changing its lookup string would point the property at the wrong field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__26_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_3;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name. Each wrapper method below
		/// passes exactly one of them to il2cpp_runtime_invoke, so the handle and the argument
		/// layout built by the wrapper must match the native signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_4_Internal_Boolean_DictionaryAddEvent_2_UInt64_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_6_Internal_Boolean_DictionaryRemoveEvent_2_UInt64_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_8_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHostPlayerAdded_b__28_0_Internal_Boolean_Pair_1_Profile_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnViewTargetChanged_b__31_1_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateInGameBgm_b__35_2_Internal_Boolean_MonsterModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateInGameBgm_b__35_3_Internal_Int32_MonsterModel_0;

		/// <summary>
		/// Runs once, before any member of __c is touched. All handles above stay zero until it
		/// finishes, so every wrapper member relies on this ordering.
		/// </summary>
		static __c()
		{
			// The nested type is found under the outer class's stored native pointer rather than
			// by assembly name, so the outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the native static fields hold their initial
			// values before any __c property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_4");
			NativeFieldInfoPtr___9__26_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_6");
			NativeFieldInfoPtr___9__26_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_8");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
			NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_2");
			NativeFieldInfoPtr___9__35_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_3");
			// These lookups use metadata tokens; each value is passed to GetIl2CppMethodByToken
			// unchanged and is only meaningful against the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665560);
			NativeMethodInfoPtr__Start_b__26_4_Internal_Boolean_DictionaryAddEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665561);
			NativeMethodInfoPtr__Start_b__26_6_Internal_Boolean_DictionaryRemoveEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665562);
			NativeMethodInfoPtr__Start_b__26_8_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665563);
			NativeMethodInfoPtr__OnHostPlayerAdded_b__28_0_Internal_Boolean_Pair_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665564);
			NativeMethodInfoPtr__OnViewTargetChanged_b__31_1_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665565);
			NativeMethodInfoPtr__UpdateInGameBgm_b__35_2_Internal_Boolean_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665566);
			NativeMethodInfoPtr__UpdateInGameBgm_b__35_3_Internal_Int32_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665567);
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor on it.
		/// The chained this(IntPtr) call allocates the object first, so the wrapper already holds a
		/// valid pointer when the constructor is invoked.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Stays zero unless the native call throws; RaiseExceptionIfNecessary below checks it.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here instead of leaving a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one DictionaryAddEvent&lt;ulong, GamePlayer&gt; argument to the native method
		/// and returns its bool result. The event is a value type, so its unboxed data pointer is
		/// passed rather than an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569652, XrefRangeEnd = 569653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__26_4(DictionaryAddEvent<ulong, GamePlayer> addEvent)
		{
			// The result is discarded; the call only makes the wrapper fail early if it holds no
			// native object, before any argument work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot on the stack, one per native parameter; the runtime reads argument i from
			// slot i.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addEvent));
			// The instance pointer goes as the target, and the argument slot array goes as the
			// parameter list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_4_Internal_Boolean_DictionaryAddEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed result, so the bool is read from the unboxed
			// data of that box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same pattern as the add-event forwarder, for a DictionaryRemoveEvent&lt;ulong,
		/// GamePlayer&gt; value type; it returns the native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569653, XrefRangeEnd = 569654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__26_6(DictionaryRemoveEvent<ulong, GamePlayer> removeEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(removeEvent));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_6_Internal_Boolean_DictionaryRemoveEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards a managed string. It is converted into a newly allocated native string before
		/// the call, because the native side cannot read a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569654, XrefRangeEnd = 569657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__26_8(string scene)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(scene);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_8_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards a Pair&lt;Profile&gt; value type by its unboxed data pointer and returns the
		/// native bool. The NotNull conversion means a null wrapper throws before the call rather
		/// than passing a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569657, XrefRangeEnd = 569659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnHostPlayerAdded_b__28_0(Pair<Profile> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHostPlayerAdded_b__28_0_Internal_Boolean_Pair_1_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards a DictionaryAddEvent&lt;int, UnitBuff&gt; value type and returns the native
		/// bool, using the same unbox-and-invoke steps as the other value-type forwarders.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569659, XrefRangeEnd = 569670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnViewTargetChanged_b__31_1(DictionaryAddEvent<int, UnitBuff> buff)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buff));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnViewTargetChanged_b__31_1_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// MonsterModel is a reference type, so its object pointer is passed directly. Unlike the
		/// value-type forwarders, a null x becomes a zero pointer and is handed to the native
		/// method rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569670, XrefRangeEnd = 569683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateInGameBgm_b__35_2(MonsterModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInGameBgm_b__35_2_Internal_Boolean_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same as the bool forwarder above, but the boxed result holds an int. The value is read
		/// as int from the unboxed data; reading it with the wrong width would return garbage.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569683, XrefRangeEnd = 569694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateInGameBgm_b__35_3(MonsterModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInGameBgm_b__35_3_Internal_Int32_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// Il2CppObjectPool uses this when it turns a raw pointer into a __c wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference field exposed as a property; each get and set goes to native memory, so
		/// no managed copy is kept between calls.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native call writes the field's current pointer into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)Unsafe.AsPointer(ref intPtr));
				__c result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool produces the managed wrapper for the pointer, typed as __c.
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
				// clears the native field to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field holding an Il2CppSystem.Func delegate over DictionaryAddEvent&lt;ulong,
		/// GamePlayer&gt;. The getter and setter follow the same zero-to-null and null-to-zero
		/// rules as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DictionaryAddEvent<ulong, GamePlayer>, bool> __9__26_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_4, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<DictionaryAddEvent<ulong, GamePlayer>, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryAddEvent<ulong, GamePlayer>, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func field over DictionaryRemoveEvent&lt;ulong, GamePlayer&gt;, read and written
		/// straight through the native static field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DictionaryRemoveEvent<ulong, GamePlayer>, bool> __9__26_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_6, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<DictionaryRemoveEvent<ulong, GamePlayer>, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryRemoveEvent<ulong, GamePlayer>, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func&lt;string, bool&gt; field. The delegate object itself is native, so the
		/// string it receives at call time is a native string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__26_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_8, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<string, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_8, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func field over Pair&lt;Profile&gt;, with the same read and write path as the
		/// other static delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Pair<Profile>, bool> __9__28_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<Pair<Profile>, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Pair<Profile>, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func field over DictionaryAddEvent&lt;int, UnitBuff&gt;. An empty native field
		/// reads back as null rather than as a wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool> __9__31_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func&lt;MonsterModel, bool&gt; field; writes replace the native delegate
		/// reference in place.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterModel, bool> __9__35_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_2, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<MonsterModel, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterModel, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func&lt;MonsterModel, int&gt; field; this is the only delegate field here whose
		/// result type is int rather than bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterModel, int> __9__35_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_3, (void*)Unsafe.AsPointer(ref intPtr));
				Il2CppSystem.Func<MonsterModel, int> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterModel, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Reference-type wrapper for the native nested type "&lt;&gt;c__DisplayClass31_0". It holds
	/// two reference fields, characterModel and __4__this, and forwards one void method taking a
	/// DictionaryAddEvent&lt;int, UnitBuff&gt;.
	/// </summary>
	[ObfuscatedName("GameSoundManager+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_characterModel;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnViewTargetChanged_b__0_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnViewTargetChanged_b__2_Internal_Void_DictionaryAddEvent_2_Int32_UnitBuff_0;

		/// <summary>
		/// Resolves the nested class, initializes it, and caches two field handles and three method
		/// handles. Every member below depends on these handles being set first.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "characterModel");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			// The constructor handle and both method handles come from consecutive tokens. Each is
			// bound once here and never changed later.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100665568);
			NativeMethodInfoPtr__OnViewTargetChanged_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100665569);
			NativeMethodInfoPtr__OnViewTargetChanged_b__2_Internal_Void_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100665570);
		}

		/// <summary>
		/// Allocates a fresh native instance and then runs its native constructor, in the same
		/// order as the __c constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a DictionaryAddEvent&lt;int, UnitBuff&gt; by its unboxed data pointer. The
		/// native method returns void, so the boxed result is never read; only a pending exception
		/// is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569705, XrefRangeEnd = 569707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnViewTargetChanged_b__2(DictionaryAddEvent<int, UnitBuff> dictionaryAdd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dictionaryAdd));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnViewTargetChanged_b__2_Internal_Void_DictionaryAddEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native code.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Instance reference field read and written at its native offset inside this object.
		/// </summary>
		public unsafe CharacterModel characterModel
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset. For an
				// object at 0x1000 with an offset of 0x10, the pointer is read from 0x1010.
				IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModel));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				IntPtr intPtr2 = intPtr;
				CharacterModel result;
				// A zero slot means the field is unset, so null is returned.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<CharacterModel>(intPtr2);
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
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference. A plain pointer write would bypass
				// that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the outer GameSoundManager, stored as a native field. It uses the same
		/// offset read and barrier-protected write as characterModel.
		/// </summary>
		public unsafe GameSoundManager __4__this
		{
			get
			{
				IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				IntPtr intPtr2 = intPtr;
				GameSoundManager result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameSoundManager>(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native value type, "&lt;&gt;c__DisplayClass35_0". The managed object refers to
	/// a boxed native instance, and its fields are read and written inside that box.
	/// </summary>
	[ObfuscatedName("GameSoundManager+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_sectorId;

		/// <summary>
		/// Looks up only the class and two field handles, because no native methods or constructor
		/// are bound for this type.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sectorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "sectorId");
		}

		/// <summary>
		/// Wraps an already boxed native value without copying it.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type. No native constructor is
		/// invoked, so the fields hold whatever the allocation starts with until they are set.
		/// </summary>
		public __c__DisplayClass35_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference field inside the boxed value. Writes still use the GC write barrier, because
		/// the box lives on the native heap.
		/// </summary>
		public unsafe GameSoundManager __4__this
		{
			get
			{
				IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				IntPtr intPtr2 = intPtr;
				GameSoundManager result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameSoundManager>(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field; the getter reads four bytes at the field offset.
		/// </summary>
		public unsafe int sectorId
		{
			get
			{
				IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorId));
				return *(int*)(void*)val;
			}
			// The int is written directly, without a write barrier, because it holds no object
			// reference for the collector to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorId)) = value;
			}
		}
	}

	/// <summary>
	/// Instance field handles for GameSoundManager. Each property further down turns one of them
	/// into an offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__soundManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__objectManager;

	private static readonly IntPtr NativeFieldInfoPtr__mapManager;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeFieldInfoPtr__roomContext;

	private static readonly IntPtr NativeFieldInfoPtr__sceneManager;

	private static readonly IntPtr NativeFieldInfoPtr__waveManager;

	private static readonly IntPtr NativeFieldInfoPtr__combatSystem;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__hostPlayerDisposable;

	private static readonly IntPtr NativeFieldInfoPtr__clientId;

	private static readonly IntPtr NativeFieldInfoPtr__dangerSoundResult;

	private static readonly IntPtr NativeFieldInfoPtr__anomalyAmbientResult;

	private static readonly IntPtr NativeFieldInfoPtr__isBgmPausedForDying;

	private static readonly IntPtr NativeFieldInfoPtr__isBgmPausedForDespair;

	private static readonly IntPtr NativeFieldInfoPtr__overrideBgm;

	private static readonly IntPtr NativeFieldInfoPtr__overrideBgmStopDisposable;

	/// <summary>
	/// Method handles for the outer class. Each wrapper passes one of them to
	/// il2cpp_runtime_invoke, and Awake first resolves it to the override for the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInCombat_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeBgmId_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageStateChanged_Private_Void_EStageState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHostPlayerAdded_Private_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHostPlayerRemoved_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartSceneLoaded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlaySfx_Private_Void_NtfPlaySfx_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayFx_Private_Void_NtfDisplayFx_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInGameBgm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateAnomalyAmbientSfx_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOverrideBgm_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopOverrideBgm_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterDespair_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_1_Private_Void_GameWave_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_2_Private_Void_MonsterModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_3_Private_Void_MonsterModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_5_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_7_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_9_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnHostPlayerAdded_b__28_1_Private_Void_Pair_1_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_byref___c__DisplayClass35_0_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_byref___c__DisplayClass35_0_0;

	private static readonly IntPtr NativeMethodInfoPtr__StopOverrideBgm_b__40_0_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnterDespair_b__41_0_Private_Void_Int64_0;

	/// <summary>
	/// Resolves GameSoundManager by assembly file name, an empty namespace and the class name. The
	/// nested types look themselves up under the pointer stored here.
	/// </summary>
	static GameSoundManager()
	{
		// If the assembly, namespace or class name stop matching the loaded native metadata, every
		// handle lookup below depends on the pointer this call returns.
		Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameSoundManager");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr);
		// Field lookups use the native field names exactly, including the leading underscore.
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_soundManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_objectManager");
		NativeFieldInfoPtr__mapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_mapManager");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_logger");
		NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_roomContext");
		NativeFieldInfoPtr__sceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_sceneManager");
		NativeFieldInfoPtr__waveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_waveManager");
		NativeFieldInfoPtr__combatSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_combatSystem");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_playerManager");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__hostPlayerDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_hostPlayerDisposable");
		NativeFieldInfoPtr__clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_clientId");
		NativeFieldInfoPtr__dangerSoundResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_dangerSoundResult");
		NativeFieldInfoPtr__anomalyAmbientResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_anomalyAmbientResult");
		NativeFieldInfoPtr__isBgmPausedForDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_isBgmPausedForDying");
		NativeFieldInfoPtr__isBgmPausedForDespair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_isBgmPausedForDespair");
		NativeFieldInfoPtr__overrideBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_overrideBgm");
		NativeFieldInfoPtr__overrideBgmStopDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, "_overrideBgmStopDisposable");
		// Method handles are bound by token. The order of these assignments has no effect, because
		// each token selects its own method independently.
		NativeMethodInfoPtr_get_IsInCombat_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr_get_LoungeBgmId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665527);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665528);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_OnStageStateChanged_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_OnHostPlayerAdded_Private_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr_OnHostPlayerRemoved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665532);
		NativeMethodInfoPtr_OnStartSceneLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_OnStateChanged_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665535);
		NativeMethodInfoPtr_OnPlaySfx_Private_Void_NtfPlaySfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_OnDisplayFx_Private_Void_NtfDisplayFx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr_UpdateInGameBgm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_OnUpdateAnomalyAmbientSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665539);
		NativeMethodInfoPtr_OnCutsceneStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665540);
		NativeMethodInfoPtr_OnCutsceneEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665541);
		NativeMethodInfoPtr_PlayOverrideBgm_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665542);
		NativeMethodInfoPtr_StopOverrideBgm_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665543);
		NativeMethodInfoPtr_OnEnterDespair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr__Start_b__26_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665546);
		NativeMethodInfoPtr__Start_b__26_1_Private_Void_GameWave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr__Start_b__26_2_Private_Void_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr__Start_b__26_3_Private_Void_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr__Start_b__26_5_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr__Start_b__26_7_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr__Start_b__26_9_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr__OnHostPlayerAdded_b__28_1_Private_Void_Pair_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_Method_Private_String_byref___c__DisplayClass35_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_Method_Private_String_byref___c__DisplayClass35_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr__StopOverrideBgm_b__40_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr__OnEnterDespair_b__41_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr, 100665558);
	}

	/// <summary>
	/// Read-only bool computed by the native getter on each access. Nothing is cached on the
	/// managed side, so two reads can differ if native state changes in between.
	/// </summary>
	public unsafe bool IsInCombat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569707, XrefRangeEnd = 569708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInCombat_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the native getter is unboxed and read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only int produced by the native getter on every read, returned from the unboxed result.
	/// </summary>
	public unsafe int LoungeBgmId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569708, XrefRangeEnd = 569715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeBgmId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Managed override of the base Awake. It dispatches to whichever native Awake implementation
	/// the object's actual runtime class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569715, XrefRangeEnd = 569720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the base handle against this object's class,
		// so a native subclass override runs instead of the base body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start on this object with no arguments. The method is non-virtual, so the
	/// stored handle is called directly without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569720, XrefRangeEnd = 569912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player as an object pointer. A null hostPlayer becomes a zero pointer rather than
	/// an error, and the native method decides what happens in that case.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 569960, RefRangeEnd = 569961, XrefRangeStart = 569915, XrefRangeEnd = 569960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHostPlayerAdded(GamePlayer hostPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(hostPlayer);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHostPlayerAdded_Private_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; its effects stay entirely in native state, and nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569961, XrefRangeEnd = 569963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHostPlayerRemoved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHostPlayerRemoved_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder. Any native exception is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569963, XrefRangeEnd = 569967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartSceneLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an NtfPlaySfx object pointer. A null message is passed as zero rather than
	/// rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570049, XrefRangeEnd = 570051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlaySfx(NtfPlaySfx message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlaySfx_Private_Void_NtfPlaySfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an NtfDisplayFx object pointer in the same way as OnPlaySfx.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570051, XrefRangeEnd = 570055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisplayFx(NtfDisplayFx message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayFx_Private_Void_NtfDisplayFx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder; calling it only triggers the native UpdateInGameBgm and reads
	/// back nothing.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 570084, RefRangeEnd = 570093, XrefRangeStart = 570055, XrefRangeEnd = 570084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInGameBgm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInGameBgm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder for the native OnUpdateAnomalyAmbientSfx.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 570118, RefRangeEnd = 570120, XrefRangeStart = 570093, XrefRangeEnd = 570118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateAnomalyAmbientSfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateAnomalyAmbientSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCutsceneStart with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570120, XrefRangeEnd = 570127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCutsceneStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCutsceneEnd with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570127, XrefRangeEnd = 570135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCutsceneEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is copied into a new native string for the call, so later changes on
	/// either side do not affect the other.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 570141, RefRangeEnd = 570142, XrefRangeStart = 570135, XrefRangeEnd = 570141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayOverrideBgm(string bgm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(bgm);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOverrideBgm_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native OnEnterDespair.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 570196, RefRangeEnd = 570197, XrefRangeStart = 570167, XrefRangeEnd = 570196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterDespair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterDespair_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native GameSoundManager and runs its native parameterless constructor. The
	/// object exists only in native memory; this wrapper just points at it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570197, XrefRangeEnd = 570198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameSoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSoundManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a GameWave object pointer, with null passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__26_1(GameWave wave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(wave);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_1_Private_Void_GameWave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a MonsterModel object pointer to the first of two native methods with the same
	/// signature. The handle, not the argument, selects which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__26_2(MonsterModel monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_2_Private_Void_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same signature as _Start_b__26_2 but bound to a different handle, so the two must not be
	/// swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__26_3(MonsterModel monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_3_Private_Void_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a DictionaryAddEvent&lt;ulong, GamePlayer&gt; by its unboxed data, because the
	/// native parameter is a value type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570199, XrefRangeEnd = 570201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__26_5(DictionaryAddEvent<ulong, GamePlayer> dict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dict));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_5_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a DictionaryRemoveEvent&lt;ulong, GamePlayer&gt; by its unboxed data pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__26_7(DictionaryRemoveEvent<ulong, GamePlayer> dict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dict));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_7_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the scene string into a native string and forwards it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__26_9(string scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(scene);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_9_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570201, XrefRangeEnd = 570212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Pair&lt;Profile&gt; value by its unboxed data. Because the conversion is the
	/// NotNull form, a null wrapper throws before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnHostPlayerAdded_b__28_1(Pair<Profile> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHostPlayerAdded_b__28_1_Private_Void_Pair_1_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the value-type wrapper by ref but passes a pointer to its boxed data. Any write the
	/// native method makes through that reference lands inside the object thisPtr wraps; the ref
	/// variable itself is never reassigned here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570212, XrefRangeEnd = 570216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Method_Private_String_byref___c__DisplayClass35_0_PDM_0(ref __c__DisplayClass35_0 thisPtr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(thisPtr));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_byref___c__DisplayClass35_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same calling shape as the PDM variant above but bound to a different method handle. It also
	/// returns a converted managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 570277, RefRangeEnd = 570278, XrefRangeStart = 570216, XrefRangeEnd = 570277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Method_Private_String_byref___c__DisplayClass35_0_0(ref __c__DisplayClass35_0 thisPtr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(thisPtr));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_byref___c__DisplayClass35_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native GameSoundManager pointer without running the native constructor.
	/// </summary>
	public GameSoundManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read at its native offset on every access. The getter returns null when the
	/// slot is zero.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			// Address of the field inside this object: the object pointer plus the offset the
			// runtime reports for _gameManager.
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameManager>(intPtr2);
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
			// Stores the new reference through the GC write barrier; assigning null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same getter and setter path as _gameManager.
	/// </summary>
	public unsafe SoundManager _soundManager
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			SoundManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SoundManager>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read from and written to native memory at its own offset.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameChannel result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameChannel>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameObjectManager, using the same offset and barrier logic.
	/// </summary>
	public unsafe GameObjectManager _objectManager
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameObjectManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObjectManager>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameMapManager; reads wrap the pointer through Il2CppObjectPool.
	/// </summary>
	public unsafe GameMapManager _mapManager
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameMapManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameMapManager>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the logger object; a zero slot reads back as null.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			SeriLogger result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SeriLogger>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type RoomContext, read and written at its native offset.
	/// </summary>
	public unsafe RoomContext _roomContext
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			RoomContext result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RoomContext>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type SceneManager; this is the type declared in this class's namespace
	/// scope, not a Unity one.
	/// </summary>
	public unsafe SceneManager _sceneManager
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			SceneManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SceneManager>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameWaveManager.
	/// </summary>
	public unsafe GameWaveManager _waveManager
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameWaveManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameWaveManager>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameCombatSystem.
	/// </summary>
	public unsafe GameCombatSystem _combatSystem
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSystem));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameCombatSystem result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameCombatSystem>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameContext.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			GameContext result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameContext>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type PlayerManager.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			PlayerManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerManager>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniRx CompositeDisposable stored as a native reference. Replacing it through the setter does
	/// not dispose the previous instance.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			CompositeDisposable result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second CompositeDisposable, kept in its own field and therefore separate from _disposable.
	/// </summary>
	public unsafe CompositeDisposable _hostPlayerDisposable
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostPlayerDisposable));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			CompositeDisposable result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostPlayerDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Eight-byte unsigned field, read directly at its offset.
	/// </summary>
	public unsafe ulong _clientId
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientId));
			return *(ulong*)(void*)val;
		}
		// Written in place without a write barrier, because a ulong holds no object reference.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientId)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a PlaySoundResult; it reads back null when the native slot is zero.
	/// </summary>
	public unsafe PlaySoundResult _dangerSoundResult
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerSoundResult));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			PlaySoundResult result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlaySoundResult>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerSoundResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second PlaySoundResult field with its own offset, independent of _dangerSoundResult.
	/// </summary>
	public unsafe PlaySoundResult _anomalyAmbientResult
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anomalyAmbientResult));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			PlaySoundResult result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlaySoundResult>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anomalyAmbientResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field read straight from native memory.
	/// </summary>
	public unsafe bool _isBgmPausedForDying
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBgmPausedForDying));
			return *(bool*)(void*)val;
		}
		// Written directly with no write barrier, because it holds no reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBgmPausedForDying)) = value;
		}
	}

	/// <summary>
	/// Bool field kept separate from _isBgmPausedForDying; the two can be true at the same time.
	/// </summary>
	public unsafe bool _isBgmPausedForDespair
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBgmPausedForDespair));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBgmPausedForDespair)) = value;
		}
	}

	/// <summary>
	/// String field. Each read builds a new managed string from the native one, so the result is a
	/// copy, not a live view.
	/// </summary>
	public unsafe string _overrideBgm
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideBgm));
			// The stored pointer is converted on every get; repeated reads allocate repeatedly.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string and stores it through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideBgm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native IDisposable reference. Overwriting it through the setter does not dispose whatever it
	/// held before.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _overrideBgmStopDisposable
	{
		get
		{
			IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideBgmStopDisposable));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IDisposable result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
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
			// Stored through the write barrier like the other reference fields; null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideBgmStopDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
