// Stand-in for PetController of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PetController : NetworkBase
{
    /// <summary>
    /// Stores the native class handle in the per-type store that Il2CppInterop reads when it wraps
    /// pointers of this class.
    /// </summary>
    static PetController()
    {
        Il2CppClassPointerStore<PetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetController");
    }

    public PetController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class by name itself, because static field initializers run before the static
    /// constructor body stores the class handle; il2cpp_field_get_offset later turns each field
    /// handle into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Graph = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetController"), "Graph");
    private static readonly IntPtr NativeFieldInfoPtr_Agent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetController"), "Agent");

    public unsafe PetGraph Graph
    {
        // Reads the raw pointer at the object's address plus the field's offset; a zero pointer
        // comes back as null, and any other is wrapped through the object pool.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetGraph>(value); }
        // Writes through the GC write barrier so that the native collector sees the reference
        // newly stored in the field.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe UnityEngine.AI.NavMeshAgent Agent
    {
        // Same offset read as Graph, wrapping the pointer as a NavMeshAgent.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agent)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AI.NavMeshAgent>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
