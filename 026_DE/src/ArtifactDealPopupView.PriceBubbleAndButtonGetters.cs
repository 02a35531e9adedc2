/*
 * Exposes native UI objects of a popup view as read-only properties typed as GameObject,
 * TextMeshProUGUI, Image, Button and SkeletonGraphic. Every getter follows one path: resolve this
 * wrapper to its native pointer, invoke the matching native getter through the IL2CPP runtime with
 * no arguments, rethrow any native exception as a managed one, and turn the returned pointer into
 * a managed wrapper or null. Nothing is cached on the managed side, so each property read makes a
 * fresh native call and callers that read one repeatedly pay for that call every time.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class ArtifactDealPopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Returns the GameObject reported by the native getter; the result is null when that getter
	/// yields no object, and an exception when it throws.
	/// </summary>
	public unsafe UnityEngine.GameObject DealingPrice_Body_Change { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			// Resolves this wrapper to its native pointer and throws if there is none, so a view
			// without a native object fails here before any native call; the value is discarded
			// because the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument block, since the native getter takes no parameters.
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			// The static method-info pointer picks which native getter runs, and the instance
			// pointer is the object it runs on; exception receives a non-zero pointer if native
			// code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Change_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// This must run before the result is read: when a native exception was reported it is
			// rethrown as a managed exception, and the returned pointer is never used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side holds no object, so null is returned rather
			// than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Any non-zero pointer is handed to the object pool, which gives back a managed
				// GameObject wrapper for that native object.
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Same pattern as above, but the returned pointer is wrapped as a TextMeshProUGUI text
	/// component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_Change_TextChangeDown { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			// Only the method-info pointer differs from the neighbouring text getters; passing
			// another getter's pointer here would return a different component or fail the type
			// wrap.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Change_TextChangeDown_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// If the native getter returns 0 the result is null; any other pointer p becomes
			// Il2CppObjectPool.Get<TextMeshProUGUI>(p).
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// A second text component next to the one above, fetched by its own native getter in the same
	/// way.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_Change_TextChangeUp { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			// The exception out-pointer is checked on the next line before the result pointer is
			// trusted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Change_TextChangeUp_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns a GameObject through the shared pattern; a null result means the native field is
	/// empty, not that the call failed, since failures throw instead.
	/// </summary>
	public unsafe UnityEngine.GameObject DealingPrice_Body_Coin { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			// Native invoke with no arguments; any native exception surfaces on the following
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Coin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns a text component; callers that set its text should check for null first, because an
	/// unassigned native reference comes back as null here.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_Coin_TextBalanceValue { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			// The native getter runs on the same instance pointer that was checked non-null above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns an Image component wrapped from the native pointer, or null when the native side has
	/// none.
	/// </summary>
	public unsafe UnityEngine.UI.Image DealingPrice_Body_Coin_TextBalanceValue_BalanceDown { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Image image;
			// Each of the three Image getters in this group calls a different native getter, so
			// they can return three separate components.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceDown_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				// The wrapper type must match what the native getter returns; asking the pool for
				// Image on a pointer of another type would not yield a working Image.
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		} }

	/// <summary>
	/// A second Image in the same group, read through its own native getter with identical null and
	/// exception handling.
	/// </summary>
	public unsafe UnityEngine.UI.Image DealingPrice_Body_Coin_TextBalanceValue_BalanceNone { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Image image;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceNone_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		} }

	/// <summary>
	/// A third Image in the group; as with the other two, a zero pointer gives null and a native
	/// exception is rethrown.
	/// </summary>
	public unsafe UnityEngine.UI.Image DealingPrice_Body_Coin_TextBalanceValue_BalanceUp { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Image image;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceUp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		} }

	/// <summary>
	/// Returns a text component through the same invoke, rethrow and null-check steps.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_Coin_TextBalanceValue_TextValue { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_TextValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns a GameObject; reading it twice makes two native calls, so a caller that needs it
	/// often can keep the returned reference.
	/// </summary>
	public unsafe UnityEngine.GameObject DealingPrice_Body_DealingPriceBubble { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns another GameObject through its own native getter.
	/// </summary>
	public unsafe UnityEngine.GameObject DealingPrice_Body_DealingPriceBubble_Normal { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns an Image; null is returned, not thrown, when the native reference is empty.
	/// </summary>
	public unsafe UnityEngine.UI.Image DealingPrice_Body_DealingPriceBubble_Normal_BG { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Image image;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		} }

	/// <summary>
	/// Returns an Image through the same path; only the method-info pointer separates it from the
	/// getter above.
	/// </summary>
	public unsafe UnityEngine.UI.Image DealingPrice_Body_DealingPriceBubble_Normal_BG_Tail { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Image image;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Tail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		} }

	/// <summary>
	/// Returns a text component; an exception from the native getter propagates to the caller from
	/// the rethrow step.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_DealingPriceBubble_Normal_BG_Text { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns a text component through the same invoke, rethrow and null-check sequence as the
	/// other text getters.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch {
		// These attributes only add metadata; the getter body is the same pattern as the others
		// and behaves identically.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31429, RefRangeEnd = 31430, XrefRangeStart = 31429, XrefRangeEnd = 31430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			// Native invoke for this getter's method-info pointer, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns a GameObject or null, following the shared pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject DealingPrice_Body_Exp { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Exp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns a text component; the result is null if the native getter returns a zero pointer.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_Exp_TextExp { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Exp_TextExp_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns a further text component through its own native getter, with the same exception and
	/// null handling.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI DealingPrice_Body_Exp_TextExp_TextValue { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealingPrice_Body_Exp_TextExp_TextValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		} }

	/// <summary>
	/// Returns a GameObject; it is a separate native call from the Button getter below, so the two
	/// results are not tied together on the managed side.
	/// </summary>
	public unsafe UnityEngine.GameObject GiveupButtonLayout { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_GiveupButtonLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns a Button component; a caller wiring click handlers must null-check it, since an
	/// empty native reference gives null.
	/// </summary>
	public unsafe UnityEngine.UI.Button GiveupButtonLayout_Button { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Button button;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_GiveupButtonLayout_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				// Any non-zero pointer is wrapped as a managed Button through the object pool.
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
			return button;
		} }

	/// <summary>
	/// Returns a GameObject through the shared pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject Other { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Other_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns a Button; as with the other Button getter, failure in native code throws while an
	/// empty reference returns null.
	/// </summary>
	public unsafe UnityEngine.UI.Button Other_Button { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.UI.Button button;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Other_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
			return button;
		} }

	/// <summary>
	/// Returns a GameObject or null by the same invoke and null-check steps.
	/// </summary>
	public unsafe UnityEngine.GameObject PlaceHolder { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns a GameObject; the attributes below add metadata only and leave the body's behaviour
	/// unchanged.
	/// </summary>
	public unsafe UnityEngine.GameObject DealedFX {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 273796, RefRangeEnd = 273797, XrefRangeStart = 273796, XrefRangeEnd = 273797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			UnityEngine.GameObject gameObject;
			// Native invoke with a null argument block, followed by the same rethrow and zero
			// check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealedFX_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
		} }

	/// <summary>
	/// Returns a Spine SkeletonGraphic component, read through the same native getter path as the
	/// UI components.
	/// </summary>
	public unsafe Spine.Unity.SkeletonGraphic Spine { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			Spine.Unity.SkeletonGraphic skeletonGraphic;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				skeletonGraphic = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed SkeletonGraphic; a zero pointer has
				// already produced null above.
				skeletonGraphic = Il2CppObjectPool.Get<Spine.Unity.SkeletonGraphic>(intPtr2);
			}
			return skeletonGraphic;
		} }
}
