/*
 * Exercises generated component proxies against an in-memory SimulationHost: the constructor
 * registers one sorghum component's variables, and each test reads, writes, sends events or
 * inspects attributes through a proxy bound to a component name. Reads and writes go to the host's
 * stored values, sent events are recorded in Simulation.Sent, and failures surface as exceptions
 * naming the variable. xUnit builds a fresh ProxyTests per test, so each test starts with an empty
 * Sent list and these initial values.
 */
using System.Collections.Generic;
using System.Reflection;
using ModelFramework;
using Stubs;
using Xunit;

/// <summary>The jobs: read, set, send and describe, through real proxies and the simulation's stand-in.</summary>
public class ProxyTests
{
    private readonly SimulationHost Simulation = new SimulationHost();
    private readonly Sorghum Crop;

    public ProxyTests()
    {
        // Values are stored as a different kind from the one the proxy returns (Biomass as float,
        // DeltaGreenN as double[], height and DaysAfterSowing as text), so every read here has to
        // convert.
        Simulation.AddComponent("paddock.sorghum", new Dictionary<string, object>
        {
            { "Biomass", 1520.5f },
            { "DeltaGreenN", new double[] { 0.25, 0.5 } },
            { "kl", new double[] { 0.08, 0.06 } },
            { "height", "85.5" },
            { "DaysAfterSowing", "12" },
        });
        Crop = new Sorghum("paddock.sorghum", Simulation);
    }

    [Fact]
    public void ReadsScalarAndArrayFromAnotherNumberKind()
    {
        // 1520.5 is exactly representable as a float, so widening it to double still compares
        // equal.
        Assert.Equal(1520.5, Crop.Biomass);
        Assert.Equal(new float[] { 0.25f, 0.5f }, Crop.DeltaGreenN);
        Simulation.AddComponent("paddock.growth", new Dictionary<string, object> { { "adm_green", new float[] { 120f, 40f } } });
        Assert.Equal(new float[] { 120f, 40f }, new Emelliodora("paddock.growth", Simulation).adm_green);
    }

    [Fact]
    public void SetValueIsReadBack()
    {
        Crop.kl = new double[] { 0.1, 0.09 };
        Assert.Equal(new double[] { 0.1, 0.09 }, Crop.kl);
    }

    [Fact]
    public void SendsEventFromDataStructure()
    {
        SowType Sow = new SowType { Cultivar = "early", plants = 10 };
        Crop.Sow(Sow);
        SentEvent Sent = Assert.Single(Simulation.Sent);
        Assert.Equal(new SentEvent("paddock.sorghum", "sow", Sow), Sent);
    }

    [Fact]
    public void SendsEventFromArguments()
    {
        new Canola("paddock.canola", Simulation).Tick(2461020, 0, 0.5, 2461021, 86399, 0);
        SentEvent Sent = Assert.Single(Simulation.Sent);
        Assert.Equal(("paddock.canola", "tick"), (Sent.ComponentName, Sent.EventName));
        GenericType Data = Assert.IsType<GenericType>(Sent.Data);
        // The last Tick argument is passed as integer 0 but expected back as 0.0, showing each
        // value is converted to its field's kind.
        Assert.Equal(new object[] { 2461020, 0, 0.5, 2461021, 86399, 0.0 }, Data.Values.ConvertAll(Value => Value.Value));
        Assert.StartsWith("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\"", Data.DDML);
    }

    [Fact]
    public void AttributesKeepTheirText()
    {
        Assert.Equal("Sorghum", typeof(Sorghum).GetCustomAttribute<ComponentTypeAttribute>().ComponentType);
        PropertyInfo Biomass = typeof(Sorghum).GetProperty("Biomass");
        Assert.Equal("kg/ha", Biomass.GetCustomAttribute<UnitsAttribute>().Units);
        Assert.Equal("Total above-ground biomass", Biomass.GetCustomAttribute<DescriptionAttribute>().Description);
    }

    [Fact]
    public void MissingVariableFailsAndNamesIt()
    {
        // Neither LAI nor ll was registered, so both the read and the write must throw.
        Assert.Contains("LAI", Assert.Throws<System.Exception>(() => Crop.LAI).Message);
        Assert.Contains("ll", Assert.Throws<System.Exception>(() => Crop.ll = new double[] { 0.1 }).Message);
    }

    [Fact]
    public void NumericTextConverts()
    {
        Assert.Equal(85.5f, Crop.height);
        Assert.Equal(12, Crop.DaysAfterSowing);
    }
}
