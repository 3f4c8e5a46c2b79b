/*
 * Checks by reflection over the assembly holding MainWindowClass that wrapper classes give their
 * members the same DispIds as the COM interfaces they implement. It also checks that each CoClass
 * attribute names a class implementing its interface, and that each event provider implements the
 * event interface that names it. Faults are gathered, not asserted one by one, so a single run
 * lists them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.XDeskFrameLib2;
using Xunit;

namespace XDeskFrameLib2.Tests
{
    public class JoinTests
    {
        // A method's own DispId and that of the property it is an accessor of.
        static (int?, int?) DispIds(MethodInfo method)
        {
            // NonPublic is needed because explicit interface implementations are private; an
            // accessor may carry its DispId only on its property, so the owning property is looked
            // up too.
            PropertyInfo owner = method.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(p => p.GetAccessors(true).Contains(method));
            // Either part is null when absent; tuple Equals compares both parts, so null matches
            // null.
            return (method.GetCustomAttribute<DispIdAttribute>()?.Value, owner?.GetCustomAttribute<DispIdAttribute>()?.Value);
        }

        [Fact]
        public void WrapperClassesCoClassesAndEventProvidersMatchTheirInterfaces()
        {
            var faults = new List<string>();
            int members = 0, coClasses = 0, eventInterfaces = 0;
            foreach (Type type in typeof(MainWindowClass).Assembly.GetTypes())
            {
                // A wrapper class and each COM interface that it implements give every member the same DispIds.
                foreach (Type face in type.GetInterfaces().Where(i => type.IsClass && type.IsImport && i.IsImport))
                {
                    // The map pairs each interface method with the class method implementing it at
                    // the same index.
                    InterfaceMapping map = type.GetInterfaceMap(face);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++, members++)
                        if (!DispIds(map.InterfaceMethods[i]).Equals(DispIds(map.TargetMethods[i])))
                            faults.Add($"{type.Name}.{map.TargetMethods[i].Name} has another DispId than {face.Name}");
                }
                CoClassAttribute coClass = type.GetCustomAttribute<CoClassAttribute>();
                if (coClass != null)
                {
                    coClasses++;
                    // True when the coclass implements the interface type, directly or through its
                    // bases.
                    if (!type.IsAssignableFrom(coClass.CoClass))
                        faults.Add($"{coClass.CoClass.Name} does not implement {type.Name}");
                }
                ComEventInterfaceAttribute events = type.GetCustomAttribute<ComEventInterfaceAttribute>();
                if (events != null)
                {
                    eventInterfaces++;
                    if (!type.IsAssignableFrom(events.EventProvider))
                        faults.Add($"{events.EventProvider.Name} does not implement {type.Name}");
                }
            }
            Assert.Empty(faults);
            // Guards against a pass where the empty fault list only means nothing was checked.
            Assert.True(members > 0 && coClasses > 0 && eventInterfaces > 0);
        }
    }
}
