/*
 * Wraps a running sorghum crop model as a component. Commands go out by publishing named events,
 * and state is read back by fetching named variables. Each command has up to two forms: one
 * republishes a ready typed object, the other packs loose arguments into a GenericType and
 * attaches a DDML type description. The description's field list must match the Add calls in the
 * same order, since it is the only thing that names the values. Every property fetches its
 * variable by name on each access, with no caching, and converts the result. Only kl, ll and xf
 * can also write a value back.
 */
using System;

namespace ModelFramework
{
	// --------------------------------------------------------
	// This class encapsulates the
	// Sorghum APSIM Model.
	// --------------------------------------------------------
	[ComponentTypeAttribute("Sorghum")]
	public class Sorghum : Component
	{
		// -------------------------------------------------------------------
		// Constructor
		// -------------------------------------------------------------------
		public Sorghum(string _FullName, Object _Comp) : base(_FullName, _Comp)
		{ }

		// -------------------------------------------------------------------
		// Events
		// -------------------------------------------------------------------
		[Event] public event NullTypeDelegate harvesting;
		/// <summary>
		/// Tagged with the Event attribute like harvesting above. The payload is typed by
		/// NullTypeDelegate, unlike the GenericType payloads built by the publishing methods below.
		/// </summary>
		[Event] public event NullTypeDelegate sowing;

