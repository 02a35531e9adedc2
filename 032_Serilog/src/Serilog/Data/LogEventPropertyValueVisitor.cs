/*
 * Binds a closed instantiation of Serilog's native generic LogEventPropertyValueVisitor to managed
 * code. The static constructor builds the native class for the chosen TState and TResult,
 * initialises it, and looks up the method handles for Visit, the per-kind visit methods and the
 * constructor by token. The parameterless constructor allocates a native object of that class and
 * runs its native constructor. Each closed generic type has its own static fields, so this setup
 * runs once for each distinct pair of type arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Serilog.Data;

public partial class LogEventPropertyValueVisitor<TState, TResult> : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Visit_Protected_Virtual_New_TResult_TState_LogEventPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitScalarValue_Protected_Abstract_Virtual_New_TResult_TState_ScalarValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitSequenceValue_Protected_Abstract_Virtual_New_TResult_TState_SequenceValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitStructureValue_Protected_Abstract_Virtual_New_TResult_TState_StructureValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitDictionaryValue_Protected_Abstract_Virtual_New_TResult_TState_DictionaryValue_0;

	private static readonly nint NativeMethodInfoPtr_VisitUnsupportedValue_Protected_Virtual_New_TResult_TState_LogEventPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static LogEventPropertyValueVisitor()
	{
		// Builds the closed class: the open two-parameter class is turned into a Type and given
		// the native types of TState and TResult through MakeGenericType. Its type handle then
		// becomes the stored class pointer. Both type arguments need class pointers already
		// registered in Il2CppClassPointerStore for this to resolve.
		Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Data", "LogEventPropertyValueVisitor`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialisation must run on the closed class, after the pointer is stored, so that the
		// method lookups below target that instantiation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr);
		// Every handle is resolved against the closed class pointer. For example, Visit for
		// LogEventPropertyValueVisitor<A, B> is looked up on the A, B instantiation, not on the
		// open generic definition.
		NativeMethodInfoPtr_Visit_Protected_Virtual_New_TResult_TState_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_VisitScalarValue_Protected_Abstract_Virtual_New_TResult_TState_ScalarValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_VisitSequenceValue_Protected_Abstract_Virtual_New_TResult_TState_SequenceValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_VisitStructureValue_Protected_Abstract_Virtual_New_TResult_TState_StructureValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_VisitDictionaryValue_Protected_Abstract_Virtual_New_TResult_TState_DictionaryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_VisitUnsupportedValue_Protected_Virtual_New_TResult_TState_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr, 100664003);
	}

	/// <summary>
	/// Allocates a native object of the closed class through the chained pointer constructor, then
	/// runs its native constructor on that object.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogEventPropertyValueVisitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEventPropertyValueVisitor<TState, TResult>>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The constructor takes no arguments, so null is passed as the argument array. Any
		// exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Unlike the parameterless constructor, it neither
	/// allocates nor runs a native constructor.
	/// </summary>
	public LogEventPropertyValueVisitor(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
