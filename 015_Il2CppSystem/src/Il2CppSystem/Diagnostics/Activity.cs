using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed wrapper over the native Activity class of System.Diagnostics.DiagnosticSource; the other
/// wrappers of this assembly hand its objects and its tag list around, and call none of its members.
/// </summary>
public class Activity : Il2CppSystem.Object
{
	static Activity()
	{
		Il2CppClassPointerStore<Activity>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "Activity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Activity>.NativeClassPtr);
	}

	public Activity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the native nested class that holds an activity's, event's or link's tags.
	/// </summary>
	public sealed class TagsLinkedList : Il2CppSystem.Object
	{
		static TagsLinkedList()
		{
			Il2CppClassPointerStore<TagsLinkedList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Activity>.NativeClassPtr, "TagsLinkedList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagsLinkedList>.NativeClassPtr);
		}

		public TagsLinkedList(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
