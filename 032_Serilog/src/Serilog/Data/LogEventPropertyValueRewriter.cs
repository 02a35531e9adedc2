/*
 * Exposes a managed proxy for the native generic LogEventPropertyValueRewriter`1 class, closed
 * over TState. The static constructor resolves the closed native class and its method handles once
 * for each TState. The two constructors either allocate and initialise a new native object or wrap
 * a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Serilog.Events;

namespace Serilog.Data;

public class LogEventPropertyValueRewriter<TState> : LogEventPropertyValueVisitor<TState, Serilog.Events.LogEventPropertyValue>
{
	/// <summary>
	/// Native method handle, set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_VisitScalarValue_Protected_Virtual_LogEventPropertyValue_TState_ScalarValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitSequenceValue_Protected_Virtual_LogEventPropertyValue_TState_SequenceValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitStructureValue_Protected_Virtual_LogEventPropertyValue_TState_StructureValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitDictionaryValue_Protected_Virtual_LogEventPropertyValue_TState_DictionaryValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitUnsupportedValue_Protected_Virtual_LogEventPropertyValue_TState_LogEventPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static LogEventPropertyValueRewriter()
	{
		// Takes the open definition LogEventPropertyValueRewriter`1 from Serilog.dll and makes a
		// generic type with TState's native type as its single argument. It then stores that
		// closed class pointer. This needs Il2CppClassPointerStore<TState> to already hold
		// TState's native class. Every handle below is resolved against this closed class.
		Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Data", "LogEventPropertyValueRewriter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs the native type's static initialiser before any handle lookup or object allocation
		// uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr);
		// Handles are looked up by metadata token on the closed class, so each distinct TState
		// gets its own set.
		NativeMethodInfoPtr_VisitScalarValue_Protected_Virtual_LogEventPropertyValue_TState_ScalarValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_VisitSequenceValue_Protected_Virtual_LogEventPropertyValue_TState_SequenceValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_VisitStructureValue_Protected_Virtual_LogEventPropertyValue_TState_StructureValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_VisitDictionaryValue_Protected_Virtual_LogEventPropertyValue_TState_DictionaryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_VisitUnsupportedValue_Protected_Virtual_LogEventPropertyValue_TState_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr, 100663996);
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it. A native exception reported in exc is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe LogEventPropertyValueRewriter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEventPropertyValueRewriter<TState>>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LogEventPropertyValueRewriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
