// Stand-in for EntityManager of the game's De.Framework assembly (no part holds it; namespace from its user's import,
// assembly name inferred from the namespace): with the member SkillSelectScrollerPresenter reads, EntityController
// (the native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.Framework.Framework;

public class EntityManager : Il2CppSystem.Object
{
    static EntityManager()
    {
        Il2CppClassPointerStore<EntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Framework.dll", "De.Framework.Framework", "EntityManager");
    }

    public EntityManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EntityController EntityController
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "get_EntityController", "De.Framework.Framework.EntityController");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityController>(result);
        }
    }
}
