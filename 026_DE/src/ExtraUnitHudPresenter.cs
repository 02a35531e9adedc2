/*
 * Wraps a native IL2CPP object of class ExtraUnitHudPresenter from De.Scenes.dll so that managed
 * code can drive it. The static constructor resolves the native class once, along with handles for
 * its fields (by name) and its methods (by token). Every property and method below then works
 * through those handles. Calls go through il2cpp_runtime_invoke on this object's pointer, and any
 * native exception is rethrown. Fields are read and written at the offset the runtime reports for
 * each handle. A nested class __c wraps the native nested type "<>c" in the same way and exposes
 * its two static fields.
 */
using De.InGame;
public class ExtraUnitHudPresenter : BaseUnitHudPresenter
{
	/// <summary>
	/// Field handles, all filled by the static constructor. Each instance accessor below passes its
	/// handle to il2cpp_field_get_offset to find where the value sits inside the native object, so
	/// a handle must be resolved before its accessor is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__extraUnitModel;

	private static readonly nint NativeFieldInfoPtr__activeTimeSec;

	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__logger;

	private static readonly nint NativeFieldInfoPtr__gameChannel;

	private static readonly nint NativeFieldInfoPtr__disposable;

	private static readonly nint NativeFieldInfoPtr__aggroTween;

	private static readonly nint NativeFieldInfoPtr__elapsedActiveTime;

	/// <summary>
	/// Method handles resolved by token. Getters and OnDestroy pass their handle through
	/// il2cpp_object_get_virtual_method, so the object's runtime class picks the body. The other
	/// methods invoke their handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0;

	private static readonly nint NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHpChanged_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnShieldChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHpGauge_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDead_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the _Start_b__14_* methods, named as they stand. The wrappers below show which
	/// argument each one takes: a Pair&lt;int&gt;, an NtfUnitMonologueText or an NtfUnitBubbleText,
	/// with two of them returning bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Start_b__14_0_Private_Void_Pair_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__14_2_Private_Void_EActionState_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__14_3_Private_Boolean_NtfUnitMonologueText_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__14_4_Private_Void_NtfUnitMonologueText_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__14_5_Private_Boolean_NtfUnitBubbleText_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__14_6_Private_Void_NtfUnitBubbleText_0;

