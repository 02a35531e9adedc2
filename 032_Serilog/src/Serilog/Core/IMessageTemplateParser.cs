/*
 * Lets managed code parse a message template with a native IMessageTemplateParser. Parse converts
 * the managed template string to a native string and dispatches to the override of the object's
 * runtime class. It rethrows any native exception, then wraps the returned native MessageTemplate,
 * or yields null when the native call returns no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog.Core;

public class IMessageTemplateParser : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_MessageTemplate_String_0;

	static IMessageTemplateParser()
	{
		Il2CppClassPointerStore<IMessageTemplateParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "IMessageTemplateParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMessageTemplateParser>.NativeClassPtr);
		NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_MessageTemplate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageTemplateParser>.NativeClassPtr, 100664013);
	}

	[CallerCount(0)]
	public unsafe virtual MessageTemplate Parse(string messageTemplate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Strings are not passed as object wrappers. The managed string is converted to a native
		// string pointer for the argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_MessageTemplate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		MessageTemplate result;
		// A zero pointer maps to null. Any other pointer maps to the MessageTemplate wrapper from
		// Il2CppObjectPool for that address.
		if (!(intPtr2 == System.IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<MessageTemplate>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	public IMessageTemplateParser(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
