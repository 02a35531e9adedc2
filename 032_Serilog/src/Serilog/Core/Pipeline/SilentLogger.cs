/*
 * Wraps a native Serilog logger object that lives in the IL2CPP runtime, so managed code can call
 * its ForContext, Write and level-named logging methods. The static constructor finds the native
 * class, then looks up one native method handle per overload by metadata token. Each wrapper
 * passes its handle, the object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Overloads with a
 * params array wrap the managed array in a native reference array and forward to the matching
 * native-array overload. Generic overloads are closed over their type arguments on first use by
 * nested holder classes, and each holder's static field caches the resulting native method pointer
 * per instantiation.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Serilog;
using Serilog.Core;
using Serilog.Core.Pipeline;
using Serilog.Events;
using IntPtr = System.IntPtr;
namespace Serilog.Core.Pipeline;

public sealed partial class SilentLogger : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native ForContext overload taking one enricher. It is set once in the static
	/// constructor and passed to il2cpp_runtime_invoke by ForContext(ILogEventEnricher).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_ILogEventEnricher_0;

	/// <summary>
	/// Handle of the ForContext overload taking an enumerable of enrichers, read by
	/// ForContext(IEnumerable&lt;ILogEventEnricher&gt;). Being readonly, only the static
	/// constructor can assign it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_IEnumerable_1_ILogEventEnricher_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_String_Object_Boolean_0;

	/// <summary>
	/// Handle of the open generic ForContext&lt;TSource&gt;. It is never invoked as it stands: the
	/// nested holder for TSource first closes it over that type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_0;

	/// <summary>
	/// Handle of ForContext(Type), read by the wrapper that passes the type object as its only
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_Type_0;

	/// <summary>
	/// Handle of Write(LogEvent), the overload that takes an already-built event instead of a
	/// template and values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_0;

	/// <summary>
	/// Open generic handle for Write with a level, a template and one typed value. Only the holder
	/// for T reads it, and that holder closes it over T's native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T_0;

	/// <summary>
	/// Two-value open generic Write handle. Its holder supplies T0 and T1 in declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_0;

	/// <summary>
	/// Three-value open generic Write handle. The three class pointers its holder passes must
	/// follow T0, T1, T2 order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_0;

	/// <summary>
	/// Open generic handle for Write with a level, an exception, a template and one typed value. It
	/// is closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T_0;

	/// <summary>
	/// Two-value exception Write handle, closed over T0 and T1 by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_0;

	/// <summary>
	/// Three-value exception Write handle, closed over T0, T1 and T2 by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_Boolean_LogEventLevel_0;

	/// <summary>
	/// Handle of Verbose(string), the template-only overload that carries no property values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Open generic one-value Verbose handle. It is read only by its holder, which closes it over
	/// T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T_0;

	/// <summary>
	/// Open generic two-value Verbose handle, closed by its holder over T0 then T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Verbose handle, closed by its holder over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Verbose with a template and a native object array. The params Verbose overload
	/// also reaches it after wrapping its managed array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Verbose(Exception, string), which takes two argument slots: the exception first,
	/// then the template.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_0;

	/// <summary>
	/// Open generic one-value Verbose-with-exception handle, closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T_0;

	/// <summary>
	/// Open generic two-value Verbose-with-exception handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Verbose-with-exception handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Verbose with an exception, a template and an object array; its wrapper fills three
	/// argument slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Debug(string), invoked with the template as its only argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Open generic one-value Debug handle, closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T_0;

	/// <summary>
	/// Open generic two-value Debug handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Debug handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Debug with a template and an object array. Both the array overload and the params
	/// overload end here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Debug(Exception, string), invoked with the exception first and the template
	/// second.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_0;

	/// <summary>
	/// Open generic one-value Debug-with-exception handle, closed over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T_0;

	/// <summary>
	/// Open generic two-value Debug-with-exception handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Debug-with-exception handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Debug with an exception, a template and an object array; it takes three argument
	/// slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Information(string), the template-only Information overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Open generic one-value Information handle, closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T_0;

	/// <summary>
	/// Open generic two-value Information handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Information handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Information with a template and an object array, shared by the array and params
	/// overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Information(Exception, string).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_0;

	/// <summary>
	/// Open generic one-value Information-with-exception handle, closed over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T_0;

	/// <summary>
	/// Open generic two-value Information-with-exception handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Information-with-exception handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Information with an exception, a template and an object array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Warning(string), the template-only Warning overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Open generic one-value Warning handle, closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T_0;

	/// <summary>
	/// Open generic two-value Warning handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Warning handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Warning with a template and an object array, shared by the array and params
	/// overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Warning(Exception, string).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_0;

	/// <summary>
	/// Open generic one-value Warning-with-exception handle, closed over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T_0;

	/// <summary>
	/// Open generic two-value Warning-with-exception handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Warning-with-exception handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Warning with an exception, a template and an object array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Error(string), the template-only Error overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Open generic one-value Error handle, closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T_0;

	/// <summary>
	/// Open generic two-value Error handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Error handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Error with a template and an object array, shared by the array and params
	/// overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Error(Exception, string).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_0;

	/// <summary>
	/// Open generic one-value Error-with-exception handle, closed over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T_0;

	/// <summary>
	/// Open generic two-value Error-with-exception handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Error-with-exception handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Error with an exception, a template and an object array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Fatal(string), the template-only Fatal overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Open generic one-value Fatal handle, closed over T by its holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T_0;

	/// <summary>
	/// Open generic two-value Fatal handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Fatal handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Fatal with a template and an object array, shared by the array and params
	/// overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Handle of Fatal(Exception, string).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_0;

	/// <summary>
	/// Open generic one-value Fatal-with-exception handle, closed over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T_0;

	/// <summary>
	/// Open generic two-value Fatal-with-exception handle, closed over T0 and T1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0;

	/// <summary>
	/// Open generic three-value Fatal-with-exception handle, closed over T0, T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0;

	/// <summary>
	/// Handle of Fatal with an exception, a template and an object array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindMessageTemplate_Public_Virtual_Final_New_Boolean_String_Il2CppReferenceArray_1_Object_byref_MessageTemplate_byref_IEnumerable_1_LogEventProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindProperty_Public_Virtual_Final_New_Boolean_String_Object_Boolean_byref_LogEventProperty_0;

	/// <summary>
	/// Handle of the native parameterless constructor. SilentLogger() invokes it only after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static field of this class is read or an instance is created, so every
	/// handle is set before a wrapper or a nested holder can use it. The class pointer must be
	/// stored and initialized before the lookups below, because each lookup takes it as input.
	/// </summary>
	static SilentLogger()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored in the
		// per-type pointer store, which the parameterless constructor and GetGenericMethodPointer
		// also read.
		Il2CppClassPointerStore<SilentLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core.Pipeline", "SilentLogger");
		// Runs the native class's own type initialization, so native methods invoked later see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr);
		// Each lookup pairs the class pointer with one metadata token, and the tokens here rise by
		// one per line. The field name plays no part in the match, so a wrong token silently binds
		// the field to whichever method carries that token.
		NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_IEnumerable_1_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_Boolean_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664199);
		// The Verbose group starts here, and the single-step token sequence runs on unbroken
		// through the Debug, Information, Warning, Error and Fatal groups.
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_BindMessageTemplate_Public_Virtual_Final_New_Boolean_String_Il2CppReferenceArray_1_Object_byref_MessageTemplate_byref_IEnumerable_1_LogEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_BindProperty_Public_Virtual_Final_New_Boolean_String_Object_Boolean_byref_LogEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664261);
		// The constructor handle is looked up last; SilentLogger() invokes it on each freshly
		// allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr, 100664262);
	}

	/// <summary>
	/// Calls the native single-enricher ForContext on this object and returns the native result
	/// wrapped as a managed ILogger. A zero native result gives null instead of a wrapper.
	/// </summary>
	[CallerCount(2095)]
	[CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ILogger ForContext(ILogEventEnricher enricher)
	{
		// Called only for its check that this wrapper holds a native pointer. The result is
		// dropped, and the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero when the call
		// completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// One slot per native parameter. The enricher goes through the plain conversion, not the
		// NotNull one used for this, so a null enricher reaches the native side as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(enricher);
		// Invokes the native method with this object as the target. The stack array lives only for
		// the duration of this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so no result is read after
		// a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool.Get gives back a managed ILogger for the native pointer. The zero test
		// comes first so that a null native result maps to null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILogger>(intPtr2);
	}

	/// <summary>
	/// Same path as the single-enricher overload, except that the one argument slot holds the
	/// enumerable of enrichers.
	/// </summary>
	[CallerCount(2095)]
	[CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ILogger ForContext(Il2CppSystem.Collections.Generic.IEnumerable<ILogEventEnricher> enrichers)
	{
		// Checks that this wrapper has a native pointer before any argument work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A single slot holds the enumerable's native pointer; a null enumerable goes through as
		// zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(enrichers);
		// Uses the enumerable-overload handle with this object as the target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_IEnumerable_1_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure as a managed exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Maps a zero result to null; any other pointer is wrapped as ILogger.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILogger>(intPtr2);
	}

	/// <summary>
	/// Calls the native ForContext closed over TSource. The handle comes from the holder class for
	/// TSource, so the first call for a given TSource pays for MakeGenericMethod and later calls
	/// reuse the cached pointer.
	/// </summary>
	[CallerCount(2095)]
	[CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ILogger ForContext<TSource>()
	{
		// The NotNull check on this runs before the holder's type initializer is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method has no parameters, so a null argument pointer is passed instead of a stack
		// array.
		void** intPtr2 = null;
		// Reading the holder's Pointer triggers its initializer on first use for this TSource. For
		// example, ForContext<A> and ForContext<B> each resolve and cache their own closed method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForContext_Public_Virtual_Final_New_ILogger_0<TSource>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Any native exception surfaces here, before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As in the other ForContext overloads, zero becomes null and anything else is wrapped as
		// ILogger.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILogger>(intPtr3);
	}

	/// <summary>
	/// Calls the native ForContext(Type) with the given runtime type object and wraps the returned
	/// logger.
	/// </summary>
	[CallerCount(2095)]
	[CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ILogger ForContext(Il2CppSystem.Type source)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot holds the type object's native pointer; a null type is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Invokes the Type overload's handle on this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero maps to null; otherwise the result is wrapped as ILogger.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILogger>(intPtr2);
	}

	/// <summary>
	/// Passes an existing event object to the native Write. There is no result to read, so the only
	/// follow-up is the exception check.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(LogEvent logEvent)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The event's native pointer fills the single argument slot; a null event goes through as
		// zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logEvent);
		// The returned pointer of a void native method carries nothing and is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native failure is rethrown here, even though the method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a template with no property values to the native Verbose. The managed template is
	/// converted to a native string on every call.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Verbose(string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer before the string conversion allocates.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot, holding the converted template string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the template-only Verbose handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a template and a native object array to Verbose. A null array is replaced by a new
	/// zero-length one, so the native method always gets an array object and never a zero pointer.
	/// For example, Verbose("x", null) sends a zero-length array.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Verbose(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// The null test comes before the NotNull check on this, so the empty array is allocated
		// even if the check then throws.
		if (propertyValues == null)
		{
			// The length argument 0L is a long and makes an array with no elements.
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots, in native parameter order: template, then values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Never zero here, because the null case has been replaced above.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the template-and-array Verbose handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends an exception and a template to Verbose. The slot order, exception before template,
	/// follows the native signature, and swapping them would hand the native side a string where it
	/// reads an exception.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Verbose(Il2CppSystem.Exception exception, string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots: the first holds the exception and the second the template. A null exception
		// is passed as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		// The template is converted to a native string for the second slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the exception-and-template Verbose handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends an exception, a template and a native object array to Verbose. A null array is swapped
	/// for a zero-length one before the arguments are built.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Verbose(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// Only the array is defaulted; a null exception is left as it is and passed as a zero
		// pointer.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots: exception, template, values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// The third slot always holds an array object, because of the defaulting above.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the three-argument Verbose handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Debug counterpart of Verbose(string): one slot holding the converted template.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Debug(string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the template-only Debug handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Debug with a template and a native array. A null array becomes a zero-length array, so the
	/// native side never sees a zero pointer for the values.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Debug(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// The defaulting runs before the pointer check on this.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots: template, then values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the template-and-array Debug handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Debug with an exception and a template; the exception fills the first slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Debug(Il2CppSystem.Exception exception, string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots; a null exception is passed as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the exception-and-template Debug handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Debug with an exception, a template and a native array. The array is defaulted to empty when
	/// null; the exception is not.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Debug(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// Replaces a null array before the three slots are filled.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots: exception, template, values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the three-argument Debug handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Information with a template only; the template is converted to a native string for the
	/// single slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Information(string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the template-only Information handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Information with a template and a native array. A null array is replaced by a zero-length
	/// array first.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Information(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// The defaulting happens ahead of the pointer check on this.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots: template, then values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the template-and-array Information handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Information with an exception and a template, in that slot order.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Information(Il2CppSystem.Exception exception, string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots; a null exception goes through as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the exception-and-template Information handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Information with an exception, a template and a native array; a null array is defaulted to
	/// empty.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Information(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// Replaces a null array before argument marshalling begins.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots: exception, template, values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the three-argument Information handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Warning with a template only, passed in a single slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warning(string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the template-only Warning handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Warning with a template and a native array. A null array becomes a zero-length array.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warning(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// The defaulting precedes the pointer check on this.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots: template, then values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the template-and-array Warning handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Warning with an exception and a template; the exception takes the first slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warning(Il2CppSystem.Exception exception, string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots; a null exception is passed as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the exception-and-template Warning handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Warning with an exception, a template and a native array; only the array gets a default when
	/// null.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warning(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// Replaces a null array before the slots are filled.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots: exception, template, values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the three-argument Warning handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Error with a template only, converted to a native string for the single slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Error(string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the template-only Error handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Error with a template and a native array. A null array becomes a zero-length array before
	/// marshalling.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Error(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// The defaulting runs before the pointer check on this.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots: template, then values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the template-and-array Error handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Error with an exception and a template, in native parameter order.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Error(Il2CppSystem.Exception exception, string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots; a null exception is passed as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the exception-and-template Error handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Error with an exception, a template and a native array; a null array is replaced by an empty
	/// one.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Error(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// Replaces a null array before the slots are filled.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots: exception, template, values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the three-argument Error handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fatal with a template only, passed in a single slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fatal(string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the template-only Fatal handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fatal with a template and a native array. A null array becomes a zero-length array.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fatal(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// The defaulting precedes the pointer check on this.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots: template, then values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the template-and-array Fatal handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fatal with an exception and a template; the exception fills the first slot.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fatal(Il2CppSystem.Exception exception, string messageTemplate)
	{
		// Checks that this wrapper holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots; a null exception goes through as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		// Invokes the exception-and-template Fatal handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fatal with an exception, a template and a native array; only the array is defaulted when
	/// null.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fatal(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
	{
		// Replaces a null array before argument marshalling.
		if (propertyValues == null)
		{
			propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots: exception, template, values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
		// Invokes the three-argument Fatal handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets callers pass managed property values directly. The managed array is wrapped in a native
	/// reference array and handed to the Write overload that takes one; with no extra values, the
	/// params array is empty and so is the native array.
	/// </summary>
	public void Write(LogEventLevel level, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		// The argument's static type is the native array, so overload resolution picks that
		// overload and this method does not call itself.
		Write(level, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Exception form of the params Write. It wraps the managed values the same way and forwards
	/// with the exception and template unchanged.
	/// </summary>
	public void Write(LogEventLevel level, Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Write(level, exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Verbose. It wraps the managed values and forwards to the native-array Verbose, which
	/// then defaults nothing because the wrapped array is never null.
	/// </summary>
	public void Verbose(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		// The Il2CppReferenceArray argument is an exact match for the native-array overload, which
		// avoids recursion into this params overload.
		Verbose(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Verbose with an exception. It wraps the values and forwards to the three-slot
	/// overload.
	/// </summary>
	public void Verbose(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Verbose(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Debug. It wraps the managed values and forwards to the native-array Debug.
	/// </summary>
	public void Debug(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Debug(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Debug with an exception, forwarded to the three-slot Debug overload.
	/// </summary>
	public void Debug(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Debug(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Information. It wraps the managed values and forwards to the native-array
	/// Information.
	/// </summary>
	public void Information(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Information(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Information with an exception, forwarded to the three-slot Information overload.
	/// </summary>
	public void Information(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Information(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Warning. It wraps the managed values and forwards to the native-array Warning.
	/// </summary>
	public void Warning(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Warning(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Warning with an exception, forwarded to the three-slot Warning overload.
	/// </summary>
	public void Warning(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Warning(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Error. It wraps the managed values and forwards to the native-array Error.
	/// </summary>
	public void Error(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Error(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Error with an exception, forwarded to the three-slot Error overload.
	/// </summary>
	public void Error(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Error(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Fatal. It wraps the managed values and forwards to the native-array Fatal.
	/// </summary>
	public void Fatal(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Fatal(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Params Fatal with an exception, forwarded to the three-slot Fatal overload.
	/// </summary>
	public void Fatal(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
	{
		Fatal(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
	}

	/// <summary>
	/// Creates a new native logger. The chained call allocates the native object and attaches it to
	/// this wrapper through the pointer constructor, and then the body runs the native
	/// parameterless constructor on it. The allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SilentLogger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilentLogger>.NativeClassPtr))
	{
		// Receives any native exception thrown by the constructor.
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor takes no parameters, so no argument array is built.
		void** intPtr2 = null;
		// By this point the chained constructor has attached the allocation, so the NotNull
		// conversion of this finds a pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// A failing native constructor surfaces here as a managed exception, after the wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// parameterless constructor uses it to attach its fresh allocation.
	/// </summary>
	public SilentLogger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns an open generic native method handle into one closed over the given native classes. It
	/// goes through reflection: method object, Type array, MakeGenericMethod, then back to a native
	/// method pointer that il2cpp_runtime_invoke accepts.
	/// </summary>
	private static IntPtr GetGenericMethodPointer(IntPtr methodInfoPtr, params IntPtr[] typeArgumentClasses)
	{
		// Gets the reflection object for the open method, resolved against this class's native
		// class pointer.
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<SilentLogger>.NativeClassPtr));
		// One Type per class pointer, kept in the same order. For example, the three-value holders
		// pass three pointers and get a three-element array.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[typeArgumentClasses.Length];
		for (int i = 0; i < typeArgumentClasses.Length; i++)
		{
			// Goes from the class pointer to its type handle and then to the runtime Type object
			// that MakeGenericMethod expects.
			typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClasses[i]));
		}
		// Closes the method over the types and converts the closed reflection object back into a
		// native method handle. The NotNull conversion means a null result from MakeGenericMethod
		// would not pass silently.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
	}

	/// <summary>
	/// Caches the ForContext method closed over TSource. The runtime runs the field initializer
	/// once per distinct TSource, so the reflection round trip happens at most once per type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ForContext_Public_Virtual_Final_New_ILogger_0<TSource>
	{
		/// <summary>
		/// Reading the outer handle here forces SilentLogger's static constructor to run first, so
		/// the open handle is already set when it is closed.
		/// </summary>
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ForContext_Public_Virtual_Final_New_ILogger_0, Il2CppClassPointerStore<TSource>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Write method closed over T, built once per T on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T_0<T>
	{
		/// <summary>
		/// Passes T's native class pointer as the only type argument.
		/// </summary>
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Write method closed over T0 and T1, once per distinct pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_0<T0, T1>
	{
		/// <summary>
		/// The class pointers are passed in T0, T1 order, which fixes their positions in the closed
		/// method.
		/// </summary>
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Write method closed over T0, T1 and T2, once per distinct triple.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value exception Write method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value exception Write method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value exception Write method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_LogEventLevel_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Verbose method closed over T, resolved on first access for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Verbose_Public_Virtual_Final_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Verbose method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Verbose method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Verbose-with-exception method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Verbose_Public_Virtual_Final_New_Void_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Verbose-with-exception method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Verbose-with-exception method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Verbose_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Debug method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Debug_Public_Virtual_Final_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Debug method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Debug_Public_Virtual_Final_New_Void_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Debug method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Debug_Public_Virtual_Final_New_Void_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Debug-with-exception method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Debug_Public_Virtual_Final_New_Void_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Debug-with-exception method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Debug-with-exception method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Debug_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Information method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Information_Public_Virtual_Final_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Information method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Information_Public_Virtual_Final_New_Void_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Information method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Information_Public_Virtual_Final_New_Void_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Information-with-exception method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Information_Public_Virtual_Final_New_Void_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Information-with-exception method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Information-with-exception method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Information_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Warning method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Warning_Public_Virtual_Final_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Warning method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Warning_Public_Virtual_Final_New_Void_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Warning method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Warning_Public_Virtual_Final_New_Void_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Warning-with-exception method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Warning_Public_Virtual_Final_New_Void_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Warning-with-exception method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Warning-with-exception method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Error method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Error_Public_Virtual_Final_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Error method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Error_Public_Virtual_Final_New_Void_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Error method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Error_Public_Virtual_Final_New_Void_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Error-with-exception method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Error_Public_Virtual_Final_New_Void_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Error-with-exception method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Error-with-exception method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Fatal method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fatal_Public_Virtual_Final_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Fatal method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Fatal method closed over T0, T1 and T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the one-value Fatal-with-exception method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fatal_Public_Virtual_Final_New_Void_Exception_String_T_0<T>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the two-value Fatal-with-exception method closed over T0 and T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0<T0, T1>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the three-value Fatal-with-exception method closed over T0, T1 and T2; like the other
	/// holders, it computes its value once per distinct set of type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
	{
		internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Fatal_Public_Virtual_Final_New_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
	}
}
