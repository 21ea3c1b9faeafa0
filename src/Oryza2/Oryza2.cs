/*
 * Exposes a crop model's outputs and events through one component class. Each property getter
 * passes a fixed variable name to the inherited Variable call and converts the result to a float,
 * float array, Int32 or String. No field holds a cached value, so every read fetches afresh. Each
 * method publishes a named event. The no-field signals send an empty DDML type, while the
 * field-taking overloads pack their arguments into a GenericType whose Add order must match the
 * field order in its DDML string. The typed-argument overloads hand their object straight to
 * Publish without building any DDML.
 */
using System;

namespace ModelFramework
{
	/// <summary>
	/// The attribute ties this class to the component type string Oryza2; the class name and this
	/// string are separate, so renaming one does not rename the other.
	/// </summary>
	[ComponentType("Oryza2")]
	public class Oryza2 : Component
	{
		/// <summary>
		/// Only forwards the full name and component object to the base constructor; the class
		/// keeps no state of its own, so every value comes from the base on demand.
		/// </summary>
		public Oryza2(String _FullName, Object _Comp) : base(_FullName, _Comp) { }

/// <summary>Amount of N in crop</summary>
		[Description("Amount of N in crop")]
		[Units("kg/ha")]
		public float ANCR 
		{
			// The float comes from ToSingle on the result of Variable; the Units attribute is
			// metadata only, and the getter applies no scaling.
			get { return Variable("ANCR").ToSingle(); }
		}

/// <summary>Amount of N in dead leaves</summary>
		[Units("kg/ha")]
		[Description("Amount of N in dead leaves")]
		public float ANLD 
		{
			get { return Variable("ANLD").ToSingle(); }
		}

/// <summary>Amount of N in leaves</summary>
		[Units("kg/ha")]
		[Description("Amount of N in leaves")]
		public float ANLV 
		{
			get { return Variable("ANLV").ToSingle(); }
		}

/// <summary>Amount of N in Storage Organs</summary>
		[Units("kg/ha")]
		[Description("Amount of N in Storage Organs")]
		public float ANSO 
		{
			get { return Variable("ANSO").ToSingle(); }
		}

/// <summary>Amount of N in stems</summary>
		[Description("Amount of N in stems")]
		[Units("kg/ha")]
		public float ANST 
		{
			get { return Variable("ANST").ToSingle(); }
		}

/// <summary>Daily shortwave radiation</summary>
		[Units("J/m2/d")]
		[Description("Daily shortwave radiation")]
		public float DTR 
		{
			// DTR and RDD carry the same description and units but read different variable names,
			// so they are separate reads and nothing in this class keeps them equal.
			get { return Variable("DTR").ToSingle(); }
		}

/// <summary>Developmental Stage</summary>
		[Description("Developmental Stage")]
		[Units("0-2")]
		public float DVS 
		{
			// The Units attribute gives a span of 0 to 2, but the getter passes the value through
			// unchecked, so callers that depend on that span must check it themselves.
			get { return Variable("DVS").ToSingle(); }
		}

/// <summary>Fraction of N in leaves on a weight basis</summary>
		[Description("Fraction of N in leaves on a weight basis")]
		public float FNLV 
		{
			// FNLV has no Units attribute and is described as a weight-based fraction, unlike NFLV
			// below, which is tagged with an area unit.
			get { return Variable("FNLV").ToSingle(); }
		}

/// <summary>Leaf area index</summary>
		[Description("Leaf area index")]
		[Units("m2/m2")]
		public float LAI 
		{
			get { return Variable("LAI").ToSingle(); }
		}

/// <summary>Leaf death stress factor</summary>
		[Description("Leaf death stress factor")]
		public float LDSTRS 
		{
			// LDSTRS, LESTRS and LRSTRS carry no Units attribute, and the getter applies no
			// clamping, so any range is set by the source variable.
			get { return Variable("LDSTRS").ToSingle(); }
		}

/// <summary>Leaf expansion stress factor</summary>
		[Description("Leaf expansion stress factor")]
		public float LESTRS 
		{
			get { return Variable("LESTRS").ToSingle(); }
		}

/// <summary>Leaf rolling stress factor</summary>
		[Description("Leaf rolling stress factor")]
		public float LRSTRS 
		{
			get { return Variable("LRSTRS").ToSingle(); }
		}

/// <summary>N fraction in the leaves</summary>
		[Units("g/N/m2")]
		[Description("N fraction in the leaves")]
		public float NFLV 
		{
			get { return Variable("NFLV").ToSingle(); }
		}

/// <summary>Maximum N fraction in leaves on a weight basis</summary>
		[Description("Maximum N fraction in leaves on a weight basis")]
		[Units("kg/ha")]
		public float NMAXL 
		{
			get { return Variable("NMAXL").ToSingle(); }
		}

/// <summary>Stress factor for leaf death caused by N stress</summary>
		[Description("Stress factor for leaf death caused by N stress")]
		public float NSLLV 
		{
			get { return Variable("NSLLV").ToSingle(); }
		}

/// <summary>Number of spikelets</summary>
		[Description("Number of spikelets")]
		public float NSP 
		{
			get { return Variable("NSP").ToSingle(); }
		}

/// <summary>N Uptake</summary>
		[Description("N Uptake")]
		[Units("kg/ha")]
		public float NUPP 
		{
			get { return Variable("NUPP").ToSingle(); }
		}

/// <summary>Cumulative Absorbed PAR</summary>
		[Description("Cumulative Absorbed PAR")]
		[Units("W/m2")]
		public float PARCUM 
		{
			get { return Variable("PARCUM").ToSingle(); }
		}

/// <summary>Reduction in potential transpiration rate</summary>
		[Description("Reduction in potential transpiration rate")]
		public float PCEW 
		{
			get { return Variable("PCEW").ToSingle(); }
		}

/// <summary>Absorbed PAR</summary>
		[Units("W/m2")]
		[Description("Absorbed PAR")]
		public float RAPCDT 
		{
			get { return Variable("RAPCDT").ToSingle(); }
		}

/// <summary>Daily shortwave radiation</summary>
		[Description("Daily shortwave radiation")]
		[Units("J/m2/d")]
		public float RDD 
		{
			get { return Variable("RDD").ToSingle(); }
		}

/// <summary>Root length density</summary>
		[Units("cm/ha/m")]
		[Description("Root length density")]
		public float[] ROOTL 
		{
			// Array-valued reads go through ToSingleArray instead of ToSingle; the length is
			// whatever the source returns, so index the result by its own Length rather than a
			// fixed count.
			get { return Variable("ROOTL").ToSingleArray(); }
		}

/// <summary>Root mass</summary>
		[Description("Root mass")]
		[Units("kg/ha")]
		public float[] ROOTM 
		{
			get { return Variable("ROOTM").ToSingleArray(); }
		}

/// <summary>Specific Leaf Area</summary>
		[Description("Specific Leaf Area")]
		[Units("ha/kg")]
		public float SLA 
		{
			// SLA and SLASIM share a description and units yet read separate variable names, so
			// they are distinct values.
			get { return Variable("SLA").ToSingle(); }
		}

/// <summary>Specific Leaf Area</summary>
		[Units("ha/kg")]
		[Description("Specific Leaf Area")]
		public float SLASIM 
		{
			get { return Variable("SLASIM").ToSingle(); }
		}

/// <summary>Supply of NH4</summary>
		[Description("Supply of NH4")]
		[Units("kg/ha")]
		public float[] SNH4 
		{
			// SNH4, SNO3, SPNH4 and SPNO3 are four separate array reads; nothing here relates
			// their lengths to one another.
			get { return Variable("SNH4").ToSingleArray(); }
		}

/// <summary>Supply of NO3</summary>
		[Description("Supply of NO3")]
		[Units("kg/ha")]
		public float[] SNO3 
		{
			get { return Variable("SNO3").ToSingleArray(); }
		}

/// <summary>Supply of NH4 limited by sminnh4</summary>
		[Units("kg/ha")]
		[Description("Supply of NH4 limited by sminnh4")]
		public float[] SPNH4 
		{
			get { return Variable("SPNH4").ToSingleArray(); }
		}

/// <summary>Supply of NO3 limited by sminno3</summary>
		[Description("Supply of NO3 limited by sminno3")]
		[Units("kg/ha")]
		public float[] SPNO3 
		{
			get { return Variable("SPNO3").ToSingleArray(); }
		}

/// <summary>Daily maximum temperature</summary>
		[Units("oC")]
		[Description("Daily maximum temperature")]
		public float TMAX 
		{
			// TMAX and TMIN are read independently, so nothing here guarantees that TMIN does not
			// exceed TMAX.
			get { return Variable("TMAX").ToSingle(); }
		}

/// <summary>Daily minimum temperature</summary>
		[Units("oC")]
		[Description("Daily minimum temperature")]
		public float TMIN 
		{
			get { return Variable("TMIN").ToSingle(); }
		}

/// <summary>Transpiration</summary>
		[Description("Transpiration")]
		[Units("mm")]
		public float TRW 
		{
			get { return Variable("TRW").ToSingle(); }
		}

/// <summary>Weight of Tops</summary>
		[Description("Weight of Tops")]
		[Units("kg/ha")]
		public float WAGT 
		{
			get { return Variable("WAGT").ToSingle(); }
		}

/// <summary>Weight of Green and Dead Leaves</summary>
		[Description("Weight of Green and Dead Leaves")]
		[Units("kg/ha")]
		public float WLV 
		{
			get { return Variable("WLV").ToSingle(); }
		}

/// <summary>Weight of Dead Leaves</summary>
		[Units("kg/ha")]
		[Description("Weight of Dead Leaves")]
		public float WLVD 
		{
			get { return Variable("WLVD").ToSingle(); }
		}

/// <summary>Weight of Green Leaves</summary>
		[Units("kg/ha")]
		[Description("Weight of Green Leaves")]
		public float WLVG 
		{
			get { return Variable("WLVG").ToSingle(); }
		}

/// <summary>Weight rough rice with 14% moisture</summary>
		[Description("Weight rough rice with 14% moisture")]
		[Units("kg/ha")]
		public float WRR14 
		{
			get { return Variable("WRR14").ToSingle(); }
		}

/// <summary>Weight of Storage Organs</summary>
		[Description("Weight of Storage Organs")]
		[Units("kg/ha")]
		public float WSO 
		{
			get { return Variable("WSO").ToSingle(); }
		}

/// <summary>Weight of Stems</summary>
		[Description("Weight of Stems")]
		[Units("kg/ha")]
		public float WST 
		{
			get { return Variable("WST").ToSingle(); }
		}

/// <summary>Root Depth</summary>
		[Description("Root Depth")]
		[Units("m")]
		public float ZRT 
		{
			get { return Variable("ZRT").ToSingle(); }
		}
		/// <summary>
		/// Unlike most properties here, active has no Description or Units attribute; it is read as
		/// an Int32 through ToInt32.
		/// </summary>
		public Int32 active 
		{
			get { return Variable("active").ToInt32(); }
		}
		public String author 
		{
			// Converts the result with ToString, the same conversion used by name, state, type,
			// version and plant_status.
			get { return Variable("author").ToString(); }
		}
/// <summary>Canopy Height</summary>
		[Description("Canopy Height")]
		[Units("mm")]
		public float canopy_height 
		{
			// canopy_height and height share a description and units but read different variable
			// names, so they are two separate fetches.
			get { return Variable("canopy_height").ToSingle(); }
		}

/// <summary>Green cover</summary>
		[Description("Green cover")]
		public float cover_green 
		{
			get { return Variable("cover_green").ToSingle(); }
		}

/// <summary>Total (green and dead) cover</summary>
		[Description("Total (green and dead) cover")]
		public float cover_tot 
		{
			get { return Variable("cover_tot").ToSingle(); }
		}

/// <summary>Crop status</summary>
		[Description("Crop status")]
		public Int32 cropsta 
		{
			// The integer codes are not mapped to names here; callers see the raw Int32.
			get { return Variable("cropsta").ToInt32(); }
		}

/// <summary>Days after emergence</summary>
		[Description("Days after emergence")]
		[Units("d")]
		public Int32 dae 
		{
			get { return Variable("dae").ToInt32(); }
		}

/// <summary>Days after transplanting</summary>
		[Description("Days after transplanting")]
		[Units("d")]
		public Int32 dat 
		{
			get { return Variable("dat").ToInt32(); }
		}

/// <summary>NH4 uptake</summary>
		[Units("mm")]
		[Description("NH4 uptake")]
		public float[] dlt_nh4_oryza 
		{
			// dlt_nh4_oryza, dlt_no3_oryza and dlt_sw_dep_oryza are read as arrays, and each read
			// returns whatever length the source supplies.
			get { return Variable("dlt_nh4_oryza").ToSingleArray(); }
		}

/// <summary>NO3 uptake</summary>
		[Description("NO3 uptake")]
		[Units("mm")]
		public float[] dlt_no3_oryza 
		{
			get { return Variable("dlt_no3_oryza").ToSingleArray(); }
		}

/// <summary>Water uptake</summary>
		[Units("mm")]
		[Description("Water uptake")]
		public float[] dlt_sw_dep_oryza 
		{
			get { return Variable("dlt_sw_dep_oryza").ToSingleArray(); }
		}

/// <summary>Development rate of the crop</summary>
		[Description("Development rate of the crop")]
		[Units("d")]
		public float dvr 
		{
			get { return Variable("dvr").ToSingle(); }
		}

/// <summary>Fraction of growth allocated to storage organs</summary>
		[Units("kg/ha")]
		[Description("Fraction of growth allocated to storage organs")]
		public float fso 
		{
			get { return Variable("fso").ToSingle(); }
		}

/// <summary>Growth rate of crop</summary>
		[Description("Growth rate of crop")]
		[Units("kg/ha")]
		public float gcr 
		{
			get { return Variable("gcr").ToSingle(); }
		}

/// <summary>Rate of increase in grain weight</summary>
		[Description("Rate of increase in grain weight")]
		[Units("kg/ha")]
		public float ggr 
		{
			get { return Variable("ggr").ToSingle(); }
		}

/// <summary>Rate of increase in grain number</summary>
		[Units("no/ha")]
		[Description("Rate of increase in grain number")]
		public float gngr 
		{
			get { return Variable("gngr").ToSingle(); }
		}

/// <summary>Rate of increase in spikelet number</summary>
		[Description("Rate of increase in spikelet number")]
		[Units("n/ha")]
		public float gnsp 
		{
			get { return Variable("gnsp").ToSingle(); }
		}

/// <summary>Growth rate of storage organs</summary>
		[Units("kg/ha")]
		[Description("Growth rate of storage organs")]
		public float gso 
		{
			get { return Variable("gso").ToSingle(); }
		}

/// <summary>Canopy Height</summary>
		[Description("Canopy Height")]
		[Units("mm")]
		public float height 
		{
			get { return Variable("height").ToSingle(); }
		}

/// <summary>Heat units</summary>
		[Units("oC/d")]
		[Description("Heat units")]
		public float hu 
		{
			get { return Variable("hu").ToSingle(); }
		}

/// <summary>Rice LAI</summary>
		[Units("m2/m2")]
		[Description("Rice LAI")]
		public float max_lai 
		{
			get { return Variable("max_lai").ToSingle(); }
		}

/// <summary>Actual N uptake rate by the crop</summary>
		[Description("Actual N uptake rate by the crop")]
		[Units("kg/ha")]
		public float nacr 
		{
			get { return Variable("nacr").ToSingle(); }
		}
		/// <summary>
		/// Carries no Description or Units attribute, like state, type and version below.
		/// </summary>
		public String name 
		{
			get { return Variable("name").ToString(); }
		}
/// <summary>Number of grains</summary>
		[Description("Number of grains")]
		[Units("no/ha")]
		public float ngr 
		{
			get { return Variable("ngr").ToSingle(); }
		}

/// <summary>Status - in, alive, dead</summary>
		[Description("Status - in, alive, dead")]
		public String plant_status 
		{
			// Its description lists in, alive and dead, but the getter does not check the text
			// against those values.
			get { return Variable("plant_status").ToString(); }
		}

/// <summary>Root length density</summary>
		[Description("Root length density")]
		public float rlv 
		{
			get { return Variable("rlv").ToSingle(); }
		}

/// <summary>N stress reduction factor for RGRL</summary>
		[Description("N stress reduction factor for RGRL")]
		public float rnstrs 
		{
			get { return Variable("rnstrs").ToSingle(); }
		}

/// <summary>Spikelet fertility factor due to low temperatures</summary>
		[Description("Spikelet fertility factor due to low temperatures")]
		public float sf1 
		{
			get { return Variable("sf1").ToSingle(); }
		}

/// <summary>Spikelet fertility factor due to high temperatures</summary>
		[Description("Spikelet fertility factor due to high temperatures")]
		public float sf2 
		{
			get { return Variable("sf2").ToSingle(); }
		}

/// <summary>Spikelet fertility</summary>
		[Description("Spikelet fertility")]
		public float spfert 
		{
			get { return Variable("spfert").ToSingle(); }
		}

/// <summary>Spikelet growth factor</summary>
		[Description("Spikelet growth factor")]
		[Units("n/kg")]
		public float spgf 
		{
			get { return Variable("spgf").ToSingle(); }
		}

/// <summary>Specific Stem green area</summary>
		[Description("Specific Stem green area")]
		public float ssga 
		{
			get { return Variable("ssga").ToSingle(); }
		}
		public String state 
		{
			get { return Variable("state").ToString(); }
		}
/// <summary>Soil-N available for crop uptake</summary>
		[Description("Soil-N available for crop uptake")]
		public float tnsoil 
		{
			get { return Variable("tnsoil").ToSingle(); }
		}

/// <summary>Potential Transpiration of rice in main field</summary>
		[Units("mm")]
		[Description("Potential Transpiration of rice in main field")]
		public float trc 
		{
			get { return Variable("trc").ToSingle(); }
		}

/// <summary>Transpiration by layer</summary>
		[Units("mm")]
		[Description("Transpiration by layer")]
		public float[] trwl 
		{
			get { return Variable("trwl").ToSingleArray(); }
		}
		public String type 
		{
			get { return Variable("type").ToString(); }
		}
		/// <summary>
		/// Read as a String on each access; no parsing or comparison is done here.
		/// </summary>
		public String version 
		{
			get { return Variable("version").ToString(); }
		}

/// <summary>Maximum individual grain weight</summary>
		[Description("Maximum individual grain weight")]
		[Units("kg/grain")]
		public float wgrmx 
		{
			get { return Variable("wgrmx").ToSingle(); }
		}

/// <summary>Weight of Rough rice</summary>
		[Description("Weight of Rough rice")]
		public float wrr 
		{
			get { return Variable("wrr").ToSingle(); }
		}

/// <summary>Weight of Roots</summary>
		[Description("Weight of Roots")]
		[Units("kg/ha")]
		public float wrt 
		{
			get { return Variable("wrt").ToSingle(); }
		}
		/// <summary>
		/// Publishes end_crop with a GenericType given the empty DDML type, so the event carries no
		/// fields; Post, Prepare, Process and StartSimulation follow the same pattern under their
		/// own event names.
		/// </summary>
		public void EndCrop()
		{
			GenericType msg = new GenericType();
			// SetDDML comes before Publish, so the message's layout is already set when it goes
			// out.
			msg.SetDDML("<type />");
			Publish("end_crop", msg);
		}
		/// <summary>
		/// Hands the typed HarvestType object straight to Publish under harvest, with no DDML built
		/// here, unlike the overload below.
		/// </summary>
		public void Harvest(HarvestType Data) { Publish("harvest", Data); }
		/// <summary>
		/// The Add calls carry no names, so only their order ties each value to a field in the DDML
		/// string; changing one without the other pairs values with the wrong fields. Example:
		/// Harvest(10, 0.5, 300, "yes") sends Plants=10, Remove=0.5, Height=300, Report="yes".
		/// </summary>
		public void Harvest(Double Plants, Double Remove, Double Height, String Report)
		{
			GenericType d = new GenericType();
			d.Add(new DoubleType(Plants));
			d.Add(new DoubleType(Remove));
			d.Add(new DoubleType(Height));
			d.Add(new StringType(Report));
		// Plants, Remove and Height are double fields and Report is a string, matching the
		// DoubleType and StringType wrappers added above.
		d.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
		// Both Harvest overloads publish under the same event name, harvest.
		Publish("harvest", d);
		}
		/// <summary>
		/// Publishes a ready-made NewProfileType unchanged under new_profile.
		/// </summary>
		public void NewProfile(NewProfileType Data) { Publish("new_profile", Data); }
		/// <summary>
		/// Wraps each of the seven arrays in a SingleArrayType, in the same order as the DDML
		/// fields dlayer through bd; the arrays are passed as given, and this method does not check
		/// that their lengths agree.
		/// </summary>
		public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
		{
			GenericType d = new GenericType();
			d.Add(new SingleArrayType(dlayer));
			d.Add(new SingleArrayType(air_dry_dep));
			d.Add(new SingleArrayType(ll15_dep));
			d.Add(new SingleArrayType(dul_dep));
			d.Add(new SingleArrayType(sat_dep));
			d.Add(new SingleArrayType(sw_dep));
			d.Add(new SingleArrayType(bd));
		// Each field is kind single with array T, matching the SingleArrayType wrappers added
		// above.
		d.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
		Publish("new_profile", d);
		}
		public void Newmet(NewMetType Data) { Publish("newmet", Data); }
		/// <summary>
		/// today is a double while radn, maxt, mint, rain and vp are single, matching the
		/// DoubleType and SingleType wrappers in that order.
		/// </summary>
		public void Newmet(Double today, float radn, float maxt, float mint, float rain, float vp)
		{
			GenericType d = new GenericType();
			d.Add(new DoubleType(today));
			d.Add(new SingleType(radn));
			d.Add(new SingleType(maxt));
			d.Add(new SingleType(mint));
			d.Add(new SingleType(rain));
			d.Add(new SingleType(vp));
		// The DDML declares bounds, such as radn 0 to 50 MJ/m^2 and maxt -10 to 70 oC, but this
		// method does not check the arguments against them; a radn of 60 is still added and
		// published as given. vp has a unit but no bounds.
		d.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
		Publish("newmet", d);
		}
		/// <summary>
		/// Sends post with no fields, built the same way as EndCrop.
		/// </summary>
		public void Post()
		{
			GenericType msg = new GenericType();
			msg.SetDDML("<type />");
			Publish("post", msg);
		}
		/// <summary>
		/// Sends prepare with a field-free message; this class does not enforce any order among
		/// prepare, process and post.
		/// </summary>
		public void Prepare()
		{
			GenericType msg = new GenericType();
			msg.SetDDML("<type />");
			Publish("prepare", msg);
		}
		public void Process()
		{
			GenericType msg = new GenericType();
			msg.SetDDML("<type />");
			Publish("process", msg);
		}
		/// <summary>
		/// Publishes a ready-made SowType unchanged under sow.
		/// </summary>
		public void Sow(SowType Data) { Publish("sow", Data); }
		/// <summary>
		/// Takes seventeen arguments and adds them in parameter order, so the DDML field list must
		/// keep the same sequence; Ratoon and sbdur are Int32 and go in as Int32Type, declared
		/// integer4, while the rest are strings or doubles.
		/// </summary>
		public void Sow(String Cultivar, Double plants, Double sowing_depth, Double row_spacing, Double SkipRow, Double SkipPlant, String Establishment, String crop_class, String tiller_no_fertile, String Skip, Double plants_pm, Int32 Ratoon, Int32 sbdur, Double nplh, Double nh, Double nplsb, Double nplds)
		{
			GenericType d = new GenericType();
			d.Add(new StringType(Cultivar));
			d.Add(new DoubleType(plants));
			d.Add(new DoubleType(sowing_depth));
			d.Add(new DoubleType(row_spacing));
			d.Add(new DoubleType(SkipRow));
			d.Add(new DoubleType(SkipPlant));
			d.Add(new StringType(Establishment));
			d.Add(new StringType(crop_class));
			d.Add(new StringType(tiller_no_fertile));
			d.Add(new StringType(Skip));
			d.Add(new DoubleType(plants_pm));
			d.Add(new Int32Type(Ratoon));
			d.Add(new Int32Type(sbdur));
			d.Add(new DoubleType(nplh));
			d.Add(new DoubleType(nh));
			d.Add(new DoubleType(nplsb));
			d.Add(new DoubleType(nplds));
		// The field names keep the parameter spellings and casing, Cultivar and SkipRow next to
		// plants and sowing_depth, so the message declares those exact names.
		d.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");
		Publish("sow", d);
		}
		/// <summary>
		/// Publishes start_simulation with no fields, using the same empty DDML as EndCrop.
		/// </summary>
		public void StartSimulation()
		{
			GenericType msg = new GenericType();
			msg.SetDDML("<type />");
			Publish("start_simulation", msg);
		}
		/// <summary>
		/// Publishes a ready-made TimeType under tick, with no DDML built here.
		/// </summary>
		public void Tick(TimeType Data) { Publish("tick", Data); }
		/// <summary>
		/// Splits the timestep's start and end each into day, whole seconds and a fractional
		/// second, added in that order. Example: a step from day 100 at midnight to day 101 at
		/// midnight is Tick(100, 0, 0.0, 101, 0, 0.0).
		/// </summary>
		public void Tick(Int32 startday, Int32 startsec, Double startsecpart, Int32 endday, Int32 endsec, Double endsecpart)
		{
			GenericType d = new GenericType();
			d.Add(new Int32Type(startday));
			d.Add(new Int32Type(startsec));
			d.Add(new DoubleType(startsecpart));
			d.Add(new Int32Type(endday));
			d.Add(new Int32Type(endsec));
			d.Add(new DoubleType(endsecpart));
		// The DDML gives startsec and endsec a range of 0 to 86399 and the part fields 0 to 1 only
		// as descriptions; the method passes the values through without checking them.
		d.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
		Publish("tick", d);
		}
	}

}
