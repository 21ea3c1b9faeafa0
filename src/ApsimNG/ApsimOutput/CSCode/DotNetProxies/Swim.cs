/*
 * Wraps a component of type SWIM3 with typed properties and event publishers, built the same way
 * as the other proxies. Most properties are read-only lookups through Variable. bbc_gradient and
 * bbc_potential are write-only, while psi, scon, subsurface_drain_open and sw can be both read and
 * written; each write goes through Variable(name).Set. The methods publish lifecycle, crop, solute
 * and water-demand events. Each either passes a prebuilt typed value or assembles a GenericType
 * with a DDML description. Several events marked with the Event attribute are declared alongside
 * them.
 */
using System;


namespace ModelFramework
{
    [ComponentType("SWIM3")]
    public class Swim : Component
    {
/// <summary>
/// The constructor forwards to Component, and no fields are added.
/// </summary>
public Swim(string _FullName, Object _Comp): base(_FullName, _Comp) { }
public int active
{
    get
    {
        return Variable("active").ToInt32();
    }
}
public string author
{
    get
    {
        return Variable("author").ToString();
    }
}
/// <summary>
/// This property has a setter only, so a value written here cannot be read back through this proxy.
/// The double goes to Set as given.
/// </summary>
public double bbc_gradient
{
    set
    {
         Variable("bbc_gradient").Set(value);
    }
}
public double bbc_potential
{
    set
    {
         Variable("bbc_potential").Set(value);
    }
}
/// <summary>
/// The units come only from the attribute. bd, dul, ll15 and sat are fetched in volumetric form as
/// labelled, and the getter applies no conversion.
/// </summary>
[Description("Bulk density")]
[Units("g/cm^3")]
public Double[] bd
{
    get
    {
        return Variable("bd").ToDoubleArray();
    }
}
[Description("Runoff curve number")]
[Units("mm")]
public Double cn_runoff
{
    get
    {
        return Variable("cn_runoff").ToDouble();
    }
}
[Description("Cover affecting runoff")]
[Units("0-1")]
public Double cover_surface_runoff
{
    get
    {
        return Variable("cover_surface_runoff").ToDouble();
    }
}
[Description("Thickness of profile layer")]
[Units("mm")]
public Double[] dlayer
{
    get
    {
        return Variable("dlayer").ToDoubleArray();
    }
}
[Description("Rain amount for each timestep")]
[Units("mm")]
public Double dr
{
    get
    {
        return Variable("dr").ToDouble();
    }
}
[Description("Drainage amount at bottom of soil profile")]
[Units("mm")]
public Double drain
{
    get
    {
        return Variable("drain").ToDouble();
    }
}
[Description("SWIM timestep")]
[Units("min")]
public Double dt
{
    get
    {
        return Variable("dt").ToDouble();
    }
}
/// <summary>
/// dul and dul_dep are two separate lookups. This proxy does not derive one from the other using
/// dlayer, and the same holds for ll15 and sat and their _dep forms.
/// </summary>
[Description("Drained Upper Limit")]
[Units("cm^3/cm^3")]
public Double[] dul
{
    get
    {
        return Variable("dul").ToDoubleArray();
    }
}
[Description("Drained Upper Limit")]
[Units("mm")]
public Double[] dul_dep
{
    get
    {
        return Variable("dul_dep").ToDoubleArray();
    }
}
[Description("Potential daily evaporation")]
[Units("mm")]
public Double eos
{
    get
    {
        return Variable("eos").ToDouble();
    }
}
[Description("Water evaporation amount")]
[Units("mm")]
public Double es
{
    get
    {
        return Variable("es").ToDouble();
    }
}
[Description("Extractable soil water in each layer")]
[Units("mm")]
public Double esw
{
    get
    {
        return Variable("esw").ToDouble();
    }
}
[Description("Flow of water from each layer")]
[Units("mm")]
public Double[] flow
{
    get
    {
        return Variable("flow").ToDoubleArray();
    }
}
[Description("Water storage at soil surface")]
[Units("mm")]
public Double h
{
    get
    {
        return Variable("h").ToDouble();
    }
}
[Description("Minimum water storage at surface")]
[Units("mm")]
public Double hmin
{
    get
    {
        return Variable("hmin").ToDouble();
    }
}
[Description("Water infiltration amount")]
[Units("mm")]
public Double infiltration
{
    get
    {
        return Variable("infiltration").ToDouble();
    }
}
[Description("15 bar Lower Limit")]
[Units("cm^3/cm^3")]
public Double[] ll15
{
    get
    {
        return Variable("ll15").ToDoubleArray();
    }
}
[Description("15 bar Lower Limit")]
[Units("mm")]
public Double[] ll15_dep
{
    get
    {
        return Variable("ll15_dep").ToDoubleArray();
    }
}
public string name
{
    get
    {
        return Variable("name").ToString();
    }
}
[Description("Modified psi function")]
public Double[] p
{
    get
    {
        return Variable("p").ToDoubleArray();
    }
}
[Description("Water amount ponding")]
[Units("mm")]
public Double pond
{
    get
    {
        return Variable("pond").ToDouble();
    }
}
/// <summary>
/// psi has no Description or Units attribute. Its setter passes the whole array to Set in one call.
/// </summary>
public double[] psi
{
    get
    {
        return Variable("psi").ToDoubleArray();
    }
    set
    {
         Variable("psi").Set(value);
    }
}
[Description("Soil water potential")]
[Units("cm")]
public Double[] psio
{
    get
    {
        return Variable("psio").ToDoubleArray();
    }
}
[Description("Xylem water potential")]
[Units("cm")]
public Double[] psix
{
    get
    {
        return Variable("psix").ToDoubleArray();
    }
}
[Description("Water runoff amount")]
[Units("mm")]
public Double runoff
{
    get
    {
        return Variable("runoff").ToDouble();
    }
}
[Description("Soil surface albedo")]
[Units("0-1")]
public Double salb
{
    get
    {
        return Variable("salb").ToDouble();
    }
}
[Description("Saturated Water Content")]
[Units("cm^3/cm^3")]
public Double[] sat
{
    get
    {
        return Variable("sat").ToDoubleArray();
    }
}
[Description("Saturated Water Content")]
[Units("mm")]
public Double[] sat_dep
{
    get
    {
        return Variable("sat_dep").ToDoubleArray();
    }
}
/// <summary>
/// The setter and getter both address the variable named scon. The setter is simply listed first,
/// which has no effect on behaviour.
/// </summary>
public double scon
{
    set
    {
         Variable("scon").Set(value);
    }
    get
    {
        return Variable("scon").ToDouble();
    }
}
[Description("Maximum surface conductance")]
[Units("/h")]
public Double scon_max
{
    get
    {
        return Variable("scon_max").ToDouble();
    }
}
[Description("Minimum surface conductance")]
[Units("/h")]
public Double scon_min
{
    get
    {
        return Variable("scon_min").ToDouble();
    }
}
public string state
{
    get
    {
        return Variable("state").ToString();
    }
}
[Description("Sub-surface water drainage")]
[Units("mm")]
public Double subsurface_drain
{
    get
    {
        return Variable("subsurface_drain").ToDouble();
    }
}
/// <summary>
/// This value is a string in both directions: the setter passes the text to Set and the getter
/// returns ToString. No parsing to a boolean or number happens here.
/// </summary>
public string subsurface_drain_open
{
    set
    {
         Variable("subsurface_drain_open").Set(value);
    }
    get
    {
        return Variable("subsurface_drain_open").ToString();
    }
}
public double[] sw
{
    get
    {
        return Variable("sw").ToDoubleArray();
    }
    set
    {
         Variable("sw").Set(value);
    }
}
[Description("Soil water content")]
[Units("mm")]
public Double[] sw_dep
{
    get
    {
        return Variable("sw_dep").ToDoubleArray();
    }
}
/// <summary>
/// This property is read with ToSingleArray, so unlike the other arrays here it returns float[]
/// rather than double[].
/// </summary>
[Description("Unused!!")]
public float[] swf
{
    get
    {
        return Variable("swf").ToSingleArray();
    }
}
[Units("-")]
public Double swim3
{
    get
    {
        return Variable("swim3").ToDouble();
    }
}
public string type
{
    get
    {
        return Variable("type").ToString();
    }
}
public string version
{
    get
    {
        return Variable("version").ToString();
    }
}
[Description("Water table depth")]
[Units("mm")]
public Double water_table
{
    get
    {
        return Variable("water_table").ToDouble();
    }
}
public double work
{
    get
    {
        return Variable("work").ToDouble();
    }
}
[Description("Water amount in the soil")]
[Units("mm")]
public Double wp
{
    get
    {
        return Variable("wp").ToDouble();
    }
}
/// <summary>
/// Only the prebuilt-type form exists for this event, so callers must supply a
/// CohortWaterDemandType. The event name keeps its mixed case exactly as written.
/// </summary>
public void CohortWaterDemand(CohortWaterDemandType Data)
{
    Publish("CohortWaterDemand", Data);
}

public void Create()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("create", Data);
}

/// <summary>
/// Both Cropending overloads publish cropending. The field-by-field form uses the same NewCrop DDML
/// as Newcrop, with sender then crop_type as strings, so only the event name separates the two.
/// </summary>
public void Cropending(NewCropType Data)
{
    Publish("cropending", Data);
}
public void Cropending(string sender, string crop_type)
{
    GenericType Data = new GenericType();
    Data.Add(new StringType(sender));
    Data.Add(new StringType(crop_type));
    Data.SetDDML("<type typename=\"NewCrop\"><field name=\"sender\" kind=\"string\" /><field name=\"crop_type\" kind=\"string\" /></type>");
    Publish("cropending", Data);
}

/// <summary>
/// EndRun, Post, Prenewmet, Prepare, Process, Reset and SumReport send the empty &lt;type /&gt;
/// payload. end_run and sum_report use underscores in their published names.
/// </summary>
public void EndRun()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("end_run", Data);
}