		// -------------------------------------------------------------------
		// Subscribed events.
		// -------------------------------------------------------------------
		public void NewProfile(NewProfileType Data)
		{
			// Forwards the caller's typed object unchanged under "new_profile". The overload below
			// publishes the same event name from separate arrays.
			Publish("new_profile", Data);
		}
		/// <summary>
		/// Builds the NewProfile payload from seven per-layer arrays. The arrays are passed in as
		/// given, so their lengths are not checked against each other here.
		/// </summary>
		public void NewProfile(float[] dlayer, float[] air_dry_dep, 
			float[] ll15_dep, float[] dul_dep, float[] sat_dep, 
			float[] sw_dep, float[] bd)
		{
			// Values are added by position only. The field names come later from the DDML string,
			// so the Add order must match that string's field order exactly.
			GenericType MyData = new GenericType();
			MyData.Add(new SingleArrayType(dlayer));
			MyData.Add(new SingleArrayType(air_dry_dep));
			MyData.Add(new SingleArrayType(ll15_dep));
			MyData.Add(new SingleArrayType(dul_dep));
			MyData.Add(new SingleArrayType(sat_dep));
			MyData.Add(new SingleArrayType(sw_dep));
			MyData.Add(new SingleArrayType(bd));
			// Every field is declared as kind single with array T, which matches the
			// SingleArrayType wrappers above. Swapping two Add calls without editing this string
			// would file dul_dep data under ll15_dep, and so on.
			MyData.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
			// Uses the same event name as the typed overload, so both forms publish under
			// "new_profile".
			Publish("new_profile", MyData);
		}
		/// <summary>
		/// Typed form of the daily weather event; it publishes the object as it is.
		/// </summary>
		public void Newmet(NewMetType Data)
		{
			Publish("newmet", Data);
		}
		/// <summary>
		/// Scalar form of the weather event. today is the only double; the five weather values are
		/// floats, matching the DDML kinds below.
		/// </summary>
		public void Newmet(double today, float radn, float maxt, float mint, 
			float rain, float vp)
		{
			// The order of these six Adds must follow the six DDML fields: today, radn, maxt,
			// mint, rain, vp.
			GenericType MyData = new GenericType();
			MyData.Add(new DoubleType(today));
			MyData.Add(new SingleType(radn));
			MyData.Add(new SingleType(maxt));
			MyData.Add(new SingleType(mint));
			MyData.Add(new SingleType(rain));
			MyData.Add(new SingleType(vp));
			// The DDML carries bounds and units, for example radn 0.0 to 50.0 MJ/m^2 and mint
			// -20.0 to 50.0 oC, but this method does not check any argument against them. vp has a
			// unit but no bounds.
			MyData.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
			Publish("newmet", MyData);
		}
		/// <summary>
		/// Typed form of the sowing command, forwarded unchanged under "sow".
		/// </summary>
		public void Sow(SowType Data)
		{
			Publish("sow", Data);
		}
		/// <summary>
		/// Scalar form of the sowing command with seventeen arguments of mixed kind: strings,
		/// doubles and two ints. The argument order is the field order used in the payload.
		/// </summary>
		public void Sow(string Cultivar, double plants, double sowing_depth, 
			double row_spacing, double SkipRow, double SkipPlant, 
			string Establishment, string crop_class, string tiller_no_fertile, 
			string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, 
			double nh, double nplsb, double nplds)
		{
			// Each Add wrapper must match the DDML kind at the same position: StringType for
			// string, DoubleType for double and Int32Type for integer4.
			GenericType MyData = new GenericType();
			MyData.Add(new StringType(Cultivar));
			MyData.Add(new DoubleType(plants));
			MyData.Add(new DoubleType(sowing_depth));
			MyData.Add(new DoubleType(row_spacing));
			MyData.Add(new DoubleType(SkipRow));
			MyData.Add(new DoubleType(SkipPlant));
			MyData.Add(new StringType(Establishment));
			MyData.Add(new StringType(crop_class));
			MyData.Add(new StringType(tiller_no_fertile));
			MyData.Add(new StringType(Skip));
			MyData.Add(new DoubleType(plants_pm));
			// Ratoon and sbdur are the only integer fields. They are wrapped as Int32Type to match
			// the integer4 kind declared for them in the DDML.
			MyData.Add(new Int32Type(Ratoon));
			MyData.Add(new Int32Type(sbdur));
			MyData.Add(new DoubleType(nplh));
			MyData.Add(new DoubleType(nh));
			MyData.Add(new DoubleType(nplsb));
			MyData.Add(new DoubleType(nplds));
			// Lists seventeen fields in the same order as the seventeen Add calls above. Adding a
			// sowing parameter means editing the signature, the Add list and this string together.
			MyData.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");
			// Publishes under the same "sow" name as the typed overload.
			Publish("sow", MyData);
		}
		/// <summary>
		/// Typed form of the timestep event, forwarded unchanged under "tick".
		/// </summary>
		public void Tick(TimeType Data)
		{
			Publish("tick", Data);
		}
		/// <summary>
		/// Scalar form of the timestep. Each end of the step is split into a day number, whole
		/// seconds past midnight and a fraction of a second.
		/// </summary>
		public void Tick(int startday, int startsec, double startsecpart, 
			int endday, int endsec, double endsecpart)
		{
			// Adds follow the DDML order: the start triple first, then the end triple, with the
			// int, int, double pattern repeated.
			GenericType MyData = new GenericType();
			MyData.Add(new Int32Type(startday));
			MyData.Add(new Int32Type(startsec));
			MyData.Add(new DoubleType(startsecpart));
			MyData.Add(new Int32Type(endday));
			MyData.Add(new Int32Type(endsec));
			MyData.Add(new DoubleType(endsecpart));
			// The field descriptions give startsec and endsec a range of 0-86399 and the
			// fractional parts a range of 0-1. For example, 06:00 exactly on a day would be sent
			// as startsec 21600 and startsecpart 0, since 6 × 3600 = 21600. None of these ranges
			// is enforced here.
			MyData.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
			Publish("tick", MyData);
		}
		/// <summary>
		/// Fieldless command. An empty GenericType is published with the bare "&lt;type /&gt;"
		/// description, which declares a type with no fields, so the event carries a name but no
		/// data.
		/// </summary>
		public void EndCrop()
		{
			GenericType MyData = new GenericType();
			MyData.SetDDML("<type />");
			Publish("end_crop", MyData);
		}
		/// <summary>
		/// Same fieldless pattern as EndCrop, published under "end_run".
		/// </summary>
		public void EndRun()
		{
			GenericType MyData = new GenericType();
			MyData.SetDDML("<type />");
			Publish("end_run", MyData);
		}
		/// <summary>
		/// Same fieldless pattern, published under "harvest". This is a separate name from the
		/// harvesting event declared above.
		/// </summary>
		public void Harvest()
		{
			GenericType MyData = new GenericType();
			MyData.SetDDML("<type />");
			Publish("harvest", MyData);
		}
		/// <summary>
		/// Same fieldless pattern, published under "kill_crop".
		/// </summary>
		public void KillCrop()
		{
			GenericType MyData = new GenericType();
			MyData.SetDDML("<type />");
			Publish("kill_crop", MyData);
		}
		/// <summary>
		/// Same fieldless pattern, published under "prepare".
		/// </summary>
		public void Prepare()
		{
			GenericType MyData = new GenericType();
			MyData.SetDDML("<type />");
			Publish("prepare", MyData);
		}
		/// <summary>
		/// Same fieldless pattern, published under "process". The pattern is the same across these
		/// methods: a new empty payload is built for each call.
		/// </summary>
		public void Process()
		{
			GenericType MyData = new GenericType();
			MyData.SetDDML("<type />");
			Publish("process", MyData);
		}

