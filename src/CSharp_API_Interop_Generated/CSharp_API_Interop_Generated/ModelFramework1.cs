/*
 * Exposes a plant component's state and actions as typed C# members built on the Component base:
 * every property getter fetches its named value through Variable and converts it on the spot, and
 * every method sends a named event through Publish. Nothing is cached, so each property read makes
 * a fresh Variable call and reflects the value at that moment. Action methods come in two forms:
 * one passes a ready-made typed structure straight to Publish, and the other builds a GenericType
 * by adding its arguments one by one and attaching a DDML type description that names those
 * fields. Events with no data still send a GenericType whose description is an empty type element.
 * The one writable member, xf, sends assignments back through the same Variable lookup, and the
 * harvesting event keeps its subscribers in a private delegate field.
 */
namespace ModelFramework {
    using System;

    public partial class GrassseedSWIM : Component {
        /// <summary>
        /// The value named swdef_photo is converted with ToSingle. Because the getter is
        /// expression-bodied, the lookup is repeated on every access, so two reads in a row can
        /// differ if the value changed between them.
        /// </summary>
        [Description("Soil water deficit in photosynthesis")]
        public float swdef_photo => Variable("swdef_photo").ToSingle();

        [Description("General Factor used to modify TE in plant model")]
        public float TEFactor => Variable("TEFactor").ToSingle();

        [Description("Temperature Stress in photosynthesis")]
        public float temp_stress_photo => Variable("temp_stress_photo").ToSingle();

        [Description("Temperature Stress in photosynthesis via co2Modifier")]
        public float temp_stress_photo_co2 => Variable("temp_stress_photo_co2").ToSingle();

        /// <summary>
        /// The Units attribute is metadata only; the getter returns the float from ToSingle and
        /// converts no units itself.
        /// </summary>
        [Description("Total lai")]
        [Units("m^2/m^2")]
        public float tlai => Variable("tlai").ToSingle();

