// The host's part: a simulation (here its stand-in) with a crop and a met component, and the
// proxies through which a script reads, sets and sends to them and hears their events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ModelFramework;
using Stubs;

// SimulationHost keeps each published event in Sent and calls subscribers only when Raise is
// called, so nothing below runs on its own.
SimulationHost Simulation = new SimulationHost();
// AddComponent copies these values into a case-insensitive dictionary and keeps each in the type
// it was given, so the reads below must convert float, long and text values.
Simulation.AddComponent("paddock.sorghum", new Dictionary<string, object>
{
    { "Biomass", 1520.5f },
    { "DaysAfterSowing", 12L },
    { "height", "85.5" },
    { "crop_class", "plant" },
    { "DeltaGreenN", new double[] { 0.25, 0.5, 0.75 } },
    { "kl", new double[] { 0.08, 0.06, 0.04 } },
});
Simulation.AddComponent("met", new Dictionary<string, object>
{
    { "MaxT", 31.2 },
    { "Latitude", -27.5m },
    { "name", "met" },
});

// The proxies use the full names of the two components added above.
Sorghum Crop = new Sorghum("paddock.sorghum", Simulation);
MetFile Met = new MetFile("met", Simulation);

Console.WriteLine("Read:");
Console.WriteLine("  sorghum Biomass (a float, as double) = " + Crop.Biomass);
Console.WriteLine("  sorghum DaysAfterSowing (a long, as int) = " + Crop.DaysAfterSowing);
Console.WriteLine("  sorghum height (the text \"85.5\", as float) = " + Crop.height);
Console.WriteLine("  sorghum crop_class = " + Crop.crop_class);
Console.WriteLine("  sorghum DeltaGreenN (doubles, as floats) = " + string.Join(", ", Crop.DeltaGreenN));
Console.WriteLine("  met MaxT (a double, as float) = " + Met.MaxT);
Console.WriteLine("  met Latitude (a decimal, as float) = " + Met.Latitude);

// The host replaces the stored array with this one, so the read that follows returns these three
// values.
Crop.kl = new double[] { 0.1, 0.09, 0.07 };
Console.WriteLine("Set sorghum kl, read back: " + string.Join(", ", Crop.kl));

Console.WriteLine("Attributes:");
// GetCustomAttribute returns null when the attribute is absent, so each of these lines would then
// throw a NullReferenceException.
Console.WriteLine("  Sorghum [ComponentType] = " + typeof(Sorghum).GetCustomAttribute<ComponentTypeAttribute>().ComponentType);
Console.WriteLine("  Sorghum.Biomass [Units] = " + typeof(Sorghum).GetProperty("Biomass").GetCustomAttribute<UnitsAttribute>().Units);
Console.WriteLine("  Sorghum.Biomass [Description] = " + typeof(Sorghum).GetProperty("Biomass").GetCustomAttribute<DescriptionAttribute>().Description);

// The event is sent once from a SowType and once from plain arguments; Sent keeps the two sends
// and EndCrop in call order, and none of them reaches a handler.
Crop.Sow(new SowType { Cultivar = "early", plants = 10, sowing_depth = 30, row_spacing = 0.75, Establishment = "none" });
Crop.Sow("late", 8, 40, 1.0, 0, 0, "none", "plant", "0", "solid", 0, 0, 0, 0, 0, 0, 0);
Crop.EndCrop();
Console.WriteLine("The simulation received:");
foreach (SentEvent Sent in Simulation.Sent)
    Console.WriteLine("  " + Sent.ComponentName + " <- " + Sent.EventName + ": " + Describe(Sent.Data));

// Handlers may be added after the proxy is built, because the delivery that Component sets up
// reads the event's subscriber field again at each publish.
Crop.sowing += () => Console.WriteLine("  sorghum's sowing handler: called");
Met.newmet += Data => Console.WriteLine("  met's newmet handler: today " + Data.today + ", maxt " + Data.maxt + ", rain " + Data.rain);
Console.WriteLine("The components publish sowing and newmet:");
// The sowing event carries no data, so null is passed and the handler is called with no arguments.
Simulation.Raise("paddock.sorghum", "sowing", null);
// The handler receives this same NewMetType object, not a copy.
Simulation.Raise("met", "newmet", new NewMetType { today = 2461020, radn = 22.5f, maxt = 31.2f, mint = 18.4f, rain = 4.5f, vp = 21 });

try
{
    // The read throws because LAI is not among the variables added for the component, and the
    // message names both the component and the variable.
    Console.WriteLine(Crop.LAI);
}
catch (Exception Error)
{
    Console.WriteLine("Reading sorghum LAI, which the component lacks: " + Error.Message);
}

/// <summary>The values of an event's data: a GenericType's values and DDML, or a data type's fields.</summary>
static string Describe(ApsimType Data)
{
    // A GenericType is shown as its stored values followed by its DDML text.
    if (Data is GenericType Generic)
        return "[" + string.Join(", ", Generic.Values.Select(Value => Text(Value.Value))) + "] " + Generic.DDML;
    // Any other data type is shown through its public fields, read by reflection.
    return Data.GetType().Name + " { " + string.Join(", ", Data.GetType().GetFields().Select(Field => Field.Name + " = " + Text(Field.GetValue(Data)))) + " }";
}

static string Text(object Value)
{
    // Strings are excluded because they are IEnumerable of char and would otherwise print
    // character by character; arrays print as a bracketed list.
    return Value is IEnumerable Items && !(Value is string) ? "[" + string.Join(", ", Items.Cast<object>()) + "]" : Convert.ToString(Value);
}