	static ExtraUnitHudPresenter()
	{
		// Finds the native class by assembly, empty namespace and class name. The pointer is
		// stored in Il2CppClassPointerStore, which the rest of the file reads for allocation,
		// field lookups and the nested type lookup in __c.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ExtraUnitHudPresenter");
		// Runs the native class initializer before any handle is looked up or any method invoked,
		// so the class's native static state exists by the first call.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr);
		// Field handles are found by their native field names. The string passed here, not the
		// managed property name, is what must match the native class.
		ExtraUnitHudPresenter.NativeFieldInfoPtr__extraUnitModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_extraUnitModel");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__activeTimeSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_activeTimeSec");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__view = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_view");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__logger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_logger");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__gameChannel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_gameChannel");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__disposable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_disposable");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__aggroTween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_aggroTween");
		ExtraUnitHudPresenter.NativeFieldInfoPtr__elapsedActiveTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "_elapsedActiveTime");
		// Method handles are found by metadata token rather than by name. Each assignment is
		// independent of the others, so their order here does not matter.
		ExtraUnitHudPresenter.NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672905);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672906);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672907);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672908);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672909);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672910);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_OnHpChanged_Private_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672911);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_OnShieldChanged_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672912);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_UpdateHpGauge_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672913);
		ExtraUnitHudPresenter.NativeMethodInfoPtr_OnDead_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672914);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672915);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_0_Private_Void_Pair_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672916);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_2_Private_Void_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672917);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_3_Private_Boolean_NtfUnitMonologueText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672918);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_4_Private_Void_NtfUnitMonologueText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672919);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_5_Private_Boolean_NtfUnitBubbleText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672920);
		ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_6_Private_Void_NtfUnitBubbleText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, 100672921);
	}

	/// <summary>
	/// Override of the base Bubble getter. It dispatches virtually through the native object's
	/// class and returns the GameObject wrapper, or null when the native getter returns a null
	/// pointer.
	/// </summary>
	protected override unsafe global::UnityEngine.GameObject Bubble
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails fast if this wrapper has no native object behind it. The pointer it returns is
			// discarded and fetched again in the invoke call below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exceptionPtr;
			// Looks up the override for the object's actual native class, then invokes it with no
			// argument array because the getter takes no parameters. The exception slot receives
			// any native exception pointer.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExtraUnitHudPresenter.NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			// Converts a non-zero native exception pointer into a managed exception before the
			// result is used, so a failed call never reaches the null check or the pool.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native getter returned null, and null is passed on. Callers
			// must therefore handle a missing bubble object.
			if (result == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer in a managed GameObject through the object pool, so the
			// caller gets a usable Unity object rather than a raw address.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Bubble, returning the TypewriterByCharacter component used
	/// for the bubble text, or null when the native side has none.
	/// </summary>
	protected override unsafe global::Febucci.UI.TypewriterByCharacter BubbleTextWriter
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736240, XrefRangeEnd = 736244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExtraUnitHudPresenter.NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			if (result == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Febucci.UI.TypewriterByCharacter>(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Bubble, returning the TextMeshProUGUI used for monologue
	/// text, or null on a zero pointer.
	/// </summary>
	protected override unsafe global::TMPro.TextMeshProUGUI Monologue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExtraUnitHudPresenter.NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			if (result == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736244, XrefRangeEnd = 736352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExtraUnitHudPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736363, RefRangeEnd = 736366, XrefRangeStart = 736356, XrefRangeEnd = 736363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateHpGauge()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr_UpdateHpGauge_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736366, XrefRangeEnd = 736368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDead()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr_OnDead_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736368, XrefRangeEnd = 736374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExtraUnitHudPresenter()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr))
	{
		global::System.IntPtr exceptionPtr;
		// The native constructor is run only after the wrapper is bound, because the invoke needs
		// this object's native pointer as its target.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736374, XrefRangeEnd = 736379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__14_0(global::UniRx.Pair<int> a)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the method takes exactly one argument. The array lives on the
		// stack only for the duration of this call.
		nint* obj = stackalloc nint[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_0_Private_Void_Pair_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _Start_b__14_3(NtfUnitMonologueText a)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* obj = stackalloc nint[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_3_Private_Boolean_NtfUnitMonologueText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the bool boxed as an object. Unboxing gives a pointer to its data,
		// which is read as a bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__14_4(NtfUnitMonologueText a)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* obj = stackalloc nint[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_4_Private_Void_NtfUnitMonologueText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _Start_b__14_5(NtfUnitBubbleText a)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* obj = stackalloc nint[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_5_Private_Boolean_NtfUnitBubbleText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__14_6(NtfUnitBubbleText a)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* obj = stackalloc nint[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		global::System.IntPtr exceptionPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.NativeMethodInfoPtr__Start_b__14_6_Private_Void_NtfUnitBubbleText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// object pool and the parameterless constructor both reach the native object through this
	/// path.
	/// </summary>
	public ExtraUnitHudPresenter(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read and written in place in native memory. No copy is kept in the wrapper,
	/// so each get reflects the current native value.
	/// </summary>
	public unsafe ExtraUnitModel _extraUnitModel
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// its handle, and the native pointer stored there is read.
			global::System.IntPtr value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__extraUnitModel));
			// A zero pointer means the field is unset, and the getter returns null instead of
			// wrapping it.
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraUnitModel>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference. Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr
			// is used rather than the NotNull form.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__extraUnitModel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field stored inline in the native object. It is read and written straight at its
	/// offset with no write barrier, since it holds no reference.
	/// </summary>
	public unsafe float _activeTimeSec
	{
		get
		{
			// For an object at address A and a reported offset of 24, this reads the four bytes
			// A+24 to A+27 as a float.
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__activeTimeSec));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__activeTimeSec)) = value;
		}
	}

	/// <summary>
	/// ExtraUnitHudView reference field, with the same offset read, zero-to-null check and
	/// write-barrier write as _extraUnitModel.
	/// </summary>
	public unsafe ExtraUnitHudView _view
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__view));
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraUnitHudView>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__view)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SeriLogger reference field. The getter returns null while the native field is unset, so
	/// callers should check it before logging.
	/// </summary>
	public unsafe global::MibeVik.Log.SeriLogger _logger
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__logger));
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MibeVik.Log.SeriLogger>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__logger)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameChannel reference field, accessed in place with the same pattern as the other reference
	/// fields.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__gameChannel));
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameChannel>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__gameChannel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniRx CompositeDisposable reference field. The getter yields null until the native side
	/// stores a container, and setting null clears the native field.
	/// </summary>
	public unsafe global::UniRx.CompositeDisposable _disposable
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__disposable));
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.CompositeDisposable>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__disposable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Tween reference field. The getter returns a pooled wrapper for the stored native
	/// tween, or null when none is stored.
	/// </summary>
	public unsafe global::DG.Tweening.Tween _aggroTween
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__aggroTween));
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DG.Tweening.Tween>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__aggroTween)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed inline like _activeTimeSec. Writing through the setter changes the
	/// native object at once, because there is no managed copy.
	/// </summary>
	public unsafe float _elapsedActiveTime
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__elapsedActiveTime));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraUnitHudPresenter.NativeFieldInfoPtr__elapsedActiveTime)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native nested type found as "&lt;&gt;c" inside ExtraUnitHudPresenter. It
	/// exposes a static field of its own type (__9) and a static Func&lt;EActionState, bool&gt;
	/// field (__9__14_1).
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ExtraUnitHudPresenter+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, resolved by their native names in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__14_1;

		/// <summary>
		/// Handles for the nested type's constructor and its _Start_b__14_1 method, which takes an
		/// EActionState and returns bool according to its handle name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__14_1_Internal_Boolean_EActionState_0;

		static __c()
		{
			// Resolves the nested type by name inside the outer native class, so this lookup reads
			// the outer class pointer stored by ExtraUnitHudPresenter's static constructor.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter>.NativeClassPtr, "<>c");
			// Runs the nested type's native class initializer before its fields are resolved, so
			// its native static state exists before __9 or __9__14_1 is read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr);
			ExtraUnitHudPresenter.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr, "<>9");
			ExtraUnitHudPresenter.__c.NativeFieldInfoPtr___9__14_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr, "<>9__14_1");
			// Token lookups for the nested constructor and method, done the same way as the outer
			// class's method handles.
			ExtraUnitHudPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr, 100672923);
			ExtraUnitHudPresenter.__c.NativeMethodInfoPtr__Start_b__14_1_Internal_Boolean_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr, 100672924);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraUnitHudPresenter.__c>.NativeClassPtr))
		{
			global::System.IntPtr exceptionPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native "&lt;&gt;c" object without running its native
		/// constructor.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field of the nested type's own type. It is read with
		/// il2cpp_field_static_get_value, which copies the stored pointer into the local value.
		/// </summary>
		public static unsafe ExtraUnitHudPresenter.__c __9
		{
			get
			{
				global::System.IntPtr value;
				// The address of the local is passed so the runtime can write the field's pointer
				// into it. A zero result becomes null below.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExtraUnitHudPresenter.__c.NativeFieldInfoPtr___9, &value);
				if (value == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraUnitHudPresenter.__c>(value);
			}
			set
			{
				// Stores the object pointer directly into the native static field; null stores a
				// zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExtraUnitHudPresenter.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;EActionState, bool&gt;. The getter returns null
		/// while it holds a zero pointer and otherwise returns a pooled delegate wrapper.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::GameCommon.Enum.EActionState, bool> __9__14_1
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExtraUnitHudPresenter.__c.NativeFieldInfoPtr___9__14_1, &value);
				if (value == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::GameCommon.Enum.EActionState, bool>>(value);
			}
			set
			{
				// Writes the delegate's native pointer into the static field; assigning null
				// clears it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExtraUnitHudPresenter.__c.NativeFieldInfoPtr___9__14_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
