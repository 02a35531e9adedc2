/*
 * Wraps a native IL2CPP object of class LevelUpPopupModel from De.Scenes.dll so that managed code
 * can create one and read or write its integer Level. The static constructor resolves the class,
 * the Level field and a parameterless constructor once, and every later access uses those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;

public class LevelUpPopupModel : Model
{
    public unsafe int Level
    {
        get
        {
            // The field's address is the native object's base pointer plus the runtime-reported
            // byte offset of Level.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPopupModel.NativeFieldInfoPtr_Level));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPopupModel.NativeFieldInfoPtr_Level)) = value;
        }
    }

    /// <summary>
    /// Adopts an existing native object by its pointer without running any constructor.
    /// </summary>
    public LevelUpPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object first, then runs its native constructor on it with no arguments.
	/// </summary>
	[CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelUpPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpPopupModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LevelUpPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		// The invoke reports a native exception through intPtr, which is turned into a managed
		// throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LevelUpPopupModel()
	{
		Il2CppClassPointerStore<LevelUpPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LevelUpPopupModel");
		// Runs the native class's static initialization before the handles below are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpPopupModel>.NativeClassPtr);
		LevelUpPopupModel.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPopupModel>.NativeClassPtr, "Level");
		LevelUpPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPopupModel>.NativeClassPtr, 100669141U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
