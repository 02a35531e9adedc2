// Members of UnitIdentity that HitBox.HitDetection.cs reads and UnitIdentity.cs does not declare: native getters looked up by name, called on the
// identity's own bytes (the struct stays blittable, as UnitIdentity.cs reads it straight from native memory).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;

public partial struct UnitIdentity
{
    private static IntPtr Method(string name, string returnType) => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitIdentity"), false, name, returnType);

    private static readonly IntPtr NativeMethodInfoPtr_get__team = Method("get__team", "GameCommon.Data.EBattleTeam");
    private static readonly IntPtr NativeMethodInfoPtr_get__unitProperty = Method("get__unitProperty", "UnitProperty");
    private static readonly IntPtr NativeMethodInfoPtr_get__uniqueId = Method("get__uniqueId", "System.UInt64");
    private static readonly IntPtr NativeMethodInfoPtr_get__entityType = Method("get__entityType", "EntityType");

    private unsafe IntPtr Get(IntPtr method)
    {
        UnitIdentity self = this;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)(&self), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public unsafe EBattleTeam _team => *(EBattleTeam*)IL2CPP.il2cpp_object_unbox(Get(NativeMethodInfoPtr_get__team));

    public unsafe ulong _uniqueId => *(ulong*)IL2CPP.il2cpp_object_unbox(Get(NativeMethodInfoPtr_get__uniqueId));

    public UnitProperty _unitProperty { get { IntPtr result = Get(NativeMethodInfoPtr_get__unitProperty); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitProperty>(result); } }

    public EntityType _entityType { get { IntPtr result = Get(NativeMethodInfoPtr_get__entityType); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityType>(result); } }
}
