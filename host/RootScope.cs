// The root scope's container as VContainer's native side runs it: RootLifetimeScope's Configure registers, natively,
// what the scope hands out, and IObjectResolver.Inject gives a scene's behaviour what it asks for. This class answers
// Inject: each field of the behaviour (of its class and its bases) whose type is a native class or derives from one
// gets the scope's one instance of that type, made the first time it is asked for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using VContainer;

namespace Host;

public static unsafe class RootScope
{
    private static readonly Dictionary<Type, object> Instances = new();
    private static readonly Dictionary<IntPtr, object> Behaviours = new();

    /// <summary>The built container, whose Inject the parts call; its injection is answered here.</summary>
    public static IObjectResolver Container()
    {
        Instances.Clear();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, false, "Inject", "System.Void", "System.Object"), (instance, args) =>
        {
            var behaviour = Behaviours[(IntPtr)args[0]];
            for (var type = behaviour.GetType(); type != null; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                             .Where(f => typeof(Il2CppObjectBase).IsAssignableFrom(f.FieldType) && !f.Name.StartsWith('<')))
                    field.SetValue(behaviour, Resolve(field.FieldType));
            return IntPtr.Zero;
        });
        return Il2CppObjectPool.Get<IObjectResolver>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "ScopedContainer")));
    }

    /// <summary>Injects the behaviour through the container, as the scene's scope does when the scene loads.</summary>
    public static void Inject(IObjectResolver container, Il2CppSystem.Object behaviour)
    {
        Behaviours[behaviour.Pointer] = behaviour;
        container.Inject(behaviour);
    }

    /// <summary>The scope's instance of the type.</summary>
    public static object Resolve(Type type)
    {
        if (!Instances.TryGetValue(type, out var instance))
        {
            // A managed class derived from a native one (no native class of its own) is made through its constructor.
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            Instances[type] = instance = klass == IntPtr.Zero ? Activator.CreateInstance(type)
                : typeof(Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(type).Invoke(null, new object[] { IL2CPP.il2cpp_object_new(klass) });
        }
        return instance;
    }
}
