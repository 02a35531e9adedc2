/*
 * Wraps the native MessageSerializer, which keeps a ProtoBuf TypeModel in its _model field and
 * serializes and deserializes objects over Il2Cpp streams. The static constructor resolves the
 * class, the _model field handle and the method handles before any member runs. Each method packs
 * its arguments into a stack-allocated pointer array in parameter order and invokes the native
 * method on this instance. It then rethrows any native exception and wraps a returned object
 * pointer back into a managed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using ProtoBuf.Meta;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using System.Runtime.CompilerServices;
using NoRenameAttribute = Il2CppInterop.Common.Attributes.NoRenameAttribute;
namespace JalneDex.Message;

public class MessageSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for _model. Its offset is looked up again on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_Int32_0;

	/// <summary>
	/// Reads or writes the native _model reference directly in the object's memory, at the field's
	/// offset.
	/// </summary>
	public unsafe TypeModel _model
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no model is set, so the getter returns null instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool.Get maps the native pointer to a managed TypeModel wrapper.
			return Il2CppObjectPool.Get<TypeModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr accepts null and stores a zero pointer, while the
			// NotNull variant is used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MessageSerializer()
	{
		Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "MessageSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr);
		// The field is found by name, while the constructor and methods below are found by
		// metadata token.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr, "_model");
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr, 100663608u);
		NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr, 100663609u);
		NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr, 100663610u);
		NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr, 100663611u);
	}

	[CallerCount(299)]
	[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageSerializer(TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSerializer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the model pointer, matching the native constructor's one TypeModel
		// parameter. A null model is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773589, XrefRangeEnd = 1773591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(Il2CppSystem.IO.Stream dest, Il2CppSystem.Object value)
	{
		// Fails early if this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots follow the native parameter order: the destination stream first, then the
		// value to write.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773591, XrefRangeEnd = 1773593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Deserialize(Il2CppSystem.IO.Stream source, Il2CppSystem.Object value, Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots in parameter order: source stream, value and type. Any of them may be null
		// and is then passed as a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the object is wrapped as the base
		// Il2CppSystem.Object type, whatever its native class.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native pointer. The allocating constructor reaches this after
	/// il2cpp_object_new.
	/// </summary>
	public MessageSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
