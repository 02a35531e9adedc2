/*
 * Wraps a native runtime object of the monster info panel class so managed code can reach its UI
 * references: buttons, images, game objects and TextMeshPro texts for the description, the fire,
 * water and wind groups, the sight and speed stats, and the title, name, type and boss tags. The
 * static constructor must run first. It resolves the native class, one field handle per stored
 * reference by name, and one method handle per getter, plus the constructor. The lowercase
 * properties read and write the object's memory directly at the field offset. The capitalised
 * properties instead call the native getter methods through the runtime. Both paths turn a zero
 * pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public class MonsterInfoPanelView : View
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class and hands its pointer to the
	/// pointer-taking constructor, which binds this wrapper to it. It then runs the native
	/// parameterless constructor on that object. Allocation happens before the native constructor,
	/// so at the time of that call the object exists but its fields hold whatever the allocator
	/// left in them.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterInfoPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr))
	{
		// Converts this wrapper back to its native pointer. The NotNull variant is used because
		// the chained constructor has just bound a pointer, so a missing one would mean
		// construction failed.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native constructor with no arguments (null argument array). Any exception
		// thrown inside native code is returned through exc rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
		// Rethrows a native exception captured by the invoke as a managed one. Without this check
		// a failed native constructor would leave a half-initialised object behind without any
		// error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating and without running the
	/// native constructor. The parameterless constructor above relies on this, and so does any code
	/// that already holds a pointer to such an object.
	/// </summary>
	public MonsterInfoPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native description of the backButton field, filled by the static constructor.
	/// The property reads the field's byte offset from it on each access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	/// <summary>
	/// Field handle for scroll, an Image reference. Like every handle here it stays zero until the
	/// static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scroll;

	/// <summary>
	/// Field handle for viewport, the second Image reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_viewport;

	/// <summary>
	/// Field handle for content, a GameObject reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	/// <summary>
	/// Field handle for description, which pairs by name with description_Text below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_description;

	/// <summary>
	/// Field handle for the TextMeshPro text of the description group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_description_Text;

	/// <summary>
	/// Field handle for elemental, the parent by name of the fire, water and wind groups that
	/// follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elemental;

	/// <summary>
	/// The fire group starts here. It has the group object, three tag objects (normal, strong,
	/// weak) and a text. The water and wind groups repeat this exact shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elemental_Fire;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Fire_NormalTag;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Fire_StrongTag;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Fire_Text;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Fire_WeakTag;

	/// <summary>
	/// Water group handles, in the same order as the fire group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elemental_Water;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Water_NormalTag;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Water_StrongTag;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Water_Text;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Water_WeakTag;

	/// <summary>
	/// Wind group handles, in the same order as the fire and water groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elemental_Wind;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Wind_NormalTag;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Wind_StrongTag;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Wind_Text;

	private static readonly IntPtr NativeFieldInfoPtr_elemental_Wind_WeakTag;

	/// <summary>
	/// Stat handles: the stat parent, then a GameObject plus a value text for sight and for speed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stat;

	private static readonly IntPtr NativeFieldInfoPtr_stat_Sight;

	private static readonly IntPtr NativeFieldInfoPtr_stat_Sight_Value;

	private static readonly IntPtr NativeFieldInfoPtr_stat_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_stat_Speed_Value;

	/// <summary>
	/// Handles for the header part: title, name, type, the two tag objects and the category text.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_bossTag;

	private static readonly IntPtr NativeFieldInfoPtr_categoryText;

	private static readonly IntPtr NativeFieldInfoPtr_miniBossTag;

	/// <summary>
	/// Handle to the native getter method for BackButton, resolved by token in the static
	/// constructor. Each capitalised property passes its own handle to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroll_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Viewport_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0;

	/// <summary>
	/// Getter method handles for the fire group, in the same order as the matching field handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Fire_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Fire_NormalTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Fire_StrongTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Fire_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Fire_WeakTag_Public_get_GameObject_0;

	/// <summary>
	/// Getter method handles for the water group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Water_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Water_NormalTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Water_StrongTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Water_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Water_WeakTag_Public_get_GameObject_0;

	/// <summary>
	/// Getter method handles for the wind group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Wind_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Wind_NormalTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Wind_StrongTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Wind_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Wind_WeakTag_Public_get_GameObject_0;

	/// <summary>
	/// Getter method handles for the stat section.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Sight_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Sight_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Speed_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Speed_Value_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Getter method handles for the header section.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BossTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MiniBossTag_Public_get_GameObject_0;

	/// <summary>
	/// Handle to the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access to the back button reference. It bypasses any native getter logic and
	/// works on the object's memory at the resolved offset.
	/// </summary>
	public unsafe Button backButton
	{
		get
		{
			// Adds the field's byte offset, taken from the runtime, to the object's base address.
			// The result is the address of the slot that holds the reference. If this wrapper has
			// no native object, the NotNull conversion fails before any memory is touched.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_backButton));
			// Reads the raw native reference stored in the slot. A zero value means the field is
			// unset in native memory.
			IntPtr value = *(IntPtr*)fieldPtr;
			// Returns null for a zero reference. Otherwise it asks the object pool for a managed
			// wrapper of the stored native object, typed as Button.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			// Stores the new reference through the runtime's write barrier instead of a plain
			// pointer write, so the garbage collector sees the new reference. The value uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning
			// null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the scroll Image reference. It uses the same offset-read and
	/// barrier-write pattern as backButton.
	/// </summary>
	public unsafe Image scroll
	{
		get
		{
			// The slot address is the object base plus the offset looked up through the scroll
			// field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_scroll));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero slot value gives null. Otherwise the pool yields an Image wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			// The write-barrier store keeps the collector aware of the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_scroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the viewport Image. It is distinct from scroll, although both have
	/// the same type.
	/// </summary>
	public unsafe Image viewport
	{
		get
		{
			// The slot address comes from the viewport field handle's offset. Mixing up the two
			// Image handles would read the other field without any type error, because both hold
			// Image references.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_viewport));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero maps to null, and any other value maps to a pooled Image wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the content GameObject.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// Slot address: the object base plus the content field's offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_content));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Wraps the stored pointer as a GameObject, or returns null when it is zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// The barrier store replaces the content reference in native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the description GameObject. Its text lives in the separate
	/// description_Text field.
	/// </summary>
	public unsafe GameObject description
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_description));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Null when unset, otherwise a pooled GameObject wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the description's TextMeshPro text component.
	/// </summary>
	public unsafe TextMeshProUGUI description_Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_description_Text));
			IntPtr value = *(IntPtr*)fieldPtr;
			// The pool is asked for a TextMeshProUGUI wrapper. The requested type must match the
			// native field's type, because the pool is not handed any type information from the
			// field itself.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_description_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the elemental parent GameObject.
	/// </summary>
	public unsafe GameObject elemental
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the fire group GameObject.
	/// </summary>
	public unsafe GameObject elemental_Fire
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the fire group's normal tag object.
	/// </summary>
	public unsafe GameObject elemental_Fire_NormalTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_NormalTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_NormalTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the fire group's strong tag object.
	/// </summary>
	public unsafe GameObject elemental_Fire_StrongTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_StrongTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_StrongTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the fire group's text component, the one TextMeshProUGUI in the
	/// group.
	/// </summary>
	public unsafe TextMeshProUGUI elemental_Fire_Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_Text));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the fire group's weak tag object.
	/// </summary>
	public unsafe GameObject elemental_Fire_WeakTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_WeakTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Fire_WeakTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the water group GameObject.
	/// </summary>
	public unsafe GameObject elemental_Water
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Water group's normal tag object, read and written directly.
	/// </summary>
	public unsafe GameObject elemental_Water_NormalTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_NormalTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_NormalTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Water group's strong tag object, read and written directly.
	/// </summary>
	public unsafe GameObject elemental_Water_StrongTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_StrongTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_StrongTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Water group's text component, read and written directly.
	/// </summary>
	public unsafe TextMeshProUGUI elemental_Water_Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_Text));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Water group's weak tag object, read and written directly.
	/// </summary>
	public unsafe GameObject elemental_Water_WeakTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_WeakTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Water_WeakTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the wind group GameObject.
	/// </summary>
	public unsafe GameObject elemental_Wind
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wind group's normal tag object, read and written directly.
	/// </summary>
	public unsafe GameObject elemental_Wind_NormalTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_NormalTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_NormalTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wind group's strong tag object, read and written directly.
	/// </summary>
	public unsafe GameObject elemental_Wind_StrongTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_StrongTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_StrongTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wind group's text component, read and written directly.
	/// </summary>
	public unsafe TextMeshProUGUI elemental_Wind_Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_Text));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wind group's weak tag object, read and written directly.
	/// </summary>
	public unsafe GameObject elemental_Wind_WeakTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_WeakTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_elemental_Wind_WeakTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the stat parent GameObject.
	/// </summary>
	public unsafe GameObject stat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the sight stat GameObject.
	/// </summary>
	public unsafe GameObject stat_Sight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Sight));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Sight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the sight value text.
	/// </summary>
	public unsafe TextMeshProUGUI stat_Sight_Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Sight_Value));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Sight_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the speed stat GameObject.
	/// </summary>
	public unsafe GameObject stat_Speed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Speed));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the speed value text.
	/// </summary>
	public unsafe TextMeshProUGUI stat_Speed_Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Speed_Value));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_stat_Speed_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the title GameObject.
	/// </summary>
	public unsafe GameObject title
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_title));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the name text. It is resolved through its own field handle for the
	/// native field named name.
	/// </summary>
	public unsafe TextMeshProUGUI name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_name));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the type GameObject.
	/// </summary>
	public unsafe GameObject type
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_type));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the boss tag object.
	/// </summary>
	public unsafe GameObject bossTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_bossTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_bossTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the category text component.
	/// </summary>
	public unsafe TextMeshProUGUI categoryText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_categoryText));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_categoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the mini boss tag object. It is the last of the stored references.
	/// </summary>
	public unsafe GameObject miniBossTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_miniBossTag));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterInfoPanelView.NativeFieldInfoPtr_miniBossTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only access that runs the native getter method instead of reading memory. Whatever the
	/// native getter does runs here, and there is no setter on this path.
	/// </summary>
	public unsafe Button BackButton
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native pointer of this object is the receiver of the instance call. It fails
			// early if the wrapper is unbound.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the getter with no arguments. The returned pointer is the native object
			// reference, or zero when the getter yields nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_BackButton_Public_get_Button_0, ptr, null, out var exc);
			// Any exception raised inside the native getter becomes a managed exception here,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero becomes null. Otherwise the pool supplies a Button wrapper for the returned
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the scroll Image. The pattern is the same as BackButton: invoke,
	/// check the exception, then wrap.
	/// </summary>
	public unsafe Image Scroll
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the scroll getter through its method handle with an empty argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Scroll_Public_get_Image_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null for a zero result, otherwise an Image wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the viewport Image.
	/// </summary>
	public unsafe Image Viewport
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The viewport getter handle is passed here. Passing the scroll handle by mistake
			// would still return an Image, but from the wrong getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Viewport_Public_get_Image_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the content GameObject.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the returned pointer as a GameObject, or returns null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the description GameObject.
	/// </summary>
	public unsafe GameObject Description
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Description_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the description text. The result is wrapped as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Description_Text
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			// A native failure in this getter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the elemental parent object.
	/// </summary>
	public unsafe GameObject Elemental
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter path for the fire group object.
	/// </summary>
	public unsafe GameObject Elemental_Fire
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Fire_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the fire group's normal tag.
	/// </summary>
	public unsafe GameObject Elemental_Fire_NormalTag
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Fire_NormalTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the fire group's strong tag.
	/// </summary>
	public unsafe GameObject Elemental_Fire_StrongTag
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Fire_StrongTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the fire group's text, wrapped as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Elemental_Fire_Text
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Fire_Text_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the fire group's weak tag.
	/// </summary>
	public unsafe GameObject Elemental_Fire_WeakTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Fire_WeakTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the water group object.
	/// </summary>
	public unsafe GameObject Elemental_Water
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Water_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the water group's normal tag.
	/// </summary>
	public unsafe GameObject Elemental_Water_NormalTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Water_NormalTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the water group's strong tag.
	/// </summary>
	public unsafe GameObject Elemental_Water_StrongTag
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Water_StrongTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the water group's text.
	/// </summary>
	public unsafe TextMeshProUGUI Elemental_Water_Text
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Water_Text_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the water group's weak tag.
	/// </summary>
	public unsafe GameObject Elemental_Water_WeakTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Water_WeakTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the wind group object.
	/// </summary>
	public unsafe GameObject Elemental_Wind
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Wind_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the wind group's normal tag.
	/// </summary>
	public unsafe GameObject Elemental_Wind_NormalTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Wind_NormalTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the wind group's strong tag.
	/// </summary>
	public unsafe GameObject Elemental_Wind_StrongTag
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Wind_StrongTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the wind group's text.
	/// </summary>
	public unsafe TextMeshProUGUI Elemental_Wind_Text
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Wind_Text_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the wind group's weak tag.
	/// </summary>
	public unsafe GameObject Elemental_Wind_WeakTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Elemental_Wind_WeakTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the stat parent object.
	/// </summary>
	public unsafe GameObject Stat
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Stat_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the sight stat object.
	/// </summary>
	public unsafe GameObject Stat_Sight
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Stat_Sight_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the sight value text.
	/// </summary>
	public unsafe TextMeshProUGUI Stat_Sight_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Stat_Sight_Value_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the speed stat object.
	/// </summary>
	public unsafe GameObject Stat_Speed
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Stat_Speed_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the speed value text.
	/// </summary>
	public unsafe TextMeshProUGUI Stat_Speed_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Stat_Speed_Value_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the title object.
	/// </summary>
	public unsafe GameObject Title
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the name text, distinct from the lowercase name field accessor above.
	/// </summary>
	public unsafe TextMeshProUGUI Name
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the type object.
	/// </summary>
	public unsafe GameObject Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_Type_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the boss tag object.
	/// </summary>
	public unsafe GameObject BossTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_BossTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the category text.
	/// </summary>
	public unsafe TextMeshProUGUI CategoryText
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_CategoryText_Public_get_TextMeshProUGUI_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the mini boss tag object, the last of the native getters.
	/// </summary>
	public unsafe GameObject MiniBossTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterInfoPanelView.NativeMethodInfoPtr_get_MiniBossTag_Public_get_GameObject_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Resolves every native handle before the class is used. The class pointer comes first,
	/// because each field and method lookup below takes it as its first argument. Fields are found
	/// by their native names and methods by metadata tokens.
	/// </summary>
	static MonsterInfoPanelView()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in the shared per-type store, which the parameterless constructor
		// reads when it allocates.
		Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterInfoPanelView");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr);
		// Field handles are looked up by the exact native field name. Each property's offset comes
		// from the handle stored here, so a name that does not match the native class leaves its
		// property without a valid handle.
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "scroll");
		NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "viewport");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "description");
		NativeFieldInfoPtr_description_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "description_Text");
		NativeFieldInfoPtr_elemental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental");
		NativeFieldInfoPtr_elemental_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Fire");
		NativeFieldInfoPtr_elemental_Fire_NormalTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Fire_NormalTag");
		NativeFieldInfoPtr_elemental_Fire_StrongTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Fire_StrongTag");
		NativeFieldInfoPtr_elemental_Fire_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Fire_Text");
		NativeFieldInfoPtr_elemental_Fire_WeakTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Fire_WeakTag");
		NativeFieldInfoPtr_elemental_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Water");
		NativeFieldInfoPtr_elemental_Water_NormalTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Water_NormalTag");
		NativeFieldInfoPtr_elemental_Water_StrongTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Water_StrongTag");
		NativeFieldInfoPtr_elemental_Water_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Water_Text");
		NativeFieldInfoPtr_elemental_Water_WeakTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Water_WeakTag");
		NativeFieldInfoPtr_elemental_Wind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Wind");
		NativeFieldInfoPtr_elemental_Wind_NormalTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Wind_NormalTag");
		NativeFieldInfoPtr_elemental_Wind_StrongTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Wind_StrongTag");
		NativeFieldInfoPtr_elemental_Wind_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Wind_Text");
		NativeFieldInfoPtr_elemental_Wind_WeakTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "elemental_Wind_WeakTag");
		NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "stat");
		NativeFieldInfoPtr_stat_Sight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "stat_Sight");
		NativeFieldInfoPtr_stat_Sight_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "stat_Sight_Value");
		NativeFieldInfoPtr_stat_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "stat_Speed");
		NativeFieldInfoPtr_stat_Speed_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "stat_Speed_Value");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "name");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "type");
		NativeFieldInfoPtr_bossTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "bossTag");
		NativeFieldInfoPtr_categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "categoryText");
		NativeFieldInfoPtr_miniBossTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, "miniBossTag");
		// Getter handles are resolved by token against the same class pointer. Each token is
		// paired with the handle field it is assigned to.
		NativeMethodInfoPtr_get_BackButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr_get_Scroll_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665860);
		NativeMethodInfoPtr_get_Viewport_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665862);
		NativeMethodInfoPtr_get_Description_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_get_Elemental_Fire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_get_Elemental_Fire_NormalTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_get_Elemental_Fire_StrongTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_get_Elemental_Fire_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_get_Elemental_Fire_WeakTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr_get_Elemental_Water_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_get_Elemental_Water_NormalTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_get_Elemental_Water_StrongTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_get_Elemental_Water_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_get_Elemental_Water_WeakTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_get_Elemental_Wind_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_get_Elemental_Wind_NormalTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_get_Elemental_Wind_StrongTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_get_Elemental_Wind_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_get_Elemental_Wind_WeakTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_get_Stat_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_get_Stat_Sight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_get_Stat_Sight_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_get_Stat_Speed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_get_Stat_Speed_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_get_Type_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_get_BossTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_get_CategoryText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_get_MiniBossTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665891);
		// The native constructor handle is resolved last. It is needed before the parameterless
		// constructor is called, which the static constructor ensures by running first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelView>.NativeClassPtr, 100665892);
	}
}
