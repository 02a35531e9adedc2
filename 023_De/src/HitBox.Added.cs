// Members of HitBox that HitBox.HitDetection.cs uses and no copy declares: native fields and methods looked up by name on the native class (De.InGame.dll, global namespace).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class HitBox
{
	/// <summary>
	/// Each handle here is found when HitBox's static fields initialize: the native class is
	/// resolved by assembly, empty namespace and name, then the field by name. These initializers
	/// call GetIl2CppClass themselves instead of reading
	/// Il2CppClassPointerStore&lt;HitBox&gt;.NativeClassPtr. That matters because static field
	/// initializers run before the static constructor body that sets the class pointer. A field
	/// handle holds no instance data; the accessors below turn it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hitNode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_hitNode");
	private static readonly IntPtr NativeFieldInfoPtr__livingTimeDataTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_livingTimeDataTable");
	private static readonly IntPtr NativeFieldInfoPtr__actionParticle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_actionParticle");
	private static readonly IntPtr NativeFieldInfoPtr__syncGlobalKey = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_syncGlobalKey");
	private static readonly IntPtr NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_transform");
	/// <summary>
	/// Both method lookups pass only a return type name, since the native methods take no
	/// parameters; the name and type strings are used as written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOwnerInPosition_5 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), false, "IsOwnerInPosition", "System.Boolean");
	private static readonly IntPtr NativeMethodInfoPtr_GetTeam_6 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), false, "GetTeam", "EBattleTeam");

	/// <summary>
	/// The getter reads the pointer stored at the object address plus the field offset. A zero
	/// pointer becomes null; any other value gets a managed wrapper from Il2CppObjectPool. The
	/// setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
	/// new reference, and a null value is stored as a zero pointer.
	/// </summary>
	public unsafe HitNode _hitNode
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitNode)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitNode>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitNode), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The same read and write pattern serves a native generic dictionary. The wrapper is the
	/// Il2CppSystem dictionary type, so its methods run on the native object, not on a managed
	/// copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LivingTimeData> _livingTimeDataTable
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__livingTimeDataTable)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, LivingTimeData>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__livingTimeDataTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe ActionParticle _actionParticle
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionParticle)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionParticle>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionParticle), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Value fields are read and written in place at the offset, with no write barrier because they
	/// hold no reference. For example, with an offset of 0x40 the int is the four bytes starting
	/// 0x40 bytes past the object pointer.
	/// </summary>
	public unsafe int _syncGlobalKey
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGlobalKey)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGlobalKey)) = value; }
	}

	public unsafe UnityEngine.Transform _transform
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns the bool boxed, and unboxing yields the address of the value
	/// inside the box. A native exception comes back through the out parameter, and
	/// RaiseExceptionIfNecessary throws it before the unbox is reached.
	/// </summary>
	private unsafe bool IsOwnerInPosition()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOwnerInPosition_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The unboxed bytes are read as GameCommon.Data.EBattleTeam, so the managed enum must have the
	/// same underlying size as the native one.
	/// </summary>
	private unsafe GameCommon.Data.EBattleTeam GetTeam()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeam_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(GameCommon.Data.EBattleTeam*)IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// These two handles are found the same way as those above; their accessors are private, so
    /// only HitBox's own members reach the pool and the key.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_pool");
    private static readonly IntPtr NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox"), "_key");

    /// <summary>
    /// A zero pointer in the native field reads back as null here, so callers must check before
    /// calling into the pool.
    /// </summary>
    private unsafe HitBoxPool _pool
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitBoxPool>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// An int read and written in place at its offset, of the same type as the key
    /// HitBoxPool.Recycle takes.
    /// </summary>
    private unsafe int _key
    {
        get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)); }
        set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)) = value; }
    }
}
