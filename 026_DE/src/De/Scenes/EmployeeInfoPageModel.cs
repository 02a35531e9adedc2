/*
 * Wraps the native EmployeeInfoPageModel class through Il2CppInterop. It exposes one UniRx
 * Subject<int> field, OnEmployeeClick, read and written directly at its native offset. Its two
 * constructors either allocate a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using De.Scenes.MVP_Base;
namespace De.Scenes;
public class EmployeeInfoPageModel : BasePanelModel
{
	private static readonly IntPtr NativeFieldInfoPtr_OnEmployeeClick;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669677, XrefRangeEnd = 669685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeInfoPageModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeInfoPageModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class, initializes it, then looks up the field by name and the constructor by
	/// token; later members rely on these handles.
	/// </summary>
	static EmployeeInfoPageModel()
	{
		Il2CppClassPointerStore<EmployeeInfoPageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeInfoPageModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeInfoPageModel>.NativeClassPtr);
		NativeFieldInfoPtr_OnEmployeeClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeInfoPageModel>.NativeClassPtr, "OnEmployeeClick");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeInfoPageModel>.NativeClassPtr, 100664826);
	}

	/// <summary>
	/// Binds to an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public EmployeeInfoPageModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns null while the native field holds no subject. The setter stores the new
	/// reference through the GC write barrier, writing zero for null.
	/// </summary>
	public unsafe UniRx.Subject<int> OnEmployeeClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmployeeClick));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UniRx.Subject<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmployeeClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
