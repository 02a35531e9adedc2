using System;
using Il2CppInterop.Runtime;

namespace JalneDex.TypeAlias;

/// <summary>
/// Wrapper over the native TypeAliasTable that PacketSerializer and HttpChannel hold; they only
/// pass it on, so no member of it is wrapped here.
/// </summary>
public class TypeAliasTable : Il2CppSystem.Object
{
	static TypeAliasTable()
	{
		Il2CppClassPointerStore<TypeAliasTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.TypeAlias", "TypeAliasTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeAliasTable>.NativeClassPtr);
	}

	public TypeAliasTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
