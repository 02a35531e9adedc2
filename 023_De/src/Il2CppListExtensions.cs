// The conversion CharacterView.cs calls on a native list, `list.ToSystemObjectList()`, which no file declares (the class
// name is inferred): the list's items, in order, in a managed list, read through the wrapper's enumeration.
public static class Il2CppListExtensions
{
	public static System.Collections.Generic.List<T> ToSystemObjectList<T>(this Il2CppSystem.Collections.Generic.List<T> list) => new(list);
}
