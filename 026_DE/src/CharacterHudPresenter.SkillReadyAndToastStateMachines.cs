/*
 * Exposes two native async state machines of CharacterHudPresenter as managed proxy types that
 * read and write their native memory: one shows a skill-ready effect for a skill id, and one tries
 * to show a toast. Each type's static constructor resolves the native nested class by name,
 * initializes it, and caches field and method handles; C# runs it before first use, and every
 * accessor depends on it, since each one adds a cached field's offset to the object's native base
 * address. Properties reach the state, builder, owner, awaiter and, for the skill type, the skill
 * id fields in place. MoveNext and SetStateMachine forward to the native methods through the
 * runtime invoke call and rethrow any native exception as a managed one.
 */
using System;

public partial class CharacterHudPresenter : BaseUnitHudPresenter
{
	public sealed partial class _ShowSkillReadyEffectAsync_d__66 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native instance that already exists at the given pointer, without allocating a
		/// new one.
		/// </summary>
		public _ShowSkillReadyEffectAsync_d__66(global::System.IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Allocates a new native object of the class whose pointer the static constructor cached;
		/// C# runs that static constructor before this body.
		/// </summary>
		public _ShowSkillReadyEffectAsync_d__66() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66>.NativeClassPtr))
		{

		}

		static _ShowSkillReadyEffectAsync_d__66()
		{
			// Finds the nested type by its native name under the outer class pointer, which is
			// taken from the pointer store for CharacterHudPresenter.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter>.NativeClassPtr, "<ShowSkillReadyEffectAsync>d__66");
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66>.NativeClassPtr;
			// Initializes the class in the runtime before any field or method handle is read from
			// it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native names; the C# property names replace the
			// angle brackets and other symbols with underscores.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_skillId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "skillId");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata that is loaded.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672782);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672783);
		}

		/// <summary>
		/// Native state field of the state machine; reads and writes go straight to the struct's
		/// memory, so a value set here is what the native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base plus the field offset: with a base at 0x1000
				// and an offset of 16, the int is read from 0x1010.
				global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only, so the builder cannot be replaced through this proxy.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___t__builder));
				// Boxes the builder from its field address and wraps the boxed object, instead of
				// dereferencing it as a plain struct the way the int fields are read.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner presenter of the state machine, held as a native object reference.
		/// </summary>
		public unsafe CharacterHudPresenter __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___4__this));
				// Reads the raw native pointer stored in the field before deciding how to wrap it.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				global::CharacterHudPresenter characterHudPresenter;
				// A zero pointer means no owner is stored, so null is returned instead of a
				// wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					characterHudPresenter = null;
				}
				else
				{
					// Gets the managed wrapper for this native pointer from the object pool rather
					// than constructing one directly.
					characterHudPresenter = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterHudPresenter>(intPtr2);
				}
				return characterHudPresenter;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, unlike the int setters, because this field
				// holds an object reference the collector must track.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Skill identifier kept as a plain int in the native struct, read and written in place
		/// like the state field.
		/// </summary>
		public unsafe int skillId
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr_skillId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr_skillId)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the pending yield, copied in and out by raw struct access through a pointer
		/// to the field.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___u__1));
				return *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)intPtr;
			}
			set
			{
				*(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 734492, RefRangeEnd = 734494, XrefRangeStart = 734434, XrefRangeEnd = 734492)]
		public unsafe void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unboxes this to get the address of the struct's data, which the native MoveNext
			// receives as its instance; the method takes no arguments, so null is passed.
			IntPtr exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// The out value carries any native exception, and RaiseExceptionIfNecessary turns it
			// into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument array for the native call; only its first slot is filled, with the native
			// pointer of stateMachine.
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same invocation as MoveNext, but with the one-argument array in place of null.
			IntPtr exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterHudPresenter._ShowSkillReadyEffectAsync_d__66.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Proxy for the toast state machine; the attribute records the native nested name, the same
	/// name the static constructor uses to find the class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CharacterHudPresenter+<TryShowToastMessageAsync>d__52")]
	public sealed class _TryShowToastMessageAsync_d__52 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native instance at the given pointer without allocating.
		/// </summary>
		public _TryShowToastMessageAsync_d__52(global::System.IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Allocates a new native object of the class that the static constructor resolved.
		/// </summary>
		public _TryShowToastMessageAsync_d__52() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterHudPresenter._TryShowToastMessageAsync_d__52>.NativeClassPtr))
		{

		}

		/// <summary>
		/// Same setup as the skill-ready type, but with no skill id field and its own pair of
		/// method tokens.
		/// </summary>
		static _TryShowToastMessageAsync_d__52()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterHudPresenter._TryShowToastMessageAsync_d__52>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CharacterHudPresenter>.NativeClassPtr, "<TryShowToastMessageAsync>d__52");
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterHudPresenter._TryShowToastMessageAsync_d__52>.NativeClassPtr;
			// The class must be initialized before its field and method handles are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// Both method handles are fetched by metadata token and have to match the metadata
			// that is loaded.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672784);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672785);
		}

		/// <summary>
		/// Cached handle for the state field, assigned only in the static constructor because it is
		/// static readonly.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// State field read and written directly at base address plus offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Cached handle for the builder field, assigned once in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Getter only; the builder cannot be replaced through this proxy.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeFieldInfoPtr___t__builder));
				// Boxes the builder from its field address and wraps the boxed object.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Cached handle for the owner field, assigned once in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		public unsafe CharacterHudPresenter __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				global::CharacterHudPresenter characterHudPresenter;
				// A zero pointer yields null; otherwise the wrapper comes from the object pool.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					characterHudPresenter = null;
				}
				else
				{
					characterHudPresenter = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterHudPresenter>(intPtr2);
				}
				return characterHudPresenter;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because the field holds an object reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached handle for the awaiter field, assigned once in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Unlike the skill-ready awaiter, this UniTask awaiter is boxed and wrapped rather than
		/// copied through a pointer, and it has no setter.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeFieldInfoPtr___u__1));
				// Boxes the awaiter from the address of its field so that it can be handed to the
				// wrapper constructor.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr);
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(intPtr2);
			}
		}

		/// <summary>
		/// Cached handle for the native MoveNext, resolved by token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 734564, RefRangeEnd = 734566, XrefRangeStart = 734494, XrefRangeEnd = 734564)]
		public unsafe void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the unboxed data address as the instance and null for the empty argument
			// list.
			IntPtr exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns any native exception returned through the out value into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Cached handle for the native SetStateMachine, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array for the native call, holding the native pointer of
			// stateMachine.
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invokes the native method on the unboxed struct data with that argument array.
			IntPtr exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterHudPresenter._TryShowToastMessageAsync_d__52.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			// Rethrows any native exception from the call as a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
