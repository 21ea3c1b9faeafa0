/*
 * Exposes a crop component's values and events to the rest of the simulation through a partial
 * class built on Component. Each property getter looks up a named variable through the inherited
 * Variable call and converts it to a string, float or float array; xf alone can also be written.
 * Each publish method sends a named event through the inherited Publish call. Overloads either
 * pass a ready-made typed payload or build a GenericType by adding fields one by one and then
 * attaching a DDML description whose field list must match the order and kinds of those additions.
 */
using System;
using ModelFramework;
using System.Xml.Serialization;


namespace ModelFramework
{
    /// <include file="iscopy_help.xml" path="Type/member[@name='T:ModelFramework.Fababean']/*"/>
    public partial class Fababean : Component
    {
        // Component properties.
        public String version { get { return Variable("version").ToString(); } }
        /// <summary>
        /// Read-only text value looked up by the name "type"; like every getter here it has no
        /// setter and no local state.
        /// </summary>
        public String type { get { return Variable("type").ToString(); } }
        /// <summary>
        /// The only property here with a setter: writing passes the whole float array to Set on the
        /// named variable, and reading converts it back with ToSingleArray. Reading and writing use
        /// the same name, so a value written and then read comes back through the same variable.
        /// </summary>
        public float[] xf { set { Variable("xf").Set(value); }  get { return Variable("xf").ToSingleArray(); } }