/// <summary>
/// new_profile is declared as an event here, while Solute publishes it. For new_solute the roles
/// are reversed: Swim publishes it and Solute declares it.
/// </summary>
[Event] public event NewProfileDelegate new_profile;
public void NewSolute(NewSoluteType Data)
{
    Publish("new_solute", Data);
}
/// <summary>
/// sender_id goes in as an Int32Type matching integer4. The solutes array goes in as a
/// StringArrayType matching kind string with array T, and the order is the same as in the DDML.
/// </summary>
public void NewSolute(int sender_id, string[] solutes)
{
    GenericType Data = new GenericType();
    Data.Add(new Int32Type(sender_id));
    Data.Add(new StringArrayType(solutes));
    Data.SetDDML("<type typename=\"NewSolute\"><field name=\"sender_id\" kind=\"integer4\" /><field name=\"solutes\" kind=\"string\" array=\"T\" /></type>");
    Publish("new_solute", Data);
}

public void Newcrop(NewCropType Data)
{
    Publish("newcrop", Data);
}
/// <summary>
/// This overload builds the same two-string NewCrop payload as Cropending but publishes it under
/// newcrop.
/// </summary>
public void Newcrop(string sender, string crop_type)
{
    GenericType Data = new GenericType();
    Data.Add(new StringType(sender));
    Data.Add(new StringType(crop_type));
    Data.SetDDML("<type typename=\"NewCrop\"><field name=\"sender\" kind=\"string\" /><field name=\"crop_type\" kind=\"string\" /></type>");
    Publish("newcrop", Data);
}

