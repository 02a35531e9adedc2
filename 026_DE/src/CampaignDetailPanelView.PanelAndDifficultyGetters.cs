/*
 * Exposes references to a native panel object's UI parts (GameObjects, a CanvasGroup,
 * TextMeshProUGUI labels, Images and a Button) as read-only managed properties. Every getter takes
 * the same path. It calls the matching native getter through il2cpp_runtime_invoke, with this
 * instance as receiver and no arguments, and turns any reported native exception into a managed
 * throw. It then maps a zero pointer to null and any other pointer to a pooled wrapper of the
 * declared type. The getters share no managed state besides their method-info pointers and need no
 * call order among themselves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;

#nullable enable

public partial class CampaignDetailPanelView : View
{
  /// <summary>
  /// Returns the Contents GameObject held by the native object. Each read performs a new native
  /// call and nothing is cached on the managed side, so code that reads it repeatedly should keep
  /// the result in a local.
  /// </summary>
  public unsafe UnityEngine.GameObject Contents
  {
    // The CallerCount and CachedScanResults attributes carry metadata only; nothing in the getter
    // body reads them, so editing their values does not change what the property returns.
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The receiver pointer comes from this wrapper. The null argument array matches a native
      // getter that takes no parameters, and any exception thrown natively is reported through
      // ___exception rather than as the return value.
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      // This check must run before nativeReturn is used. When the native getter failed, the return
      // carries no object, and skipping the check would turn a native failure into what looks like
      // an ordinary null result.
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      // A zero pointer means the native getter returned no object, so null is returned even though
      // the property type is non-nullable. The null-forgiving operator only silences the nullable
      // warning, so callers must still test for null. Any nonzero pointer is passed to
      // Il2CppObjectPool.Get, which yields a managed GameObject for that address.
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Body repeats the invoke, check, wrap order used by Contents. Only the method-info pointer
  /// selects which native getter runs, so that pointer must stay paired with this property.
  /// </summary>
  public unsafe UnityEngine.GameObject Body
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Dialog returns a GameObject or null. No managed code here ties it to Dialog_Contents below, so
  /// a non-null Dialog does not imply a non-null Dialog_Contents.
  /// </summary>
  public unsafe UnityEngine.GameObject Dialog
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Dialog_Contents returns a CanvasGroup rather than a GameObject, so its pool lookup is typed to
  /// that component. A null result means the native side returned no CanvasGroup reference.
  /// </summary>
  public unsafe UnityEngine.CanvasGroup Dialog_Contents
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialog_Contents_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      // The generic argument to Il2CppObjectPool.Get must match the native return type of this
      // getter. Requesting GameObject here would wrap the CanvasGroup pointer as the wrong managed
      // class.
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(nativeReturn);
    }
  }

  /// <summary>
  /// Dialog_Desc yields a TextMeshProUGUI label. The property has no setter, so text changes go
  /// through the returned component, not through this property.
  /// </summary>
  public unsafe TMPro.TextMeshProUGUI Dialog_Desc
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialog_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeReturn);
    }
  }

  /// <summary>
  /// Left returns the GameObject produced by the native getter, or null for a zero pointer. Its
  /// attribute list holds only CallerCount with a value of 0 and no CachedScanResults, and the body
  /// is unaffected by that difference.
  /// </summary>
  public unsafe UnityEngine.GameObject Left
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Right uses the same three steps. The exception check still precedes the pointer test, so a
  /// native failure surfaces as a managed exception instead of a null GameObject.
  /// </summary>
  public unsafe UnityEngine.GameObject Right
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info is read independently of the other properties; nothing here checks that Contents or Body
  /// is non-null before returning it.
  /// </summary>
  public unsafe UnityEngine.GameObject Info
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Body is also independent. Reading it does not first read Info, so a caller walking the
  /// hierarchy must null-check each level separately.
  /// </summary>
  public unsafe UnityEngine.GameObject Info_Body
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Anomaly returns a GameObject container. The anomaly label, icon and name below are
  /// fetched through their own native getters rather than looked up under this object.
  /// </summary>
  public unsafe UnityEngine.GameObject Info_Anomaly
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Anomaly_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Anomaly_Description returns a TextMeshProUGUI label wrapper typed TMPro.TextMeshProUGUI,
  /// matching the native return type named in its method-info pointer.
  /// </summary>
  public unsafe TMPro.TextMeshProUGUI Info_Anomaly_Description
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Anomaly_Description_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Anomaly_Icon is typed UnityEngine.UI.Image, so its pool lookup requests an Image wrapper.
  /// As with the labels, a zero pointer gives null.
  /// </summary>
  public unsafe UnityEngine.UI.Image Info_Anomaly_Icon
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Anomaly_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Anomaly_Name returns a second label in the anomaly group, separate from
  /// Info_Anomaly_Description. The two properties call different native getters and can return
  /// different objects.
  /// </summary>
  public unsafe TMPro.TextMeshProUGUI Info_Anomaly_Name
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Anomaly_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Buttons returns the GameObject that groups buttons. Info_StartCampaignButton is fetched
  /// directly rather than searched for beneath it.
  /// </summary>
  public unsafe UnityEngine.GameObject Info_Buttons
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Buttons_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_StartCampaignButton returns a Button component. Code that adds click listeners must check
  /// for null first, because a zero native pointer becomes null here without an exception.
  /// </summary>
  public unsafe UnityEngine.UI.Button Info_StartCampaignButton
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The method-info pointer names a Button return type, so the pool lookup below uses
      // UnityEngine.UI.Button to match it.
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_StartCampaignButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty returns the GameObject for the difficulty area. Its children are exposed as
  /// separate properties, each with its own native call.
  /// </summary>
  public unsafe UnityEngine.GameObject Info_Difficulty
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_BgEasy is one of four background Image getters. Nothing in these getters
  /// selects among the four; each simply returns its own reference or null.
  /// </summary>
  public unsafe UnityEngine.UI.Image Info_Difficulty_BgEasy
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_BgEasy_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_BgHard follows the same pattern. A caller toggling backgrounds must null-check
  /// each one separately, because one being present says nothing about the others.
  /// </summary>
  public unsafe UnityEngine.UI.Image Info_Difficulty_BgHard
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_BgHard_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_BgInsane returns its Image wrapper only when the native pointer is nonzero.
  /// Otherwise it returns null with no exception.
  /// </summary>
  public unsafe UnityEngine.UI.Image Info_Difficulty_BgInsane
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_BgInsane_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_BgNormal completes the set of four background Images: Easy, Hard, Insane and
  /// Normal.
  /// </summary>
  public unsafe UnityEngine.UI.Image Info_Difficulty_BgNormal
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_BgNormal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_Layout returns a GameObject. The two text labels below are not resolved
  /// through it but through their own native getters.
  /// </summary>
  public unsafe UnityEngine.GameObject Info_Difficulty_Layout
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_Layout_TextDesc returns a TextMeshProUGUI. Its property name and native method
  /// name both carry the TextDesc suffix, keeping the pointer paired with this property.
  /// </summary>
  public unsafe TMPro.TextMeshProUGUI Info_Difficulty_Layout_TextDesc
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeReturn);
    }
  }

  /// <summary>
  /// Info_Difficulty_Layout_TextHard is the last getter here. It keeps the same invoke, exception
  /// check and null-or-wrap sequence as every other property.
  /// </summary>
  public unsafe TMPro.TextMeshProUGUI Info_Difficulty_Layout_TextHard
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      nint nativeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextHard_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exception);
      Il2CppException.RaiseExceptionIfNecessary(___exception);
      // The wrapper is requested as TMPro.TextMeshProUGUI, so a nonzero pointer must address an
      // object of that type on the native side for the managed view to be correct.
      return nativeReturn == 0 ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeReturn);
    }
  }
}
