/*
 * Exposes a native runtime class, with ten fields and eight method handles, to managed code as a
 * wrapper object that holds a pointer to the native instance. The static constructor must finish
 * first: it resolves the class pointer, then the field handles by name and the method handles by
 * metadata token, and every other member reads those static handles. Properties turn a field
 * handle into a byte offset and read or write the native memory at that offset, while the methods
 * pass the native instance to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. A nested wrapper exposes the async state machine behind EnableCallingAsync in the same way.
 */
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

/// <summary>
/// Holds no managed state of its own, so every property and method reads or changes the native
/// object behind the pointer passed to the base class, and two wrappers of one pointer see the same
/// values.
/// </summary>
public unsafe class BlockManager : MonoBase
{
	/// <summary>
	/// Handles to native fields, filled once by the static constructor and read on every property
	/// access to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__contents;
	private static readonly nint NativeFieldInfoPtr__background;
	private static readonly nint NativeFieldInfoPtr__calling;
	private static readonly nint NativeFieldInfoPtr__callingDelay;
	private static readonly nint NativeFieldInfoPtr__logger;
	private static readonly nint NativeFieldInfoPtr__inputManager;
	private static readonly nint NativeFieldInfoPtr__stackCount;
	private static readonly nint NativeFieldInfoPtr__callingStackCount;
	private static readonly nint NativeFieldInfoPtr__backgroundStackCount;
	private static readonly nint NativeFieldInfoPtr__cts;
	/// <summary>
	/// Handles to native methods, resolved by token, which the wrappers below pass to
	/// il2cpp_runtime_invoke; handles for Block, Release and SetBackgroundAlpha are resolved here
	/// as well.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Block_Public_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EnableCallingAsync_Private_UniTaskVoid_0;
	private static readonly nint NativeMethodInfoPtr_DisableCalling_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetBackgroundAlpha_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once before first use, and the order is required: the class pointer must be stored and
	/// the class initialised before any field or method can be looked up on it.
	/// </summary>
	static BlockManager()
	{
		// Finds the class by assembly, namespace and name and stores it where the rest of the
		// interop layer, including the nested type below, looks it up.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "BlockManager");
		// Initialises the native class, running its static initialisation, before any of its
		// members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr);
		// Field handles are looked up by name, so the names must match the native fields exactly.
		NativeFieldInfoPtr__contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_contents");
		NativeFieldInfoPtr__background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_background");
		NativeFieldInfoPtr__calling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_calling");
		NativeFieldInfoPtr__callingDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_callingDelay");
		NativeFieldInfoPtr__logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_logger");
		NativeFieldInfoPtr__inputManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_inputManager");
		NativeFieldInfoPtr__stackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_stackCount");
		NativeFieldInfoPtr__callingStackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_callingStackCount");
		NativeFieldInfoPtr__backgroundStackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_backgroundStackCount");
		NativeFieldInfoPtr__cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "_cts");
		// Method handles are looked up by metadata token rather than by name, which also tells
		// apart overloads that share a name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_Block_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_Release_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_EnableCallingAsync_Private_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_DisableCalling_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_SetBackgroundAlpha_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, 100663725);
	}
	
	/// <summary>
	/// Wraps the boxed native value type that carries the state of EnableCallingAsync between
	/// awaits; its members follow the same pattern as the outer class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MibeVik.Popup.BlockManager+<EnableCallingAsync>d__13")]
	public sealed class _EnableCallingAsync_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state, builder, owning instance and pending awaiter fields, filled by
		/// the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Handles for the two state machine methods, resolved by token like the outer class's
		/// methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		static _EnableCallingAsync_d__13()
		{
			// Finds the type as a nested type of the outer class's pointer, so it depends on that
			// pointer having been stored first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr, "<EnableCallingAsync>d__13");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr, 100663727);
		}
		
		/// <summary>
		/// Wraps an existing boxed state machine without creating anything.
		/// </summary>
		public _EnableCallingAsync_d__13(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new boxed instance of the native value type; no native constructor is
		/// invoked afterwards.
		/// </summary>
		public _EnableCallingAsync_d__13() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager._EnableCallingAsync_d__13>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Runs one step of the state machine by invoking the native MoveNext with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1691116, RefRangeEnd = 1691118, XrefRangeStart = 1691075, XrefRangeEnd = 1691116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void* ptr = null;
			// The instance argument is the unboxed data address rather than the box, since the
			// native method takes the value type by address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			// Any native exception is rethrown here as a managed exception, after the step has
			// stopped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine, again with the unboxed
		/// data address as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// One argument slot holds the native pointer of stateMachine; the plain conversion is
			// used, so null goes through as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Reads or writes the native state field directly as an int at its offset, with no check
		/// on the value written.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The offset is looked up from the handle on every access rather than cached in
				// the wrapper.
				var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			}
			set
			{
				var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
			}
		}
		
		/// <summary>
		/// Getter only: returns the builder field as a new wrapper.
		/// </summary>
		public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the bytes at the field's address into a new object, so the returned
				// wrapper is a boxed copy rather than a view of the live field.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset)));
			}
		}
		
		/// <summary>
		/// Reads or writes the reference back to the owning outer instance.
		/// </summary>
		public MibeVik.Popup.BlockManager __4__this
		{
			get
			{
				var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// the pointer.
				return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MibeVik.Popup.BlockManager>(returnPtr);
			}
			set
			{
				var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The store goes through the runtime's write barrier so the garbage collector sees
				// the new reference; a null value writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Getter only: returns the stored awaiter boxed into a new object, in the same way as the
		/// builder.
		/// </summary>
		public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset)));
			}
		}
	}
	
	/// <summary>
	/// Wraps an existing native instance given by pointer; no native code runs.
	/// </summary>
	public BlockManager(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Calls the native Awake with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691118, XrefRangeEnd = 1691123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = null;
		// Unlike the other wrappers, Awake is looked up through the object's virtual method table,
		// so an override in the native object's actual class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Starts the native EnableCallingAsync and returns its result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691163, XrefRangeEnd = 1691168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Cysharp.Threading.Tasks.UniTaskVoid EnableCallingAsync()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = null;
		// The leading NotNull call checks this before the invoke; the result comes back as a boxed
		// value.
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCallingAsync_Private_UniTaskVoid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned value and dereferences it, so the caller gets a copy of the struct.
		return *(Cysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox(returnPtr);
	}
	
	/// <summary>
	/// Calls the native DisableCalling directly with no arguments, rethrowing any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691168, XrefRangeEnd = 1691173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void DisableCalling()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = null;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCalling_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Calls the native OnDestroy directly with no arguments, rethrowing any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = null;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Creates a new native object: it is allocated first through the pointer constructor, then the
	/// native parameterless constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691181, XrefRangeEnd = 1691182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BlockManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MibeVik.Popup.BlockManager>.NativeClassPtr))
	{
		System.IntPtr exception;
		void* ptr = null;
		// Without this invoke, the native object would stay allocated but uninitialised by its
		// constructor.
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Reference-typed property for a native GameObject field.
	/// </summary>
	public UnityEngine.GameObject _contents
	{
		get
		{
			// Turns the field handle into a byte offset from the object's address, then reads the
			// pointer stored there.
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contents);
			var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			// A zero pointer becomes null; otherwise the object pool returns a wrapper for the
			// pointer.
			return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnPtr);
		}
		set
		{
			var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contents);
			// Stores through the write barrier so the garbage collector tracks the new reference;
			// assigning null writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Image field, read and written with the same pointer and write barrier pattern as _contents.
	/// </summary>
	public UnityEngine.UI.Image _background
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background);
			var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnPtr);
		}
		set
		{
			var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Second GameObject field, handled the same way as _contents.
	/// </summary>
	public UnityEngine.GameObject _calling
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calling);
			var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnPtr);
		}
		set
		{
			var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calling);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Float field read and written as raw memory at its offset; no range is enforced, so any
	/// float, including negative or NaN, is stored as given.
	/// </summary>
	public float _callingDelay
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callingDelay);
			return *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
		}
		set
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callingDelay);
			*(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
		}
	}
	
	/// <summary>
	/// Logger field, read through the object pool and written through the write barrier.
	/// </summary>
	public MibeVik.Log.SeriLogger _logger
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
			var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(returnPtr);
		}
		set
		{
			var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to an InputManager, read and written with the same pattern as the other reference
	/// fields.
	/// </summary>
	public MibeVik.Popup.InputManager _inputManager
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager);
			var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MibeVik.Popup.InputManager>(returnPtr);
		}
		set
		{
			var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Int field read and written in place at its offset; the wrapper adds no bounds, so any int is
	/// stored as given.
	/// </summary>
	public int _stackCount
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackCount);
			return *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
		}
		set
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackCount);
			*(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
		}
	}
	
	/// <summary>
	/// Another raw int field, with the same unchecked read and write as _stackCount.
	/// </summary>
	public int _callingStackCount
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callingStackCount);
			return *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
		}
		set
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callingStackCount);
			*(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
		}
	}
	
	/// <summary>
	/// Third raw int field, again with no check on the values written.
	/// </summary>
	public int _backgroundStackCount
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundStackCount);
			return *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
		}
		set
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundStackCount);
			*(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
		}
	}
	
	/// <summary>
	/// CancellationTokenSource field; reading gives null for a zero pointer, and writing goes
	/// through the write barrier like the other reference fields.
	/// </summary>
	public Il2CppSystem.Threading.CancellationTokenSource _cts
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts);
			var returnPtr = *(IntPtr*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
			return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(returnPtr);
		}
		set
		{
			var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