/// <summary>
/// NitrogenChanged, RunoffEvent and WaterUptakesCalculated each have their own delegate type. The
/// three swim timestep events all use NullTypeDelegate.
/// </summary>
[Event] public event NitrogenChangedDelegate NitrogenChanged;

public void Post()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("post", Data);
}

/// <summary>
/// post_swim_timestep, pre_swim_timestep and swim_timestep_preparation are only declared with the
/// Event attribute. The code here never raises them.
/// </summary>
[Event] public event NullTypeDelegate post_swim_timestep;

[Event] public event NullTypeDelegate pre_swim_timestep;

public void Prenewmet()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("prenewmet", Data);
}

public void Prepare()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("prepare", Data);
}

public void Process()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("process", Data);
}

public void Reset()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("reset", Data);
}

[Event] public event RunoffEventDelegate RunoffEvent;

public void SumReport()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("sum_report", Data);
}

[Event] public event NullTypeDelegate swim_timestep_preparation;

public void Sysinit()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("sysinit", Data);
}

public void Tick(TimeType Data)
{
    Publish("tick", Data);
}
/// <summary>
/// Builds the same Time payload as the other Tick overloads. The six Add calls must stay in the
/// field order listed in the DDML, or values would pair with the wrong names.
/// </summary>
public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
{
    GenericType Data = new GenericType();
    Data.Add(new Int32Type(startday));
    Data.Add(new Int32Type(startsec));
    Data.Add(new DoubleType(startsecpart));
    Data.Add(new Int32Type(endday));
    Data.Add(new Int32Type(endsec));
    Data.Add(new DoubleType(endsecpart));
    Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
    Publish("tick", Data);
}

[Event] public event WaterUptakesCalculatedDelegate WaterUptakesCalculated;

    }
}
