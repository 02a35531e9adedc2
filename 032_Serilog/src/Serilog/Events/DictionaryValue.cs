/*
 * Exposes a native IL2CPP dictionary log-property value to managed code. Each constructor, getter
 * and Render call turns its arguments into native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero returned
 * pointer as a managed object. The static constructor resolves the class, field and method handles
 * once, and every member depends on those handles being set before it runs. Elements goes through
 * the native getter, while _Elements_k__BackingField reads and writes the native field
 * <Elements>k__BackingField directly. The nested __c type exposes a native singleton, two stored
 * delegates over key-value pairs and two methods that each map a pair to a ScalarValue or a
 * LogEventPropertyValue.
 */
using Il2CppInterop.Runtime;

namespace Serilog.Events;

/// <summary>
/// Instances are handles to native objects: the data lives in native memory and is reached through
/// the static handles declared below.
/// </summary>
public class DictionaryValue : LogEventPropertyValue {
  /// <summary>
  /// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
  /// constructor. It then runs the native constructor on that object with elements as the single
  /// argument.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
      RefRangeStart = 1639707, RefRangeEnd = 1639708,
      XrefRangeStart = 1639667, XrefRangeEnd = 1639707,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DictionaryValue(
      global::Il2CppSystem.Collections.Generic.IEnumerable<global::
          Il2CppSystem.Collections.Generic.KeyValuePair<
              global::Serilog.Events.ScalarValue, global::Serilog.Events.
                  LogEventPropertyValue>> elements)
      : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DictionaryValue>.NativeClassPtr)) {
    System.IntPtr result_;
    // With one reference argument, the argument array is just the address of this local, so the
    // local must stay in scope until the invoke returns.
    var objectPointer_ = IL2CPP.Il2CppObjectBaseToPtr(elements);
    var ret = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&objectPointer_,
        out result_);
    // Turns an exception thrown on the native side, reported through result_, into a managed
    // exception. Without this check a failed native constructor would go unnoticed.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
        result_);
  }

  /// <summary>
  /// Reads through the native getter, so any work the getter does runs. _Elements_k__BackingField
  /// instead reads the raw field memory.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::
      Serilog.Events.ScalarValue, global::Serilog.Events.LogEventPropertyValue>
      Elements {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 82, RefRangeEnd = 94,
        XrefRangeStart = 82, XrefRangeEnd = 94,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr result_;
      // The getter takes no arguments, so the argument array is passed as null.
      var ret = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr_get_Elements_Public_get_IReadOnlyDictionary_2_ScalarValue_LogEventPropertyValue_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
          result_);
      var returnPointer_ = ret;
      // A zero return becomes null. Any other pointer is wrapped as the interface type through the
      // object pool, so a native dictionary at a non-zero address comes back as an
      // IReadOnlyDictionary wrapper.
      return returnPointer_ == System.IntPtr.Zero
          ? null
          : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::
              Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::
                  Serilog.Events.ScalarValue, global::Serilog.Events.
                      LogEventPropertyValue>>(returnPointer_);
    }
  }

  /// <summary>
  /// Writes this value's rendering to output through the native Render. format and formatProvider
  /// default to null and are turned into native pointers before the call.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639708,
      XrefRangeEnd = 1639738, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
  public override unsafe void Render(global::Il2CppSystem.IO.TextWriter output,
      string format = default(string),
      global::Il2CppSystem.IFormatProvider formatProvider = default(global::
          Il2CppSystem.IFormatProvider)) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr result_;
    var objectPointer_ = IL2CPP.Il2CppObjectBaseToPtr(output);
    // The format string is copied into a native string because the native method cannot take a
    // managed string.
    var managedStringPtr_format = IL2CPP.ManagedStringToIl2Cpp(format);
    var formatProviderPointer_ = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
    // The order must match the native parameter list: output, format, formatProvider. Swapping
    // entries would hand the wrong object to each parameter.
    System.IntPtr* arguments_ = stackalloc System.IntPtr[] {
      objectPointer_,
      managedStringPtr_format,
      formatProviderPointer_
    };
    // Resolves the virtual slot against this object's runtime class, so a native subclass that
    // overrides Render is the one invoked.
    var ret = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)arguments_, out result_);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
        result_);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The public constructor
  /// above uses it right after allocating.
  /// </summary>
  public DictionaryValue(System.IntPtr pointer) : base(pointer) {}

  private static readonly System.IntPtr
      NativeFieldInfoPtr__Elements_k__BackingField;

  private static readonly System.IntPtr
      NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0;

  private static readonly System.IntPtr
      NativeMethodInfoPtr_get_Elements_Public_get_IReadOnlyDictionary_2_ScalarValue_LogEventPropertyValue_0;

  private static readonly System.IntPtr
      NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0;

  /// <summary>
  /// Runs once, before any member is used, in a fixed order: class lookup, class init, then the
  /// field and method lookups. Every lookup needs the class pointer to be set first.
  /// </summary>
  static DictionaryValue() {
    Il2CppClassPointerStore<DictionaryValue>.NativeClassPtr =
        IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events",
            "DictionaryValue");
    // Runs the native static initializer so the class is ready before any instance call is made.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<
        DictionaryValue>.NativeClassPtr);
    // The field is looked up by its exact native name, so this string must match the native class.
    NativeFieldInfoPtr__Elements_k__BackingField =
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
            DictionaryValue>.NativeClassPtr, "<Elements>k__BackingField");
    // Methods are found by metadata token rather than by name, so each token must belong to this
    // class in the loaded Serilog.dll.
    NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0 =
        IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DictionaryValue>.NativeClassPtr,
            100663901);
    NativeMethodInfoPtr_get_Elements_Public_get_IReadOnlyDictionary_2_ScalarValue_LogEventPropertyValue_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
            DictionaryValue>.NativeClassPtr, 100663902);
    NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0 =
        IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DictionaryValue>.NativeClassPtr, 100663903);
  }

  /// <summary>
  /// Reads and writes the native backing field in place, without calling the getter. The address is
  /// the object pointer plus the field offset: an object at P with offset 0x10 gives P+0x10.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::
      Serilog.Events.ScalarValue, global::Serilog.Events.LogEventPropertyValue>
      _Elements_k__BackingField {
    get {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(
          NativeFieldInfoPtr__Elements_k__BackingField);
      // Dereferences the slot to get the stored object pointer. A zero value maps to null.
      var field = *(System.IntPtr*)fieldPtr;
      return field == System.IntPtr.Zero
          ? null
          : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::
              Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::
                  Serilog.Events.ScalarValue, global::Serilog.Events.
                      LogEventPropertyValue>>(field);
    }
    set {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(
          NativeFieldInfoPtr__Elements_k__BackingField);
      // The store goes through the GC write barrier instead of a raw pointer write, so the
      // collector learns of the new reference. A raw write could let the referenced object be
      // collected while still stored.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr,
          IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Holds a native singleton and two stored delegates over key-value pairs, plus two methods that
  /// act on a pair. As in the outer type, every call is forwarded to native code.
  /// </summary>
  [System.Serializable]
  [Il2CppInterop.Common.Attributes.ObfuscatedName(
      "Serilog.Events.DictionaryValue+<>c")]
  public sealed class __c : global::Il2CppSystem.Object {
    /// <summary>
    /// Follows the outer constructor's pattern: allocate, wrap, then run the native constructor,
    /// here with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1508, RefRangeEnd = 5350,
        XrefRangeStart = 1508, XrefRangeEnd = 5350,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(
        IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c>.NativeClassPtr)) {
      System.IntPtr result_;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
          result_);
    }

    /// <summary>
    /// Passes the pair to native code and returns the ScalarValue it produces, or null when the
    /// native method returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639665,
        XrefRangeEnd = 1639666, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe global::Serilog.Events.ScalarValue __ctor_b__0_0(
        global::Il2CppSystem.Collections.Generic.KeyValuePair<global::
            Serilog.Events.ScalarValue, global::Serilog.Events.
                LogEventPropertyValue> kvp) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr result_;
      // KeyValuePair is a value type, so the native call receives a pointer to its unboxed data
      // rather than to the box.
      var il2cppValPtr_kvp = IL2CPP.il2cpp_object_unbox(
          IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
      var ret = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr___ctor_b__0_0_Internal_ScalarValue_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          (void**)&il2cppValPtr_kvp, out result_);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
          result_);
      var returnPointer_ = ret;
      return returnPointer_ == System.IntPtr.Zero
          ? null
          : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::
              Serilog.Events.ScalarValue>(returnPointer_);
    }

    /// <summary>
    /// Uses the same marshalling as __ctor_b__0_0, but the native method returns a
    /// LogEventPropertyValue.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639666,
        XrefRangeEnd = 1639667, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe global::Serilog.Events.LogEventPropertyValue __ctor_b__0_1(
        global::Il2CppSystem.Collections.Generic.KeyValuePair<global::
            Serilog.Events.ScalarValue, global::Serilog.Events.
                LogEventPropertyValue> kvp) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr result_;
      var il2cppValPtr_kvp = IL2CPP.il2cpp_object_unbox(
          IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
      var ret = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr___ctor_b__0_1_Internal_LogEventPropertyValue_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          (void**)&il2cppValPtr_kvp, out result_);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
          result_);
      var returnPointer_ = ret;
      return returnPointer_ == System.IntPtr.Zero
          ? null
          : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::
              Serilog.Events.LogEventPropertyValue>(returnPointer_);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public __c(System.IntPtr pointer) : base(pointer) {}

    private static readonly System.IntPtr NativeFieldInfoPtr___9;

    private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

    private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr___ctor_b__0_0_Internal_ScalarValue_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr___ctor_b__0_1_Internal_LogEventPropertyValue_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0;

    /// <summary>
    /// Finds this type as the nested class named &lt;&gt;c inside DictionaryValue, so the outer
    /// class pointer must already be set when this runs.
    /// </summary>
    static __c() {
      Il2CppClassPointerStore<__c>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<
              DictionaryValue>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<
          __c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
      NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
      // These tokens are resolved against the nested class pointer, not the outer one.
      NativeMethodInfoPtr__ctor_Public_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<__c>.NativeClassPtr, 100663905);
      NativeMethodInfoPtr___ctor_b__0_0_Internal_ScalarValue_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0 =
          IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
              __c>.NativeClassPtr, 100663906);
      NativeMethodInfoPtr___ctor_b__0_1_Internal_LogEventPropertyValue_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0 =
          IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
              __c>.NativeClassPtr, 100663907);
    }

    /// <summary>
    /// Static property over the native static field &lt;&gt;9. A read copies the stored pointer
    /// into result_ and wraps it, and a write stores the given object's pointer.
    /// </summary>
    public static unsafe global::Serilog.Events.DictionaryValue.__c __9 {
      get {
        System.IntPtr result_;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9,
            &result_);
        return result_ == System.IntPtr.Zero
            ? null
            : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Serilog.Events.DictionaryValue.__c>(result_);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static delegate slot &lt;&gt;9__0_0 that maps a pair to a ScalarValue. A read returns null
    /// while the native slot is zero, and a set replaces the stored delegate for every caller.
    /// </summary>
    public static unsafe global::Il2CppSystem.Func<global::
        Il2CppSystem.Collections.Generic.KeyValuePair<global::
            Serilog.Events.ScalarValue, global::Serilog.Events.
                LogEventPropertyValue>, global::Serilog.Events.ScalarValue>
        __9__0_0 {
      get {
        System.IntPtr result_;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0,
            &result_);
        return result_ == System.IntPtr.Zero
            ? null
            : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<
                    Serilog.Events.ScalarValue, Serilog.Events.
                        LogEventPropertyValue>, Serilog.Events.ScalarValue>>(
                result_);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Works like __9__0_0, but for the &lt;&gt;9__0_1 slot, whose delegate yields a
    /// LogEventPropertyValue.
    /// </summary>
    public static unsafe global::Il2CppSystem.Func<global::
        Il2CppSystem.Collections.Generic.KeyValuePair<global::
            Serilog.Events.ScalarValue, global::Serilog.Events.
                LogEventPropertyValue>, global::Serilog.Events.LogEventPropertyValue>
        __9__0_1 {
      get {
        System.IntPtr result_;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1,
            &result_);
        return result_ == System.IntPtr.Zero
            ? null
            : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<
                    Serilog.Events.ScalarValue, Serilog.Events.
                        LogEventPropertyValue>, Serilog.Events.
                    LogEventPropertyValue>>(result_);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
