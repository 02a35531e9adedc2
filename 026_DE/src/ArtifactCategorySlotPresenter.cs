/*
 * Wraps a native presenter that links a category slot view with its model, giving managed code
 * access to both references and to the native inject step. The static constructor resolves the
 * class, two field handles and two method handles. The reference properties read and write through
 * the field handles. OnInject and the parameterless constructor forward their calls to the native
 * methods and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;

public class ArtifactCategorySlotPresenter : Presenter
{
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_Model_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ArtifactCategorySlotView _view
	{
		// Reads the native pointer stored at the field's offset. A zero pointer gives null; any
		// other pointer is turned into a managed ArtifactCategorySlotView wrapper.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactCategorySlotView>(intPtr2);
		}
		// Writes through the runtime's write barrier rather than a plain store, so the native
		// garbage collector learns of the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ArtifactCategorySlotModel _model
	{
		// Same lookup as _view, but typed as ArtifactCategorySlotModel, so it expects the native
		// field to hold that model type.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactCategorySlotModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ArtifactCategorySlotPresenter()
	{
		Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactCategorySlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr, "_model");
		NativeMethodInfoPtr_OnInject_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr, 100663836);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661668, XrefRangeEnd = 661675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(Model model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// Builds a one-slot argument array on the stack that holds the model's native pointer. The
		// native method takes the base Model type, so any Model subclass can be passed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_Model_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// An exception raised inside the native method comes back through value and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactCategorySlotPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactCategorySlotPresenter>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ArtifactCategorySlotPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