        // Output Variables
        [Description("Green Tops dry matter")]
        [Units("g/m^2")]
        public float TopsGreenWt{get{return Variable("TopsGreenWt").ToSingle();}}  
        /// <summary>
        /// Names beginning with Tops and containing Growth, Retranslocation, SenescedRemoved or
        /// Senescing are described as changes, while Senesced, Total and Vegetative ones are
        /// described as amounts, all in g/m^2.
        /// </summary>
        [Units("g/m^2")]
        [Description("Change in Growth Tops nitrogen")]
        public float TopsGrowthN{get{return Variable("TopsGrowthN").ToSingle();}}  
        [Description("Change in Growth Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsGrowthP{get{return Variable("TopsGrowthP").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Change in Growth Tops dry matter")]
        public float TopsGrowthWt{get{return Variable("TopsGrowthWt").ToSingle();}}  
        [Description("Change in Retranslocation Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsRetranslocationN{get{return Variable("TopsRetranslocationN").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Change in Retranslocation Tops phosphorus")]
        public float TopsRetranslocationP{get{return Variable("TopsRetranslocationP").ToSingle();}}  
        [Description("Change in Retranslocation Tops dry matter")]
        [Units("g/m^2")]
        public float TopsRetranslocationWt{get{return Variable("TopsRetranslocationWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Senesced Tops nitrogen")]
        public float TopsSenescedN{get{return Variable("TopsSenescedN").ToSingle();}}  
        /// <summary>
        /// The nconc and pconc outputs are tagged with percent units, unlike the g/m^2 mass outputs
        /// beside them, so a caller mixing them must not add them together.
        /// </summary>
        [Description("N concentration in Senesced Tops")]
        [Units("%")]
        public float TopsSenescednconc{get{return Variable("TopsSenescednconc").ToSingle();}}  
        [Description("Senesced Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsSenescedNonStructuralWt{get{return Variable("TopsSenescedNonStructuralWt").ToSingle();}}  
        [Description("Senesced Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsSenescedP{get{return Variable("TopsSenescedP").ToSingle();}}  
        [Description("P concentration in Senesced Tops")]
        [Units("%")]
        public float TopsSenescedpconc{get{return Variable("TopsSenescedpconc").ToSingle();}}  
        [Description("Change in SenescedRemoved Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsSenescedRemovedN{get{return Variable("TopsSenescedRemovedN").ToSingle();}}  
        [Description("Change in SenescedRemoved Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsSenescedRemovedP{get{return Variable("TopsSenescedRemovedP").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Tops dry matter")]
        public float TopsSenescedRemovedWt{get{return Variable("TopsSenescedRemovedWt").ToSingle();}}  
        [Description("Senesced Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsSenescedStructuralWt{get{return Variable("TopsSenescedStructuralWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Senesced Tops dry matter")]
        public float TopsSenescedWt{get{return Variable("TopsSenescedWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Change in Senescing Tops nitrogen")]
        public float TopsSenescingN{get{return Variable("TopsSenescingN").ToSingle();}}  
        [Description("Change in Senescing Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsSenescingP{get{return Variable("TopsSenescingP").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Change in Senescing Tops dry matter")]
        public float TopsSenescingWt{get{return Variable("TopsSenescingWt").ToSingle();}}  
        [Description("Total Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsTotalN{get{return Variable("TopsTotalN").ToSingle();}}  
        [Description("N concentration in Total Tops")]
        [Units("%")]
        public float TopsTotalnconc{get{return Variable("TopsTotalnconc").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Total Tops nonstructural dry matter")]
        public float TopsTotalNonStructuralWt{get{return Variable("TopsTotalNonStructuralWt").ToSingle();}}  
        [Description("Total Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsTotalP{get{return Variable("TopsTotalP").ToSingle();}}  
        [Description("P concentration in Total Tops")]
        [Units("%")]
        public float TopsTotalpconc{get{return Variable("TopsTotalpconc").ToSingle();}}  
        [Description("Total Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsTotalStructuralWt{get{return Variable("TopsTotalStructuralWt").ToSingle();}}  
        [Description("Total Tops dry matter")]
        [Units("g/m^2")]
        public float TopsTotalWt{get{return Variable("TopsTotalWt").ToSingle();}}  
        [Description("Vegetative Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsVegetativeN{get{return Variable("TopsVegetativeN").ToSingle();}}  
        [Description("N concentration in Vegetative Tops")]
        [Units("%")]
        public float TopsVegetativenconc{get{return Variable("TopsVegetativenconc").ToSingle();}}  
        [Description("Vegetative Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeNonStructuralWt{get{return Variable("TopsVegetativeNonStructuralWt").ToSingle();}}  
        [Description("Vegetative Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsVegetativeP{get{return Variable("TopsVegetativeP").ToSingle();}}  
        [Units("%")]
        [Description("P concentration in Vegetative Tops")]
        public float TopsVegetativepconc{get{return Variable("TopsVegetativepconc").ToSingle();}}  
        [Description("Vegetative Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeStructuralWt{get{return Variable("TopsVegetativeStructuralWt").ToSingle();}}  
        [Description("VegetativeTotal Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalN{get{return Variable("TopsVegetativeTotalN").ToSingle();}}  
        [Description("N concentration in VegetativeTotal Tops")]
        [Units("%")]
        public float TopsVegetativeTotalnconc{get{return Variable("TopsVegetativeTotalnconc").ToSingle();}}  
        [Description("VegetativeTotal Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalNonStructuralWt{get{return Variable("TopsVegetativeTotalNonStructuralWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops phosphorus")]
        public float TopsVegetativeTotalP{get{return Variable("TopsVegetativeTotalP").ToSingle();}}  
        [Description("P concentration in VegetativeTotal Tops")]
        [Units("%")]
        public float TopsVegetativeTotalpconc{get{return Variable("TopsVegetativeTotalpconc").ToSingle();}}  
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops structural dry matter")]
        public float TopsVegetativeTotalStructuralWt{get{return Variable("TopsVegetativeTotalStructuralWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops dry matter")]
        public float TopsVegetativeTotalWt{get{return Variable("TopsVegetativeTotalWt").ToSingle();}}  
        [Description("Vegetative Tops dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeWt{get{return Variable("TopsVegetativeWt").ToSingle();}}  
        /// <summary>
        /// From here the names drop the Tops prefix, and the descriptions carry a doubled space
        /// where the Tops part would be; the quoted lookup strings have no such gap.
        /// </summary>
        [Units("g/m^2")]
        [Description("Total  nitrogen")]
        public float TotalN{get{return Variable("TotalN").ToSingle();}}  
        [Units("%")]
        [Description("N concentration in Total ")]
        public float Totalnconc{get{return Variable("Totalnconc").ToSingle();}}  
        [Description("Total  nonstructural dry matter")]
        [Units("g/m^2")]
        public float TotalNonStructuralWt{get{return Variable("TotalNonStructuralWt").ToSingle();}}  
        [Description("Total  phosphorus")]
        [Units("g/m^2")]
        public float TotalP{get{return Variable("TotalP").ToSingle();}}  
        [Description("P concentration in Total ")]
        [Units("%")]
        public float Totalpconc{get{return Variable("Totalpconc").ToSingle();}}  
        [Description("Total  structural dry matter")]
        [Units("g/m^2")]
        public float TotalStructuralWt{get{return Variable("TotalStructuralWt").ToSingle();}}  
        [Description("Total  dry matter")]
        [Units("g/m^2")]
        public float TotalWt{get{return Variable("TotalWt").ToSingle();}}  
        /// <summary>
        /// Units are grams per square metre per millimetre, so this value relates dry matter to
        /// water rather than being a plain mass.
        /// </summary>
        [Units("g/m2/mm")]
        [Description("Transpiration Efficiency")]
        public float transp_eff{get{return Variable("transp_eff").ToSingle();}}  
        /// <summary>
        /// Thermal time for the current day in degree days, as opposed to the TTAfter values below,
        /// which are described as accumulated within a named phase.
        /// </summary>
        [Units("deg.day")]
        [Description("Todays thermal time")]
        public float TT{get{return Variable("TT").ToSingle();}}  
        /// <summary>
        /// Each TTAfter output appends a phase name exactly as it appears in the quoted lookup
        /// string, including underscores such as end_grain_fill, so the string must match that
        /// spelling.
        /// </summary>
        [Description("emergence - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfteremergence{get{return Variable("TTAfteremergence").ToSingle();}}  
        [Description("end_crop - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterend_crop{get{return Variable("TTAfterend_crop").ToSingle();}}  
        [Units("deg.days")]
        [Description("end_grain_fill - thermal time spent in this phase")]
        public float TTAfterend_grain_fill{get{return Variable("TTAfterend_grain_fill").ToSingle();}}  
        [Units("deg.days")]
        [Description("end_of_juvenile - thermal time spent in this phase")]
        public float TTAfterend_of_juvenile{get{return Variable("TTAfterend_of_juvenile").ToSingle();}}  
        [Description("floral_initiation - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterfloral_initiation{get{return Variable("TTAfterfloral_initiation").ToSingle();}}  
        [Units("deg.days")]
        [Description("flowering - thermal time spent in this phase")]
        public float TTAfterflowering{get{return Variable("TTAfterflowering").ToSingle();}}  
        [Description("germination - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAftergermination{get{return Variable("TTAftergermination").ToSingle();}}  
        [Units("deg.days")]
        [Description("harvest_ripe - thermal time spent in this phase")]
        public float TTAfterharvest_ripe{get{return Variable("TTAfterharvest_ripe").ToSingle();}}  
        [Description("maturity - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAftermaturity{get{return Variable("TTAftermaturity").ToSingle();}}  
        [Description("out - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterout{get{return Variable("TTAfterout").ToSingle();}}  
        [Units("deg.days")]
        [Description("sowing - thermal time spent in this phase")]
        public float TTAftersowing{get{return Variable("TTAftersowing").ToSingle();}}  
        [Units("deg.days")]
        [Description("start_grain_fill - thermal time spent in this phase")]
        public float TTAfterstart_grain_fill{get{return Variable("TTAfterstart_grain_fill").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Vegetative  nitrogen")]
        public float VegetativeN{get{return Variable("VegetativeN").ToSingle();}}  
        [Description("N concentration in Vegetative ")]
        [Units("%")]
        public float Vegetativenconc{get{return Variable("Vegetativenconc").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Vegetative  nonstructural dry matter")]
        public float VegetativeNonStructuralWt{get{return Variable("VegetativeNonStructuralWt").ToSingle();}}  
        [Description("Vegetative  phosphorus")]
        [Units("g/m^2")]
        public float VegetativeP{get{return Variable("VegetativeP").ToSingle();}}  
        [Description("P concentration in Vegetative ")]
        [Units("%")]
        public float Vegetativepconc{get{return Variable("Vegetativepconc").ToSingle();}}  
        [Description("Vegetative  structural dry matter")]
        [Units("g/m^2")]
        public float VegetativeStructuralWt{get{return Variable("VegetativeStructuralWt").ToSingle();}}  
        [Description("VegetativeTotal  nitrogen")]
        [Units("g/m^2")]
        public float VegetativeTotalN{get{return Variable("VegetativeTotalN").ToSingle();}}  
        [Description("N concentration in VegetativeTotal ")]
        [Units("%")]
        public float VegetativeTotalnconc{get{return Variable("VegetativeTotalnconc").ToSingle();}}  
        [Description("VegetativeTotal  nonstructural dry matter")]
        [Units("g/m^2")]
        public float VegetativeTotalNonStructuralWt{get{return Variable("VegetativeTotalNonStructuralWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("VegetativeTotal  phosphorus")]
        public float VegetativeTotalP{get{return Variable("VegetativeTotalP").ToSingle();}}  
        [Description("P concentration in VegetativeTotal ")]
        [Units("%")]
        public float VegetativeTotalpconc{get{return Variable("VegetativeTotalpconc").ToSingle();}}  
        [Description("VegetativeTotal  structural dry matter")]
        [Units("g/m^2")]
        public float VegetativeTotalStructuralWt{get{return Variable("VegetativeTotalStructuralWt").ToSingle();}}  
        [Description("VegetativeTotal  dry matter")]
        [Units("g/m^2")]
        public float VegetativeTotalWt{get{return Variable("VegetativeTotalWt").ToSingle();}}  
        [Units("g/m^2")]
        [Description("Vegetative  dry matter")]
        public float VegetativeWt{get{return Variable("VegetativeWt").ToSingle();}}  
        /// <summary>
        /// Units are kPa, and the description calls the value an estimate.
        /// </summary>
        [Description("estimated vapour pressure deficit")]
        [Units("kPa")]
        public float vpd_est{get{return Variable("vpd_est").ToSingle();}}  
        /// <summary>
        /// Row width is reported in mm, not in the g/m^2 used by most outputs above.
        /// </summary>
        [Description("canopy row width")]
        [Units("mm")]
        public float width{get{return Variable("width").ToSingle();}}  
        /// <summary>
        /// Both yield outputs report kg/ha, a different area unit from the g/m^2 mass outputs, and
        /// are read from separately named variables.
        /// </summary>
        [Description("Yield")]
        [Units("kg/ha")]
        public float yield{get{return Variable("yield").ToSingle();}}  
        [Description("Yield")]
        [Units("kg/ha")]
        public float yieldwet { get { return Variable("yieldwet").ToSingle(); } }  
   



        // Publish methods
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.CanopyWaterBalance(ModelFramework.CanopyWaterBalanceType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            // The typed overload passes its payload object through unchanged; the flat-argument
            // overloads below rebuild the same kind of message by hand.
            Publish("canopy_water_balance", Data);
        }
        /// <summary>
        /// The methods with no parameters publish an event that carries no fields, so subscribers
        /// get only the event name.
        /// </summary>
        public void DetachCropBiomassRate()
        {
            // A new GenericType is built on every call, so nothing is kept between publishes.
            GenericType Data = new GenericType();
            // The empty "<type />" description declares zero fields, which matches the fact that
            // nothing is added to Data before it is sent.
            Data.SetDDML("<type />");
            // The event name is the underscored string, not the method name, so subscribers must
            // listen for detach_crop_biomass_rate.
            Publish("detach_crop_biomass_rate", Data);
        }
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            // Publishes the end_crop event with an empty payload, built the same way as the other
            // parameterless events.
            Publish("end_crop", Data);
        }
        public void EndRun()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            // Publishes the end_run event with an empty payload; this class sets no state to mark
            // that a run has ended.
            Publish("end_run", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.Harvest(ModelFramework.HarvestType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void Harvest(HarvestType Data)
        {
            // Publishes under the same harvest name as the four-argument overload below, so
            // subscribers get the same event whichever overload the caller uses.
            Publish("harvest", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.Harvest(System.Double,System.Double,System.Double,System.String)']/*"/>
        public void Harvest(double Plants,
                    double Remove,
                    double Height,
                    string Report)
        {
            // Fields are added in a fixed order: Plants, Remove, Height, Report. For example,
            // Harvest(100, 0.5, 300, "x") adds three DoubleType values and then one StringType.
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.Add(new DoubleType(Remove));
            Data.Add(new DoubleType(Height));
            Data.Add(new StringType(Report));
            // The description lists the same four fields in the same order and kinds as the Add
            // calls above. Reordering either one alone would mislabel the values, so both must
            // change together.
            Data.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
            // The payload sent here carries the Harvest type name from its description, built by
            // hand rather than passed in as a HarvestType.
            Publish("harvest", Data);
        }
        /// <summary>
        /// Declared with the Event attribute and a NullTypeDelegate; nothing in this class raises
        /// it.
        /// </summary>
        [Event] public event NullTypeDelegate harvesting;

        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.KillCrop(ModelFramework.KillCropType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void KillCrop(KillCropType Data)
        {
            // Sends the caller's KillCropType object unchanged under kill_crop.
            Publish("kill_crop", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.KillCrop(System.Single)']/*"/>
        public void KillCrop(float KillFraction)
        {
            // The single-argument overload builds a one-field payload. For example,
            // KillCrop(0.25f) adds one SingleType holding 0.25.
            GenericType Data = new GenericType();
            Data.Add(new SingleType(KillFraction));
            // The field kind is single, matching the SingleType added above; a DoubleType there
            // would disagree with the description.
            Data.SetDDML("<type typename=\"KillCrop\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            // Publishes under kill_crop, the same name as the typed overload.
            Publish("kill_crop", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.KillStem(ModelFramework.KillStemType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void KillStem(KillStemType Data)
        {
            // Sends the caller's KillStemType object unchanged under kill_stem.
            Publish("kill_stem", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.KillStem(System.Double)']/*"/>
        public void KillStem(double Plants)
        {
            // Builds a one-field payload holding Plants as a double, described as KillStem with
            // one field of kind double.
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.SetDDML("<type typename=\"KillStem\"><field name=\"Plants\" kind=\"double\" /></type>");
            Publish("kill_stem", Data);
        }

        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.NewProfile(ModelFramework.NewProfileType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void NewProfile(NewProfileType Data)
        {
            // Sends the caller's NewProfileType object unchanged under new_profile.
            Publish("new_profile", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.NewProfile(System.Single[],System.Single[],System.Single[],System.Single[],System.Single[],System.Single[],System.Single[])']/*"/>
        public void NewProfile(float[] dlayer,
                    float[] air_dry_dep,
                    float[] ll15_dep,
                    float[] dul_dep,
                    float[] sat_dep,
                    float[] sw_dep,
                    float[] bd)
        {
            // Adds seven float arrays in parameter order, each wrapped in SingleArrayType. The
            // array lengths are not checked against each other here.
            GenericType Data = new GenericType();
            Data.Add(new SingleArrayType(dlayer));
            Data.Add(new SingleArrayType(air_dry_dep));
            Data.Add(new SingleArrayType(ll15_dep));
            Data.Add(new SingleArrayType(dul_dep));
            Data.Add(new SingleArrayType(sat_dep));
            Data.Add(new SingleArrayType(sw_dep));
            Data.Add(new SingleArrayType(bd));
            // Each field is declared as kind single with array set to T, in the same seven-field
            // order as the Add calls above.
            Data.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
            // Publishes under new_profile, the same name as the typed overload.
            Publish("new_profile", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.Newmet(ModelFramework.NewMetType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void Newmet(NewMetType Data)
        {
            // Sends the caller's NewMetType object unchanged under newmet.
            Publish("newmet", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.Newmet(System.Double,System.Single,System.Single,System.Single,System.Single,System.Single)']/*"/>
        public void Newmet(double today,
                    float radn,
                    float maxt,
                    float mint,
                    float rain,
                    float vp)
        {
            // today is added as a double and the five weather values as singles, in parameter
            // order, to match the kinds in the description.
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(today));
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The description attaches units and lower and upper bounds to radn, maxt, mint and
            // rain, and only a unit to vp. Nothing in this method checks the arguments against
            // those bounds; they travel only as part of the description.
            Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            // Publishes under newmet, the same name as the typed overload.
            Publish("newmet", Data);
        }
        public void Prepare()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            // Publishes the prepare event with an empty payload, built like the other
            // parameterless events.
            Publish("prepare", Data);
        }
        public void Process()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            // Publishes the process event with an empty payload; this class does not enforce any
            // order between prepare and process.
            Publish("process", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.RemoveCropBiomass(ModelFramework.RemoveCropBiomassType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void RemoveCropBiomass(RemoveCropBiomassType Data)
        {
            // Only a typed overload exists for remove_crop_biomass, so callers must build a
            // RemoveCropBiomassType themselves.
            Publish("remove_crop_biomass", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.Sow(ModelFramework.SowType)']/*"/>
        /// <param name="Data">The data to send to subscribers</param>
        public void Sow(SowType Data)
        {
            // Sends the caller's SowType object unchanged under sow.
            Publish("sow", Data);
        }
        /// <include file="iscopy_help.xml" path="Type/member[@name='M:ModelFramework.Fababean.Sow(System.String,System.Double,System.Double,System.Double,System.Double,System.Double,System.String,System.String,System.String,System.String,System.Double,System.Int32,System.Int32,System.Double,System.Double,System.Double,System.Double)']/*"/>
        public void Sow(string Cultivar,
                    double plants,
                    double sowing_depth,
                    double row_spacing,
                    double SkipRow,
                    double SkipPlant,
                    string Establishment,
                    string crop_class,
                    string tiller_no_fertile,
                    string Skip,
                    double plants_pm,
                    int Ratoon,
                    int sbdur,
                    double nplh,
                    double nh,
                    double nplsb,
                    double nplds)
        {
            // Builds a payload of seventeen fields in parameter order: strings for the text
            // arguments, DoubleType for doubles and Int32Type for the two int arguments.
            GenericType Data = new GenericType();
            Data.Add(new StringType(Cultivar));
            Data.Add(new DoubleType(plants));
            Data.Add(new DoubleType(sowing_depth));
            Data.Add(new DoubleType(row_spacing));
            Data.Add(new DoubleType(SkipRow));
            Data.Add(new DoubleType(SkipPlant));
            Data.Add(new StringType(Establishment));
            Data.Add(new StringType(crop_class));
            Data.Add(new StringType(tiller_no_fertile));
            Data.Add(new StringType(Skip));
            Data.Add(new DoubleType(plants_pm));
            // Ratoon and sbdur are the only integer fields; they are declared as integer4 in the
            // description below.
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            // The seventeen described fields match the seventeen Add calls one to one, from
            // Cultivar through nplds. Adding a Sow parameter means adding both an Add call and a
            // field entry at the same position.
            Data.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");
            // Publishes under sow, the same name as the typed overload.
            Publish("sow", Data);
        }
        /// <summary>
        /// Declared with the Event attribute like harvesting; this class never raises it.
        /// </summary>
        [Event] public event NullTypeDelegate sowing;

        /// <param name="Data">The data to send to subscribers</param>
        public void Tick(TimeType Data)
        {
            // Sends the caller's TimeType object unchanged under tick.
            Publish("tick", Data);
        }
        public void Tick(int startday,
                    int startsec,
                    double startsecpart,
                    int endday,
                    int endsec,
                    double endsecpart)
        {
            // Builds the six time fields in start-then-end order. For example, startday 10,
            // startsec 0, startsecpart 0.0 and endday 10, endsec 86399, endsecpart 0.0 add Int32,
            // Int32, Double, Int32, Int32, Double.
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(startday));
            Data.Add(new Int32Type(startsec));
            Data.Add(new DoubleType(startsecpart));
            Data.Add(new Int32Type(endday));
            Data.Add(new Int32Type(endsec));
            Data.Add(new DoubleType(endsecpart));
            // The description gives the seconds range as 0 to 86399 and the fraction range as 0 to
            // 1, but these are only descriptions; the method passes the values through without
            // checking them.
            Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
            // Publishes under tick, the same name as the typed overload.
            Publish("tick", Data);
        }
    }
}