        /// <summary>
        /// The Tops* members follow one pattern across pools (Detaching, Grain, GrainTotal, Green,
        /// GreenRemoved, Growth, Retranslocation, Senesced, SenescedRemoved, Senescing, Total,
        /// Vegetative, VegetativeTotal) and measures (N, P, Wt, structural and nonstructural Wt,
        /// nconc, pconc). Each string passed to Variable matches its property name exactly, so a
        /// property renamed without changing its string still looks up the old name.
        /// </summary>
        [Description("Change in Detaching Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsDetachingN => Variable("TopsDetachingN").ToSingle();

        [Description("Change in Detaching Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsDetachingP => Variable("TopsDetachingP").ToSingle();

        [Description("Change in Detaching Tops dry matter")]
        [Units("g/m^2")]
        public float TopsDetachingWt => Variable("TopsDetachingWt").ToSingle();

        [Description("Grain Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsGrainN => Variable("TopsGrainN").ToSingle();

        /// <summary>
        /// Concentrations carry units of percent, while the mass properties beside them are in
        /// g/m^2. The getter passes each value through as it is, so any calculation that mixes them
        /// has to handle the two units itself.
        /// </summary>
        [Description("N concentration in Grain Tops")]
        [Units("%")]
        public float TopsGrainnconc => Variable("TopsGrainnconc").ToSingle();

        [Description("Grain Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsGrainNonStructuralWt => Variable("TopsGrainNonStructuralWt").ToSingle();

        [Description("Grain Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsGrainP => Variable("TopsGrainP").ToSingle();

        [Description("P concentration in Grain Tops")]
        [Units("%")]
        public float TopsGrainpconc => Variable("TopsGrainpconc").ToSingle();

        [Description("Grain Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsGrainStructuralWt => Variable("TopsGrainStructuralWt").ToSingle();

        [Description("GrainTotal Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsGrainTotalN => Variable("TopsGrainTotalN").ToSingle();

        [Description("N concentration in GrainTotal Tops")]
        [Units("%")]
        public float TopsGrainTotalnconc => Variable("TopsGrainTotalnconc").ToSingle();

        [Description("GrainTotal Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsGrainTotalNonStructuralWt => Variable("TopsGrainTotalNonStructuralWt").ToSingle();

        [Description("GrainTotal Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsGrainTotalP => Variable("TopsGrainTotalP").ToSingle();

        [Description("P concentration in GrainTotal Tops")]
        [Units("%")]
        public float TopsGrainTotalpconc => Variable("TopsGrainTotalpconc").ToSingle();

        [Description("GrainTotal Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsGrainTotalStructuralWt => Variable("TopsGrainTotalStructuralWt").ToSingle();

        [Description("GrainTotal Tops dry matter")]
        [Units("g/m^2")]
        public float TopsGrainTotalWt => Variable("TopsGrainTotalWt").ToSingle();

        [Description("Grain Tops dry matter")]
        [Units("g/m^2")]
        public float TopsGrainWt => Variable("TopsGrainWt").ToSingle();

        [Description("Green Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsGreenN => Variable("TopsGreenN").ToSingle();

        [Description("N concentration in Green Tops")]
        [Units("%")]
        public float TopsGreennconc => Variable("TopsGreennconc").ToSingle();

        [Description("Green Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsGreenNonStructuralWt => Variable("TopsGreenNonStructuralWt").ToSingle();

        [Description("Green Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsGreenP => Variable("TopsGreenP").ToSingle();

        [Description("P concentration in Green Tops")]
        [Units("%")]
        public float TopsGreenpconc => Variable("TopsGreenpconc").ToSingle();

        /// <summary>
        /// Members described as a change are fetched by the same single Variable call as the pool
        /// amounts; nothing here accumulates them or takes differences.
        /// </summary>
        [Description("Change in GreenRemoved Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsGreenRemovedN => Variable("TopsGreenRemovedN").ToSingle();

        [Description("Change in GreenRemoved Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsGreenRemovedP => Variable("TopsGreenRemovedP").ToSingle();

        [Description("Change in GreenRemoved Tops dry matter")]
        [Units("g/m^2")]
        public float TopsGreenRemovedWt => Variable("TopsGreenRemovedWt").ToSingle();

        [Description("Green Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsGreenStructuralWt => Variable("TopsGreenStructuralWt").ToSingle();

        [Description("Green Tops dry matter")]
        [Units("g/m^2")]
        public float TopsGreenWt => Variable("TopsGreenWt").ToSingle();

        [Description("Change in Growth Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsGrowthN => Variable("TopsGrowthN").ToSingle();

        [Description("Change in Growth Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsGrowthP => Variable("TopsGrowthP").ToSingle();

        [Description("Change in Growth Tops dry matter")]
        [Units("g/m^2")]
        public float TopsGrowthWt => Variable("TopsGrowthWt").ToSingle();

        [Description("Change in Retranslocation Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsRetranslocationN => Variable("TopsRetranslocationN").ToSingle();

        [Description("Change in Retranslocation Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsRetranslocationP => Variable("TopsRetranslocationP").ToSingle();

        [Description("Change in Retranslocation Tops dry matter")]
        [Units("g/m^2")]
        public float TopsRetranslocationWt => Variable("TopsRetranslocationWt").ToSingle();

        [Description("Senesced Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsSenescedN => Variable("TopsSenescedN").ToSingle();

        [Description("N concentration in Senesced Tops")]
        [Units("%")]
        public float TopsSenescednconc => Variable("TopsSenescednconc").ToSingle();

        [Description("Senesced Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsSenescedNonStructuralWt => Variable("TopsSenescedNonStructuralWt").ToSingle();

        [Description("Senesced Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsSenescedP => Variable("TopsSenescedP").ToSingle();

        [Description("P concentration in Senesced Tops")]
        [Units("%")]
        public float TopsSenescedpconc => Variable("TopsSenescedpconc").ToSingle();

        [Description("Change in SenescedRemoved Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsSenescedRemovedN => Variable("TopsSenescedRemovedN").ToSingle();

        [Description("Change in SenescedRemoved Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsSenescedRemovedP => Variable("TopsSenescedRemovedP").ToSingle();

        [Description("Change in SenescedRemoved Tops dry matter")]
        [Units("g/m^2")]
        public float TopsSenescedRemovedWt => Variable("TopsSenescedRemovedWt").ToSingle();

        [Description("Senesced Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsSenescedStructuralWt => Variable("TopsSenescedStructuralWt").ToSingle();

        [Description("Senesced Tops dry matter")]
        [Units("g/m^2")]
        public float TopsSenescedWt => Variable("TopsSenescedWt").ToSingle();

        [Description("Change in Senescing Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsSenescingN => Variable("TopsSenescingN").ToSingle();

        [Description("Change in Senescing Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsSenescingP => Variable("TopsSenescingP").ToSingle();

        [Description("Change in Senescing Tops dry matter")]
        [Units("g/m^2")]
        public float TopsSenescingWt => Variable("TopsSenescingWt").ToSingle();

        /// <summary>
        /// The Total group is read the same way as the other Tops groups, with one independent
        /// lookup per property. A sum of the parts read at different moments therefore need not
        /// match a total read separately.
        /// </summary>
        [Description("Total Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsTotalN => Variable("TopsTotalN").ToSingle();

        [Description("N concentration in Total Tops")]
        [Units("%")]
        public float TopsTotalnconc => Variable("TopsTotalnconc").ToSingle();

        [Description("Total Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsTotalNonStructuralWt => Variable("TopsTotalNonStructuralWt").ToSingle();

        [Description("Total Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsTotalP => Variable("TopsTotalP").ToSingle();

        [Description("P concentration in Total Tops")]
        [Units("%")]
        public float TopsTotalpconc => Variable("TopsTotalpconc").ToSingle();

        [Description("Total Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsTotalStructuralWt => Variable("TopsTotalStructuralWt").ToSingle();

        [Description("Total Tops dry matter")]
        [Units("g/m^2")]
        public float TopsTotalWt => Variable("TopsTotalWt").ToSingle();

        [Description("Vegetative Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsVegetativeN => Variable("TopsVegetativeN").ToSingle();

        [Description("N concentration in Vegetative Tops")]
        [Units("%")]
        public float TopsVegetativenconc => Variable("TopsVegetativenconc").ToSingle();

        [Description("Vegetative Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeNonStructuralWt => Variable("TopsVegetativeNonStructuralWt").ToSingle();

        [Description("Vegetative Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsVegetativeP => Variable("TopsVegetativeP").ToSingle();

        [Description("P concentration in Vegetative Tops")]
        [Units("%")]
        public float TopsVegetativepconc => Variable("TopsVegetativepconc").ToSingle();

        [Description("Vegetative Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeStructuralWt => Variable("TopsVegetativeStructuralWt").ToSingle();

        [Description("VegetativeTotal Tops nitrogen")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalN => Variable("TopsVegetativeTotalN").ToSingle();

        [Description("N concentration in VegetativeTotal Tops")]
        [Units("%")]
        public float TopsVegetativeTotalnconc => Variable("TopsVegetativeTotalnconc").ToSingle();

        [Description("VegetativeTotal Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalNonStructuralWt => Variable("TopsVegetativeTotalNonStructuralWt").ToSingle();

        [Description("VegetativeTotal Tops phosphorus")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalP => Variable("TopsVegetativeTotalP").ToSingle();

        [Description("P concentration in VegetativeTotal Tops")]
        [Units("%")]
        public float TopsVegetativeTotalpconc => Variable("TopsVegetativeTotalpconc").ToSingle();

        [Description("VegetativeTotal Tops structural dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalStructuralWt => Variable("TopsVegetativeTotalStructuralWt").ToSingle();

        [Description("VegetativeTotal Tops dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeTotalWt => Variable("TopsVegetativeTotalWt").ToSingle();

        [Description("Vegetative Tops dry matter")]
        [Units("g/m^2")]
        public float TopsVegetativeWt => Variable("TopsVegetativeWt").ToSingle();

        /// <summary>
        /// The Total, Vegetative and VegetativeTotal groups without the Tops prefix repeat the Tops
        /// layout, and each name string again matches its property.
        /// </summary>
        [Description("Total  nitrogen")]
        [Units("g/m^2")]
        public float TotalN => Variable("TotalN").ToSingle();

        [Description("N concentration in Total ")]
        [Units("%")]
        public float Totalnconc => Variable("Totalnconc").ToSingle();

        [Description("Total  nonstructural dry matter")]
        [Units("g/m^2")]
        public float TotalNonStructuralWt => Variable("TotalNonStructuralWt").ToSingle();

        [Description("Total  phosphorus")]
        [Units("g/m^2")]
        public float TotalP => Variable("TotalP").ToSingle();

        [Description("P concentration in Total ")]
        [Units("%")]
        public float Totalpconc => Variable("Totalpconc").ToSingle();

        [Description("Total  structural dry matter")]
        [Units("g/m^2")]
        public float TotalStructuralWt => Variable("TotalStructuralWt").ToSingle();

        [Description("Total  dry matter")]
        [Units("g/m^2")]
        public float TotalWt => Variable("TotalWt").ToSingle();

        /// <summary>
        /// The units attribute gives grams per square metre per millimetre; the getter itself only
        /// converts the fetched value to float.
        /// </summary>
        [Description("Transpiration Efficiency")]
        [Units("g/m2/mm")]
        public float transp_eff => Variable("transp_eff").ToSingle();

        [Description("Todays thermal time")]
        [Units("deg.day")]
        public float TT => Variable("TT").ToSingle();

        /// <summary>
        /// The TTAfter* members are in alphabetical order of phase name, one per phase. Each
        /// fetches the string TTAfter joined to the phase name, so adding a phase means adding a
        /// property whose string follows that form.
        /// </summary>
        [Description("emergence - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfteremergence => Variable("TTAfteremergence").ToSingle();

        [Description("end_crop - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterend_crop => Variable("TTAfterend_crop").ToSingle();

        [Description("end_grain_fill - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterend_grain_fill => Variable("TTAfterend_grain_fill").ToSingle();

        [Description("end_of_juvenile - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterend_of_juvenile => Variable("TTAfterend_of_juvenile").ToSingle();

        [Description("floral_initiation - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterfloral_initiation => Variable("TTAfterfloral_initiation").ToSingle();

        [Description("flowering - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterflowering => Variable("TTAfterflowering").ToSingle();

        [Description("germination - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAftergermination => Variable("TTAftergermination").ToSingle();

        [Description("harvest_ripe - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterharvest_ripe => Variable("TTAfterharvest_ripe").ToSingle();

        [Description("maturity - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAftermaturity => Variable("TTAftermaturity").ToSingle();

        [Description("out - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterout => Variable("TTAfterout").ToSingle();

        [Description("sowing - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAftersowing => Variable("TTAftersowing").ToSingle();

        [Description("start_grain_fill - thermal time spent in this phase")]
        [Units("deg.days")]
        public float TTAfterstart_grain_fill => Variable("TTAfterstart_grain_fill").ToSingle();

        /// <summary>
        /// type and version are the only properties converted with ToString rather than ToSingle,
        /// and they have no Description or Units attributes.
        /// </summary>
        public string type => Variable("type").ToString();

        [Description("Vegetative  nitrogen")]
        [Units("g/m^2")]
        public float VegetativeN => Variable("VegetativeN").ToSingle();

        [Description("N concentration in Vegetative ")]
        [Units("%")]
        public float Vegetativenconc => Variable("Vegetativenconc").ToSingle();

        [Description("Vegetative  nonstructural dry matter")]
        [Units("g/m^2")]
        public float VegetativeNonStructuralWt => Variable("VegetativeNonStructuralWt").ToSingle();

        [Description("Vegetative  phosphorus")]
        [Units("g/m^2")]
        public float VegetativeP => Variable("VegetativeP").ToSingle();

        [Description("P concentration in Vegetative ")]
        [Units("%")]
        public float Vegetativepconc => Variable("Vegetativepconc").ToSingle();

        [Description("Vegetative  structural dry matter")]
        [Units("g/m^2")]
        public float VegetativeStructuralWt => Variable("VegetativeStructuralWt").ToSingle();

        [Description("VegetativeTotal  nitrogen")]
        [Units("g/m^2")]
        public float VegetativeTotalN => Variable("VegetativeTotalN").ToSingle();

        [Description("N concentration in VegetativeTotal ")]
        [Units("%")]
        public float VegetativeTotalnconc => Variable("VegetativeTotalnconc").ToSingle();

        [Description("VegetativeTotal  nonstructural dry matter")]
        [Units("g/m^2")]
        public float VegetativeTotalNonStructuralWt => Variable("VegetativeTotalNonStructuralWt").ToSingle();

        [Description("VegetativeTotal  phosphorus")]
        [Units("g/m^2")]
        public float VegetativeTotalP => Variable("VegetativeTotalP").ToSingle();

        [Description("P concentration in VegetativeTotal ")]
        [Units("%")]
        public float VegetativeTotalpconc => Variable("VegetativeTotalpconc").ToSingle();

        [Description("VegetativeTotal  structural dry matter")]
        [Units("g/m^2")]
        public float VegetativeTotalStructuralWt => Variable("VegetativeTotalStructuralWt").ToSingle();

        [Description("VegetativeTotal  dry matter")]
        [Units("g/m^2")]
        public float VegetativeTotalWt => Variable("VegetativeTotalWt").ToSingle();

        [Description("Vegetative  dry matter")]
        [Units("g/m^2")]
        public float VegetativeWt => Variable("VegetativeWt").ToSingle();

        /// <summary>
        /// Read as text in the same way as type, with one lookup per access.
        /// </summary>
        public string version => Variable("version").ToString();

        /// <summary>
        /// Units are kPa; as with the other floats, the value is passed through with no conversion
        /// or range check.
        /// </summary>
        [Description("estimated vapour pressure deficit")]
        [Units("kPa")]
        public float vpd_est => Variable("vpd_est").ToSingle();

        [Description("canopy row width")]
        [Units("mm")]
        public float width => Variable("width").ToSingle();

        /// <summary>
        /// xf is the only member with a setter. Reads and writes each make their own Variable call
        /// rather than sharing a field, so a write is visible to the next read only through
        /// whatever Variable returns.
        /// </summary>
        public Single[] xf {
            get {
                // The fetched value is converted to a float array with ToSingleArray on every get.
                return Variable("xf").ToSingleArray();
            }
            set {
                // The assigned array goes to Set as it is, with no length or null check in this
                // setter.
                Variable("xf").Set(value);
            }
        }

        /// <summary>
        /// yield and yieldwet carry the same Description and Units, so only their name strings tell
        /// them apart.
        /// </summary>
        [Description("Yield")]
        [Units("kg/ha")]
        public float yield => Variable("yield").ToSingle();

        [Description("Yield")]
        [Units("kg/ha")]
        public float yieldwet => Variable("yieldwet").ToSingle();

        /// <summary>
        /// Has a Description but no Units attribute, unlike most of the float properties above.
        /// </summary>
        [Description("Zadok's growth developmental stage")]
        public float zadok_stage => Variable("zadok_stage").ToSingle();

        /// <summary>
        /// Passes the caller's typed structure straight to Publish under canopy_water_balance.
        /// Unlike Harvest, KillCrop, KillStem, NewProfile and Newmet, it has no flat-argument
        /// overload that builds a GenericType.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data) {
            Publish("canopy_water_balance", Data);
        }

        /// <summary>
        /// An event with no payload still publishes a GenericType, and the empty type description
        /// tells subscribers it has no fields. DetachCropBiomassRate, EndCrop, EndRun, Prepare and
        /// Process all use this three-step pattern and create a new GenericType on each call.
        /// </summary>
        public void DetachCropBiomassRate() {
            GenericType Data = new GenericType();
            // SetDDML is called even though nothing was added, so the published object always
            // carries a type description.
            Data.SetDDML("<type />");
            Publish("detach_crop_biomass_rate", Data);
        }

        public void EndCrop() {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("end_crop", Data);
        }

        /// <summary>
        /// Uses the same empty-payload pattern as EndCrop, published under end_run. A new
        /// GenericType is made on each call, so no state carries over between calls.
        /// </summary>
        public void EndRun() {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("end_run", Data);
        }

        /// <summary>
        /// Typed overload: the HarvestType instance goes to Publish unchanged under the same
        /// harvest name as the flat overload below, so subscribers get one event name whichever
        /// overload the caller uses.
        /// </summary>
        public void Harvest(HarvestType Data) {
            Publish("harvest", Data);
        }

        /// <summary>
        /// Builds the harvest payload by hand, adding three doubles and a string in the order
        /// Plants, Remove, Height, Report. For example, Harvest(10, 0.5, 200, "yes") adds
        /// DoubleType(10), DoubleType(0.5), DoubleType(200) and StringType("yes") before the
        /// description is attached. No argument is range-checked or null-checked here.
        /// </summary>
        public void Harvest(double Plants, double Remove, double Height, string Report) {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.Add(new DoubleType(Remove));
            Data.Add(new DoubleType(Height));
            Data.Add(new StringType(Report));
            // The typename Harvest and the field kinds double and string mirror the wrapper types
            // used in the Add calls, in the same order. Inserting, removing or reordering a field
            // means editing the Add sequence and this string together.
            Data.SetDDML("<type typename=\"Harvest\">" +
"<field name=\"Plants\" kind=\"double\" />" +
"<field name=\"Remove\" kind=\"double\" />" +
"<field name=\"Height\" kind=\"double\" />" +
"<field name=\"Report\" kind=\"string\" />" +
"</type>");
            // Published only after SetDDML, so the payload goes out with its description attached.
            Publish("harvest", Data);
        }

        /// <summary>
        /// Holds the delegate for the harvesting event; it starts as null and accumulates every
        /// subscribed handler.
        /// </summary>
        private NullTypeDelegate cr;
        [Event()]
        public event NullTypeDelegate harvesting {
            add {
                // Delegate combine: adding the first handler to a null cr gives that handler, and
                // adding the same handler twice registers it twice.
                cr += value;
            }
            remove {
                // Delegate remove takes out the last matching registration. Removing a handler
                // that was never added leaves cr unchanged, and removing the only handler sets cr
                // back to null.
                cr -= value;
            }
        }

        /// <summary>
        /// Typed overload; the KillCropType goes to Publish as it is under kill_crop, the same name
        /// the flat overload uses.
        /// </summary>
        public void KillCrop(KillCropType Data) {
            Publish("kill_crop", Data);
        }

        /// <summary>
        /// KillFraction is declared with kind single to match the float parameter wrapped in
        /// SingleType, while KillStem below sends its value as a double. No check on the fraction's
        /// range is made here.
        /// </summary>
        public void KillCrop(float KillFraction) {
            GenericType Data = new GenericType();
            Data.Add(new SingleType(KillFraction));
            Data.SetDDML("<type typename=\"KillCrop\">" +
"<field name=\"KillFraction\" kind=\"single\" />" +
"</type>");
            Publish("kill_crop", Data);
        }

        /// <summary>
        /// Typed overload, published under kill_stem like the flat version below.
        /// </summary>
        public void KillStem(KillStemType Data) {
            Publish("kill_stem", Data);
        }

        /// <summary>
        /// Same pattern as KillCrop, with one double field named Plants and no range check on it.
        /// </summary>
        public void KillStem(double Plants) {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.SetDDML("<type typename=\"KillStem\">" +
"<field name=\"Plants\" kind=\"double\" />" +
"</type>");
            Publish("kill_stem", Data);
        }

        /// <summary>
        /// Typed overload; the NewProfileType is published unchanged under new_profile.
        /// </summary>
        public void NewProfile(NewProfileType Data) {
            Publish("new_profile", Data);
        }

        /// <summary>
        /// Packs seven float arrays into the new_profile payload in the order dlayer, air_dry_dep,
        /// ll15_dep, dul_dep, sat_dep, sw_dep, bd, each wrapped as a SingleArrayType. The method
        /// does not compare the array lengths or check for null, so nothing here enforces that the
        /// arrays line up layer for layer.
        /// </summary>
        public void NewProfile(Single[] dlayer, Single[] air_dry_dep, Single[] ll15_dep, Single[] dul_dep, Single[] sat_dep, Single[] sw_dep, Single[] bd) {
            GenericType Data = new GenericType();
            Data.Add(new SingleArrayType(dlayer));
            Data.Add(new SingleArrayType(air_dry_dep));
            Data.Add(new SingleArrayType(ll15_dep));
            Data.Add(new SingleArrayType(dul_dep));
            Data.Add(new SingleArrayType(sat_dep));
            Data.Add(new SingleArrayType(sw_dep));
            Data.Add(new SingleArrayType(bd));
            // Each field is declared with kind single and array T to match its SingleArrayType
            // wrapper, and the field order follows the Add calls above.
            Data.SetDDML("<type typename=\"NewProfile\">" +
"<field name=\"dlayer\" kind=\"single\" array=\"T\" />" +
"<field name=\"air_dry_dep\" kind=\"single\" array=\"T\" />" +
"<field name=\"ll15_dep\" kind=\"single\" array=\"T\" />" +
"<field name=\"dul_dep\" kind=\"single\" array=\"T\" />" +
"<field name=\"sat_dep\" kind=\"single\" array=\"T\" />" +
"<field name=\"sw_dep\" kind=\"single\" array=\"T\" />" +
"<field name=\"bd\" kind=\"single\" array=\"T\" />" +
"</type>");
            Publish("new_profile", Data);
        }

        /// <summary>
        /// Typed overload; the NewMetType is published unchanged under newmet.
        /// </summary>
        public void Newmet(NewMetType Data) {
            Publish("newmet", Data);
        }

        /// <summary>
        /// Mixes types: today is added as a double, while the five weather values are floats
        /// wrapped in SingleType, and the description declares kinds to match. For example,
        /// Newmet(d, 25, 30, 15, 0, 20) adds one DoubleType and then five SingleType values in the
        /// order radn, maxt, mint, rain, vp.
        /// </summary>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp) {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(today));
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The description attaches bounds and units to four fields: radn 0 to 50 MJ/m^2, maxt
            // -10 to 70 oC, mint -20 to 50 oC and rain 0 to 1000 mm. vp has the unit hPa and no
            // bounds. No line in this method compares the arguments with these bounds, so a maxt
            // of 75 falls outside the declared range without any check here.
            Data.SetDDML("<type typename=\"NewMet\">" +
"<field name=\"today\" kind=\"double\" />" +
"<field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" />" +
"<field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" />" +
"<field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" />" +
"<field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" />" +
"<field name=\"vp\" kind=\"single\" unit=\"hPa\" />" +
"</type>");
            Publish("newmet", Data);
        }

        public void Prepare() {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("prepare", Data);
        }

        /// <summary>
        /// Published as process with the empty description. Prepare and Process are separate
        /// events, and this class keeps no state, so nothing in it enforces the order in which a
        /// caller raises them.
        /// </summary>
        public void Process() {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("process", Data);
        }

        /// <summary>
        /// Like CanopyWaterBalance and Sow, this has only a typed overload, so callers must build a
        /// RemoveCropBiomassType first.
        /// </summary>
        public void RemoveCropBiomass(RemoveCropBiomassType Data) {
            Publish("remove_crop_biomass", Data);
        }

        /// <summary>
        /// Sends the SowType instance unchanged under sow, with no null check on Data here.
        /// </summary>
        public void Sow(SowType Data) {
            Publish("sow", Data);
        }
    }
}
