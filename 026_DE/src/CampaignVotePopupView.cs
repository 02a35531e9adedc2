/*
 * Lets managed C# code reach the UI parts of a native IL2CPP object of class CampaignVotePopupView
 * through Il2CppInterop. The parts are GameObjects, TextMeshProUGUI texts, Images, Buttons and two
 * GameObject arrays. The static constructor resolves the native class first. It then stores a
 * field-info handle for each of the 39 native fields and a method-info handle for each of the 39
 * native getters and for the constructor. PascalCase properties call those native getters through
 * il2cpp_runtime_invoke, while camelCase properties read and write the fields directly at their
 * runtime offsets. Every member depends on the static handles, which C# fills before first use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Binds a managed wrapper to one native object whose pointer reaches the base class through the
/// pointer constructor at the end of the class. Every property goes from that pointer into native
/// memory or into a native method call. The class itself keeps only static handles, not
/// per-instance managed state.
/// </summary>
public class CampaignVotePopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Field-info handles, one per native field, each looked up by name in the static constructor.
	/// The camelCase properties turn a handle into a byte offset with il2cpp_field_get_offset on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_anomaly;

	private static readonly IntPtr NativeFieldInfoPtr_anomaly_Desc;

	private static readonly IntPtr NativeFieldInfoPtr_anomaly_IconAnomaly;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	private static readonly IntPtr NativeFieldInfoPtr_reward;

	private static readonly IntPtr NativeFieldInfoPtr_reward_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty_Text;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty_TextHard;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty_TextInsane;

	private static readonly IntPtr NativeFieldInfoPtr_newTag;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_completed;

	private static readonly IntPtr NativeFieldInfoPtr_recommandedLevel;

	private static readonly IntPtr NativeFieldInfoPtr_recommandedLevel_Value;

	private static readonly IntPtr NativeFieldInfoPtr_textRegion;

	private static readonly IntPtr NativeFieldInfoPtr_titleLayout;

	private static readonly IntPtr NativeFieldInfoPtr_titleLayout_Boss;

	private static readonly IntPtr NativeFieldInfoPtr_titleLayout_Chapter;

	private static readonly IntPtr NativeFieldInfoPtr_titleLayout_Name;

	private static readonly IntPtr NativeFieldInfoPtr_vote;

	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	private static readonly IntPtr NativeFieldInfoPtr_agree;

	private static readonly IntPtr NativeFieldInfoPtr_agree_Button;

	private static readonly IntPtr NativeFieldInfoPtr_disagree;

	private static readonly IntPtr NativeFieldInfoPtr_disagree_Button;

	private static readonly IntPtr NativeFieldInfoPtr_voting;

	private static readonly IntPtr NativeFieldInfoPtr_voting_Line;

	private static readonly IntPtr NativeFieldInfoPtr_voting_TextAgree;

	private static readonly IntPtr NativeFieldInfoPtr_voting_TextDisagree;

	private static readonly IntPtr NativeFieldInfoPtr_voting_TextVoting;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_voteStates;

	/// <summary>
	/// Method-info handles for the native getter methods, each resolved by metadata token in the
	/// static constructor. Each handle is passed to il2cpp_runtime_invoke by the PascalCase
	/// property of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anomaly_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anomaly_Desc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anomaly_IconAnomaly_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Bg_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_TextHard_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_TextInsane_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Completed_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecommandedLevel_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecommandedLevel_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextRegion_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLayout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLayout_Boss_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLayout_Chapter_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLayout_Name_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vote_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Agree_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Agree_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Disagree_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Disagree_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voting_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voting_Line_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voting_TextAgree_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voting_TextDisagree_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voting_TextVoting_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timer_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoteStates_Public_get_Il2CppReferenceArray_1_GameObject_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the GameObject produced by the native get_Contents method, or null when that method
	/// returns no object. A native exception raised inside the call is rethrown as a managed
	/// exception before any result is returned.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any native call is attempted. Its result is discarded and computed again as the
			// instance argument on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes without throwing.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. The value returned is
			// the raw pointer of the object the native method returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before the result is used: if the native getter threw, this throws a
			// managed Il2CppException, and the pointer below is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to C# null; any other pointer is wrapped through
			// Il2CppObjectPool.Get. Callers must therefore null-check rather than expect a
			// placeholder object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke steps as Contents, calling native get_Info. Unlike the info property below, this
	/// runs the native method, so whatever that method does besides returning a value happens on
	/// every read.
	/// </summary>
	public unsafe GameObject Info
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Body and wraps the GameObject it returns. No result is kept on the managed
	/// side, so each read performs a fresh native invoke, and code reading it in a loop pays that
	/// cost every time.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Anomaly and returns its GameObject. A null result is all that shows the
	/// native getter had no object to return; this code does not tell why.
	/// </summary>
	public unsafe GameObject Anomaly
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anomaly_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Anomaly_Desc. The wrapper type is fixed by the generic argument
	/// TextMeshProUGUI given to Il2CppObjectPool.Get, so changing the property's declared type
	/// means changing that argument with it.
	/// </summary>
	public unsafe TextMeshProUGUI Anomaly_Desc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anomaly_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from native get_Anomaly_IconAnomaly. This property, like every PascalCase
	/// one here, has only a getter; writing the value goes through anomaly_IconAnomaly instead.
	/// </summary>
	public unsafe Image Anomaly_IconAnomaly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anomaly_IconAnomaly_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Line for an Image. C# treats it and the field accessor line as separate
	/// members that differ only in case, so choose deliberately between a native method call and a
	/// raw field read.
	/// </summary>
	public unsafe Image Line
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Invokes native get_Reward and returns a GameObject wrapper or null. Any exception thrown on
	/// the native side surfaces as an Il2CppException from this getter.
	/// </summary>
	public unsafe GameObject Reward
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Reward_Slots and wraps the native array as
	/// Il2CppReferenceArray&lt;GameObject&gt;, whose elements live in native memory. A null native
	/// array gives null rather than an empty array, so check before reading Length or indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Reward_Slots
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Top. This object's own pointer is the instance argument, so the method runs
	/// against the native object bound to this wrapper and to no other.
	/// </summary>
	public unsafe GameObject Top
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_Difficulty, following the same null-checked invoke as
	/// the other getters.
	/// </summary>
	public unsafe GameObject Difficulty
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from native get_Difficulty_Bg, or null when the native method returns
	/// none.
	/// </summary>
	public unsafe Image Difficulty_Bg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI from native get_Difficulty_Text, wrapped only when the native
	/// pointer is nonzero.
	/// </summary>
	public unsafe TextMeshProUGUI Difficulty_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Difficulty_TextHard. The result is typed as GameObject, as is
	/// Difficulty_TextInsane, so text members are not available on it directly.
	/// </summary>
	public unsafe GameObject Difficulty_TextHard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_TextHard_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Difficulty_TextInsane and returns a GameObject or null. Exceptions follow
	/// the same path as in Contents.
	/// </summary>
	public unsafe GameObject Difficulty_TextInsane
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_TextInsane_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_NewTag. A zero native result becomes null rather than
	/// a wrapper around an empty pointer.
	/// </summary>
	public unsafe GameObject NewTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Text and wraps the result as TextMeshProUGUI. Its camelCase counterpart
	/// text reads the field without any method call.
	/// </summary>
	public unsafe TextMeshProUGUI Text
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Title. The result is typed as an Image, not a text component, so its
	/// content is set through Image members.
	/// </summary>
	public unsafe Image Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_Completed, or null when the native getter gives no
	/// object.
	/// </summary>
	public unsafe GameObject Completed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Completed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_RecommandedLevel and returns a GameObject. The separate
	/// RecommandedLevel_Value property gives the TextMeshProUGUI.
	/// </summary>
	public unsafe GameObject RecommandedLevel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecommandedLevel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_RecommandedLevel_Value for a TextMeshProUGUI. It is an independent native
	/// call and does not go through RecommandedLevel.
	/// </summary>
	public unsafe TextMeshProUGUI RecommandedLevel_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecommandedLevel_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI from native get_TextRegion. A native exception here throws
	/// before any wrapper is created.
	/// </summary>
	public unsafe TextMeshProUGUI TextRegion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextRegion_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_TitleLayout for a GameObject. TitleLayout_Boss, TitleLayout_Chapter and
	/// TitleLayout_Name are each reached by their own native getter, not through this object.
	/// </summary>
	public unsafe GameObject TitleLayout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_TitleLayout_Boss, wrapped only for a nonzero pointer.
	/// </summary>
	public unsafe GameObject TitleLayout_Boss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLayout_Boss_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_TitleLayout_Chapter and wraps the result as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI TitleLayout_Chapter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLayout_Chapter_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_TitleLayout_Name and wraps the result as TextMeshProUGUI, or returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI TitleLayout_Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLayout_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from native get_Vote. Each read is a new native call with no managed
	/// caching.
	/// </summary>
	public unsafe GameObject Vote
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vote_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Bottom and returns a GameObject or null.
	/// </summary>
	public unsafe GameObject Bottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Agree for a GameObject. The Button comes from a separate native getter,
	/// Agree_Button, not from this object.
	/// </summary>
	public unsafe GameObject Agree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agree_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Button from native get_Agree_Button. Listeners added to it affect the native
	/// Button component this wrapper points at.
	/// </summary>
	public unsafe Button Agree_Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agree_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Disagree for a GameObject. Like Agree, it is paired with its own Button
	/// getter.
	/// </summary>
	public unsafe GameObject Disagree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disagree_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Button from native get_Disagree_Button, or null when the native method gives
	/// none.
	/// </summary>
	public unsafe Button Disagree_Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disagree_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Voting and returns a GameObject. The parts named Voting_ are each fetched
	/// by their own native getter.
	/// </summary>
	public unsafe GameObject Voting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voting_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from native get_Voting_Line.
	/// </summary>
	public unsafe Image Voting_Line
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voting_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Voting_TextAgree and wraps the result as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Voting_TextAgree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voting_TextAgree_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Voting_TextDisagree and wraps the result as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Voting_TextDisagree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voting_TextDisagree_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_Voting_TextVoting and wraps the result as TextMeshProUGUI, or returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI Voting_TextVoting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voting_TextVoting_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from native get_Timer. Changing the image's properties writes to the
	/// native component, because the wrapper refers to it and holds no copy.
	/// </summary>
	public unsafe Image Timer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31429, RefRangeEnd = 31430, XrefRangeStart = 31429, XrefRangeEnd = 31430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Calls native get_VoteStates and wraps the native array as
	/// Il2CppReferenceArray&lt;GameObject&gt;. As with Reward_Slots, a missing array comes back as
	/// null, not as a zero-length array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> VoteStates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoteStates_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the native contents field directly in the object's memory, without calling
	/// any native method. Both the getter and the setter compute the field's address from the
	/// object pointer plus the field's runtime offset.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// The offset comes from the field-info handle resolved in the static constructor. It
			// is cast to int and added to the object's base address to reach the slot that holds
			// the reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
			// Dereferences that slot to get the stored object pointer. This is a plain memory
			// read, so it returns whatever was last written there, including writes made by native
			// code.
			IntPtr intPtr = *(IntPtr*)value;
			// A zero slot means the field holds no object and yields null; otherwise the pointer
			// is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Throws when this wrapper has no native object, before anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr gives zero
			// for a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for info, with the same read and barrier-write steps as contents. No
	/// native getter runs, so reading here skips whatever the native get_Info method does.
	/// </summary>
	public unsafe GameObject info
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the body field. Setting it changes only this object's reference slot; it does
	/// not move, reparent or activate any GameObject.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the anomaly field as a GameObject. The field offset is asked of the runtime on
	/// every get and set rather than stored.
	/// </summary>
	public unsafe GameObject anomaly
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to anomaly_Desc, typed as TextMeshProUGUI. The setter writes the given wrapper's
	/// native pointer with no further checks in this code.
	/// </summary>
	public unsafe TextMeshProUGUI anomaly_Desc
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_Desc);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_Desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Image field, and the only member here that can write it, since Anomaly_IconAnomaly has
	/// only a getter.
	/// </summary>
	public unsafe Image anomaly_IconAnomaly
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_IconAnomaly);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_IconAnomaly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the line Image field. Assigning null writes zero, after which this getter
	/// returns null.
	/// </summary>
	public unsafe Image line
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field reward. Reading an empty slot returns null rather than throwing.
	/// </summary>
	public unsafe GameObject reward
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the reward_Slots array reference. The setter replaces the whole array; to
	/// change a single slot, index the array returned by the getter instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> reward_Slots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_Slots);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the top field. Reads and writes go straight to memory, so they do not raise
	/// native exceptions the way the Top getter can.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field difficulty. A write is visible to any later native read of the same
	/// field, because both use the same memory slot.
	/// </summary>
	public unsafe GameObject difficulty
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the difficulty_Bg Image field, through the same offset and write-barrier steps
	/// as contents.
	/// </summary>
	public unsafe Image difficulty_Bg
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_Bg);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to difficulty_Text as a TextMeshProUGUI. Assigning a different component only
	/// swaps the reference and leaves both components unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI difficulty_Text
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_Text);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field difficulty_TextHard, typed as GameObject like its PascalCase getter.
	/// </summary>
	public unsafe GameObject difficulty_TextHard
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_TextHard);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_TextHard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field difficulty_TextInsane. Null written here is stored as a zero pointer.
	/// </summary>
	public unsafe GameObject difficulty_TextInsane
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_TextInsane);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_TextInsane), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the newTag GameObject field, with no native method involved in either
	/// direction.
	/// </summary>
	public unsafe GameObject newTag
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the text field as TextMeshProUGUI. The setter stores the reference; it does
	/// not change any displayed string.
	/// </summary>
	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the title field, an Image. Its address is recomputed from the offset on each
	/// access.
	/// </summary>
	public unsafe Image title
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field completed. Getting returns null for an empty slot.
	/// </summary>
	public unsafe GameObject completed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the recommandedLevel GameObject field, independent of the
	/// recommandedLevel_Value field.
	/// </summary>
	public unsafe GameObject recommandedLevel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommandedLevel);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommandedLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the recommandedLevel_Value text field. Writing it does not touch
	/// recommandedLevel.
	/// </summary>
	public unsafe TextMeshProUGUI recommandedLevel_Value
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommandedLevel_Value);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommandedLevel_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to textRegion as TextMeshProUGUI, through the same barrier write as every other
	/// setter here.
	/// </summary>
	public unsafe TextMeshProUGUI textRegion
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRegion);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRegion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field titleLayout. The fields named titleLayout_ are separate slots with
	/// their own offsets.
	/// </summary>
	public unsafe GameObject titleLayout
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to titleLayout_Boss, a GameObject reference.
	/// </summary>
	public unsafe GameObject titleLayout_Boss
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout_Boss);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout_Boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to titleLayout_Chapter as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI titleLayout_Chapter
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout_Chapter);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout_Chapter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to titleLayout_Name as TextMeshProUGUI. A zero slot reads as null.
	/// </summary>
	public unsafe TextMeshProUGUI titleLayout_Name
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout_Name);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLayout_Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field vote, read and written directly at its field offset.
	/// </summary>
	public unsafe GameObject vote
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vote);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vote), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field bottom. No native method is invoked, so no Il2CppException can come
	/// from reading it.
	/// </summary>
	public unsafe GameObject bottom
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// agree and agree_Button are separate fields, a GameObject and a Button. Setting one does not
	/// update the other.
	/// </summary>
	public unsafe GameObject agree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agree);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the agree_Button Button reference. Replacing it does not move listeners from
	/// the old Button to the new one.
	/// </summary>
	public unsafe Button agree_Button
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agree_Button);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agree_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field disagree, kept separately from disagree_Button.
	/// </summary>
	public unsafe GameObject disagree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disagree);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disagree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the disagree_Button Button reference, with a barrier write on set.
	/// </summary>
	public unsafe Button disagree_Button
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disagree_Button);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disagree_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject field voting. Its child-related fields named voting_ are stored in their own
	/// slots.
	/// </summary>
	public unsafe GameObject voting
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the voting_Line Image field.
	/// </summary>
	public unsafe Image voting_Line
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_Line);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to voting_TextAgree as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI voting_TextAgree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_TextAgree);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_TextAgree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to voting_TextDisagree as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI voting_TextDisagree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_TextDisagree);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_TextDisagree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to voting_TextVoting as TextMeshProUGUI. Assigning null clears the reference.
	/// </summary>
	public unsafe TextMeshProUGUI voting_TextVoting
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_TextVoting);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting_TextVoting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the timer Image field. Writing it swaps the stored reference only and leaves
	/// any image values unchanged.
	/// </summary>
	public unsafe Image timer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the voteStates array reference. A null array reads back as null, so check
	/// before indexing the result.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> voteStates
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteStates);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteStates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance in three steps: il2cpp_object_new allocates an object of the
	/// resolved class, the pointer constructor binds this wrapper to it, and the body runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignVotePopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr))
	{
		// Receives any exception raised by the native constructor.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments. It can run only after allocation, because it
		// needs the object pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception if the native constructor threw. The wrapper is already bound
		// to the allocated object at this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the type is used and fills every static handle the properties
	/// rely on. The class pointer must be resolved first, because each field and method lookup
	/// below takes it as input.
	/// </summary>
	static CampaignVotePopupView()
	{
		// Finds the native class by the assembly name De.Scenes.dll, an empty namespace and the
		// class name. It stores the result in Il2CppClassPointerStore, where the parameterless
		// constructor reads it for il2cpp_object_new.
		Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignVotePopupView");
		// Runs the native class's own static initialization before managed code uses any of its
		// fields or methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. The camelCase properties compute their offsets from these handles.
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "info");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_anomaly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "anomaly");
		NativeFieldInfoPtr_anomaly_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "anomaly_Desc");
		NativeFieldInfoPtr_anomaly_IconAnomaly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "anomaly_IconAnomaly");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "line");
		NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "reward");
		NativeFieldInfoPtr_reward_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "reward_Slots");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "difficulty");
		NativeFieldInfoPtr_difficulty_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "difficulty_Bg");
		NativeFieldInfoPtr_difficulty_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "difficulty_Text");
		NativeFieldInfoPtr_difficulty_TextHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "difficulty_TextHard");
		NativeFieldInfoPtr_difficulty_TextInsane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "difficulty_TextInsane");
		NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "newTag");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "text");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "completed");
		NativeFieldInfoPtr_recommandedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "recommandedLevel");
		NativeFieldInfoPtr_recommandedLevel_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "recommandedLevel_Value");
		NativeFieldInfoPtr_textRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "textRegion");
		NativeFieldInfoPtr_titleLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "titleLayout");
		NativeFieldInfoPtr_titleLayout_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "titleLayout_Boss");
		NativeFieldInfoPtr_titleLayout_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "titleLayout_Chapter");
		NativeFieldInfoPtr_titleLayout_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "titleLayout_Name");
		NativeFieldInfoPtr_vote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "vote");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "bottom");
		NativeFieldInfoPtr_agree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "agree");
		NativeFieldInfoPtr_agree_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "agree_Button");
		NativeFieldInfoPtr_disagree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "disagree");
		NativeFieldInfoPtr_disagree_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "disagree_Button");
		NativeFieldInfoPtr_voting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "voting");
		NativeFieldInfoPtr_voting_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "voting_Line");
		NativeFieldInfoPtr_voting_TextAgree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "voting_TextAgree");
		NativeFieldInfoPtr_voting_TextDisagree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "voting_TextDisagree");
		NativeFieldInfoPtr_voting_TextVoting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "voting_TextVoting");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_voteStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, "voteStates");
		// Getter methods are found by metadata token rather than by name. The tokens rise by one
		// from this getter to get_VoteStates, in the same order as the field list, and the
		// constructor takes the next token after them.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668124);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr_get_Anomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668126);
		NativeMethodInfoPtr_get_Anomaly_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668127);
		NativeMethodInfoPtr_get_Anomaly_IconAnomaly_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668128);
		NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668129);
		NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668130);
		NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668131);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668132);
		NativeMethodInfoPtr_get_Difficulty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_get_Difficulty_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_get_Difficulty_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_get_Difficulty_TextHard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_get_Difficulty_TextInsane_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr_get_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr_get_Completed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668141);
		NativeMethodInfoPtr_get_RecommandedLevel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668142);
		NativeMethodInfoPtr_get_RecommandedLevel_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668143);
		NativeMethodInfoPtr_get_TextRegion_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668144);
		NativeMethodInfoPtr_get_TitleLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668145);
		NativeMethodInfoPtr_get_TitleLayout_Boss_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668146);
		NativeMethodInfoPtr_get_TitleLayout_Chapter_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668147);
		NativeMethodInfoPtr_get_TitleLayout_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668148);
		NativeMethodInfoPtr_get_Vote_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668149);
		NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668150);
		NativeMethodInfoPtr_get_Agree_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668151);
		NativeMethodInfoPtr_get_Agree_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668152);
		NativeMethodInfoPtr_get_Disagree_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668153);
		NativeMethodInfoPtr_get_Disagree_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668154);
		NativeMethodInfoPtr_get_Voting_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668155);
		NativeMethodInfoPtr_get_Voting_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668156);
		NativeMethodInfoPtr_get_Voting_TextAgree_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668157);
		NativeMethodInfoPtr_get_Voting_TextDisagree_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_get_Voting_TextVoting_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_get_Timer_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668160);
		NativeMethodInfoPtr_get_VoteStates_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668161);
		// Handle of the native constructor, the last token in the run, used only by the
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupView>.NativeClassPtr, 100668162);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor also reaches the base class through here, after it has
	/// allocated the object.
	/// </summary>
	public CampaignVotePopupView(IntPtr pointer)
		: base(pointer)
	{
	}
}
