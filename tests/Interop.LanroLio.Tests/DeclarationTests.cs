/*
 * Uses reflection over the assembly that holds IPartDoc to check every imported interface marked
 * with CoClassAttribute. Each one must have exactly one default base interface, must share that
 * base's GUID and must name a coclass that implements it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using LanroLio;
using Xunit;

public class DeclarationTests
{
    [Fact]
    public void EveryComImportCoClassInterfaceCarriesTheIidOfItsDefaultInterfaceAndNamesAClassThatImplementsIt()
    {
        Type[] coClassInterfaces = typeof(IPartDoc).Assembly.GetTypes()
            .Where(type => type.IsInterface && type.IsImport && type.IsDefined(typeof(CoClassAttribute), false))
            .ToArray();
        // Requiring PartDoc in the set keeps the loop from passing vacuously when the filter
        // matches nothing.
        Assert.Contains(typeof(PartDoc), coClassInterfaces);
        foreach (Type coClassInterface in coClassInterfaces)
        {
            Type[] bases = coClassInterface.GetInterfaces();
            // The default base is the single one that is neither an event interface nor inherited
            // by another base, so the GUID check below compares against the most derived
            // interface.
            Type defaultInterface = Assert.Single(bases, candidate => !candidate.IsDefined(typeof(ComEventInterfaceAttribute), false)
                && !bases.Any(other => other.GetInterfaces().Contains(candidate)));
            Assert.True(defaultInterface.IsImport, coClassInterface.Name);
            Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            Type coClass = ((CoClassAttribute)coClassInterface.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
            Assert.True(coClassInterface.IsAssignableFrom(coClass), coClassInterface.Name + " by " + coClass.Name);
        }
    }
}
