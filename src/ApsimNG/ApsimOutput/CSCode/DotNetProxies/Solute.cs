/*
 * Wraps a component of type Solute using the same pattern as the other proxies: read-only string
 * and integer properties fetched by name through Variable, and methods that publish named events.
 * Besides the lifecycle events, it publishes new_profile, which carries seven single-precision
 * arrays. It also declares a new_solute event marked with the Event attribute.
 */
using System;


namespace ModelFramework
{
    [ComponentType("Solute")]
    public class Solute : Component
    {
/// <summary>
/// The constructor forwards both arguments to Component and adds no state.
/// </summary>
public Solute(string _FullName, Object _Comp): base(_FullName, _Comp) { }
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
public string name
{
    get
    {
        return Variable("name").ToString();
    }
}
public string state
{
    get
    {
        return Variable("state").ToString();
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
public void Create()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("create", Data);
}

/// <summary>
/// This overload publishes a NewProfileType the caller has already built, unchanged.
/// </summary>
public void NewProfile(NewProfileType Data)
{
    Publish("new_profile", Data);
}
/// <summary>
/// Each float[] is wrapped in a SingleArrayType, which matches kind single with array T in the
/// DDML. The seven Add calls follow the DDML order: dlayer, air_dry_dep, ll15_dep, dul_dep,
/// sat_dep, sw_dep, bd. The array lengths are not compared here.
/// </summary>
public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
{
    GenericType Data = new GenericType();
    Data.Add(new SingleArrayType(dlayer));
    Data.Add(new SingleArrayType(air_dry_dep));
    Data.Add(new SingleArrayType(ll15_dep));
    Data.Add(new SingleArrayType(dul_dep));
    Data.Add(new SingleArrayType(sat_dep));
    Data.Add(new SingleArrayType(sw_dep));
    Data.Add(new SingleArrayType(bd));
    Data.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
    Publish("new_profile", Data);
}

/// <summary>
/// Declared with the Event attribute and typed by NewSoluteDelegate. Swim publishes new_solute,
/// while here it is only declared.
/// </summary>
[Event] public event NewSoluteDelegate new_solute;

public void Process()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("process", Data);
}

/// <summary>
/// The string published here is sys_init, with an underscore; SoilTemperature and Swim publish
/// sysinit. The text is sent exactly as written.
/// </summary>
public void SysInit()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("sys_init", Data);
}

public void Tick(TimeType Data)
{
    Publish("tick", Data);
}
/// <summary>
/// Builds the same six-field Time payload as the other proxies. The Add order must stay in step
/// with the DDML field list.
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


    }
}
