/*
 * Two reflection checks run over every type in the RenteMex interop assembly. Each gathers all
 * offenders into a list before asserting it empty, so one failure names them all. The first
 * requires a property, its accessors and each setter's matching getter to share one DispId. The
 * second requires an interface whose name contains ___v to give each method the same COM vtable
 * slot as the matching method of the interface named by the text before ___v.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace RenteMex.Tests
{
    public class DispIdRuleTests
    {
        /// <summary>
        /// DeclaredOnly keeps inherited members out, so each member is judged only on the type that
        /// declares it.
        /// </summary>
        const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        static int? DispIdOf(MemberInfo member) => member?.GetCustomAttribute<DispIdAttribute>()?.Value;

        static IEnumerable<System.Type> ParameterTypes(MethodInfo method) => method.GetParameters().Select(p => p.ParameterType);

        [Fact]
        public void PropertiesAndGetSetPairsCarryOneDispId()
        {
            var faults = new List<string>();
            foreach (var type in typeof(Application).Assembly.GetTypes())
            {
                foreach (var property in type.GetProperties(Declared))
                {
                    var ids = new MemberInfo[] { property, property.GetMethod, property.SetMethod }.Select(DispIdOf).Where(id => id.HasValue);
                    // Missing DispIds are dropped first, so an accessor without one passes; only
                    // two different ids fail.
                    if (ids.Distinct().Count() > 1)
                        faults.Add(type.Name + "." + property.Name);
                }
                var methods = type.GetMethods(Declared);
                foreach (var setter in methods.Where(m => m.Name.StartsWith("set_")))
                {
                    // A setter's last parameter is the assigned value, so the getter must take the
                    // setter's parameters minus that one; for example, set_X(short, double) pairs
                    // with get_X(short).
                    var getter = methods.FirstOrDefault(m => m.Name == "get_" + setter.Name.Substring(4)
                        && ParameterTypes(m).SequenceEqual(ParameterTypes(setter).Take(setter.GetParameters().Length - 1)));
                    if (getter != null && DispIdOf(getter) != DispIdOf(setter))
                        faults.Add(type.Name + "." + setter.Name);
                }
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void VersionsOfOneInterfaceGiveEachMemberOneSlot()
        {
            var types = typeof(Application).Assembly.GetTypes();
            var faults = new List<string>();
            foreach (var version in types.Where(t => t.IsInterface && t.Name.Contains("___v")))
            {
                var current = types.SingleOrDefault(t => t.Name == version.Name.Substring(0, version.Name.IndexOf("___v")));
                foreach (var method in current == null ? new MethodInfo[0] : version.GetMethods(Declared))
                {
                    var same = current.GetMethod(method.Name, ParameterTypes(method).ToArray());
                    if (same != null && Marshal.GetComSlotForMethodInfo(same) != Marshal.GetComSlotForMethodInfo(method))
                        faults.Add(version.Name + "." + method.Name);
                }
            }
            Assert.Empty(faults);
        }
    }
}