		// -------------------------------------------------------------------
		// Get/set methods for setting up APSIM variables.
		// -------------------------------------------------------------------
		[Description("Total above-ground biomass")]
		[Units("kg/ha")]
		public double Biomass 
		{
			// Reported in kg/ha, while biomass_wt further down carries the same description in
			// g/m2. Since 1 g/m2 equals 10 kg/ha, a biomass_wt of 500 corresponds to 5000 here.
			get{return Variable("Biomass").ToDouble();}
		}
		[Description("Days after sowing")]
		[Units("days")]
		public int DaysAfterSowing 
		{
			// The only conversion step is ToInt32, so the variable's value is read as a whole
			// number of days.
			get{return Variable("DaysAfterSowing").ToInt32();}
		}
		[Description("Daily N increase in live plant parts")]
		[Units("g/m^2")]
		public float[] DeltaGreenN 
		{
			// Returns a float array through ToSingleArray. The other Delta properties return a
			// single double.
			get{return Variable("DeltaGreenN").ToSingleArray();}
		}
		[Description("Daily biomass production")]
		[Units("g/m^2")]
		public double DeltaGreenWt 
		{
			get{return Variable("DeltaGreenWt").ToDouble();}
		}
		[Description("Leaf area growth rate")]
		[Units("m2/m2")]
		public double DeltaLAI 
		{
			get{return Variable("DeltaLAI").ToDouble();}
		}
		[Description("Daily N increase in leaves")]
		[Units("g/m^2")]
		public double DeltaLeafGreenN 
		{
			get{return Variable("DeltaLeafGreenN").ToDouble();}
		}
		[Description("Fraction of oldest leaf expanded")]
		[Units("lvs/d")]
		public double DeltaLeafNo 
		{
			get{return Variable("DeltaLeafNo").ToDouble();}
		}
		[Description("Leaf area senescence rate")]
		[Units("m2/m2")]
		public double DeltaSLAI 
		{
			get{return Variable("DeltaSLAI").ToDouble();}
		}
		[Description("Change in stage number")]
		public double DeltaStage 
		{
			// Has a description but no Units attribute, unlike most neighbouring properties.
			get{return Variable("DeltaStage").ToDouble();}
		}
		[Description("Today's N increase in stem")]
		[Units("g/m^2")]
		public double DeltaStemGreenN 
		{
			get{return Variable("DeltaStemGreenN").ToDouble();}
		}
		[Description("Daily thermal time")]
		[Units("oCd")]
		public double DeltaTT 
		{
			// Daily value. StageTT and TotalTT further down report accumulated thermal time in the
			// same oCd unit.
			get{return Variable("DeltaTT").ToDouble();}
		}
		[Description("Daily thermal time between flowering and maturity")]
		[Units("oCd")]
		public double DeltaTTfm 
		{
			get{return Variable("DeltaTTfm").ToDouble();}
		}
		[Description("Delta DM Grain Demand")]
		[Units("g/m^2")]
		public double DltDMGrainDemand 
		{
			get{return Variable("DltDMGrainDemand").ToDouble();}
		}
		[Description("Light Extinction coefficient")]
		[Units("()")]
		public double ExtinctionCoef 
		{
			get{return Variable("ExtinctionCoef").ToDouble();}
		}
		[Description("Days to flowering")]
		[Units("das")]
		public int FloweringDAS 
		{
			// Counted in days after sowing (das), the same basis as DaysAfterSowing. MaturityDAS
			// uses the same unit.
			get{return Variable("FloweringDAS").ToInt32();}
		}
		[Description("Green plant leaf area")]
		[Units("m2")]
		public double GPLA 
		{
			get{return Variable("GPLA").ToDouble();}
		}
		[Description("N in grain")]
		[Units("g/m^2")]
		public double GrainGreenN 
		{
			get{return Variable("GrainGreenN").ToDouble();}
		}
		[Description("N concentration in grain")]
		[Units("%")]
		public double GrainGreenNConc 
		{
			get{return Variable("GrainGreenNConc").ToDouble();}
		}
		[Description("P in live Grain")]
		[Units("g/m^2")]
		public double GrainGreenP 
		{
			get{return Variable("GrainGreenP").ToDouble();}
		}
		[Description("Live grain dry weight")]
		[Units("g/m^2")]
		public double GrainGreenWt 
		{
			get{return Variable("GrainGreenWt").ToDouble();}
		}
		[Description("Grain number")]
		[Units("grains/m^2")]
		public double GrainNo 
		{
			get{return Variable("GrainNo").ToDouble();}
		}
		[Description("1000 grain weight")]
		[Units("g/1000grain")]
		public double GrainSize 
		{
			get{return Variable("GrainSize").ToDouble();}
		}
		[Description("Stress on Grain Number")]
		[Units("()")]
		public double GrainTempFactor 
		{
			get{return Variable("GrainTempFactor").ToDouble();}
		}
		[Description("N content of live plant parts")]
		[Units("g/m^2")]
		public float GreenN 
		{
			// Uses ToSingle and returns float, while most per-organ N values return double, so
			// callers mixing them get implicit widening.
			get{return Variable("GreenN").ToSingle();}
		}
		[Description("P content of live plant parts")]
		[Units("g/m2")]
		public float GreenP 
		{
			get{return Variable("GreenP").ToSingle();}
		}
		[Description("Live plant dry weight")]
		[Units("g/m^2")]
		public double GreenWt 
		{
			get{return Variable("GreenWt").ToDouble();}
		}
		[Description("Harvest index")]
		[Units("()")]
		public double HI 
		{
			// Unitless ratio, marked "()" as with the other ratios and stress factors.
			get{return Variable("HI").ToDouble();}
		}
		[Description("Live plant green LAI")]
		[Units("m2/m2")]
		public double LAI 
		{
			get{return Variable("LAI").ToDouble();}
		}
		[Description("N in green leaf")]
		[Units("g/m^2")]
		public double LeafGreenN 
		{
			get{return Variable("LeafGreenN").ToDouble();}
		}
		[Description("Live leaf N concentration")]
		[Units("%")]
		public double LeafGreenNConc 
		{
			get{return Variable("LeafGreenNConc").ToDouble();}
		}
		[Description("P in live leaf")]
		[Units("g/m^2")]
		public double LeafGreenP 
		{
			get{return Variable("LeafGreenP").ToDouble();}
		}
		[Description("Live leaf dry weight")]
		[Units("g/m^2")]
		public double LeafGreenWt 
		{
			get{return Variable("LeafGreenWt").ToDouble();}
		}
		[Description("Today's N demand from leaves")]
		[Units("g/m^2")]
		public double LeafNDemand 
		{
			get{return Variable("LeafNDemand").ToDouble();}
		}
		[Description("Number of fully expanded leaves")]
		[Units("leaves")]
		public double LeafNo 
		{
			get{return Variable("LeafNo").ToDouble();}
		}
		[Description("N in senesced leaf")]
		[Units("g/m^2")]
		public double LeafSenescedN 
		{
			get{return Variable("LeafSenescedN").ToDouble();}
		}
		[Description("Senesced leaf dry weight")]
		[Units("g/m^2")]
		public double LeafSenescedWt 
		{
			get{return Variable("LeafSenescedWt").ToDouble();}
		}
		[Description("Days to maturity")]
		[Units("das")]
		public int MaturityDAS 
		{
			get{return Variable("MaturityDAS").ToInt32();}
		}
		[Description("Maximum LAI reached")]
		[Units("m2/m2")]
		public double MaxLAI 
		{
			get{return Variable("MaxLAI").ToDouble();}
		}
		[Description("Cumulative growing degree days required for each stage")]
		[Units("oCd")]
		public float[] PhaseTT 
		{
			// Cumulative thermal time per stage, returned as a float array. Its length follows
			// whatever the variable reports.
			get{return Variable("PhaseTT").ToSingleArray();}
		}
		[Description("Potential Grain Fill Rate")]
		[Units("mg/grain/oCd")]
		public double PotGrainFillRate 
		{
			get{return Variable("PotGrainFillRate").ToDouble();}
		}
		[Description("Root length volume in layers")]
		[Units("mm/mm3")]
		public double[] RLV 
		{
			get{return Variable("RLV").ToDoubleArray();}
		}
		[Description("N in rachis")]
		[Units("g/m^2")]
		public double RachisGreenN 
		{
			get{return Variable("RachisGreenN").ToDouble();}
		}
		[Description("Flower N concentration")]
		[Units("%")]
		public double RachisGreenNConc 
		{
			get{return Variable("RachisGreenNConc").ToDouble();}
		}
		[Description("P in live rachis")]
		[Units("g/m^2")]
		public double RachisGreenP 
		{
			get{return Variable("RachisGreenP").ToDouble();}
		}
		[Description("Live rachis dry weight")]
		[Units("g/m^2")]
		public double RachisGreenWt 
		{
			get{return Variable("RachisGreenWt").ToDouble();}
		}
		[Description("Depth of roots")]
		[Units("mm")]
		public double RootDepth 
		{
			get{return Variable("RootDepth").ToDouble();}
		}
		[Description("Depth of root front")]
		[Units("mm")]
		public double RootFront 
		{
			get{return Variable("RootFront").ToDouble();}
		}
		[Description("N in live root")]
		[Units("g/m^2")]
		public double RootGreenN 
		{
			get{return Variable("RootGreenN").ToDouble();}
		}
		[Description("Live root N concentration")]
		[Units("%")]
		public double RootGreenNConc 
		{
			get{return Variable("RootGreenNConc").ToDouble();}
		}
		[Description("P in live root")]
		[Units("g/m^2")]
		public double RootGreenP 
		{
			get{return Variable("RootGreenP").ToDouble();}
		}
		[Description("Green root dry weight")]
		[Units("g/m^2")]
		public double RootGreenWt 
		{
			get{return Variable("RootGreenWt").ToDouble();}
		}
		[Description("Root length")]
		[Units("mm/mm2")]
		public double[] RootLength 
		{
			get{return Variable("RootLength").ToDoubleArray();}
		}
		[Description("Today's N demand from roots")]
		[Units("g/m^2")]
		public double RootNDemand 
		{
			get{return Variable("RootNDemand").ToDouble();}
		}
		[Description("Root proportion in layers")]
		[Units("0-1")]
		public float[] RootProportion 
		{
			// Per-layer proportions, with units given as 0-1.
			get{return Variable("RootProportion").ToSingleArray();}
		}
		[Description("Senesced root dry weight")]
		[Units("g/m^2")]
		public double RootSenescedN 
		{
			get{return Variable("RootSenescedN").ToDouble();}
		}
		[Description("Senesced root dry weight")]
		[Units("g/m^2")]
		public double RootSenescedWt 
		{
			get{return Variable("RootSenescedWt").ToDouble();}
		}
		[Description("Senesced plant LAI")]
		[Units("m2/m2")]
		public double SLAI 
		{
			get{return Variable("SLAI").ToDouble();}
		}
		[Description("Specific Leaf Nitrogen")]
		[Units("g(N)/m2")]
		public double SLN 
		{
			get{return Variable("SLN").ToDouble();}
		}
		[Description("Senesced plant leaf area")]
		[Units("m2")]
		public double SPLA 
		{
			get{return Variable("SPLA").ToDouble();}
		}
		[Description("N content of senesced plant parts")]
		[Units("g/m^2")]
		public float SenescedN 
		{
			get{return Variable("SenescedN").ToSingle();}
		}
		[Description("P content of senesced plant parts")]
		[Units("g/m2")]
		public float SenescedP 
		{
			get{return Variable("SenescedP").ToSingle();}
		}
		[Description("Senesced plant dry weight")]
		[Units("g/m^2")]
		public float SenescedWt 
		{
			get{return Variable("SenescedWt").ToSingle();}
		}
		[Description("Phenological stage number")]
		[Units("()")]
		public double Stage 
		{
			get{return Variable("Stage").ToDouble();}
		}
		[Description("Phenological stage ")]
		[Units("()")]
		public string StageName 
		{
			// String-valued property read through ToString on the fetched variable. stage_name,
			// further down, reads a separately named variable that has the same description.
			get{return Variable("StageName").ToString();}
		}
		[Description("The sum of growing degree days for the current stage")]
		[Units("oCd")]
		public double StageTT 
		{
			get{return Variable("StageTT").ToDouble();}
		}
		[Description("N in stem")]
		[Units("g/m^2")]
		public double StemGreenN 
		{
			get{return Variable("StemGreenN").ToDouble();}
		}
		[Description("Live stem N concentration")]
		[Units("%")]
		public double StemGreenNConc 
		{
			get{return Variable("StemGreenNConc").ToDouble();}
		}
		[Description("P in live Stem")]
		[Units("g/m^2")]
		public double StemGreenP 
		{
			get{return Variable("StemGreenP").ToDouble();}
		}
		[Description("Stem dry weight")]
		[Units("g/m^2")]
		public double StemGreenWt 
		{
			get{return Variable("StemGreenWt").ToDouble();}
		}
		[Description("Total plant leaf area")]
		[Units("m2")]
		public double TPLA 
		{
			get{return Variable("TPLA").ToDouble();}
		}
		[Description("No of tillers on main stem")]
		[Units("tillers/plant")]
		public double TillerNo 
		{
			get{return Variable("TillerNo").ToDouble();}
		}
		[Description("No of tillers that produce a head")]
		[Units("tillers/plant")]
		public double TillerNoFertile 
		{
			get{return Variable("TillerNoFertile").ToDouble();}
		}
		[Description("Growing degree days from sowing by stage")]
		[Units("oCd")]
		public float[] TotalTT 
		{
			get{return Variable("TotalTT").ToSingleArray();}
		}
		[Description("Water Supply/Demand ratio")]
		[Units("()")]
		public double WaterSD 
		{
			get{return Variable("WaterSD").ToDouble();}
		}
		[Description("Grain yield")]
		[Units("kg/ha")]
		public double Yield 
		{
			get{return Variable("Yield").ToDouble();}
		}
		/// <summary>
		/// active, author, name, state, type and version have no Description or Units attributes;
		/// each is a plain fetch-and-convert.
		/// </summary>
		public int active 
		{
			get{return Variable("active").ToInt32();}
		}
		public string author 
		{
			get{return Variable("author").ToString();}
		}
		[Description("N above ground biomass including grain")]
		[Units("g/m^2")]
		public double biomass_n 
		{
			get{return Variable("biomass_n").ToDouble();}
		}
		[Description("Phosphorus in Biomass")]
		[Units("g/m2")]
		public double biomass_p 
		{
			get{return Variable("biomass_p").ToDouble();}
		}
		[Description("Total above-ground biomass")]
		[Units("g/m2")]
		public float biomass_wt 
		{
			// A float in g/m2. Biomass above reports the same quantity in kg/ha as a double, under
			// a different variable name.
			get{return Variable("biomass_wt").ToSingle();}
		}
		[Description("Accumulative water uptake from the whole profile")]
		[Units("mm")]
		public double cep 
		{
			// Described as accumulated uptake, and shares its description with transpiration_tot
			// further down. Each reads its own variable name.
			get{return Variable("cep").ToDouble();}
		}
		[Description("Green cover")]
		public float cover_green 
		{
			get{return Variable("cover_green").ToSingle();}
		}
		[Description("Total cover")]
		public float cover_tot 
		{
			get{return Variable("cover_tot").ToSingle();}
		}
		[Description("Crop class")]
		public string crop_class 
		{
			get{return Variable("crop_class").ToString();}
		}
		[Description("Crop species")]
		public string crop_type 
		{
			get{return Variable("crop_type").ToString();}
		}
		[Description("Accumulative total of crop N supply by diffusion")]
		[Units("g/m^2")]
		public double diffusion_supply_tot 
		{
			get{return Variable("diffusion_supply_tot").ToDouble();}
		}
		[Description("Plant biomass detached from each part")]
		[Units("g/m^2")]
		public float[] dlt_dm_detached 
		{
			get{return Variable("dlt_dm_detached").ToSingleArray();}
		}
		[Description("Plant biomass growth in each part")]
		[Units("g/m^2")]
		public float dlt_dm_green 
		{
			// Returns a single float, although its description speaks of each part. The
			// neighbouring dlt_ properties return arrays.
			get{return Variable("dlt_dm_green").ToSingle();}
		}
		[Description("Plant biomass retranslocated from each part")]
		[Units("g/m^2")]
		public float[] dlt_dm_green_retrans 
		{
			get{return Variable("dlt_dm_green_retrans").ToSingleArray();}
		}
		[Description("N retranslocated from plant parts to grain")]
		[Units("g/m^2")]
		public float[] dlt_n_retrans 
		{
			get{return Variable("dlt_n_retrans").ToSingleArray();}
		}
		[Description("Actual P loss with detached plant")]
		[Units("g/m2")]
		public float[] dlt_p_detached 
		{
			get{return Variable("dlt_p_detached").ToSingleArray();}
		}
		[Description("Daily P increase in live plant parts")]
		[Units("g/m2")]
		public float[] dlt_p_green 
		{
			get{return Variable("dlt_p_green").ToSingleArray();}
		}
		[Description("P retranslocated from plant parts to grain")]
		[Units("g/m2")]
		public float[] dlt_p_retrans 
		{
			get{return Variable("dlt_p_retrans").ToSingleArray();}
		}
		[Description("Water uptake from the whole profile")]
		public double ep 
		{
			// Has no Units attribute, unlike esw_layer and the other water quantities in mm.
			get{return Variable("ep").ToDouble();}
		}
		[Description("Plant extractable soil water in each layer")]
		[Units("mm")]
		public float[] esw_layer 
		{
			get{return Variable("esw_layer").ToSingleArray();}
		}
		[Description("Plant extractable water over the whole profile")]
		public double esw_profile 
		{
			get{return Variable("esw_profile").ToDouble();}
		}
		[Description("N in live above ground biomass including grain")]
		[Units("g/m^2")]
		public double green_biomass_n 
		{
			get{return Variable("green_biomass_n").ToDouble();}
		}
		[Description("Height of crop")]
		[Units("mm")]
		public float height 
		{
			get{return Variable("height").ToSingle();}
		}
		public double[] kl 
		{
			get{return Variable("kl").ToDoubleArray();}
			// The setter writes the whole array back through the same variable name. A read right
			// after a write fetches again rather than returning the array that was just set.
			set{Variable("kl").Set(value);}
		}
		public double[] ll 
		{
			get{return Variable("ll").ToDoubleArray();}
			// Read and written as double[], while ll_dep below reads as float[] through a separate
			// variable name.
			set{Variable("ll").Set(value);}
		}
		[Description("Crop lower limit")]
		[Units("mm")]
		public float[] ll_dep 
		{
			// Read-only float array in mm. The writable ll above is a distinct variable.
			get{return Variable("ll_dep").ToSingleArray();}
		}
		[Description("Total Nitrogen in the plant including roots")]
		[Units("g/m^2")]
		public double n_Plant 
		{
			get{return Variable("n_Plant").ToDouble();}
		}
		[Description("Cumulative N Uptake")]
		[Units("g/m^2")]
		public double n_cum_uptake 
		{
			get{return Variable("n_cum_uptake").ToDouble();}
		}
		[Description("Today's N uptake by diffusion from soil profile")]
		[Units("g/m^2")]
		public double n_diffusion_uptake 
		{
			get{return Variable("n_diffusion_uptake").ToDouble();}
		}
		[Description("Today's N uptake by massflow from soil profile")]
		[Units("g/m^2")]
		public double n_massflow_uptake 
		{
			get{return Variable("n_massflow_uptake").ToDouble();}
		}
		[Description("Nitrogen supply/demand ratio")]
		[Units("()")]
		public double n_sd_ratio 
		{
			get{return Variable("n_sd_ratio").ToDouble();}
		}
		[Description("Today's total N supply from soil profile")]
		[Units("g/m^2")]
		public double n_supply_soil 
		{
			get{return Variable("n_supply_soil").ToDouble();}
		}
		[Description("Today's N uptake by mass flow and diffusion")]
		[Units("g/m^2")]
		public double n_total_uptake 
		{
			// Described as the sum of uptake by mass flow and diffusion, the quantities read
			// individually by n_massflow_uptake and n_diffusion_uptake above.
			get{return Variable("n_total_uptake").ToDouble();}
		}
		public string name 
		{
			get{return Variable("name").ToString();}
		}
		[Description("Nitrogen stress factor for leaf expansion")]
		[Units("()")]
		public double nfact_expan 
		{
			get{return Variable("nfact_expan").ToDouble();}
		}
		[Description("Nitrogen stress factor for phenology")]
		[Units("()")]
		public double nfact_pheno 
		{
			get{return Variable("nfact_pheno").ToDouble();}
		}
		[Description("Nitrogen stress factor for photosynthesis")]
		[Units("()")]
		public double nfact_photo 
		{
			get{return Variable("nfact_photo").ToDouble();}
		}
		[Description("Today's total crop N demand")]
		[Units("g/m^2")]
		public double no3_demand 
		{
			get{return Variable("no3_demand").ToDouble();}
		}
		[Description("P demand of plant parts")]
		[Units("kg/ha")]
		public float p_demand 
		{
			// Reported in kg/ha, while the other phosphorus quantities here use g/m2. A value of
			// 1.0 here equals 0.1 g/m2.
			get{return Variable("p_demand").ToSingle();}
		}
		[Description("Today's P uptake")]
		[Units("g/m2")]
		public double p_total_uptake 
		{
			get{return Variable("p_total_uptake").ToDouble();}
		}
		[Description("Phosphorus stress factor for leaf expansion")]
		public double pfact_expansion 
		{
			// The four pfact_ properties carry no Units attribute, unlike the nfact_ factors
			// above, which are marked "()".
			get{return Variable("pfact_expansion").ToDouble();}
		}
		[Description("Phosphorus stress factor for grain")]
		public double pfact_grain 
		{
			get{return Variable("pfact_grain").ToDouble();}
		}
		[Description("Phosphorus stress factor for phenology")]
		public double pfact_pheno 
		{
			get{return Variable("pfact_pheno").ToDouble();}
		}
		[Description("Phosphorus stress factor for photosynthesis")]
		public double pfact_photo 
		{
			get{return Variable("pfact_photo").ToDouble();}
		}
		[Description("Status of crop")]
		public string plant_status 
		{
			get{return Variable("plant_status").ToString();}
		}
		[Description("Plant density")]
		[Units("plants/m2")]
		public float plants 
		{
			// Float density in plants/m2, read from the crop's own variable rather than from the
			// value passed to Sow.
			get{return Variable("plants").ToSingle();}
		}
		public double radn_int 
		{
			get{return Variable("radn_int").ToDouble();}
		}
		[Description("Depth of roots")]
		[Units("mm")]
		public double root_depth 
		{
			// Same description and units as RootDepth, but it reads the separately named variable
			// "root_depth".
			get{return Variable("root_depth").ToDouble();}
		}
		[Description("Phenological stage ")]
		[Units("()")]
		public string stage_name 
		{
			get{return Variable("stage_name").ToString();}
		}
		public string state 
		{
			get{return Variable("state").ToString();}
		}
		[Description("N above ground biomass excluding grain")]
		[Units("g/m^2")]
		public double stover_n 
		{
			get{return Variable("stover_n").ToDouble();}
		}
		[Description("Soil water deficit below dul (dul - sw)")]
		[Units("mm")]
		public float[] sw_deficit 
		{
			// Per-layer deficit, described as dul minus sw, returned as a float array in mm.
			get{return Variable("sw_deficit").ToSingleArray();}
		}
		[Description("Total crop demand for water")]
		[Units("mm")]
		public double sw_demand 
		{
			get{return Variable("sw_demand").ToDouble();}
		}
		[Description("Daily soil water supply over the profile")]
		[Units("mm")]
		public double sw_supply 
		{
			get{return Variable("sw_supply").ToDouble();}
		}
		[Description("Accumulative soil water supply over the profile")]
		[Units("mm")]
		public double sw_supply_sum 
		{
			get{return Variable("sw_supply_sum").ToDouble();}
		}
		[Description("Daily water uptake in each different rooted layers")]
		[Units("mm")]
		public float[] sw_uptake 
		{
			get{return Variable("sw_uptake").ToSingleArray();}
		}
		[Description("Water stress factor for leaf expansion growth")]
		public double swdef_expan 
		{
			// The three swdef_ factors have no Units attribute, matching the pfact_ group.
			get{return Variable("swdef_expan").ToDouble();}
		}
		[Description("Water stress factor for phenology")]
		public double swdef_pheno 
		{
			get{return Variable("swdef_pheno").ToDouble();}
		}
		[Description("Water stress factor for photosynthesis")]
		public double swdef_photo 
		{
			get{return Variable("swdef_photo").ToDouble();}
		}
		public double temp_stress 
		{
			// Has no Description or Units attribute.
			get{return Variable("temp_stress").ToDouble();}
		}
		[Description("Transpiration efficiency")]
		[Units("g/m2")]
		public double transp_eff 
		{
			get{return Variable("transp_eff").ToDouble();}
		}
		[Description("Daily water uptake from all rooted soil layers")]
		[Units("mm")]
		public double transpiration 
		{
			// Daily value. transpiration_tot reads the accumulated counterpart.
			get{return Variable("transpiration").ToDouble();}
		}
		[Description("Accumulative water uptake from the whole profile")]
		[Units("mm")]
		public double transpiration_tot 
		{
			get{return Variable("transpiration_tot").ToDouble();}
		}
		public string type 
		{
			get{return Variable("type").ToString();}
		}
		public string version 
		{
			get{return Variable("version").ToString();}
		}
		[Description("Vapour pressure deficit")]
		public double vpd 
		{
			// Has no Units attribute.
			get{return Variable("vpd").ToDouble();}
		}
		public double[] xf 
		{
			get{return Variable("xf").ToDoubleArray();}
			// Writes a double[] back under "xf", with the same fetch-then-set pattern as kl and
			// ll.
			set{Variable("xf").Set(value);}
		}
	}
}
