/*
 * Wraps the single-argument native EventPattern, whose sender type is fixed to
 * Il2CppSystem.Object. It inherits every property, comparison and operator from the two-argument
 * wrapper and only registers its own native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
namespace UniRx;

public class EventPattern<TEventArgs> : EventPattern<Il2CppSystem.Object, TEventArgs>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_TEventArgs_0;

	static EventPattern()
	{
		// Closes the native EventPattern`1 over TEventArgs alone; the base class's static
		// constructor separately registers EventPattern`2 over Object and TEventArgs.
		Il2CppClassPointerStore<EventPattern<TEventArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "EventPattern`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventArgs>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPattern<TEventArgs>>.NativeClassPtr);
		// This constructor handle is stored for the closed type, just like the base class's method
		// handles.
		NativeMethodInfoPtr__ctor_Public_Void_Object_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TEventArgs>>.NativeClassPtr, 100663961);
	}

	/// <summary>
	/// Wraps an existing native pointer and hands it to the base wrapper unchanged.
	/// </summary>
	public EventPattern(IntPtr pointer)
		: base(pointer)
	{
	}
}
