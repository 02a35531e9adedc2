// Stand-in for the interop layer's coroutine helper (the plugin loader's CollectionExtensions.WrapToIl2Cpp): a
// managed iterator as a native System.Collections.IEnumerator that the engine can run. Its caller (LuaRunner)
// imports no namespace that holds it, so it stands in the global namespace. Called members only.
using Il2CppInterop.Runtime;

public static class CollectionExtensions
{
    public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self) => new Il2CppManagedEnumerator(self);
}
