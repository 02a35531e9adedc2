/*
 * Exposes five reference fields of the native tooltip object (three GameObjects, one
 * TextMeshProUGUI and one Image) as properties that read and write the object's memory directly.
 * Each getter and setter hands its field handle to the two private helpers at the end, which find
 * the field by adding its runtime offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class EquipmentTooltipView : MibeVik.Mvp.View
{
	public GameObject sellArtifact_Body
	{
		get => GetReferenceField<GameObject>(NativeFieldInfoPtr_sellArtifact_Body);
		set => SetReferenceField(NativeFieldInfoPtr_sellArtifact_Body, value);
	}

	public GameObject sellArtifact_SuggestPrice
	{
		get => GetReferenceField<GameObject>(NativeFieldInfoPtr_sellArtifact_SuggestPrice);
		set => SetReferenceField(NativeFieldInfoPtr_sellArtifact_SuggestPrice, value);
	}

	public GameObject sellArtifact_SuggestPrice_Text
	{
		get => GetReferenceField<GameObject>(NativeFieldInfoPtr_sellArtifact_SuggestPrice_Text);
		set => SetReferenceField(NativeFieldInfoPtr_sellArtifact_SuggestPrice_Text, value);
	}

	public TextMeshProUGUI sellArtifact_SuggestPrice_Text_Value
	{
		get => GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_sellArtifact_SuggestPrice_Text_Value);
		set => SetReferenceField(NativeFieldInfoPtr_sellArtifact_SuggestPrice_Text_Value, value);
	}

	public UnityEngine.UI.Image image
	{
		get => GetReferenceField<UnityEngine.UI.Image>(NativeFieldInfoPtr_image);
		set => SetReferenceField(NativeFieldInfoPtr_image, value);
	}

	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field lives at the object's native address plus the offset the runtime reports; e.g.
		// an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is the
		// field's value.
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		nint valuePointer = *(nint*)fieldAddress;
		// A stored zero is a native null and maps to null; any other pointer is wrapped through
		// the object pool so the caller gets a managed T.
		return valuePointer == 0 ? null : Il2CppObjectPool.Get<T>(valuePointer);
	}

	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a raw pointer write so the
		// garbage collector records the new reference; the target address is computed as in the
		// getter.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
