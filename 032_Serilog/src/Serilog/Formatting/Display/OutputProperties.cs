/*
 * Mirrors the nine static string fields of the native Serilog OutputProperties class as managed
 * string properties. Judging by their names, each field holds the name of a property used in
 * output templates. The static constructor resolves the class and then each field by name. Getters
 * and setters move the value between the runtime's static slot and a managed string, converting on
 * every access. Because the storage is the native static field, a write through any setter reaches
 * every native reader of that field, not only this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Serilog.Formatting.Display;

public abstract class OutputProperties : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields, one per property below. C# runs the static constructor
    /// before the first static member access, so these are filled in before any getter or setter
    /// uses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MessagePropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_TimestampPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_UtcTimestampPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_LevelPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_TraceIdPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_SpanIdPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_NewLinePropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_ExceptionPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_PropertiesPropertyName;

    public static unsafe string MessagePropertyName
    {
        get
        {
            IntPtr value;
            // The slot holds a native string pointer; it is read into the local and converted, so
            // each call yields a managed string built from the current native value.
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_MessagePropertyName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted to a native string first, and that native pointer is
            // what goes into the static slot.
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_MessagePropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TimestampPropertyName
    {
        get
        {
            IntPtr value;
            // Same read path as MessagePropertyName, against the field resolved under the name
            // TimestampPropertyName.
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_TimestampPropertyName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Unlike the instance setters in MessageTemplateTextFormatter, no explicit write
            // barrier is called here; the store is left to il2cpp_field_static_set_value.
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_TimestampPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UtcTimestampPropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_UtcTimestampPropertyName, &value);
            // Reads the field resolved as UtcTimestampPropertyName; a separate slot from
            // TimestampPropertyName, so changing one leaves the other as it was.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_UtcTimestampPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LevelPropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_LevelPropertyName, &value);
            // Reads the field resolved as LevelPropertyName, converting the native string on each
            // call.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_LevelPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TraceIdPropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_TraceIdPropertyName, &value);
            // Reads the field resolved as TraceIdPropertyName.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_TraceIdPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SpanIdPropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_SpanIdPropertyName, &value);
            // Reads the field resolved as SpanIdPropertyName.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_SpanIdPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NewLinePropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_NewLinePropertyName, &value);
            // Reads the field resolved as NewLinePropertyName.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_NewLinePropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ExceptionPropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_ExceptionPropertyName, &value);
            // Reads the field resolved as ExceptionPropertyName.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_ExceptionPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PropertiesPropertyName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(OutputProperties.NativeFieldInfoPtr_PropertiesPropertyName, &value);
            // Reads the field resolved as PropertiesPropertyName, the last of the nine slots.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // As with the other setters, the new value takes effect for native readers as soon as
            // this store returns.
            IL2CPP.il2cpp_field_static_set_value(OutputProperties.NativeFieldInfoPtr_PropertiesPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static OutputProperties()
    {
        Il2CppClassPointerStore<OutputProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Formatting.Display", "OutputProperties");
        // The class must be initialized before the field lookups, so its static fields exist when
        // the handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr);
        // Each lookup is by the exact native field name; a renamed native field would leave the
        // matching handle unresolved for its property.
        OutputProperties.NativeFieldInfoPtr_MessagePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "MessagePropertyName");
        OutputProperties.NativeFieldInfoPtr_TimestampPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "TimestampPropertyName");
        OutputProperties.NativeFieldInfoPtr_UtcTimestampPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "UtcTimestampPropertyName");
        OutputProperties.NativeFieldInfoPtr_LevelPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "LevelPropertyName");
        OutputProperties.NativeFieldInfoPtr_TraceIdPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "TraceIdPropertyName");
        OutputProperties.NativeFieldInfoPtr_SpanIdPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "SpanIdPropertyName");
        OutputProperties.NativeFieldInfoPtr_NewLinePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "NewLinePropertyName");
        OutputProperties.NativeFieldInfoPtr_ExceptionPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "ExceptionPropertyName");
        OutputProperties.NativeFieldInfoPtr_PropertiesPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputProperties>.NativeClassPtr, "PropertiesPropertyName");
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the class
    /// is abstract, so this is the only constructor declared here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public OutputProperties(IntPtr pointer)
        : base(pointer)
    {
    }
}
