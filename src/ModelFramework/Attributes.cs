// The attributes with which the proxies describe themselves and their variables and events.
using System;

/// <summary>The units of a proxy's variable.</summary>
public class UnitsAttribute : Attribute
{
    /// <summary>The units, as the proxy gives them.</summary>
    public readonly string Units;
    public UnitsAttribute(string Units) { this.Units = Units; }
}

/// <summary>The description of a proxy's variable.</summary>
public class DescriptionAttribute : Attribute
{
    /// <summary>The description, as the proxy gives it.</summary>
    public readonly string Description;
    public DescriptionAttribute(string Description) { this.Description = Description; }
}

/// <summary>The type of the component that a proxy class stands for.</summary>
public class ComponentTypeAttribute : Attribute
{
    /// <summary>The component type, as the proxy gives it.</summary>
    public readonly string ComponentType;
    public ComponentTypeAttribute(string ComponentType) { this.ComponentType = ComponentType; }
}

/// <summary>Marks a proxy's event as one that its component publishes.</summary>
public class EventAttribute : Attribute
{
}
