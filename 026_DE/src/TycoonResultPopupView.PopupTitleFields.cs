/*
 * Exposes two reference fields of a native popup view, a title GameObject and its TextMeshProUGUI
 * label, by reading and writing their slots in native memory instead of calling native methods.
 * Each accessor finds its slot as the object's base address plus the field's offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public partial class TycoonResultPopupView : MibeVik.Mvp.View
{
	public unsafe GameObject popupTitle
	{
		get
		{
			byte* slot = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupTitle);
			// A zero pointer means the field holds null, so null is returned rather than a wrapper
			// around an empty address.
			IntPtr objectPointer = *(IntPtr*)slot;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* slot = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupTitle);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(slot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI popupTitle_TextTitle
	{
		get
		{
			byte* slot = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupTitle_TextTitle);
			IntPtr objectPointer = *(IntPtr*)slot;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* slot = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupTitle_TextTitle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(slot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
