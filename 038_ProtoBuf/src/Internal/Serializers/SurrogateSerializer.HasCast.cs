using System;
using System.Reflection;

namespace ProtoBuf.Internal.Serializers
{
    public sealed partial class SurrogateSerializer<T>
    {
        /// <summary>
        /// Finds the conversion operator (implicit or explicit) that <paramref name="type"/> declares
        /// from <paramref name="from"/> to the native type <paramref name="to"/>, whose class is
        /// matched by its full name.
        /// </summary>
        private static bool HasCast(Type type, Type from, Il2CppSystem.Type to, out MethodInfo op)
        {
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if ((method.Name != "op_Implicit" && method.Name != "op_Explicit") || to == null || method.ReturnType.FullName != to.FullName)
                    continue;
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length == 1 && parameters[0].ParameterType == from)
                {
                    op = method;
                    return true;
                }
            }
            op = null;
            return false;
        }
    }
}
