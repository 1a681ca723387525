/*
 * Marks classes or methods with the type a fault exception carries; the generic form passes its
 * type argument to the abstract base, which stores it in ThrownType.
 */
using ModelingEvolution.DirectConnect;
using ModelingEvolution.DirectConnect.Client;
using System;
using System.Runtime.CompilerServices;

namespace MicroPlumberd.DirectConnect;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
public class ThrowsFaultExceptionAttribute<TMessage> : ThrowsFaultExceptionAttribute
{
    public ThrowsFaultExceptionAttribute() : base(typeof(TMessage))
    {
            
    }
}
public abstract class ThrowsFaultExceptionAttribute : Attribute
{
    protected ThrowsFaultExceptionAttribute(Type thrownType)
    {
        this.ThrownType = thrownType;
    }
  
    /// <summary>
    /// Being init-only, an object initializer can replace the constructor's value.
    /// </summary>
    public Type ThrownType { get; init; }
}
