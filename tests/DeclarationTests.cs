/*
 * Uses reflection to check, for each coclass in the theory, that the interface's CoClass attribute
 * names that class. It also checks that every interface method the coclass implements maps to a
 * method with the same DispId. DispIdOf resolves property accessors to their property's DispId.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace JalbeBex.Tests
{
    public class DeclarationTests
    {
        // A property's accessor may carry no DispId of its own: it then takes its property's.
        static int? DispIdOf(MethodInfo method)
        {
            var own = method.GetCustomAttribute<DispIdAttribute>();
            if (own != null) return own.Value;
            // Matching the getter or setter finds the property an accessor belongs to, and
            // NonPublic also reaches explicit interface implementations, which are private.
            var property = method.DeclaringType.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
            return property?.GetCustomAttribute<DispIdAttribute>()?.Value;
        }

        [Theory]
        [InlineData(typeof(clsFanGraphClass), typeof(clsFanGraph))]
        [InlineData(typeof(clsGraphCurveClass), typeof(clsGraphCurve))]
        [InlineData(typeof(clsGraphWorkingPointClass), typeof(clsGraphWorkingPoint))]
        [InlineData(typeof(fanGraphOCXClass), typeof(fanGraphOCX))]
        public void CoclassImplementsEveryInterfaceMemberUnderItsDispId(Type coclass, Type coclassInterface)
        {
            Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            var pairs = coclass.GetInterfaces()
                .Select(coclass.GetInterfaceMap)
                .SelectMany(map => map.InterfaceMethods.Select((m, k) => (m, target: map.TargetMethods[k])))
                .ToList();
            // Stops the test from passing vacuously when the coclass maps no interface methods at
            // all.
            Assert.NotEmpty(pairs);
            var wrong = pairs
                .Where(pair => DispIdOf(pair.m) == null || DispIdOf(pair.m) != DispIdOf(pair.target))
                .Select(pair => $"{pair.m.DeclaringType.Name}.{pair.m.Name}");
            Assert.Empty(wrong);
        }
    }
}
