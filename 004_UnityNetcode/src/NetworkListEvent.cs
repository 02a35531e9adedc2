/*
 * Gives managed access to a native list-change event whose fields live in runtime memory. The
 * static constructor resolves the native class closed over T and caches a handle for each field.
 * Each property adds that field's runtime offset to the object's native address, then reads or
 * writes the memory there.
 */
using Unity.Netcode;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

public sealed class NetworkListEvent<T> : Il2CppSystem.ValueType
{
	public enum EventType : byte
	{
		Add,
		Insert,
		Remove,
		RemoveAt,
		Value,
		Clear,
		Full
	}

	/// <summary>
	/// Set once in the static constructor; every accessor turns these handles into offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_PreviousValue;

	private static readonly nint NativeFieldInfoPtr_Index;

	public unsafe EventType Type
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			// EventType is backed by byte, so this reads exactly the native field's width.
			return *(EventType*)num;
		}
	}

	public unsafe T Value
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			// T is generic here, so a helper converts the field memory into T instead of a direct
			// pointer cast.
			return IL2CPP.PointerToValueGeneric<T>(num, true, false);
		}
	}

	public unsafe T PreviousValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousValue);
			return IL2CPP.PointerToValueGeneric<T>(num, true, false);
		}
	}

	public unsafe int Index
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			*(int*)num = value;
		}
	}

	static NetworkListEvent()
	{
		// Closes the open generic NetworkListEvent`1 over T's native class and turns its type
		// handle back into a class pointer, so T's class pointer must already be registered.
		Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkListEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_PreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr, "PreviousValue");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr, "Index");
	}

	public NetworkListEvent(nint pointer)
		: base(pointer)
	{
	}

	public NetworkListEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkListEvent<T>>.NativeClassPtr))
	{
	}
}
