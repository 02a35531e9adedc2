// LuaApi's constructors, which none of its pieces declares: LuaRunner creates the api object that scripts call
// (`new LuaApi()`), and the object pool wraps a native one by its pointer. The native constructor's handle is the
// pieces' own (LuaApi.cs declares it, LuaApi.HandleLookup.cs resolves it).
using System;
using Il2CppInterop.Runtime;

namespace De.Lua;

public partial class LuaApi
{
    public LuaApi(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LuaApi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
