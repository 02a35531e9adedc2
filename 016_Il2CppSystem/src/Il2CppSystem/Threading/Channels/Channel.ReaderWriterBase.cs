/*
 * Gives managed code access to a native IL2CPP `Channel<TWrite, TRead>` object through a proxy
 * that holds the object's native pointer. The static constructor resolves the closed native class
 * and caches one field handle or method handle per member. Members are then used in two ways.
 * `Reader` and `Writer` call the native accessor methods through `il2cpp_runtime_invoke` and turn
 * any native exception into a managed one. The `k__BackingField` properties skip those methods and
 * read or write object memory directly at the field offset. Any returned native pointer becomes a
 * pooled proxy, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public class Channel<TWrite, TRead> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native auto-property backing field. It is resolved once per closed generic
	/// type, and its offset locates the field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Reader_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Writer_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each one is passed
	/// to `il2cpp_runtime_invoke` by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0;

	private static readonly nint NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0;

	private static readonly nint NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0;

	private static readonly nint NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ChannelReader<TRead> Reader
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default;
			IntPtr* parameters = (IntPtr*)(void*)null;
			// The getter takes no arguments, so the argument array is null. `returnValue` receives
			// a native exception object if one is thrown. The reader itself is the invoke's return
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
			// Throws before the returned pointer is used, so a failed native call never yields a
			// proxy.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr obj = intPtr;
			ChannelReader<TRead> result;
			// A zero pointer means the native getter returned null. Any other pointer is mapped by
			// the pool to its managed proxy.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr intPtr2 = obj;
				result = Il2CppObjectPool.Get<ChannelReader<TRead>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default;
			// The one-slot stack array is the argument list. It holds the value's native pointer,
			// which is zero when the value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* parameters = ptr;
			// The native setter returns void, so only the exception slot is checked.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	public unsafe ChannelWriter<TWrite> Writer
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default;
			IntPtr* parameters = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr obj = intPtr;
			ChannelWriter<TWrite> result;
			// Same null-or-pooled-proxy mapping as `Reader`, but for the writer type.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr intPtr2 = obj;
				result = Il2CppObjectPool.Get<ChannelWriter<TWrite>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default;
			// The argument array passes the writer's native pointer, or zero for null, to the
			// native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* parameters = ptr;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// Builds the closed native type. It finds the open `Channel`2` in
	/// `System.Threading.Channels.dll`, closes it over the native types of `TWrite` and `TRead`,
	/// and stores the resulting class pointer. Both type arguments must already have class pointers
	/// in `Il2CppClassPointerStore`.
	/// </summary>
	static Channel()
	{
		Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "Channel`2")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWrite>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRead>.NativeClassPtr))
		}))!.TypeHandle.value);
		// Runs the native class's static initialization before any field or method lookup on it.
		// The lookups below need the class pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr);
		NativeFieldInfoPtr__Reader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, "<Reader>k__BackingField");
		NativeFieldInfoPtr__Writer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, "<Writer>k__BackingField");
		// Each token is looked up on the closed class. The token must match the accessor named by
		// the field that stores it.
		NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// Allocates a native object of the closed class through the pointer constructor, which binds
	/// the proxy. It then runs the native protected constructor on that object. A native exception
	/// surfaces after construction has begun.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Channel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr))
	{
		IntPtr returnValue = default;
		IntPtr* parameters = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs. The object pool and derived
	/// proxies use this path.
	/// </summary>
	public Channel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ChannelReader<TRead> _Reader_k__BackingField
	{
		get
		{
			// Field address is the object's native address plus the offset of the backing field.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reader_k__BackingField));
			// Reads the stored reference directly, so no native getter logic runs.
			IntPtr readPtr = Marshal.ReadIntPtr(a);
			ChannelReader<TRead> result;
			if (readPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = readPtr;
				result = Il2CppObjectPool.Get<ChannelReader<TRead>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChannelWriter<TWrite> _Writer_k__BackingField
	{
		get
		{
			// Same direct offset read as the reader field, applied to the writer backing field.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Writer_k__BackingField));
			IntPtr readPtr = Marshal.ReadIntPtr(a);
			ChannelWriter<TWrite> result;
			if (readPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = readPtr;
				result = Il2CppObjectPool.Get<ChannelWriter<TWrite>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the writer's native pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Writer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
