// Stand-in for the engine's UnityEngine.UI.dll class UnityEngine.UI.Graphic (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

/// <summary>
/// Wrapper for the native Graphic that calls its layout, mesh, material, tint and canvas members
/// through native method handles. Unity declares Graphic abstract; this stub is a concrete class.
/// </summary>
public class Graphic : UnityEngine.EventSystems.UIBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_material_Public_set_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canvas_Public_get_Canvas_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    static Graphic()
    {
        Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "SetLayoutDirty", "System.Void");
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "OnPopulateMesh", "System.Void", "UnityEngine.UI.VertexHelper");
        NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "get_material", "UnityEngine.Material");
        NativeMethodInfoPtr_set_material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "set_material", "System.Void", "UnityEngine.Material");
        NativeMethodInfoPtr_get_canvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "get_canvas", "UnityEngine.Canvas");
    }

    public Graphic(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void SetLayoutDirty()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Fills the vertex helper with this graphic's mesh, through the object's own override.</summary>
    public virtual unsafe void OnPopulateMesh(VertexHelper vh)
    {
        // Unity declares OnPopulateMesh protected, while this stub makes it public.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Material material
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_material_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>The graphic's tint; the Color struct is passed by address to the native setter.</summary>
    public unsafe Color color
    {
        // Unity's Graphic.color can be read as well as set, but this stub has only the setter.
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Canvas canvas
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canvas>(result);
        }
    }
}
