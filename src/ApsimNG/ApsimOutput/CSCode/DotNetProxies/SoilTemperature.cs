using System;


namespace ModelFramework
{
    [ComponentType("SoilTemp")]
    public class SoilTemperature : Component
    {
/// <summary>
/// The constructor only hands the full name and object to the Component base, and the class keeps
/// no state of its own.
/// </summary>
public SoilTemperature(string _FullName, Object _Comp): base(_FullName, _Comp) { }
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
/// Description and Units only label a value. The getter changes the type and nothing else, so the
/// number comes back in whatever units the variable already holds.
/// </summary>
[Description("average soil temperature, all layers")]
[Units("oC")]
public Double[] ave_soil_temp
{
    get
    {
        return Variable("ave_soil_temp").ToDoubleArray();
    }
}
[Description("average soil surface temperature")]
[Units("oC")]
public Double ave_soil_temp_surface
{
    get
    {
        return Variable("ave_soil_temp_surface").ToDouble();
    }
}
[Description("soil temperature, all layers")]
[Units("oC")]
public Double[] final_soil_temp
{
    get
    {
        return Variable("final_soil_temp").ToDoubleArray();
    }
}
[Description("soil surface temperature")]
[Units("oC")]
public Double final_soil_temp_surface
{
    get
    {
        return Variable("final_soil_temp_surface").ToDouble();
    }
}
[Description("heat storage, all nodes")]
[Units("J/m^3/K/s")]
public Double[] heat_store
{
    get
    {
        return Variable("heat_store").ToDoubleArray();
    }
}
[Description("maximum soil temperature, all layers")]
[Units("oC")]
public Double[] maxt_soil
{
    get
    {
        return Variable("maxt_soil").ToDoubleArray();
    }
}
[Description("maximum soil surface temperature")]
[Units("oC")]
public Double maxt_soil_surface
{
    get
    {
        return Variable("maxt_soil_surface").ToDouble();
    }
}
[Description("minimum soil temperature, all layers")]
[Units("oC")]
public Double[] mint_soil
{
    get
    {
        return Variable("mint_soil").ToDoubleArray();
    }
}
[Description("minimum soil surface temperature")]
[Units("oC")]
public Double mint_soil_surface
{
    get
    {
        return Variable("mint_soil_surface").ToDouble();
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
[Description("thermal conductivity, all nodes")]
[Units("J/sec/m/K")]
public Double[] therm_cond
{
    get
    {
        return Variable("therm_cond").ToDoubleArray();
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
/// <summary>
/// Create, Prepare, Process and Sysinit each build a payload with no fields and publish it under a
/// fixed lowercase string. The string, not the method name, names the event, so renaming the method
/// leaves the event unchanged.
/// </summary>
public void Create()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("create", Data);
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

public void Sysinit()
{
    GenericType Data = new GenericType();
    Data.SetDDML("<type />");
    Publish("sysinit", Data);
}

/// <summary>
/// This overload takes a TimeType the caller has already built and publishes it unchanged, without
/// setting any DDML here.
/// </summary>
public void Tick(TimeType Data)
{
    Publish("tick", Data);
}
/// <summary>
/// This overload builds the Time payload field by field. The Add calls follow the DDML field order:
/// startday, startsec, startsecpart, endday, endsec, endsecpart. Each integer4 field gets an
/// Int32Type and each double field a DoubleType. For example, a whole day 100 is Tick(100, 0, 0.0,
/// 100, 86399, 0.0).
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
    // The DDML is set after the values are added and must list the same fields in the same order.
    // Reordering only one side would pair values with the wrong names.
    Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
    Publish("tick", Data);
}


    }
}
