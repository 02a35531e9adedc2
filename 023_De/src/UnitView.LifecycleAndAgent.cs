	public unsafe partial class UnitView : MonoBase
	{
		/// <summary>
		/// Reads a float from the native getter. No arguments are sent, so the argument pointer
		/// passed to il2cpp_runtime_invoke is null, and the result comes back as a boxed object
		/// that has to be unboxed before it can be read.
		/// </summary>
		public float Radius
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647506, RefRangeEnd = 647507, XrefRangeStart = 647504, XrefRangeEnd = 647506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is thrown away. The call is made only because
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
				// dead wrapper fails before any native call is made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke fills this with the native exception object. It stays zero when the
				// native getter returns normally.
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				// This check has to run before returnValue is touched. If the native side threw,
				// returnValue does not hold a boxed float, and this line turns the native
				// exception into a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and
				// dereferencing it copies the float out. If the native getter yields 2.5, the box
				// holds 2.5 and this returns 2.5.
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}
		/// <summary>
		/// Returns the skeleton animation that the native getter picks. It returns a managed
		/// wrapper rather than a value copy.
		/// </summary>
		public Spine.Unity.SkeletonAnimation CurrentSkeletonAnimation
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647507, RefRangeEnd = 647512, XrefRangeStart = 647507, XrefRangeEnd = 647507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_CurrentSkeletonAnimation_Protected_get_SkeletonAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				// A reference result arrives as a raw object pointer. Nothing has to be unboxed
				// here, so the pointer is only tested against zero.
				global::System.IntPtr nativePtr = returnValue;
				// A zero pointer is returned as null instead of a wrapper around nothing, so
				// callers must check for null. Any other pointer is handed to
				// Il2CppObjectPool.Get, which gives back a wrapper typed as SkeletonAnimation for
				// that native object.
				return (returnValue != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Spine.Unity.SkeletonAnimation>(nativePtr) : null;
			}
		}
		/// <summary>
		/// Reads a native boolean with the same invoke, check and unbox sequence that Radius uses.
		/// </summary>
		public bool IsHost
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647512, XrefRangeEnd = 647514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				// The boxed result is read through a bool pointer, so the native value is copied
				// into a managed bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}
		/// <summary>
		/// Returns a Vector3 by value. Dereferencing the unboxed pointer copies all three
		/// components, so changing the returned vector does not write back to the native object.
		/// </summary>
		public UnityEngine.Vector3 Forward
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647514, XrefRangeEnd = 647515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				return *(global::UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}
		/// <summary>
		/// Returns a wrapper for the subject object that the native getter yields, or null when the
		/// native side returns a zero pointer. Callers have to check for null before they
		/// subscribe.
		/// </summary>
		public global::UniRx.Subject<global::GameCommon.Enum.EStatusEffectTag> OnStatusEffectTagAdded
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_OnStatusEffectTagAdded_Public_get_Subject_1_EStatusEffectTag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				global::System.IntPtr nativePtr = returnValue;
				return (returnValue != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Subject<global::GameCommon.Enum.EStatusEffectTag>>(nativePtr) : null;
			}
		}
		/// <summary>
		/// Same shape as OnStatusEffectTagAdded, but it reads a different native getter. It returns
		/// null on a zero pointer and otherwise returns a pooled wrapper.
		/// </summary>
		public global::UniRx.Subject<global::GameCommon.Enum.EStatusEffectTag> OnStatusEffectTagRemoved
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_OnStatusEffectTagRemoved_Public_get_Subject_1_EStatusEffectTag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				global::System.IntPtr nativePtr = returnValue;
				return (returnValue != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Subject<global::GameCommon.Enum.EStatusEffectTag>>(nativePtr) : null;
			}
		}
		/// <summary>
		/// Returns the native subject of booleans. A zero pointer gives null, the same as the other
		/// subject getters.
		/// </summary>
		public global::UniRx.Subject<bool> OnModelAnchorActiveChanged
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_get_OnModelAnchorActiveChanged_Public_get_Subject_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				global::System.IntPtr nativePtr = returnValue;
				return (returnValue != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Subject<bool>>(nativePtr) : null;
			}
		}
		/// <summary>
		/// Unlike the getters above, this one is declared virtual. The native method to run is
		/// looked up on each call instead of being taken from a fixed pointer.
		/// </summary>
		public virtual bool IsFlipped
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr returnValue2;
				// il2cpp_object_get_virtual_method resolves the method against the native object's
				// runtime class, so an override in a subclass is the one that runs. The resolved
				// method is then invoked with no arguments.
				global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_get_IsFlipped_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
				// The boxed result is read as a bool, after the exception check on the line above.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Runs the native Init body. Because it is virtual, dispatch goes through
		/// il2cpp_object_get_virtual_method. No result comes back, so the only thing checked
		/// afterwards is the exception pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647581, RefRangeEnd = 647584, XrefRangeStart = 647515, XrefRangeEnd = 647581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Init()
		{
			// This check is the only null test on this wrapper. The lookup below uses
			// Il2CppObjectBaseToPtr, which does not throw.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// The method is resolved on the runtime class first and then invoked on the same
			// native object. The call carries no arguments.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// InitAgent is not virtual. It invokes one fixed method pointer, so the runtime class of
		/// the object plays no part in which native body runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647593, RefRangeEnd = 647594, XrefRangeStart = 647584, XrefRangeEnd = 647593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void InitAgent()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// The call passes no arguments and returns nothing. Any native exception shows up only
			// through returnValue2.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_InitAgent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Start uses the same virtual dispatch as Init. Each call from managed code runs the
		/// resolved native body once, and the wrapper keeps no state between calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647615, RefRangeEnd = 647617, XrefRangeStart = 647594, XrefRangeEnd = 647615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Start()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// The override is resolved on every call, not cached, so each call picks up the
			// runtime class of this object.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Update is also forwarded through virtual lookup. Calling it from managed code runs the
		/// native update routine one more time for each call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647617, XrefRangeEnd = 647645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// The lookup, the invoke and the exception check run in that order each time. A native
			// exception stops the method before it returns.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// LateUpdate is forwarded to the native override in the same way as Update. It carries no
		/// arguments and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647645, XrefRangeEnd = 647692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void LateUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// FixedUpdate goes through the same virtual forwarding as the other per-frame routines.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647692, XrefRangeEnd = 647700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void FixedUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Runs the native ResetAgentPath through a fixed method pointer, with no arguments and no
		/// result. Whatever state it resets lives on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647764, RefRangeEnd = 647767, XrefRangeStart = 647760, XrefRangeEnd = 647764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetAgentPath()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_ResetAgentPath_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Passes two buff objects to the native handler. The arguments are gathered into an array
		/// of pointers, one slot for each parameter, in the native parameter order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648050, RefRangeEnd = 648051, XrefRangeStart = 647930, XrefRangeEnd = 648050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnUpdateBuff(global::UnitBuff oldBuff, global::UnitBuff newBuff)
		{
			// Checks this wrapper before the arguments are converted, so a dead wrapper fails
			// before either buff is touched.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// The stack buffer holds exactly two pointers. It only has to outlive the invoke
			// below, which finishes before this method returns.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(oldBuff);
			// newBuff goes in the second slot and oldBuff in the first. Swapping them would hand
			// the native handler the buffs in reverse order. A null buff is passed as a zero
			// pointer.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newBuff);
			// The argument array is cast to void pointers because il2cpp_runtime_invoke takes one
			// untyped pointer for each parameter.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_OnUpdateBuff_Private_Void_UnitBuff_UnitBuff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Forwards to the native UpdateTrailEffect with no arguments. What the trail looks like is
		/// decided entirely on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648194, RefRangeEnd = 648197, XrefRangeStart = 648163, XrefRangeEnd = 648194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTrailEffect()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_UpdateTrailEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Forwards to the native UpdateMultiSkeleton with no arguments. It returns nothing, so
		/// errors surface only as a raised exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648276, RefRangeEnd = 648279, XrefRangeStart = 648197, XrefRangeEnd = 648276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMultiSkeleton()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_UpdateMultiSkeleton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Sends a delegate of the runtime's own Action type to native code. Which skeletons count
		/// as active, and how often the action runs, is decided natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648314, RefRangeEnd = 648319, XrefRangeStart = 648294, XrefRangeEnd = 648314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ForEachActiveSkeleton(global::Il2CppSystem.Action<global::Spine.Unity.SkeletonAnimation> action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// A single slot is enough because the method has one parameter, the delegate.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			// Only the delegate's native pointer crosses over. A null action is passed as a zero
			// pointer, and the native method handles that case.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_ForEachActiveSkeleton_Private_Void_Action_1_SkeletonAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Forwards to the native UpdateHighlightEffect with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648334, RefRangeEnd = 648337, XrefRangeStart = 648319, XrefRangeEnd = 648334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateHighlightEffect()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_UpdateHighlightEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Returns a float that the native side computes. The local code adds no calculation: it
		/// invokes, checks for an exception, then unboxes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public float CalculateColliderRadiusVfxScale()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_CalculateColliderRadiusVfxScale_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
			// The float is copied out of the boxed result. If the native side returns 1.2, the
			// caller receives 1.2 unchanged.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Forwards to the native OnUpdateCcVfx with no arguments. The exception pointer is the
		/// only result that gets checked.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648513, RefRangeEnd = 648514, XrefRangeStart = 648461, XrefRangeEnd = 648513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnUpdateCcVfx()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_OnUpdateCcVfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Forwards to the native ClearTrail through a fixed method pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648605, XrefRangeEnd = 648610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClearTrail()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_ClearTrail_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Forwards to the native ClearHighlightEffect. A managed subclass cannot redirect it,
		/// because it is not virtual.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648616, XrefRangeEnd = 648621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClearHighlightEffect()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitView.NativeMethodInfoPtr_ClearHighlightEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}

		/// <summary>
		/// Virtual, so the native override is resolved on the object's runtime class before it is
		/// invoked, the same way as Init and Start.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648624, XrefRangeEnd = 648675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void InitAnimationVisible()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr returnValue2;
			// The resolve and the invoke happen on every call. Nothing here caches the resolved
			// method.
			global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitView.NativeMethodInfoPtr_InitAnimationVisible_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue2);
		}
	}
