/*
 * Checks that ThrowsFaultExceptionAttribute, applied with a generic type argument to a class and
 * to a method, reports that argument as ThrownType when read through reflection.
 */
using System.Reflection;
using Xunit;

namespace MicroPlumberd.DirectConnect.Tests;

public class AttributeTests
{
    [ThrowsFaultException<int>]
    class Marked
    {
        [ThrowsFaultException<string>]
        public void Method()
        {
        }
    }

    [Fact]
    public void ReadsThrownType()
    {
        Assert.Equal(typeof(int), typeof(Marked).GetCustomAttribute<ThrowsFaultExceptionAttribute>().ThrownType);
        // The method's own attribute is read here, so string is expected rather than the class's
        // int.
        Assert.Equal(typeof(string), typeof(Marked).GetMethod("Method").GetCustomAttribute<ThrowsFaultExceptionAttribute>().ThrownType);
    }
}
