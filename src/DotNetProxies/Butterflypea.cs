/*
 * A proxy that exposes another component's variables and events through typed C# members. Each
 * property passes its own name, as a string, to the inherited Variable call and converts the
 * result to a float, string or float array. The methods send named events through Publish. Some
 * take a ready-made data object; others build a GenericType from separate arguments and attach a
 * DDML description whose field order matches the order of the Add calls. Two private delegate
 * fields hold handlers for the harvesting and sowing events. Nothing else is stored, so every read
 * goes back through Variable.
 */
namespace ModelFramework
{
public partial class Butterflypea:Component
{
/// <summary>
/// Both constructor arguments go unchanged to the Component base. The class adds no fields of its
/// own apart from the two event delegates further down.
/// </summary>
public Butterflypea(string _FullName, object _Comp) : base(_FullName, _Comp) { }
/// <summary>
/// The Units and Description attributes are metadata only and take no part in the lookup. What is
/// read is decided by the string given to Variable, not by the property name, so renaming a
/// property leaves its source unchanged.
/// </summary>
[Units("g/m^2")]
[Description("Green Tops dry matter")]
public float TopsGreenWt
{
// Nothing is cached here. Each get makes a new Variable call and converts the result with
// ToSingle, so reading the same property twice means two lookups.
get { return Variable("TopsGreenWt").ToSingle();}
}

/// <summary>
/// The "Change in ..." properties (Growth, Retranslocation, SenescedRemoved, Senescing) are
/// labelled as changes. The plain pool properties such as TopsSenescedN carry no such label, and
/// the code reads both kinds the same way.
/// </summary>
[Units("g/m^2")]
[Description("Change in Growth Tops nitrogen")]
public float TopsGrowthN
{
get { return Variable("TopsGrowthN").ToSingle();}
}

[Description("Change in Growth Tops phosphorus")]
[Units("g/m^2")]
public float TopsGrowthP
{
get { return Variable("TopsGrowthP").ToSingle();}
}

[Description("Change in Growth Tops dry matter")]
[Units("g/m^2")]
public float TopsGrowthWt
{
get { return Variable("TopsGrowthWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Change in Retranslocation Tops nitrogen")]
public float TopsRetranslocationN
{
get { return Variable("TopsRetranslocationN").ToSingle();}
}

[Description("Change in Retranslocation Tops phosphorus")]
[Units("g/m^2")]
public float TopsRetranslocationP
{
get { return Variable("TopsRetranslocationP").ToSingle();}
}

[Units("g/m^2")]
[Description("Change in Retranslocation Tops dry matter")]
public float TopsRetranslocationWt
{
get { return Variable("TopsRetranslocationWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Senesced Tops nitrogen")]
public float TopsSenescedN
{
get { return Variable("TopsSenescedN").ToSingle();}
}

/// <summary>
/// The names ending in nconc or pconc carry a "%" unit, while the N, P and Wt properties carry
/// g/m^2. A caller mixing them must convert units, because the getters return the raw float.
/// </summary>
[Units("%")]
[Description("N concentration in Senesced Tops")]
public float TopsSenescednconc
{
get { return Variable("TopsSenescednconc").ToSingle();}
}

[Description("Senesced Tops nonstructural dry matter")]
[Units("g/m^2")]
public float TopsSenescedNonStructuralWt
{
get { return Variable("TopsSenescedNonStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Senesced Tops phosphorus")]
public float TopsSenescedP
{
get { return Variable("TopsSenescedP").ToSingle();}
}

[Units("%")]
[Description("P concentration in Senesced Tops")]
public float TopsSenescedpconc
{
get { return Variable("TopsSenescedpconc").ToSingle();}
}

[Units("g/m^2")]
[Description("Change in SenescedRemoved Tops nitrogen")]
public float TopsSenescedRemovedN
{
get { return Variable("TopsSenescedRemovedN").ToSingle();}
}

[Description("Change in SenescedRemoved Tops phosphorus")]
[Units("g/m^2")]
public float TopsSenescedRemovedP
{
get { return Variable("TopsSenescedRemovedP").ToSingle();}
}

[Description("Change in SenescedRemoved Tops dry matter")]
[Units("g/m^2")]
public float TopsSenescedRemovedWt
{
get { return Variable("TopsSenescedRemovedWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Senesced Tops structural dry matter")]
public float TopsSenescedStructuralWt
{
get { return Variable("TopsSenescedStructuralWt").ToSingle();}
}

/// <summary>
/// TopsSenescedWt sits beside TopsSenescedStructuralWt and TopsSenescedNonStructuralWt. The three
/// are fetched independently, and no sum or check between them happens here.
/// </summary>
[Description("Senesced Tops dry matter")]
[Units("g/m^2")]
public float TopsSenescedWt
{
get { return Variable("TopsSenescedWt").ToSingle();}
}

[Description("Change in Senescing Tops nitrogen")]
[Units("g/m^2")]
public float TopsSenescingN
{
get { return Variable("TopsSenescingN").ToSingle();}
}

[Description("Change in Senescing Tops phosphorus")]
[Units("g/m^2")]
public float TopsSenescingP
{
get { return Variable("TopsSenescingP").ToSingle();}
}

[Units("g/m^2")]
[Description("Change in Senescing Tops dry matter")]
public float TopsSenescingWt
{
get { return Variable("TopsSenescingWt").ToSingle();}
}

/// <summary>
/// The Total group repeats the same seven readings as the Senesced and Vegetative groups: N, nconc,
/// NonStructuralWt, P, pconc, StructuralWt and Wt. Only the lookup string differs.
/// </summary>
[Description("Total Tops nitrogen")]
[Units("g/m^2")]
public float TopsTotalN
{
get { return Variable("TopsTotalN").ToSingle();}
}

[Units("%")]
[Description("N concentration in Total Tops")]
public float TopsTotalnconc
{
get { return Variable("TopsTotalnconc").ToSingle();}
}

[Description("Total Tops nonstructural dry matter")]
[Units("g/m^2")]
public float TopsTotalNonStructuralWt
{
get { return Variable("TopsTotalNonStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Total Tops phosphorus")]
public float TopsTotalP
{
get { return Variable("TopsTotalP").ToSingle();}
}

[Description("P concentration in Total Tops")]
[Units("%")]
public float TopsTotalpconc
{
get { return Variable("TopsTotalpconc").ToSingle();}
}

[Units("g/m^2")]
[Description("Total Tops structural dry matter")]
public float TopsTotalStructuralWt
{
get { return Variable("TopsTotalStructuralWt").ToSingle();}
}

[Description("Total Tops dry matter")]
[Units("g/m^2")]
public float TopsTotalWt
{
get { return Variable("TopsTotalWt").ToSingle();}
}

[Description("Vegetative Tops nitrogen")]
[Units("g/m^2")]
public float TopsVegetativeN
{
get { return Variable("TopsVegetativeN").ToSingle();}
}

[Units("%")]
[Description("N concentration in Vegetative Tops")]
public float TopsVegetativenconc
{
get { return Variable("TopsVegetativenconc").ToSingle();}
}

[Units("g/m^2")]
[Description("Vegetative Tops nonstructural dry matter")]
public float TopsVegetativeNonStructuralWt
{
get { return Variable("TopsVegetativeNonStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Vegetative Tops phosphorus")]
public float TopsVegetativeP
{
get { return Variable("TopsVegetativeP").ToSingle();}
}

[Description("P concentration in Vegetative Tops")]
[Units("%")]
public float TopsVegetativepconc
{
get { return Variable("TopsVegetativepconc").ToSingle();}
}

[Description("Vegetative Tops structural dry matter")]
[Units("g/m^2")]
public float TopsVegetativeStructuralWt
{
get { return Variable("TopsVegetativeStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal Tops nitrogen")]
public float TopsVegetativeTotalN
{
get { return Variable("TopsVegetativeTotalN").ToSingle();}
}

[Description("N concentration in VegetativeTotal Tops")]
[Units("%")]
public float TopsVegetativeTotalnconc
{
get { return Variable("TopsVegetativeTotalnconc").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal Tops nonstructural dry matter")]
public float TopsVegetativeTotalNonStructuralWt
{
get { return Variable("TopsVegetativeTotalNonStructuralWt").ToSingle();}
}

[Description("VegetativeTotal Tops phosphorus")]
[Units("g/m^2")]
public float TopsVegetativeTotalP
{
get { return Variable("TopsVegetativeTotalP").ToSingle();}
}

[Units("%")]
[Description("P concentration in VegetativeTotal Tops")]
public float TopsVegetativeTotalpconc
{
get { return Variable("TopsVegetativeTotalpconc").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal Tops structural dry matter")]
public float TopsVegetativeTotalStructuralWt
{
get { return Variable("TopsVegetativeTotalStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal Tops dry matter")]
public float TopsVegetativeTotalWt
{
get { return Variable("TopsVegetativeTotalWt").ToSingle();}
}

[Description("Vegetative Tops dry matter")]
[Units("g/m^2")]
public float TopsVegetativeWt
{
get { return Variable("TopsVegetativeWt").ToSingle();}
}

/// <summary>
/// The names without the Tops prefix (TotalN, VegetativeN and so on) look up their own strings and
/// are not derived from the Tops values by this class.
/// </summary>
[Description("Total  nitrogen")]
[Units("g/m^2")]
public float TotalN
{
get { return Variable("TotalN").ToSingle();}
}

[Description("N concentration in Total ")]
[Units("%")]
public float Totalnconc
{
get { return Variable("Totalnconc").ToSingle();}
}

[Description("Total  nonstructural dry matter")]
[Units("g/m^2")]
public float TotalNonStructuralWt
{
get { return Variable("TotalNonStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Total  phosphorus")]
public float TotalP
{
get { return Variable("TotalP").ToSingle();}
}

[Description("P concentration in Total ")]
[Units("%")]
public float Totalpconc
{
get { return Variable("Totalpconc").ToSingle();}
}

[Units("g/m^2")]
[Description("Total  structural dry matter")]
public float TotalStructuralWt
{
get { return Variable("TotalStructuralWt").ToSingle();}
}

[Description("Total  dry matter")]
[Units("g/m^2")]
public float TotalWt
{
get { return Variable("TotalWt").ToSingle();}
}

/// <summary>
/// transp_eff is labelled in g/m2/mm, a mass per area per depth of water. It is still returned as a
/// single float like the others.
/// </summary>
[Description("Transpiration Efficiency")]
[Units("g/m2/mm")]
public float transp_eff
{
get { return Variable("transp_eff").ToSingle();}
}

/// <summary>
/// TT is labelled deg.day and the per-phase TTAfter properties deg.days. The two spellings are
/// labels only and do not change the conversion.
/// </summary>
[Units("deg.day")]
[Description("Todays thermal time")]
public float TT
{
get { return Variable("TT").ToSingle();}
}

/// <summary>
/// Each TTAfter property embeds a phase name in its lookup string, underscores included (for
/// example "TTAfterend_of_juvenile"). The string must match the variable's name exactly, or the
/// lookup targets a different name.
/// </summary>
[Description("emergence - thermal time spent in this phase")]
[Units("deg.days")]
public float TTAfteremergence
{
get { return Variable("TTAfteremergence").ToSingle();}
}

[Description("end_crop - thermal time spent in this phase")]
[Units("deg.days")]
public float TTAfterend_crop
{
get { return Variable("TTAfterend_crop").ToSingle();}
}

[Description("end_grain_fill - thermal time spent in this phase")]
[Units("deg.days")]
public float TTAfterend_grain_fill
{
get { return Variable("TTAfterend_grain_fill").ToSingle();}
}

[Units("deg.days")]
[Description("end_of_juvenile - thermal time spent in this phase")]
public float TTAfterend_of_juvenile
{
get { return Variable("TTAfterend_of_juvenile").ToSingle();}
}

[Units("deg.days")]
[Description("floral_initiation - thermal time spent in this phase")]
public float TTAfterfloral_initiation
{
get { return Variable("TTAfterfloral_initiation").ToSingle();}
}

[Units("deg.days")]
[Description("flowering - thermal time spent in this phase")]
public float TTAfterflowering
{
get { return Variable("TTAfterflowering").ToSingle();}
}

[Description("germination - thermal time spent in this phase")]
[Units("deg.days")]
public float TTAftergermination
{
get { return Variable("TTAftergermination").ToSingle();}
}

[Units("deg.days")]
[Description("harvest_ripe - thermal time spent in this phase")]
public float TTAfterharvest_ripe
{
get { return Variable("TTAfterharvest_ripe").ToSingle();}
}

[Units("deg.days")]
[Description("maturity - thermal time spent in this phase")]
public float TTAftermaturity
{
get { return Variable("TTAftermaturity").ToSingle();}
}

[Units("deg.days")]
[Description("out - thermal time spent in this phase")]
public float TTAfterout
{
get { return Variable("TTAfterout").ToSingle();}
}

[Units("deg.days")]
[Description("sowing - thermal time spent in this phase")]
public float TTAftersowing
{
get { return Variable("TTAftersowing").ToSingle();}
}

[Description("start_grain_fill - thermal time spent in this phase")]
[Units("deg.days")]
public float TTAfterstart_grain_fill
{
get { return Variable("TTAfterstart_grain_fill").ToSingle();}
}

/// <summary>
/// type and version are the only properties converted with ToString rather than ToSingle, and the
/// only ones without Units or Description attributes.
/// </summary>
public string type
{
get { return Variable("type").ToString();}
}

[Units("g/m^2")]
[Description("Vegetative  nitrogen")]
public float VegetativeN
{
get { return Variable("VegetativeN").ToSingle();}
}

[Description("N concentration in Vegetative ")]
[Units("%")]
public float Vegetativenconc
{
get { return Variable("Vegetativenconc").ToSingle();}
}

[Description("Vegetative  nonstructural dry matter")]
[Units("g/m^2")]
public float VegetativeNonStructuralWt
{
get { return Variable("VegetativeNonStructuralWt").ToSingle();}
}

[Description("Vegetative  phosphorus")]
[Units("g/m^2")]
public float VegetativeP
{
get { return Variable("VegetativeP").ToSingle();}
}

[Units("%")]
[Description("P concentration in Vegetative ")]
public float Vegetativepconc
{
get { return Variable("Vegetativepconc").ToSingle();}
}

[Units("g/m^2")]
[Description("Vegetative  structural dry matter")]
public float VegetativeStructuralWt
{
get { return Variable("VegetativeStructuralWt").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal  nitrogen")]
public float VegetativeTotalN
{
get { return Variable("VegetativeTotalN").ToSingle();}
}

[Description("N concentration in VegetativeTotal ")]
[Units("%")]
public float VegetativeTotalnconc
{
get { return Variable("VegetativeTotalnconc").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal  nonstructural dry matter")]
public float VegetativeTotalNonStructuralWt
{
get { return Variable("VegetativeTotalNonStructuralWt").ToSingle();}
}

[Description("VegetativeTotal  phosphorus")]
[Units("g/m^2")]
public float VegetativeTotalP
{
get { return Variable("VegetativeTotalP").ToSingle();}
}

[Units("%")]
[Description("P concentration in VegetativeTotal ")]
public float VegetativeTotalpconc
{
get { return Variable("VegetativeTotalpconc").ToSingle();}
}

[Units("g/m^2")]
[Description("VegetativeTotal  structural dry matter")]
public float VegetativeTotalStructuralWt
{
get { return Variable("VegetativeTotalStructuralWt").ToSingle();}
}

[Description("VegetativeTotal  dry matter")]
[Units("g/m^2")]
public float VegetativeTotalWt
{
get { return Variable("VegetativeTotalWt").ToSingle();}
}

[Units("g/m^2")]
[Description("Vegetative  dry matter")]
public float VegetativeWt
{
get { return Variable("VegetativeWt").ToSingle();}
}

public string version
{
get { return Variable("version").ToString();}
}

/// <summary>
/// vpd_est is labelled in kPa, while the vp field in the Newmet payload below is declared in hPa.
/// Values moved between them need a factor of 10.
/// </summary>
[Description("estimated vapour pressure deficit")]
[Units("kPa")]
public float vpd_est
{
get { return Variable("vpd_est").ToSingle();}
}

/// <summary>
/// width is labelled as a canopy row width in mm. row_spacing in the Sow payload is passed as a
/// plain double with no unit declared there.
/// </summary>
[Description("canopy row width")]
[Units("mm")]
public float width
{
get { return Variable("width").ToSingle();}
}

/// <summary>
/// xf is the only array-valued property and the only one with a setter. get converts with
/// ToSingleArray, and set hands the caller's array to Variable("xf").Set without checking its
/// length.
/// </summary>
public float[] xf
{
get { return Variable("xf").ToSingleArray();}
set {Variable("xf").Set(value);}
}

/// <summary>
/// yield and yieldwet share the same Description and Units, so the attributes cannot tell them
/// apart; only the lookup strings differ.
/// </summary>
[Units("kg/ha")]
[Description("Yield")]
public float yield
{
get { return Variable("yield").ToSingle();}
}

[Description("Yield")]
[Units("kg/ha")]
public float yieldwet
{
get { return Variable("yieldwet").ToSingle();}
}

/// <summary>
/// Each typed overload passes the caller's object straight to Publish. The first argument, the
/// event name, decides which event is raised.
/// </summary>
public void CanopyWaterBalance(CanopyWaterBalanceType Data)
   {
       Publish("canopy_water_balance", Data);
   }

/// <summary>
/// The events without arguments still send a GenericType, described by the empty DDML "&lt;type
/// /&gt;". The same three steps repeat for end_crop, end_run, prepare and process.
/// </summary>
public void DetachCropBiomassRate()
   {
       GenericType data = new GenericType();
       data.SetDDML("<type />");
       Publish("detach_crop_biomass_rate", data);
   }

public void EndCrop()
   {
       GenericType data = new GenericType();
       data.SetDDML("<type />");
       Publish("end_crop", data);
   }

public void EndRun()
   {
       GenericType data = new GenericType();
       data.SetDDML("<type />");
       Publish("end_run", data);
   }

/// <summary>
/// Both Harvest overloads publish under "harvest". This one forwards a HarvestType as it is, and
/// the next one builds the payload by hand.
/// </summary>
public void Harvest(HarvestType Data)
   {
       Publish("harvest", Data);
   }

/// <summary>
/// The four values are added in the order Plants, Remove, Height, Report, which matches the field
/// order in the DDML string. Reordering the Add calls without editing the DDML would send each
/// value under the wrong field name.
/// </summary>
public void Harvest(double Plants, double Remove, double Height, string Report)
   {
       GenericType data = new GenericType();
       data.Add(new DoubleType(Plants));
       data.Add(new DoubleType(Remove));
       data.Add(new DoubleType(Height));
       data.Add(new StringType(Report));
       data.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
       Publish("harvest", data);
   }

/// <summary>
/// nf holds the handlers for the harvesting event. The custom accessors combine delegates into it,
/// so it is null until the first handler is added and becomes null again once the last handler is
/// removed. Removing a handler that was never added leaves it unchanged.
/// </summary>
private NullTypeDelegate nf;
[Event] public event NullTypeDelegate harvesting
   {
       add { nf += value; }
       remove { nf -= value; }
   }

public void KillCrop(KillCropType Data)
   {
       Publish("kill_crop", Data);
   }

/// <summary>
/// KillFraction is a float, so it is wrapped in SingleType and declared with kind "single".
/// KillStem below uses double, DoubleType and "double". The wrapper type and the declared kind must
/// agree for each field.
/// </summary>
public void KillCrop(float KillFraction)
   {
       GenericType data = new GenericType();
       data.Add(new SingleType(KillFraction));
       data.SetDDML("<type typename=\"KillCrop\"><field name=\"KillFraction\" kind=\"single\" /></type>");
       Publish("kill_crop", data);
   }

public void KillStem(KillStemType Data)
   {
       Publish("kill_stem", Data);
   }

/// <summary>
/// KillStem sends a single field, Plants, as a double under "kill_stem". It mirrors the
/// KillStemType overload above it.
/// </summary>
public void KillStem(double Plants)
   {
       GenericType data = new GenericType();
       data.Add(new DoubleType(Plants));
       data.SetDDML("<type typename=\"KillStem\"><field name=\"Plants\" kind=\"double\" /></type>");
       Publish("kill_stem", data);
   }

public void NewProfile(NewProfileType Data)
   {
       Publish("new_profile", Data);
   }

/// <summary>
/// Seven float arrays are each wrapped in SingleArrayType and declared with array="T". This method
/// does not compare their lengths, so per-layer arrays of different lengths are published as given.
/// </summary>
public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
   {
       GenericType data = new GenericType();
       data.Add(new SingleArrayType(dlayer));
       data.Add(new SingleArrayType(air_dry_dep));
       data.Add(new SingleArrayType(ll15_dep));
       data.Add(new SingleArrayType(dul_dep));
       data.Add(new SingleArrayType(sat_dep));
       data.Add(new SingleArrayType(sw_dep));
       data.Add(new SingleArrayType(bd));
       data.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
       Publish("new_profile", data);
   }

public void Newmet(NewMetType Data)
   {
       Publish("newmet", Data);
   }

/// <summary>
/// today is a double and the five weather values are floats. The DDML declares bounds, for example
/// radn 0.0 to 50.0 MJ/m^2 and mint −20 to 50 °C. This method does not check them, so a radn of 60
/// is still added and published.
/// </summary>
public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
   {
       GenericType data = new GenericType();
       data.Add(new DoubleType(today));
       data.Add(new SingleType(radn));
       data.Add(new SingleType(maxt));
       data.Add(new SingleType(mint));
       data.Add(new SingleType(rain));
       data.Add(new SingleType(vp));
       data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
       Publish("newmet", data);
   }

/// <summary>
/// Prepare and Process follow the same empty-payload pattern, differing only in the event name they
/// publish.
/// </summary>
public void Prepare()
   {
       GenericType data = new GenericType();
       data.SetDDML("<type />");
       Publish("prepare", data);
   }

public void Process()
   {
       GenericType data = new GenericType();
       data.SetDDML("<type />");
       Publish("process", data);
   }

public void RemoveCropBiomass(RemoveCropBiomassType Data)
   {
       Publish("remove_crop_biomass", Data);
   }

public void Sow(SowType Data)
   {
       Publish("sow", Data);
   }

/// <summary>
/// There are seventeen arguments, added in the order they are declared. Strings go in as
/// StringType, doubles as DoubleType, and the two ints Ratoon and sbdur as Int32Type, declared
/// "integer4". Adding or moving an argument means changing both the Add sequence and the DDML field
/// list at the same position.
/// </summary>
public void Sow(string Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, string Establishment, string crop_class, string tiller_no_fertile, string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
   {
       GenericType data = new GenericType();
       data.Add(new StringType(Cultivar));
       data.Add(new DoubleType(plants));
       data.Add(new DoubleType(sowing_depth));
       data.Add(new DoubleType(row_spacing));
       data.Add(new DoubleType(SkipRow));
       data.Add(new DoubleType(SkipPlant));
       data.Add(new StringType(Establishment));
       data.Add(new StringType(crop_class));
       data.Add(new StringType(tiller_no_fertile));
       data.Add(new StringType(Skip));
       data.Add(new DoubleType(plants_pm));
       data.Add(new Int32Type(Ratoon));
       data.Add(new Int32Type(sbdur));
       data.Add(new DoubleType(nplh));
       data.Add(new DoubleType(nh));
       data.Add(new DoubleType(nplsb));
       data.Add(new DoubleType(nplds));
       data.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");
       Publish("sow", data);
   }

/// <summary>
/// ng holds the handlers for the sowing event, with the same add and remove behaviour as nf for
/// harvesting.
/// </summary>
private NullTypeDelegate ng;
[Event] public event NullTypeDelegate sowing
   {
       add { ng += value; }
       remove { ng -= value; }
   }

/// <summary>
/// The typed Tick forwards a TimeType. The field-by-field overload below declares its payload
/// typename as "Time" but still publishes it under "tick".
/// </summary>
public void Tick(TimeType Data)
   {
       Publish("tick", Data);
   }

/// <summary>
/// Each end of the timestep is split into a day number, whole seconds past midnight (0 to 86399)
/// and a fraction of a second (0 to 1). Noon with no fraction, for example, is startsec 43200 and
/// startsecpart 0.0, since 12 × 3600 = 43200. The values are added as int, int, double for the
/// start, then the same for the end, matching the DDML.
/// </summary>
public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
   {
       GenericType data = new GenericType();
       data.Add(new Int32Type(startday));
       data.Add(new Int32Type(startsec));
       data.Add(new DoubleType(startsecpart));
       data.Add(new Int32Type(endday));
       data.Add(new Int32Type(endsec));
       data.Add(new DoubleType(endsecpart));
       data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
       Publish("tick", data);
   }

}
}
