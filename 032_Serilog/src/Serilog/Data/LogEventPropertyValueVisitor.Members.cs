using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Serilog.Events;

namespace Serilog.Data;

/// <summary>
/// The visitor's methods, whose native handles LogEventPropertyValueVisitor.cs looks up: the
/// Visit* methods call the native method on the object's class; Visit picks the one for the value's
/// native class here, so that a managed subclass's overrides (JsonValueFormatter) are reached.
/// </summary>
public partial class LogEventPropertyValueVisitor<TState, TResult>
{
	/// <summary>
	/// Calls VisitScalarValue, VisitSequenceValue, VisitStructureValue or VisitDictionaryValue by the
	/// native class of <paramref name="value"/>, else VisitUnsupportedValue.
	/// </summary>
	public virtual TResult Visit(TState state, LogEventPropertyValue value)
	{
		if (value == null) throw new ArgumentNullException(nameof(value));
		var scalar = value.TryCast<ScalarValue>();
		if (scalar != null) return VisitScalarValue(state, scalar);
		var sequence = value.TryCast<SequenceValue>();
		if (sequence != null) return VisitSequenceValue(state, sequence);
		var structure = value.TryCast<StructureValue>();
		if (structure != null) return VisitStructureValue(state, structure);
		var dictionary = value.TryCast<DictionaryValue>();
		if (dictionary != null) return VisitDictionaryValue(state, dictionary);
		return VisitUnsupportedValue(state, value);
	}

	[CallerCount(0)]
	public virtual TResult VisitScalarValue(TState state, ScalarValue scalar) => Invoke(NativeMethodInfoPtr_VisitScalarValue_Protected_Abstract_Virtual_New_TResult_TState_ScalarValue_0, state, scalar);

	[CallerCount(0)]
	public virtual TResult VisitSequenceValue(TState state, SequenceValue sequence) => Invoke(NativeMethodInfoPtr_VisitSequenceValue_Protected_Abstract_Virtual_New_TResult_TState_SequenceValue_0, state, sequence);

	[CallerCount(0)]
	public virtual TResult VisitStructureValue(TState state, StructureValue structure) => Invoke(NativeMethodInfoPtr_VisitStructureValue_Protected_Abstract_Virtual_New_TResult_TState_StructureValue_0, state, structure);

	[CallerCount(0)]
	public virtual TResult VisitDictionaryValue(TState state, DictionaryValue dictionary) => Invoke(NativeMethodInfoPtr_VisitDictionaryValue_Protected_Abstract_Virtual_New_TResult_TState_DictionaryValue_0, state, dictionary);

	[CallerCount(0)]
	public virtual TResult VisitUnsupportedValue(TState state, LogEventPropertyValue value) => Invoke(NativeMethodInfoPtr_VisitUnsupportedValue_Protected_Virtual_New_TResult_TState_LogEventPropertyValue_0, state, value);

	/// <summary>A virtual native call with the state (a value type by address, an object by its
	/// native pointer) and the value.</summary>
	private unsafe TResult Invoke(IntPtr method, TState state, LogEventPropertyValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[2];
		args[0] = typeof(TState).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref state) : (void*)IL2CPP.Il2CppObjectBaseToPtr(state as Il2CppObjectBase);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}
}
