/*
 * Exposes the native Serilog static Log class, as loaded in an IL2CPP runtime, to managed callers.
 * Through it they can read or replace the global logger, flush it, get contextual loggers and
 * write events at six levels. The static constructor resolves the native class, its _logger field
 * and each method by numeric token into the readonly pointer fields. Each wrapper then puts its
 * arguments as native pointers into a stack buffer and calls il2cpp_runtime_invoke with a zero
 * instance, because every target here is static. Native exceptions are rethrown on the managed
 * side before any result is used, and generic methods are closed per type-argument list by nested
 * store classes.
 */
using Serilog.Core;
using Serilog.Events;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace Serilog
{
	public abstract partial class Log : Il2CppSystem.Object
	{
        /// <summary>
        /// Native field handle for the static _logger field. The static constructor fills it in,
        /// and the _logger property uses it to read or write the field directly, without going
        /// through the native Logger getter or setter.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr__logger;


        /// <summary>
        /// Native method handle of the Logger getter. The Logger property invokes it with no
        /// arguments and wraps the object pointer it returns.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_get_Logger_Public_Static_get_ILogger_0;

        /// <summary>
        /// Native method handle of the Logger setter. It is invoked with a one-slot argument buffer
        /// that holds the new logger's object pointer.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_set_Logger_Public_Static_set_Void_ILogger_0;

        /// <summary>
        /// Handle for CloseAndFlush. The native method has no parameters, so its wrapper passes a
        /// null argument buffer.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_CloseAndFlush_Public_Static_Void_0;

        /// <summary>
        /// Handle for the ForContext overload that takes a single enricher.
        /// ForContext(ILogEventEnricher) uses it with one argument slot.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogEventEnricher_0;

        /// <summary>
        /// Handle for the ForContext overload that takes an array of enrichers. The whole array
        /// travels as one object pointer in a single slot, not as separate arguments.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_ForContext_Public_Static_ILogger_Il2CppReferenceArray_1_ILogEventEnricher_0;

        private readonly static IntPtr NativeMethodInfoPtr_ForContext_Public_Static_ILogger_String_Object_Boolean_0;

        /// <summary>
        /// Handle of the open generic ForContext definition, which cannot be invoked as it stands.
        /// MethodInfoStoreGeneric_ForContext_Public_Static_ILogger_0 closes it over TSource, and
        /// ForContext&lt;TSource&gt; calls the closed result.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_ForContext_Public_Static_ILogger_0;

        /// <summary>
        /// Handle for ForContext taking a Type. Type is aliased to Il2CppSystem.Type at the top, so
        /// the argument is a native-runtime type object, not a System.Type.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_ForContext_Public_Static_ILogger_Type_0;

        /// <summary>
        /// Handle for Write taking a complete LogEvent. The Write(LogEvent) wrapper passes that
        /// event as its only argument.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEvent_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_0;

        /// <summary>
        /// Open generic Write with one typed property value. The matching nested store class closes
        /// it over T and caches the closed handle. The T0_T1 and T0_T1_T2 fields that follow work
        /// the same way with two and three type arguments, in that order.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Handle for Write with a level, an exception and a template, and no property values.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_LogEventLevel_0;

        /// <summary>
        /// Handle for Verbose with only a message template. The Verbose(string) wrapper passes the
        /// converted native string in a single slot.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T0_T1_T2_0;

        /// <summary>
        /// Handle for Verbose taking a template and an object array. Its wrapper makes sure the
        /// array slot never carries a null by substituting an empty array.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Handle for Verbose with an exception and a template. The exception goes in slot 0 and
        /// the template in slot 1, in the native parameter order.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// The ten Debug handles keep the Verbose layout. Five have no exception and five put one
        /// first. Each then ends in a plain template, one, two or three generic values, or an
        /// object array.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// The Information handles repeat the same ten-signature pattern. Only the non-generic ones
        /// have wrappers shown; the generic ones are reached through their nested store classes.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// The Warning handles follow the identical ordering, so the position of a signature within
        /// a level group is the same for every level.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Error handles, again ten in the shared order: template-only forms first, then the
        /// exception-first forms.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Fatal handles, the last level group. They pair with the Fatal wrappers and with the
        /// Fatal nested store classes near the end.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T0_T1_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T0_T1_T2_0;

        private readonly static IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_BindMessageTemplate_Public_Static_Boolean_String_Il2CppReferenceArray_1_Object_byref_MessageTemplate_byref_IEnumerable_1_LogEventProperty_0;

        private readonly static IntPtr NativeMethodInfoPtr_BindProperty_Public_Static_Boolean_String_Object_Boolean_byref_LogEventProperty_0;

		/// <summary>
		/// Runs once, before the first use of any static member of Log, so every handle is set
		/// before any wrapper or nested store reads it. If any lookup here throws, the type
		/// initializer fails, and every later use of Log rethrows that failure.
		/// </summary>
		static Log()
		{
			// Resolves the native class by assembly file, namespace and class name, and caches it
			// in Il2CppClassPointerStore<Log>. Every later lookup in this constructor and in the
			// nested stores reads it from there, so this step must come first.
			Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog", "Log");
			// Forces the native class initializer to run, so native static state such as the
			// _logger field is set up before anything here reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            // Looks up the static field by its name. The _logger property reads and writes through
            // this handle alone.
            NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "_logger");

            // Each method is found by its numeric token rather than by name, which keeps
            // same-named overloads like the many Verbose variants apart. The token stored in each
            // field must therefore belong to the signature that the field's wrapper packs
            // arguments for.
            NativeMethodInfoPtr_get_Logger_Public_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_set_Logger_Public_Static_set_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_CloseAndFlush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_ForContext_Public_Static_ILogger_Il2CppReferenceArray_1_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_ForContext_Public_Static_ILogger_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_ForContext_Public_Static_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_ForContext_Public_Static_ILogger_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663566);
            // The tokens rise by one from field to field in the same order as the declarations
            // above. Keeping both orders in step makes it easy to see that each handle lands in
            // the field named for its signature.
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663578);
            // The level groups start here: Verbose, then Debug, Information, Warning, Error and
            // Fatal. Each is resolved as ten consecutive tokens in the same signature order.
            NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_Information_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_Information_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_Information_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_Information_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_Information_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_BindMessageTemplate_Public_Static_Boolean_String_Il2CppReferenceArray_1_Object_byref_MessageTemplate_byref_IEnumerable_1_LogEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_BindProperty_Public_Static_Boolean_String_Object_Boolean_byref_LogEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663640);
        }

		/// <summary>
		/// Gets or sets the native global logger by invoking its static accessor methods. Whatever
		/// those accessors do on the native side therefore runs, unlike with the _logger property
		/// further down.
		/// </summary>
		public unsafe static ILogger Logger
		{
			// Getter: the accessor takes no parameters, so a null argument buffer is passed.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635692, XrefRangeEnd = 1635696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the exception object pointer the native call reports, if it reports
				// one.
				IntPtr exc = default;
				// IntPtr.Zero is passed as the instance because the target is static and has no
				// this object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logger_Public_Static_get_ILogger_0, IntPtr.Zero, (void**)null, out exc);
				// Turns a reported native exception into a managed throw before the result is
				// examined. A failed call therefore never reaches the wrapping step below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
				// supplies a managed ILogger wrapper for the native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(result);
			}
			// Setter: packs the new logger as one object pointer and invokes the native setter.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1635707, RefRangeEnd = 1635708, XrefRangeStart = 1635696, XrefRangeEnd = 1635707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same exception slot as in the getter. It is checked right after the invoke,
				// because the setter has no result to inspect.
				IntPtr exc = default;
				// One pointer-sized stack slot is enough for the single argument. It only has to
				// live until il2cpp_runtime_invoke returns, which happens before this accessor
				// exits.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the invoke result is ignored and only the exception
				// slot matters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Logger_Public_Static_set_Void_ILogger_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native CloseAndFlush with no arguments. An exception raised during the close
		/// surfaces here as a managed exception once the call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1635725, RefRangeEnd = 1635726, XrefRangeStart = 1635708, XrefRangeEnd = 1635725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloseAndFlush()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAndFlush_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635726, XrefRangeEnd = 1635737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ILogger ForContext(ILogEventEnricher enricher)
		{
			// Every wrapper below uses this same exception-slot pattern, so a native failure
			// always surfaces as a managed throw before a result is wrapped.
			IntPtr exc = default;
			// A single slot holds the enricher's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enricher);
			// Static call, so the instance is zero; the returned pointer is the derived logger or
			// zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogEventEnricher_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(result);
		}

		/// <summary>
		/// The enricher array is passed as one native array object. The native method receives it
		/// whole in its only parameter slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635737, XrefRangeEnd = 1635748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ILogger ForContext(Il2CppReferenceArray<ILogEventEnricher> enrichers)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enrichers);
			// The invoke uses the array-taking ForContext handle, so the runtime does not have to
			// choose between the two overloads.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Static_ILogger_Il2CppReferenceArray_1_ILogEventEnricher_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(result);
		}

		/// <summary>
		/// ForContext&lt;TSource&gt; takes its method handle from the nested store class closed
		/// over TSource. The first call for a given TSource closes the generic method; later calls
		/// with the same TSource reuse the cached handle. ForContext&lt;Foo&gt;() and
		/// ForContext&lt;Bar&gt;() each build their own closed method once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635758, XrefRangeEnd = 1635770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ILogger ForContext<TSource>()
		{
			IntPtr exc = default;
			// The argument buffer is null because the generic method has no value parameters. The
			// type argument is already part of the closed method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Log.MethodInfoStoreGeneric_ForContext_Public_Static_ILogger_0<TSource>.Pointer, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(result);
		}

		/// <summary>
		/// Passes the native Type object's pointer in one slot and wraps the returned logger the
		/// same way as the other ForContext wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635770, XrefRangeEnd = 1635781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ILogger ForContext(Type source)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// The Type-taking handle is a separate native method from the generic ForContext, so
			// passing a Type value never touches the nested store classes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Static_ILogger_Type_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(result);
		}

		/// <summary>
		/// Hands an already built LogEvent straight to the native Write. The level, template and
		/// properties come from the event object itself, not from extra arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635781, XrefRangeEnd = 1635792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(LogEvent logEvent)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_LogEvent_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Logs a template at Verbose level with no property values. The template is turned into a
		/// native string object first, because the native method takes a native string, not a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635942, XrefRangeEnd = 1635946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Verbose(string messageTemplate)
		{
			// Exception slot, read right after the call as in every wrapper here.
			IntPtr exc = default;
			// One slot, holding the converted template.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			// Invokes the template-only Verbose handle, whose single parameter matches this
			// one-slot buffer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Template plus an optional array of property values, which the caller may leave null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635970, XrefRangeEnd = 1635980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Verbose(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			// A null array is replaced by an empty native array before packing, so the native
			// method always receives an array object. For example, Verbose("Tick",
			// (Il2CppReferenceArray<Il2CppSystem.Object>)null) sends the template and a
			// zero-length array.
			if (propertyValues == null)
			{
				// Creates a new array of length zero, given as a long to match the constructor
				// overload used. Each call that hits this path allocates its own empty array.
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			// Two slots in parameter order: the template first, then the array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			// The array goes in as its own object pointer; its elements are never spread into
			// separate slots.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			// The handle used is the template-and-array Verbose, which matches the two-slot buffer
			// just built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Logs an exception with a template at Verbose level. Slot 0 holds the exception object
		/// and slot 1 the converted template; no values array is created on this path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635980, XrefRangeEnd = 1635984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Verbose(Il2CppSystem.Exception exception, string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// The template is converted after the exception pointer is stored. Only the slot
			// positions matter to the invoke.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The three-slot form combines the two previous ones: exception, template, then the array.
		/// A null array gets the same null-to-empty substitution.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636008, XrefRangeEnd = 1636018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Verbose(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			// The substitution happens before the buffer is filled, so slot 2 always gets a real
			// array object's pointer.
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			// Three pointer slots: the exception at index 0, the template at 1 and the values at
			// 2. il2cpp_runtime_invoke matches slots to parameters by position, so changing this
			// order would misbind the arguments.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			// The values array takes the last slot, matching its place as the final native
			// parameter.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Debug-level counterpart of Verbose(string): one converted template in a single slot,
		/// with no property values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636018, XrefRangeEnd = 1636022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Debug(string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Debug with a template and an optional array. Like every array-taking level wrapper here,
		/// it swaps a null array for an empty one before packing the two slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636046, XrefRangeEnd = 1636056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Debug(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Debug with an exception. The exception pointer comes before the template, in the native
		/// parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636056, XrefRangeEnd = 1636060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Debug(Il2CppSystem.Exception exception, string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Full Debug form with exception, template and values in three slots. The values array
		/// falls back to empty when null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636084, XrefRangeEnd = 1636094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Debug(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Information("Service started") puts the converted string in one slot and invokes the
		/// Information handle that takes only a template.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636094, XrefRangeEnd = 1636098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Information(string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Information("User {Id} logged in", values), with values holding one element, sends the
		/// two-slot buffer [template, array of length 1]. Passing null instead sends an array of
		/// length 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636122, XrefRangeEnd = 1636132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Information(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Exception plus template at Information level. Only two slots are needed, and no array is
		/// allocated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636132, XrefRangeEnd = 1636136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Information(Il2CppSystem.Exception exception, string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Information with exception, template and values. A null values argument becomes a fresh
		/// empty array on every call, so calls never share one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636160, XrefRangeEnd = 1636170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Information(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Warning with only a template. It returns nothing, and a native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636170, XrefRangeEnd = 1636174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Warning(string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Warning with a template and an optional array. Null becomes an empty array, so the
		/// native side never sees a null in the second slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636198, XrefRangeEnd = 1636208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Warning(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Warning with an exception and a template, packed exception first in a two-slot buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636208, XrefRangeEnd = 1636212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Warning(Il2CppSystem.Exception exception, string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three-slot Warning: exception, template, values. It follows the same null handling and
		/// slot order as the other exception-and-array wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636236, XrefRangeEnd = 1636246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Warning(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Error with only a template, sent as one converted string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636246, XrefRangeEnd = 1636250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Error(string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Error with a template and an optional array. Error("Retry {N} failed", arr), with arr
		/// holding one element, passes [template, arr]; a null arr passes [template, empty array].
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636274, XrefRangeEnd = 1636284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Error(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Error with an exception and a template. The exception object occupies slot 0, so the
		/// native method receives it as its first parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636284, XrefRangeEnd = 1636288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Error(Il2CppSystem.Exception exception, string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Full Error form. Error(ex, "Failed {Id} at {Step}", values), with two values, packs [ex,
		/// template, array of 2] into three slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636312, XrefRangeEnd = 1636322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Error(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fatal with only a template, the highest of the six level groups wrapped here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636322, XrefRangeEnd = 1636326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Fatal(string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fatal with a template and an optional array, applying the usual empty-array fallback
		/// before the two slots are filled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636350, XrefRangeEnd = 1636360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Fatal(string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fatal with an exception and a template in two slots, exception first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636360, XrefRangeEnd = 1636364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Fatal(Il2CppSystem.Exception exception, string messageTemplate)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three-slot Fatal with exception, template and values. A null values array is replaced
		/// before slot 2 is written.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636388, XrefRangeEnd = 1636398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Fatal(Il2CppSystem.Exception exception, string messageTemplate, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> propertyValues)
		{
			if (propertyValues == null)
			{
				propertyValues = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyValues);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overload for a managed params array. It builds an Il2CppReferenceArray from
		/// propertyValues and passes it on as that array type. Write(LogEventLevel.Warning, "Low
		/// {Free}", free) thus arrives with a one-element native array.
		/// </summary>
		public static void Write(LogEventLevel level, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			// The wrapping is all this overload does. Choosing the native method and packing the
			// slots happen in the overload that receives the Il2CppReferenceArray.
			Write(level, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// The same wrapping with an exception in front: level, exception and template are passed
		/// on unchanged, followed by the built array.
		/// </summary>
		public static void Write(LogEventLevel level, Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Write(level, exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Wraps the managed params array into an Il2CppReferenceArray. That argument type selects
		/// the Verbose overload whose last parameter is that array, and that overload does the null
		/// check and slot packing.
		/// </summary>
		public static void Verbose(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Verbose(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// With an exception: the wrapping happens here, while the slot order comes from the
		/// three-argument Verbose wrapper it reaches.
		/// </summary>
		public static void Verbose(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Verbose(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Debug with managed params. Debug("Loaded {Count} items", count) reaches the array-taking
		/// Debug wrapper with a one-element array.
		/// </summary>
		public static void Debug(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Debug(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Exception-first Debug with managed params. The exception is passed on unchanged and only
		/// the values are wrapped.
		/// </summary>
		public static void Debug(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Debug(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Information with managed params, handled by the same wrapping step as the other levels.
		/// </summary>
		public static void Information(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Information(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Information with an exception and managed params. It ends in the three-slot Information
		/// wrapper.
		/// </summary>
		public static void Information(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Information(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Warning with managed params. The values reach the native side as one array object.
		/// </summary>
		public static void Warning(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Warning(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Warning with an exception and managed params, forwarded with the exception still first.
		/// </summary>
		public static void Warning(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Warning(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Error with managed params. Error("Code {C}", c) becomes a one-element native array
		/// passed to the two-slot Error wrapper.
		/// </summary>
		public static void Error(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Error(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Error with an exception and managed params. Error(ex, "At {Step} of {Total}", step,
		/// total) becomes [ex, template, array of 2].
		/// </summary>
		public static void Error(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Error(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Fatal with managed params, wrapped and forwarded like the other levels.
		/// </summary>
		public static void Fatal(string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Fatal(messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Fatal with an exception and managed params. This is the last of the forwarding
		/// overloads, and the last to feed the three-slot wrappers.
		/// </summary>
		public static void Fatal(Il2CppSystem.Exception exception, string messageTemplate, params Il2CppSystem.Object[] propertyValues)
		{
			Fatal(exception, messageTemplate, new Il2CppReferenceArray<Il2CppSystem.Object>(propertyValues));
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object pointer passed in. Nothing is
		/// allocated on the native side by this constructor.
		/// </summary>
		public Log(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly through its field handle and never
		/// calls the native Logger accessors. A value set here skips whatever those accessors would
		/// do.
		/// </summary>
		public unsafe static ILogger _logger
		{
			// Getter: fetches the field's raw object pointer, then wraps it.
			get
			{
				// Pointer-sized local that receives the field's current object pointer.
				IntPtr ptr_BackingField;
				// The runtime writes the field's value into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__logger, &ptr_BackingField);
				// Zero means the field holds null. Otherwise Il2CppObjectPool returns a managed
				// ILogger wrapper for the stored object.
				return ptr_BackingField == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(ptr_BackingField);
			}
			// Setter: writes the object pointer of the value straight into the native static
			// field.
			set
			{
				// No native method runs here; only the field changes, so nothing on the native
				// side is notified.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__logger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-TSource cache of the closed ForContext&lt;TSource&gt; handle. Its field initializer
		/// runs once for each distinct TSource, on first access, and the runtime guarantees that
		/// once even across threads. It takes the open method's reflection object, closes it with
		/// MakeGenericMethod using TSource's native Type, then turns the result back into an
		/// invocable handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_ForContext_Public_Static_ILogger_0<TSource>
		{
			/// <summary>
			/// TSource's native Type is built from its class pointer in Il2CppClassPointerStore. If
			/// this initializer throws, every later use of the same instantiation rethrows a
			/// TypeInitializationException.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_ForContext_Public_Static_ILogger_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same closing scheme for one-type-argument Write; each distinct T gets its own cached
		/// handle. Reading Log's static handle fields from here makes Log's static constructor
		/// finish first.
		/// </summary>
		private static class MethodInfoStoreGeneric_Write_Public_Static_Void_LogEventLevel_String_T_0<T>
		{
			/// <summary>
			/// il2cpp_method_get_object turns the open Write handle into a reflection MethodInfo,
			/// and il2cpp_method_get_from_reflection turns the closed one back into a handle.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Two type arguments. The Type array's order must match the native method's generic
		/// parameter order, so &lt;int, string&gt; and &lt;string, int&gt; close to different
		/// methods with separate caches.
		/// </summary>
		private static class MethodInfoStoreGeneric_Write_Public_Static_Void_LogEventLevel_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Three type arguments, placed in the Type array in T0, T1, T2 order.
		/// </summary>
		private static class MethodInfoStoreGeneric_Write_Public_Static_Void_LogEventLevel_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-taking Write closed over one T. It is cached apart from the template-only
		/// Write&lt;T&gt;, because it comes from a different open handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_Write_Public_Static_Void_LogEventLevel_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Two-argument exception-taking Write; one cache per distinct (T0, T1) pair.
		/// </summary>
		private static class MethodInfoStoreGeneric_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Three-argument exception-taking Write, closed and cached per distinct (T0, T1, T2)
		/// triple.
		/// </summary>
		private static class MethodInfoStoreGeneric_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Write_Public_Static_Void_LogEventLevel_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Verbose&lt;T&gt; cache. The Verbose, Debug, Information, Warning, Error and Fatal stores
		/// that follow repeat the one, two and three type-argument shapes for both the
		/// template-only and exception-first signatures.
		/// </summary>
		private static class MethodInfoStoreGeneric_Verbose_Public_Static_Void_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Two-type-argument Verbose. Verbose&lt;int, string&gt; and Verbose&lt;int, int&gt; each
		/// build and keep their own handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_Verbose_Public_Static_Void_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Three-type-argument Verbose; its Type array has three entries taken from the class
		/// pointers of T0, T1 and T2.
		/// </summary>
		private static class MethodInfoStoreGeneric_Verbose_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Verbose_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Verbose&lt;T&gt;, closed from the exception-taking open handle, not the
		/// template-only one.
		/// </summary>
		private static class MethodInfoStoreGeneric_Verbose_Public_Static_Void_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Verbose with two type arguments, cached per pair on first access.
		/// </summary>
		private static class MethodInfoStoreGeneric_Verbose_Public_Static_Void_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Verbose with three type arguments; the reflection work runs only the
		/// first time each triple is used.
		/// </summary>
		private static class MethodInfoStoreGeneric_Verbose_Public_Static_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Verbose_Public_Static_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Debug&lt;T&gt; cache, built from the Debug template-and-one-value handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_Debug_Public_Static_Void_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Debug_Public_Static_Void_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Debug with two type arguments. The class pointer of each argument must be registered for
		/// its Type to be built.
		/// </summary>
		private static class MethodInfoStoreGeneric_Debug_Public_Static_Void_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Debug_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Debug with three type arguments, closed in T0, T1, T2 order.
		/// </summary>
		private static class MethodInfoStoreGeneric_Debug_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Debug_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Debug&lt;T&gt;, cached apart from the template-only Debug&lt;T&gt;.
		/// </summary>
		private static class MethodInfoStoreGeneric_Debug_Public_Static_Void_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Debug with two type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Debug_Public_Static_Void_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Debug with three type arguments, the last Debug shape.
		/// </summary>
		private static class MethodInfoStoreGeneric_Debug_Public_Static_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Debug_Public_Static_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Information&lt;T&gt; cache. Information&lt;int&gt; and Information&lt;long&gt; produce
		/// two distinct closed methods.
		/// </summary>
		private static class MethodInfoStoreGeneric_Information_Public_Static_Void_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Information_Public_Static_Void_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Information with two type arguments, closed once per pair.
		/// </summary>
		private static class MethodInfoStoreGeneric_Information_Public_Static_Void_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Information_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Information with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Information_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Information_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Information&lt;T&gt;, closed from its own open handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_Information_Public_Static_Void_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Information with two type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Information_Public_Static_Void_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Information with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Information_Public_Static_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Information_Public_Static_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Warning&lt;T&gt; cache, following the same MakeGenericMethod round trip as the other
		/// levels.
		/// </summary>
		private static class MethodInfoStoreGeneric_Warning_Public_Static_Void_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Warning_Public_Static_Void_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Warning with two type arguments; the order of T0 and T1 is kept in the Type array.
		/// </summary>
		private static class MethodInfoStoreGeneric_Warning_Public_Static_Void_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Warning_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Warning with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Warning_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Warning_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Warning&lt;T&gt;.
		/// </summary>
		private static class MethodInfoStoreGeneric_Warning_Public_Static_Void_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Warning with two type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Warning_Public_Static_Void_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Warning with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Warning_Public_Static_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Warning_Public_Static_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Error&lt;T&gt; cache; the first access for each T pays for the reflection calls and
		/// MakeGenericMethod.
		/// </summary>
		private static class MethodInfoStoreGeneric_Error_Public_Static_Void_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Error with two type arguments, one cache per distinct pair.
		/// </summary>
		private static class MethodInfoStoreGeneric_Error_Public_Static_Void_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Error with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Error_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Error&lt;T&gt;, closed from the exception-taking Error handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_Error_Public_Static_Void_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Error with two type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Error_Public_Static_Void_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Error with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Error_Public_Static_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Error_Public_Static_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Fatal&lt;T&gt; cache, built from the Fatal template-and-one-value handle.
		/// </summary>
		private static class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Fatal with two type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Fatal with three type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Fatal&lt;T&gt;.
		/// </summary>
		private static class MethodInfoStoreGeneric_Fatal_Public_Static_Void_Exception_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Fatal with two type arguments.
		/// </summary>
		private static class MethodInfoStoreGeneric_Fatal_Public_Static_Void_Exception_String_T0_T1_0<T0, T1>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T0_T1_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Exception-first Fatal with three type arguments, the last store. Like every store here,
		/// it depends on Log's static constructor having filled the open handle it reads.
		/// </summary>
		private static class MethodInfoStoreGeneric_Fatal_Public_Static_Void_Exception_String_T0_T1_T2_0<T0, T1, T2>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Log.NativeMethodInfoPtr_Fatal_Public_Static_Void_Exception_String_T0_T1_T2_0, Il2CppClassPointerStore<Log>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}
	}
}
