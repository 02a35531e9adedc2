/*
 * Gives managed code access to the static fields of a global-namespace class in protobuf-net.dll.
 * The static constructor resolves the class, initializes it, and stores one native field handle
 * per field. Each property then reads or writes the native static storage through its handle.
 * String fields are converted between native and managed strings on every access. The flag fields
 * and the commit date are read-only here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#nullable enable
/// <summary>
/// Abstract with no allocating constructor, so the only way to get an instance is to wrap an
/// existing native object through the pointer constructor.
/// </summary>
public abstract class ThisAssembly : Il2CppSystem.Object
{
	#region Fields

	/// <summary>
	/// Each handle below is filled once by the static constructor and is passed to the runtime on
	/// every access of the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AssemblyVersion;

	private static readonly nint NativeFieldInfoPtr_AssemblyFileVersion;

	private static readonly nint NativeFieldInfoPtr_AssemblyInformationalVersion;

	private static readonly nint NativeFieldInfoPtr_AssemblyName;

	private static readonly nint NativeFieldInfoPtr_AssemblyTitle;

	private static readonly nint NativeFieldInfoPtr_AssemblyConfiguration;

	private static readonly nint NativeFieldInfoPtr_GitCommitId;

	private static readonly nint NativeFieldInfoPtr_PublicKey;

	private static readonly nint NativeFieldInfoPtr_PublicKeyToken;

	private static readonly nint NativeFieldInfoPtr_IsPublicRelease;

	private static readonly nint NativeFieldInfoPtr_IsPrerelease;

	private static readonly nint NativeFieldInfoPtr_GitCommitDate;

	private static readonly nint NativeFieldInfoPtr_RootNamespace;

	#endregion

	#region Constructors
	/// <summary>
	/// Order matters here: the class pointer has to be stored and the class initialized before any
	/// field is looked up on it.
	/// </summary>
	static unsafe ThisAssembly()
	{
		// An empty namespace argument selects the class from the global namespace.
		Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "", "ThisAssembly");
		// Initializing the class runs its native static setup, so the static fields hold their
		// values before the first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr) ;
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_AssemblyVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "AssemblyVersion") ;
		NativeFieldInfoPtr_AssemblyFileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "AssemblyFileVersion") ;
		NativeFieldInfoPtr_AssemblyInformationalVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "AssemblyInformationalVersion") ;
		NativeFieldInfoPtr_AssemblyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "AssemblyName") ;
		NativeFieldInfoPtr_AssemblyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "AssemblyTitle") ;
		NativeFieldInfoPtr_AssemblyConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "AssemblyConfiguration") ;
		NativeFieldInfoPtr_GitCommitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "GitCommitId") ;
		NativeFieldInfoPtr_PublicKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "PublicKey") ;
		NativeFieldInfoPtr_PublicKeyToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "PublicKeyToken") ;
		NativeFieldInfoPtr_IsPublicRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "IsPublicRelease") ;
		NativeFieldInfoPtr_IsPrerelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "IsPrerelease") ;
		NativeFieldInfoPtr_GitCommitDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "GitCommitDate") ;
		NativeFieldInfoPtr_RootNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisAssembly>.NativeClassPtr, "RootNamespace") ;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; the pointer is handed to the base class
	/// unchanged.
	/// </summary>
	public ThisAssembly(nint pointer)
		: base (pointer) {}
		#endregion

	#region Properties

	public static unsafe string AssemblyVersion
	{
		get
		{
			nint value;
			// The field holds a reference to a native string, so a pointer-sized local receives it
			// before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyVersion, &value);
			// Each read builds a new managed string from the native one, so later native changes
			// show up on the next read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed text into a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string AssemblyFileVersion
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyFileVersion, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyFileVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string AssemblyInformationalVersion
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyInformationalVersion, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyInformationalVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string AssemblyName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string AssemblyTitle
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyTitle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string AssemblyConfiguration
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyConfiguration, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyConfiguration, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string GitCommitId
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GitCommitId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GitCommitId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string PublicKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PublicKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PublicKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe string PublicKeyToken
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PublicKeyToken, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PublicKeyToken, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	public static unsafe bool IsPublicRelease
	{
		get
		{
			bool value;
			// The boolean is copied straight from native static storage into the local, with no
			// string conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPublicRelease, &value);
			return value;
		}
	}

	public static unsafe bool IsPrerelease
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPrerelease, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.DateTime GitCommitDate
	{
		get
		{
			// The date is a value type, so the runtime copies the whole struct into this local
			// rather than returning a reference.
			Il2CppSystem.DateTime value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GitCommitDate, &value);
			return value;
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as the other string properties.
	/// </summary>
	public static unsafe string RootNamespace
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootNamespace, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootNamespace, (void*)IL2CPP.ManagedStringToIl2Cpp(value)) ;
		}
	}

	#endregion
}
