/*
 * Exposes a native page-view object to managed code through eleven UI references: a content root,
 * a Spine employee figure with floor image, shadow, skeleton and text bubble, an employee scroller
 * presenter, a top object, a background image, and two text labels. The static constructor must
 * finish first: it resolves the native class, then looks up each field by name and each getter and
 * the constructor by metadata token, and stores them in static pointers. The PascalCase properties
 * reach a reference by invoking the native getter method. The camelCase properties read or write
 * the native field directly at its offset. Either way, a zero native pointer comes back as null
 * and any other pointer comes back as a pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed handle over a native object: every member turns this instance into its native pointer
/// and works on native memory or native methods, so the class holds no managed state of its own.
/// </summary>
public class EmployeeInfoPageView : View
{
	/// <summary>
	/// Runs the native getter method, not a raw field read, so any logic in that getter runs as
	/// well; the raw field is exposed separately as content.
	/// </summary>
	public unsafe GameObject Content
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// The pointer returned here is discarded; the same conversion is repeated below to
			// supply the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The getter takes no parameters, so the argument array is null; num receives a native
			// exception pointer, or zero if the call completed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Must run before result is used, because a failed native call leaves result
			// meaningless; a nonzero num is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			GameObject result2;
			// A zero pointer means the native getter returned no object, so null is returned
			// without asking the pool for a wrapper.
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				// Gets a managed GameObject wrapper for the native pointer from the pool instead
				// of constructing one inline.
				GameObject obj = Il2CppObjectPool.Get<GameObject>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as Content, bound to the native getter for the Spine figure's
	/// root GameObject.
	/// </summary>
	public unsafe GameObject EmployeeSpine
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// If the native getter throws, nothing is returned; the exception surfaces on the next
			// line instead.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			GameObject result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				GameObject obj = Il2CppObjectPool.Get<GameObject>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Invokes the native floor-image getter; the result is wrapped as a UI Image, so a caller can
	/// change its sprite or color directly.
	/// </summary>
	public unsafe Image EmployeeSpine_ImgFloor
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_ImgFloor_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			Image result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				Image obj = Il2CppObjectPool.Get<Image>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Same sequence for the shadow Image under the Spine figure; null when the native getter
	/// yields a zero pointer.
	/// </summary>
	public unsafe Image EmployeeSpine_Shadow
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Shadow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			Image result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				Image obj = Il2CppObjectPool.Get<Image>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Returns the SkeletonGraphic that draws the Spine animation in the UI, fetched through its
	/// native getter rather than from the raw field.
	/// </summary>
	public unsafe SkeletonGraphic EmployeeSpine_Skeleton
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			SkeletonGraphic result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				// The wrapper type requested from the pool must match the native object's class,
				// here SkeletonGraphic.
				SkeletonGraphic obj = Il2CppObjectPool.Get<SkeletonGraphic>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Invokes the native text-bubble getter; it follows the same null-or-wrap rule as the other
	/// getters.
	/// </summary>
	public unsafe GameObject EmployeeSpine_TextBubble
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			GameObject result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				GameObject obj = Il2CppObjectPool.Get<GameObject>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Returns the employee scroller presenter through its native getter; the wrapper type is the
	/// presenter class, not a Unity component type.
	/// </summary>
	public unsafe EmployeeScrollerPresenter ScrollView
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_EmployeeScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			EmployeeScrollerPresenter result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				// The pooled wrapper is typed as EmployeeScrollerPresenter, so presenter members
				// can be called on the result directly.
				EmployeeScrollerPresenter obj = Il2CppObjectPool.Get<EmployeeScrollerPresenter>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Returns the top-area GameObject via the native getter; a zero result becomes null.
	/// </summary>
	public unsafe GameObject Top
	{
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			GameObject result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				GameObject obj = Il2CppObjectPool.Get<GameObject>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Returns the background Image via its native getter.
	/// </summary>
	public unsafe Image BG
	{
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			Image result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				Image obj = Il2CppObjectPool.Get<Image>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Returns the caption label as a TextMeshProUGUI via the native getter, so its text can be set
	/// on the result.
	/// </summary>
	public unsafe TextMeshProUGUI Caption
	{
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			TextMeshProUGUI result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				TextMeshProUGUI obj = Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Returns the count label via its native getter; same null handling as Caption.
	/// </summary>
	public unsafe TextMeshProUGUI CountText
	{
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = result;
			TextMeshProUGUI result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				TextMeshProUGUI obj = Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
				result2 = obj;
			}
			return result2;
		}
	}

	/// <summary>
	/// Native field handles, one per backing field, filled by field name in the static constructor;
	/// the camelCase properties pass them to il2cpp_field_get_offset to find each field inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_ImgFloor;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_Shadow;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_Skeleton;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_bG;

	private static readonly IntPtr NativeFieldInfoPtr_caption;

	private static readonly IntPtr NativeFieldInfoPtr_countText;

	/// <summary>
	/// Native method handles for the getters, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the PascalCase properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_ImgFloor_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Shadow_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_EmployeeScrollerPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor; only the managed parameterless constructor
	/// below uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the type is used, so every static pointer is set before a
	/// property or constructor reads it.
	/// </summary>
	static EmployeeInfoPageView()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name;
		// every later lookup depends on this pointer.
		Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeInfoPageView");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr);
		// Field lookups go by the native field names, which differ in case from the PascalCase
		// properties: content backs the content property, not Content.
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_employeeSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "employeeSpine");
		NativeFieldInfoPtr_employeeSpine_ImgFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "employeeSpine_ImgFloor");
		NativeFieldInfoPtr_employeeSpine_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "employeeSpine_Shadow");
		NativeFieldInfoPtr_employeeSpine_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "employeeSpine_Skeleton");
		NativeFieldInfoPtr_employeeSpine_TextBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "employeeSpine_TextBubble");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "bG");
		NativeFieldInfoPtr_caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "caption");
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, "countText");
		// Each token is tied to one getter; changing a number binds the property to whatever
		// native method carries that token.
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_get_EmployeeSpine_ImgFloor_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_get_EmployeeSpine_Shadow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_get_ScrollView_Public_get_EmployeeScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_get_CountText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664888);
		// The constructor token follows directly after the getter tokens.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr, 100664889);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor on it.
	/// Chaining to this(pointer) first binds the wrapper to the new object, so the body can convert
	/// this into a valid pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe EmployeeInfoPageView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeInfoPageView>.NativeClassPtr))
	{
		nint num;
		// Runs the native parameterless constructor on the freshly allocated object; allocation
		// alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A failure in the native constructor is raised here, after the managed wrapper already
		// exists.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running a native
	/// constructor; the base View keeps the pointer.
	/// </summary>
	public EmployeeInfoPageView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native content field directly, skipping the native Content getter and
	/// any logic inside it.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// Field address equals object address plus field offset. For example, with the object
			// at address A and an offset of 0x18, the reference is read from A + 0x18. The offset
			// is queried again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			// Reads the pointer-sized reference stored in the field.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			GameObject result;
			// An empty field comes back as null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = obj;
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
		// native garbage collector is told about the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only this goes through the NotNull conversion; value uses the plain conversion, so
			// assigning null is passed on to the write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native employeeSpine field, the raw counterpart of the EmployeeSpine
	/// getter.
	/// </summary>
	public unsafe GameObject employeeSpine
	{
		get
		{
			// Same base-plus-offset address calculation, using the employeeSpine field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = obj;
			}
			return result;
		}
		// The write barrier is used here as well; writing to the computed address directly would
		// skip it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the floor Image field, typed as Image on both read and write.
	/// </summary>
	public unsafe Image employeeSpine_ImgFloor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_ImgFloor));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps a nonzero field value as an Image from the pool.
				Image obj = Il2CppObjectPool.Get<Image>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_ImgFloor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the shadow Image field; reads map zero to null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Image employeeSpine_Shadow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Shadow));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Image obj = Il2CppObjectPool.Get<Image>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the SkeletonGraphic field; replacing it changes only this reference, not
	/// the skeleton object itself.
	/// </summary>
	public unsafe SkeletonGraphic employeeSpine_Skeleton
	{
		get
		{
			// Address calculation uses the skeleton field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Skeleton));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			SkeletonGraphic result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SkeletonGraphic obj = Il2CppObjectPool.Get<SkeletonGraphic>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the text-bubble GameObject field.
	/// </summary>
	public unsafe GameObject employeeSpine_TextBubble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero reference is wrapped as a GameObject.
				GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the scroller presenter field, typed as EmployeeScrollerPresenter.
	/// </summary>
	public unsafe EmployeeScrollerPresenter scrollView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			EmployeeScrollerPresenter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EmployeeScrollerPresenter obj = Il2CppObjectPool.Get<EmployeeScrollerPresenter>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a presenter stores its native pointer into the field through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the top GameObject field.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the background Image field; its native name uses the same casing, bG.
	/// </summary>
	public unsafe Image bG
	{
		get
		{
			// The offset comes from the bG field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Image obj = Il2CppObjectPool.Get<Image>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the caption TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI caption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caption));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				TextMeshProUGUI obj = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores an empty reference in the caption field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the count label field, the raw counterpart of CountText.
	/// </summary>
	public unsafe TextMeshProUGUI countText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero reference is wrapped as a TextMeshProUGUI.
				TextMeshProUGUI obj = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the store uses the write barrier at this object's address
			// plus the countText offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
