/*
 * Exposes a crop component's reported values as typed properties and lets callers raise its events
 * by name. Each property getter passes a name equal to the property name to the inherited Variable
 * lookup and converts the result to a float, a float array or a string. Nothing is cached, so
 * every read fetches the value again. Most action methods come in pairs: one hands an
 * already-built data object straight to Publish, and the other packs scalar arguments into a
 * GenericType in a fixed order, attaches a DDML schema listing the same fields in the same order,
 * and publishes it under the same event name. Two events, harvesting and sowing, keep their
 * subscribers in private delegate fields.
 */
namespace ModelFramework
{
    public partial class Mucuna : Component
    {
        /// <summary>
        /// The Units and Description attributes are metadata only; the getter does no unit
        /// conversion, so the float returned is whatever the named variable holds. The string
        /// passed to Variable is the lookup key and must match the reported variable name exactly,
        /// including case.
        /// </summary>
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Green Tops dry matter")]
        public float TopsGreenWt { get { return Variable("TopsGreenWt").ToSingle(); } }
        /// <summary>
        /// Growth, Retranslocation, Senescing and SenescedRemoved values are described as changes,
        /// while Senesced, Total and Vegetative values are described as amounts present. All are in
        /// g/m^2, and each is read from its own variable rather than being computed from the others
        /// here.
        /// </summary>
        [DescriptionAttribute("Change in Growth Tops nitrogen"), UnitsAttribute("g/m^2")]
        public float TopsGrowthN { get { return Variable("TopsGrowthN").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Change in Growth Tops phosphorus")]
        public float TopsGrowthP { get { return Variable("TopsGrowthP").ToSingle(); } }
        [DescriptionAttribute("Change in Growth Tops dry matter"), UnitsAttribute("g/m^2")]
        public float TopsGrowthWt { get { return Variable("TopsGrowthWt").ToSingle(); } }
        /// <summary>
        /// The Retranslocation trio follows the same N, P, Wt pattern as Growth, so a new nutrient
        /// would need one more property per group, with the variable name spelled the same way.
        /// </summary>
        [DescriptionAttribute("Change in Retranslocation Tops nitrogen"), UnitsAttribute("g/m^2")]
        public float TopsRetranslocationN { get { return Variable("TopsRetranslocationN").ToSingle(); } }
        [DescriptionAttribute("Change in Retranslocation Tops phosphorus"), UnitsAttribute("g/m^2")]
        public float TopsRetranslocationP { get { return Variable("TopsRetranslocationP").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Change in Retranslocation Tops dry matter")]
        public float TopsRetranslocationWt { get { return Variable("TopsRetranslocationWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Senesced Tops nitrogen")]
        public float TopsSenescedN { get { return Variable("TopsSenescedN").ToSingle(); } }
        /// <summary>
        /// This concentration is in percent and is read from its own variable rather than being
        /// derived here by dividing TopsSenescedN by TopsSenescedWt. For example, 0.2 g/m^2 of N in
        /// 10 g/m^2 of dry matter would correspond to 2 %, but this class never does that
        /// arithmetic.
        /// </summary>
        [UnitsAttribute("%"), DescriptionAttribute("N concentration in Senesced Tops")]
        public float TopsSenescednconc { get { return Variable("TopsSenescednconc").ToSingle(); } }
        /// <summary>
        /// For the Senesced, Total, Vegetative and VegetativeTotal groups, dry matter is reported
        /// three ways: nonstructural, structural and overall Wt. Each is a separate lookup, so a
        /// caller that sums the first two is comparing values fetched at different moments.
        /// </summary>
        [DescriptionAttribute("Senesced Tops nonstructural dry matter"), UnitsAttribute("g/m^2")]
        public float TopsSenescedNonStructuralWt { get { return Variable("TopsSenescedNonStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Senesced Tops phosphorus")]
        public float TopsSenescedP { get { return Variable("TopsSenescedP").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("P concentration in Senesced Tops")]
        public float TopsSenescedpconc { get { return Variable("TopsSenescedpconc").ToSingle(); } }
        [DescriptionAttribute("Change in SenescedRemoved Tops nitrogen"), UnitsAttribute("g/m^2")]
        public float TopsSenescedRemovedN { get { return Variable("TopsSenescedRemovedN").ToSingle(); } }
        [DescriptionAttribute("Change in SenescedRemoved Tops phosphorus"), UnitsAttribute("g/m^2")]
        public float TopsSenescedRemovedP { get { return Variable("TopsSenescedRemovedP").ToSingle(); } }
        [DescriptionAttribute("Change in SenescedRemoved Tops dry matter"), UnitsAttribute("g/m^2")]
        public float TopsSenescedRemovedWt { get { return Variable("TopsSenescedRemovedWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Senesced Tops structural dry matter")]
        public float TopsSenescedStructuralWt { get { return Variable("TopsSenescedStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Senesced Tops dry matter")]
        public float TopsSenescedWt { get { return Variable("TopsSenescedWt").ToSingle(); } }
        [DescriptionAttribute("Change in Senescing Tops nitrogen"), UnitsAttribute("g/m^2")]
        public float TopsSenescingN { get { return Variable("TopsSenescingN").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Change in Senescing Tops phosphorus")]
        public float TopsSenescingP { get { return Variable("TopsSenescingP").ToSingle(); } }
        [DescriptionAttribute("Change in Senescing Tops dry matter"), UnitsAttribute("g/m^2")]
        public float TopsSenescingWt { get { return Variable("TopsSenescingWt").ToSingle(); } }
        /// <summary>
        /// The Total Tops group repeats the suffix scheme N, nconc, NonStructuralWt, P, pconc,
        /// StructuralWt and Wt, with concentrations in % and masses in g/m^2.
        /// </summary>
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Total Tops nitrogen")]
        public float TopsTotalN { get { return Variable("TopsTotalN").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("N concentration in Total Tops")]
        public float TopsTotalnconc { get { return Variable("TopsTotalnconc").ToSingle(); } }
        [DescriptionAttribute("Total Tops nonstructural dry matter"), UnitsAttribute("g/m^2")]
        public float TopsTotalNonStructuralWt { get { return Variable("TopsTotalNonStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Total Tops phosphorus")]
        public float TopsTotalP { get { return Variable("TopsTotalP").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("P concentration in Total Tops")]
        public float TopsTotalpconc { get { return Variable("TopsTotalpconc").ToSingle(); } }
        [DescriptionAttribute("Total Tops structural dry matter"), UnitsAttribute("g/m^2")]
        public float TopsTotalStructuralWt { get { return Variable("TopsTotalStructuralWt").ToSingle(); } }
        [DescriptionAttribute("Total Tops dry matter"), UnitsAttribute("g/m^2")]
        public float TopsTotalWt { get { return Variable("TopsTotalWt").ToSingle(); } }
        /// <summary>
        /// Vegetative and VegetativeTotal are separate variable families with separate names;
        /// reading one never falls back to the other.
        /// </summary>
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Vegetative Tops nitrogen")]
        public float TopsVegetativeN { get { return Variable("TopsVegetativeN").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("N concentration in Vegetative Tops")]
        public float TopsVegetativenconc { get { return Variable("TopsVegetativenconc").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Vegetative Tops nonstructural dry matter")]
        public float TopsVegetativeNonStructuralWt { get { return Variable("TopsVegetativeNonStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Vegetative Tops phosphorus")]
        public float TopsVegetativeP { get { return Variable("TopsVegetativeP").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("P concentration in Vegetative Tops")]
        public float TopsVegetativepconc { get { return Variable("TopsVegetativepconc").ToSingle(); } }
        [DescriptionAttribute("Vegetative Tops structural dry matter"), UnitsAttribute("g/m^2")]
        public float TopsVegetativeStructuralWt { get { return Variable("TopsVegetativeStructuralWt").ToSingle(); } }
        /// <summary>
        /// The VegetativeTotal Tops properties mirror the Vegetative Tops set one for one, with
        /// concentrations in % and the rest in g/m^2.
        /// </summary>
        [DescriptionAttribute("VegetativeTotal Tops nitrogen"), UnitsAttribute("g/m^2")]
        public float TopsVegetativeTotalN { get { return Variable("TopsVegetativeTotalN").ToSingle(); } }
        [DescriptionAttribute("N concentration in VegetativeTotal Tops"), UnitsAttribute("%")]
        public float TopsVegetativeTotalnconc { get { return Variable("TopsVegetativeTotalnconc").ToSingle(); } }
        [DescriptionAttribute("VegetativeTotal Tops nonstructural dry matter"), UnitsAttribute("g/m^2")]
        public float TopsVegetativeTotalNonStructuralWt { get { return Variable("TopsVegetativeTotalNonStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("VegetativeTotal Tops phosphorus")]
        public float TopsVegetativeTotalP { get { return Variable("TopsVegetativeTotalP").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("P concentration in VegetativeTotal Tops")]
        public float TopsVegetativeTotalpconc { get { return Variable("TopsVegetativeTotalpconc").ToSingle(); } }
        [DescriptionAttribute("VegetativeTotal Tops structural dry matter"), UnitsAttribute("g/m^2")]
        public float TopsVegetativeTotalStructuralWt { get { return Variable("TopsVegetativeTotalStructuralWt").ToSingle(); } }
        [DescriptionAttribute("VegetativeTotal Tops dry matter"), UnitsAttribute("g/m^2")]
        public float TopsVegetativeTotalWt { get { return Variable("TopsVegetativeTotalWt").ToSingle(); } }
        [DescriptionAttribute("Vegetative Tops dry matter"), UnitsAttribute("g/m^2")]
        public float TopsVegetativeWt { get { return Variable("TopsVegetativeWt").ToSingle(); } }
        /// <summary>
        /// Variables without the Tops prefix use the same suffix scheme for the whole-plant Total
        /// and Vegetative groups, again each fetched by its exact name.
        /// </summary>
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Total  nitrogen")]
        public float TotalN { get { return Variable("TotalN").ToSingle(); } }
        [DescriptionAttribute("N concentration in Total "), UnitsAttribute("%")]
        public float Totalnconc { get { return Variable("Totalnconc").ToSingle(); } }
        [DescriptionAttribute("Total  nonstructural dry matter"), UnitsAttribute("g/m^2")]
        public float TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Total  phosphorus")]
        public float TotalP { get { return Variable("TotalP").ToSingle(); } }
        [DescriptionAttribute("P concentration in Total "), UnitsAttribute("%")]
        public float Totalpconc { get { return Variable("Totalpconc").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Total  structural dry matter")]
        public float TotalStructuralWt { get { return Variable("TotalStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Total  dry matter")]
        public float TotalWt { get { return Variable("TotalWt").ToSingle(); } }
        /// <summary>
        /// Transpiration efficiency is labelled in g/m2/mm, which is dry matter per unit area per
        /// millimetre of water, and is returned as stored.
        /// </summary>
        [DescriptionAttribute("Transpiration Efficiency"), UnitsAttribute("g/m2/mm")]
        public float transp_eff { get { return Variable("transp_eff").ToSingle(); } }
        /// <summary>
        /// TT is labelled as today's thermal time in deg.day, while the TTAfter properties below
        /// are labelled as accumulated deg.days for a named phase.
        /// </summary>
        [UnitsAttribute("deg.day"), DescriptionAttribute("Todays thermal time")]
        public float TT { get { return Variable("TT").ToSingle(); } }
        /// <summary>
        /// Each TTAfter property is read from "TTAfter" followed by the phase name, such as
        /// emergence or end_crop. Supporting another phase means adding another property whose name
        /// matches that variable exactly.
        /// </summary>
        [DescriptionAttribute("emergence - thermal time spent in this phase"), UnitsAttribute("deg.days")]
        public float TTAfteremergence { get { return Variable("TTAfteremergence").ToSingle(); } }
        [DescriptionAttribute("end_crop - thermal time spent in this phase"), UnitsAttribute("deg.days")]
        public float TTAfterend_crop { get { return Variable("TTAfterend_crop").ToSingle(); } }
        [UnitsAttribute("deg.days"), DescriptionAttribute("end_grain_fill - thermal time spent in this phase")]
        public float TTAfterend_grain_fill { get { return Variable("TTAfterend_grain_fill").ToSingle(); } }
        [UnitsAttribute("deg.days"), DescriptionAttribute("end_of_juvenile - thermal time spent in this phase")]
        public float TTAfterend_of_juvenile { get { return Variable("TTAfterend_of_juvenile").ToSingle(); } }
        [DescriptionAttribute("floral_initiation - thermal time spent in this phase"), UnitsAttribute("deg.days")]
        public float TTAfterfloral_initiation { get { return Variable("TTAfterfloral_initiation").ToSingle(); } }
        [UnitsAttribute("deg.days"), DescriptionAttribute("flowering - thermal time spent in this phase")]
        public float TTAfterflowering { get { return Variable("TTAfterflowering").ToSingle(); } }
        [DescriptionAttribute("germination - thermal time spent in this phase"), UnitsAttribute("deg.days")]
        public float TTAftergermination { get { return Variable("TTAftergermination").ToSingle(); } }
        [UnitsAttribute("deg.days"), DescriptionAttribute("harvest_ripe - thermal time spent in this phase")]
        public float TTAfterharvest_ripe { get { return Variable("TTAfterharvest_ripe").ToSingle(); } }
        [UnitsAttribute("deg.days"), DescriptionAttribute("maturity - thermal time spent in this phase")]
        public float TTAftermaturity { get { return Variable("TTAftermaturity").ToSingle(); } }
        [DescriptionAttribute("out - thermal time spent in this phase"), UnitsAttribute("deg.days")]
        public float TTAfterout { get { return Variable("TTAfterout").ToSingle(); } }
        [UnitsAttribute("deg.days"), DescriptionAttribute("sowing - thermal time spent in this phase")]
        public float TTAftersowing { get { return Variable("TTAftersowing").ToSingle(); } }
        /// <summary>
        /// start_grain_fill is the last phase listed; the phase properties sit in alphabetical
        /// rather than developmental order, so their position says nothing about phase sequence.
        /// </summary>
        [DescriptionAttribute("start_grain_fill - thermal time spent in this phase"), UnitsAttribute("deg.days")]
        public float TTAfterstart_grain_fill { get { return Variable("TTAfterstart_grain_fill").ToSingle(); } }
        /// <summary>
        /// type carries no attributes and is converted with ToString instead of ToSingle, so it
        /// yields text rather than a number.
        /// </summary>
        public string type { get { return Variable("type").ToString(); } }
        /// <summary>
        /// The whole-plant Vegetative properties below read the same suffix set as the Tops
        /// versions, only without the Tops prefix in the variable name.
        /// </summary>
        [DescriptionAttribute("Vegetative  nitrogen"), UnitsAttribute("g/m^2")]
        public float VegetativeN { get { return Variable("VegetativeN").ToSingle(); } }
        [DescriptionAttribute("N concentration in Vegetative "), UnitsAttribute("%")]
        public float Vegetativenconc { get { return Variable("Vegetativenconc").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Vegetative  nonstructural dry matter")]
        public float VegetativeNonStructuralWt { get { return Variable("VegetativeNonStructuralWt").ToSingle(); } }
        [DescriptionAttribute("Vegetative  phosphorus"), UnitsAttribute("g/m^2")]
        public float VegetativeP { get { return Variable("VegetativeP").ToSingle(); } }
        [UnitsAttribute("%"), DescriptionAttribute("P concentration in Vegetative ")]
        public float Vegetativepconc { get { return Variable("Vegetativepconc").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("Vegetative  structural dry matter")]
        public float VegetativeStructuralWt { get { return Variable("VegetativeStructuralWt").ToSingle(); } }
        /// <summary>
        /// VegetativeTotal values are fetched under their own names and are never assembled here
        /// from the Vegetative values above.
        /// </summary>
        [UnitsAttribute("g/m^2"), DescriptionAttribute("VegetativeTotal  nitrogen")]
        public float VegetativeTotalN { get { return Variable("VegetativeTotalN").ToSingle(); } }
        [DescriptionAttribute("N concentration in VegetativeTotal "), UnitsAttribute("%")]
        public float VegetativeTotalnconc { get { return Variable("VegetativeTotalnconc").ToSingle(); } }
        [DescriptionAttribute("VegetativeTotal  nonstructural dry matter"), UnitsAttribute("g/m^2")]
        public float VegetativeTotalNonStructuralWt { get { return Variable("VegetativeTotalNonStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("VegetativeTotal  phosphorus")]
        public float VegetativeTotalP { get { return Variable("VegetativeTotalP").ToSingle(); } }
        [DescriptionAttribute("P concentration in VegetativeTotal "), UnitsAttribute("%")]
        public float VegetativeTotalpconc { get { return Variable("VegetativeTotalpconc").ToSingle(); } }
        [DescriptionAttribute("VegetativeTotal  structural dry matter"), UnitsAttribute("g/m^2")]
        public float VegetativeTotalStructuralWt { get { return Variable("VegetativeTotalStructuralWt").ToSingle(); } }
        [UnitsAttribute("g/m^2"), DescriptionAttribute("VegetativeTotal  dry matter")]
        public float VegetativeTotalWt { get { return Variable("VegetativeTotalWt").ToSingle(); } }
        [DescriptionAttribute("Vegetative  dry matter"), UnitsAttribute("g/m^2")]
        public float VegetativeWt { get { return Variable("VegetativeWt").ToSingle(); } }
        /// <summary>
        /// version, like type, is returned as a string through ToString and has no unit or
        /// description metadata.
        /// </summary>
        public string version { get { return Variable("version").ToString(); } }
        /// <summary>
        /// The vapour pressure deficit is labelled as estimated and in kPa, whereas the vp field of
        /// the Newmet event below is declared in hPa. 1 kPa equals 10 hPa, so comparing the two
        /// needs that factor.
        /// </summary>
        [DescriptionAttribute("estimated vapour pressure deficit"), UnitsAttribute("kPa")]
        public float vpd_est { get { return Variable("vpd_est").ToSingle(); } }
        /// <summary>
        /// Row width is in mm, while the Sow event carries row_spacing as a plain double whose unit
        /// is not declared in its schema.
        /// </summary>
        [DescriptionAttribute("canopy row width"), UnitsAttribute("mm")]
        public float width { get { return Variable("width").ToSingle(); } }
        /// <summary>
        /// xf is the only read-write property. Its getter returns the variable through
        /// ToSingleArray, and its setter hands the whole array to Set on the same named variable,
        /// so the array is written as one value rather than element by element.
        /// </summary>
        public float[] xf { get { return Variable("xf").ToSingleArray(); } set { Variable("xf").Set(value); } }       
        /// <summary>
        /// yield is labelled kg/ha, unlike the g/m^2 dry-matter properties; 1 g/m^2 equals 10
        /// kg/ha, so 250 g/m^2 corresponds to 2500 kg/ha.
        /// </summary>
        [DescriptionAttribute("Yield"), UnitsAttribute("kg/ha")]
        public float yield { get { return Variable("yield").ToSingle(); } }
        /// <summary>
        /// yieldwet is a separate variable from yield, fetched under its own name, even though both
        /// carry the same description and unit.
        /// </summary>
        [DescriptionAttribute("Yield"), UnitsAttribute("kg/ha")]
        public float yieldwet { get { return Variable("yieldwet").ToSingle(); } }
        /// <summary>
        /// The typed overloads publish the caller's object unchanged under the event name; no
        /// GenericType or DDML is built for them.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data) { Publish("canopy_water_balance", Data); }
        /// <summary>
        /// The parameterless actions all follow one pattern: build a new GenericType, give it an
        /// empty schema, and publish it.
        /// </summary>
        public void DetachCropBiomassRate()
        {
            // A new GenericType is created on each call, so nothing carries over from one publish
            // to the next.
            var ModelFramework_Mucuna_DetachCropBiomassRate = new GenericType();
            // The schema "<type />" declares no fields, and Add is never called, so the payload
            // and the schema agree at zero fields.
            ModelFramework_Mucuna_DetachCropBiomassRate.SetDDML(@"<type />");
            // The event name string is the routing key; changing it changes which subscribers
            // receive the event, even if the method name stays the same.
            Publish("detach_crop_biomass_rate", ModelFramework_Mucuna_DetachCropBiomassRate);
        }
        /// <summary>
        /// EndCrop publishes an empty payload under "end_crop", using the same pattern as
        /// DetachCropBiomassRate.
        /// </summary>
        public void EndCrop()
        {
            var ModelFramework_Mucuna_EndCrop = new GenericType();
            ModelFramework_Mucuna_EndCrop.SetDDML(@"<type />");
            Publish("end_crop", ModelFramework_Mucuna_EndCrop);
        }
        /// <summary>
        /// EndRun publishes an empty payload under "end_run"; it takes no arguments and returns
        /// nothing.
        /// </summary>
        public void EndRun()
        {
            var ModelFramework_Mucuna_EndRun = new GenericType();
            ModelFramework_Mucuna_EndRun.SetDDML(@"<type />");
            Publish("end_run", ModelFramework_Mucuna_EndRun);
        }
        /// <summary>
        /// Both Harvest overloads publish under "harvest", so subscribers get the same event
        /// whichever form the caller uses.
        /// </summary>
        public void Harvest(HarvestType Data) { Publish("harvest", Data); }
        /// <summary>
        /// Harvest packs its four arguments in the order Plants, Remove, Height, Report.
        /// </summary>
        public void Harvest(double Plants, double Remove, double Height, string Report)
        {
            var ModelFramework_Mucuna_Harvest = new GenericType();
            // The order of the Add calls must match the field order in the DDML below; swapping
            // two Add lines would pair each value with the wrong field name. For example,
            // Harvest(0, 0.5, 100, "yes") produces fields Plants=0, Remove=0.5, Height=100 and
            // Report="yes".
            ModelFramework_Mucuna_Harvest.Add(new DoubleType(Plants));
            ModelFramework_Mucuna_Harvest.Add(new DoubleType(Remove));
            ModelFramework_Mucuna_Harvest.Add(new DoubleType(Height));
            ModelFramework_Mucuna_Harvest.Add(new StringType(Report));
            // Each DDML kind matches the wrapper used: double goes with DoubleType and string goes
            // with StringType. The typename "Harvest" names the record type, while "harvest" is
            // the event name.
            ModelFramework_Mucuna_Harvest.SetDDML(@"<type typename=""Harvest""><field name=""Plants"" kind=""double"" /><field name=""Remove"" kind=""double"" /><field name=""Height"" kind=""double"" /><field name=""Report"" kind=""string"" /></type>");
            Publish("harvest", ModelFramework_Mucuna_Harvest);
        }
        /// <summary>
        /// sf holds the combined subscriber list for harvesting, built only through the custom add
        /// and remove accessors below.
        /// </summary>
        private NullTypeDelegate sf;
        /// <summary>
        /// The accessors forward to sf with delegate += and -=. Removing a handler that was never
        /// added leaves sf unchanged, and removing the last handler sets sf back to null.
        /// </summary>
        [Event]
        public event NullTypeDelegate harvesting
        {
            add { sf += value; }
            remove { sf -= value; }
        }
        /// <summary>
        /// KillCrop's typed form publishes the caller's object; the scalar form below builds an
        /// equivalent one-field record.
        /// </summary>
        public void KillCrop(KillCropType Data) { Publish("kill_crop", Data); }
        /// <summary>
        /// KillFraction is a float and is packed with SingleType to match the kind "single"
        /// declared in the schema.
        /// </summary>
        public void KillCrop(float KillFraction)
        {
            var ModelFramework_Mucuna_KillCrop = new GenericType();
            ModelFramework_Mucuna_KillCrop.Add(new SingleType(KillFraction));
            ModelFramework_Mucuna_KillCrop.SetDDML(@"<type typename=""KillCrop""><field name=""KillFraction"" kind=""single"" /></type>");
            Publish("kill_crop", ModelFramework_Mucuna_KillCrop);
        }
        /// <summary>
        /// KillStem has the same two-overload shape, both forms publishing under "kill_stem".
        /// </summary>
        public void KillStem(KillStemType Data) { Publish("kill_stem", Data); }
        /// <summary>
        /// Plants is packed as a double to match the kind "double" in the KillStem schema.
        /// </summary>
        public void KillStem(double Plants)
        {
            var ModelFramework_Mucuna_KillStem = new GenericType();
            ModelFramework_Mucuna_KillStem.Add(new DoubleType(Plants));
            ModelFramework_Mucuna_KillStem.SetDDML(@"<type typename=""KillStem""><field name=""Plants"" kind=""double"" /></type>");
            Publish("kill_stem", ModelFramework_Mucuna_KillStem);
        }
        /// <summary>
        /// NewProfile's typed overload publishes a NewProfileType directly under "new_profile".
        /// </summary>
        public void NewProfile(NewProfileType Data) { Publish("new_profile", Data); }
        /// <summary>
        /// All seven arrays are wrapped as SingleArrayType and declared with array="T". Their
        /// lengths are not compared here, so each array is published as passed.
        /// </summary>
        public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
        {
            // The Add order is dlayer, air_dry_dep, ll15_dep, dul_dep, sat_dep, sw_dep, bd, and it
            // must stay aligned with the seven fields in the schema.
            var ModelFramework_Mucuna_NewProfile = new GenericType();
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(dlayer));
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(air_dry_dep));
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(ll15_dep));
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(dul_dep));
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(sat_dep));
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(sw_dep));
            ModelFramework_Mucuna_NewProfile.Add(new SingleArrayType(bd));
            ModelFramework_Mucuna_NewProfile.SetDDML(@"<type typename=""NewProfile""><field name=""dlayer"" kind=""single"" array=""T"" /><field name=""air_dry_dep"" kind=""single"" array=""T"" /><field name=""ll15_dep"" kind=""single"" array=""T"" /><field name=""dul_dep"" kind=""single"" array=""T"" /><field name=""sat_dep"" kind=""single"" array=""T"" /><field name=""sw_dep"" kind=""single"" array=""T"" /><field name=""bd"" kind=""single"" array=""T"" /></type>");
            Publish("new_profile", ModelFramework_Mucuna_NewProfile);
        }
        /// <summary>
        /// Newmet's typed form publishes a NewMetType under "newmet"; the scalar form mixes one
        /// double with five floats.
        /// </summary>
        public void Newmet(NewMetType Data) { Publish("newmet", Data); }
        /// <summary>
        /// today is packed as a double and the five weather values as singles, matching the kinds
        /// declared in the schema.
        /// </summary>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            var ModelFramework_Mucuna_Newmet = new GenericType();
            ModelFramework_Mucuna_Newmet.Add(new DoubleType(today));
            ModelFramework_Mucuna_Newmet.Add(new SingleType(radn));
            ModelFramework_Mucuna_Newmet.Add(new SingleType(maxt));
            ModelFramework_Mucuna_Newmet.Add(new SingleType(mint));
            ModelFramework_Mucuna_Newmet.Add(new SingleType(rain));
            ModelFramework_Mucuna_Newmet.Add(new SingleType(vp));
            // The lower and upper bounds and the units exist only in the schema; this method does
            // not check them. For example, maxt=75 lies outside the declared -10 to 70 range, yet
            // it is still packed and published.
            ModelFramework_Mucuna_Newmet.SetDDML(@"<type typename=""NewMet""><field name=""today"" kind=""double"" /><field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2"" /><field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC"" /><field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC"" /><field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm"" /><field name=""vp"" kind=""single"" unit=""hPa"" /></type>");
            Publish("newmet", ModelFramework_Mucuna_Newmet);
        }
        /// <summary>
        /// Prepare publishes an empty payload under "prepare".
        /// </summary>
        public void Prepare()
        {
            var ModelFramework_Mucuna_Prepare = new GenericType();
            ModelFramework_Mucuna_Prepare.SetDDML(@"<type />");
            Publish("prepare", ModelFramework_Mucuna_Prepare);
        }
        /// <summary>
        /// Process publishes an empty payload under "process".
        /// </summary>
        public void Process()
        {
            var ModelFramework_Mucuna_Process = new GenericType();
            ModelFramework_Mucuna_Process.SetDDML(@"<type />");
            Publish("process", ModelFramework_Mucuna_Process);
        }
        /// <summary>
        /// RemoveCropBiomass has only a typed form, so callers must build a RemoveCropBiomassType
        /// themselves.
        /// </summary>
        public void RemoveCropBiomass(RemoveCropBiomassType Data) { Publish("remove_crop_biomass", Data); }
        /// <summary>
        /// sg holds the combined subscriber list for sowing and behaves like sf: += adds a handler,
        /// -= removes it, and the field returns to null after the last removal.
        /// </summary>
        private NullTypeDelegate sg;
        [Event]
        public event NullTypeDelegate sowing
        {
            add { sg += value; }
            remove { sg -= value; }
        }
        /// <summary>
        /// The typed Sow overload publishes the caller's SowType under "sow", the same event name
        /// used by the scalar overload.
        /// </summary>
        public void Sow(SowType Data) { Publish("sow", Data); }
        /// <summary>
        /// The scalar Sow takes seventeen values and publishes them as one record whose fields
        /// follow the parameter order.
        /// </summary>
        public void Sow(string Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, string Establishment, string crop_class, string tiller_no_fertile, string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
        {
            var ModelFramework_Mucuna_Sow = new GenericType();
            // The Add calls run in parameter order, and the DDML lists the fields in that same
            // order; inserting a parameter means updating both places at the same position.
            ModelFramework_Mucuna_Sow.Add(new StringType(Cultivar));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(plants));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(sowing_depth));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(row_spacing));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(SkipRow));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(SkipPlant));
            ModelFramework_Mucuna_Sow.Add(new StringType(Establishment));
            ModelFramework_Mucuna_Sow.Add(new StringType(crop_class));
            ModelFramework_Mucuna_Sow.Add(new StringType(tiller_no_fertile));
            ModelFramework_Mucuna_Sow.Add(new StringType(Skip));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(plants_pm));
            // Ratoon and sbdur are ints and are packed with Int32Type, which corresponds to the
            // kind "integer4" in the schema; every other numeric field is a double.
            ModelFramework_Mucuna_Sow.Add(new Int32Type(Ratoon));
            ModelFramework_Mucuna_Sow.Add(new Int32Type(sbdur));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(nplh));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(nh));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(nplsb));
            ModelFramework_Mucuna_Sow.Add(new DoubleType(nplds));
            // String fields such as Cultivar, Establishment, crop_class, tiller_no_fertile and
            // Skip are declared without allowed values, so any text passed in is published as is.
            ModelFramework_Mucuna_Sow.SetDDML(@"<type typename=""Sow""><field name=""Cultivar"" kind=""string"" /><field name=""plants"" kind=""double"" /><field name=""sowing_depth"" kind=""double"" /><field name=""row_spacing"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /><field name=""Establishment"" kind=""string"" /><field name=""crop_class"" kind=""string"" /><field name=""tiller_no_fertile"" kind=""string"" /><field name=""Skip"" kind=""string"" /><field name=""plants_pm"" kind=""double"" /><field name=""Ratoon"" kind=""integer4"" /><field name=""sbdur"" kind=""integer4"" /><field name=""nplh"" kind=""double"" /><field name=""nh"" kind=""double"" /><field name=""nplsb"" kind=""double"" /><field name=""nplds"" kind=""double"" /></type>");
            Publish("sow", ModelFramework_Mucuna_Sow);
        }
        /// <summary>
        /// Both Tick overloads publish under "tick"; the typed form takes a TimeType.
        /// </summary>
        public void Tick(TimeType Data) { Publish("tick", Data); }
        /// <summary>
        /// The six arguments describe the start and end of a timestep, each given as a day number,
        /// whole seconds and a fraction of a second.
        /// </summary>
        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
        {
            var ModelFramework_Mucuna_Tick = new GenericType();
            // Days and seconds are packed as Int32Type and the fractional parts as DoubleType, in
            // the order the schema lists them.
            ModelFramework_Mucuna_Tick.Add(new Int32Type(startday));
            ModelFramework_Mucuna_Tick.Add(new Int32Type(startsec));
            ModelFramework_Mucuna_Tick.Add(new DoubleType(startsecpart));
            ModelFramework_Mucuna_Tick.Add(new Int32Type(endday));
            ModelFramework_Mucuna_Tick.Add(new Int32Type(endsec));
            ModelFramework_Mucuna_Tick.Add(new DoubleType(endsecpart));
            // The declared ranges are 0 to 86399 for seconds and 0 to 1 for the fractions, but
            // they are not enforced here. For example, a step starting exactly at midnight has
            // startsec=0 and startsecpart=0.
            ModelFramework_Mucuna_Tick.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
            Publish("tick", ModelFramework_Mucuna_Tick);
        }
    }
}
