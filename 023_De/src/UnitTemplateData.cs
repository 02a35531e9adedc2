// Stand-in for the template data that UnitModel.TemplateData returns (De.InGame.dll, global namespace; no file names the
// type, so its name is inferred from the property): only the members the parts read, its status-effect visuals, side and
// unit type.
using System;
using De.InGame;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public class UnitTemplateData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitVisualStatusEffectScriptable;
	private static readonly IntPtr NativeFieldInfoPtr_Side;
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	static UnitTemplateData()
	{
		Il2CppClassPointerStore<UnitTemplateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitTemplateData");
		IntPtr klass = Il2CppClassPointerStore<UnitTemplateData>.NativeClassPtr;
		NativeFieldInfoPtr_UnitVisualStatusEffectScriptable = IL2CPP.GetIl2CppField(klass, "UnitVisualStatusEffectScriptable");
		NativeFieldInfoPtr_Side = IL2CPP.GetIl2CppField(klass, "Side");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(klass, "Type");
	}

	public UnitTemplateData(IntPtr pointer) : base(pointer)
	{
	}

	public UnitVisualStatusEffectScriptable UnitVisualStatusEffectScriptable
	{
		get => NativeMember.Object<UnitVisualStatusEffectScriptable>(this, NativeFieldInfoPtr_UnitVisualStatusEffectScriptable);
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitVisualStatusEffectScriptable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ETeam Side
	{
		get => NativeMember.Value<ETeam>(this, NativeFieldInfoPtr_Side);
		set => NativeMember.Value<ETeam>(this, NativeFieldInfoPtr_Side) = value;
	}

	public EUnitType Type
	{
		get => NativeMember.Value<EUnitType>(this, NativeFieldInfoPtr_Type);
		set => NativeMember.Value<EUnitType>(this, NativeFieldInfoPtr_Type) = value;
	}
}
