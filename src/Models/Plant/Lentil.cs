/*
 * Exposes a lentil crop component's simulation variables as typed C# properties. Each getter
 * passes a fixed name to the inherited Variable lookup and converts the result with ToSingle,
 * ToInt32, ToString or ToSingleArray. Each DaysTo setter passes its int to Set on the same kind of
 * lookup. Nothing read is cached here, so every access goes back through the base class and there
 * is no call order to keep. Description and Units attributes attach labels and units to most
 * getters; C# gives the order of the two attributes no meaning, so it varies freely.
 */
using System;

namespace ModelFramework
{
    [ComponentType("Plant")]
    public partial class Lentil : Component
    {
        NullTypeDelegate rm;
        NullTypeDelegate rn;

        /// <summary>
        /// Both arguments go unchanged to the base constructor and nothing else is set up here, so
        /// every property below depends on the base having been built from this full name and
        /// component object.
        /// </summary>
        public Lentil(String _FullName, Object _Comp) : base(_FullName, _Comp) { }

        /// <summary>
        /// Read through ToInt32, so the value arrives as a whole number; this getter and author are
        /// the only ones with neither a Description nor a Units attribute.
        /// </summary>
        public int active { get { return Variable("active").ToInt32(); } }

        /// <summary>
        /// Converted with ToString rather than a numeric conversion, so a caller gets text.
        /// </summary>
        public string author { get { return Variable("author").ToString(); } }

        /// <summary>
        /// Units are kg/ha here but g/m^2 for biomass_wt and the other mass getters; since 1 g/m^2
        /// equals 10 kg/ha, a caller mixing them must scale, e.g. 250 g/m^2 is 2500 kg/ha.
        /// </summary>
        [Description("Biomass")][Units("kg/ha")]
        public float biomass { get { return Variable("biomass").ToSingle(); } }

        /// <summary>
        /// The string literal, not the property name, decides which variable is fetched; when
        /// renaming a property, the literal must be changed deliberately or the lookup keeps
        /// pointing at the old name.
        /// </summary>
        [Units("g/m^2")][Description("N in total biomass")]
        public float biomass_n { get { return Variable("biomass_n").ToSingle(); } }

        [Units("g/m^2")][Description("P in biomass")]
        public float biomass_p { get { return Variable("biomass_p").ToSingle(); } }

        [Units("g/m^2")][Description("Biomass weight")]
        public float biomass_wt { get { return Variable("biomass_wt").ToSingle(); } }

        /// <summary>
        /// The Cohort1 getters whose descriptions begin "Change in" (Detaching, GreenRemoved,
        /// Growth, Retranslocation, SenescedRemoved, Senescing) each expose only N, P and Wt. The
        /// pool getters (Grain, GrainTotal, Green, Senesced, Total, Vegetative, VegetativeTotal)
        /// also expose structural and nonstructural weight and N and P concentrations.
        /// </summary>
        [Description("Change in Detaching Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1DetachingN { get { return Variable("Cohort1DetachingN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Detaching Cohort1 phosphorus")]
        public float Cohort1DetachingP { get { return Variable("Cohort1DetachingP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Detaching Cohort1 dry matter")]
        public float Cohort1DetachingWt { get { return Variable("Cohort1DetachingWt").ToSingle(); } }

        /// <summary>
        /// Grain and GrainTotal are fetched under separate names, so two reads can return different
        /// values; nothing here derives one from the other.
        /// </summary>
        [Units("g/m^2")][Description("Grain Cohort1 nitrogen")]
        public float Cohort1GrainN { get { return Variable("Cohort1GrainN").ToSingle(); } }

        /// <summary>
        /// Concentration getters are in percent, not g/m^2, so a value of 2.5 means 2.5 percent and
        /// should not be added to the mass getters around it.
        /// </summary>
        [Description("N concentration in Grain Cohort1")][Units("%")]
        public float Cohort1Grainnconc { get { return Variable("Cohort1Grainnconc").ToSingle(); } }

        /// <summary>
        /// Structural and nonstructural weights are separate lookups; this class does no
        /// arithmetic, so any relation between them and Cohort1GrainWt is kept by the component,
        /// not here.
        /// </summary>
        [Units("g/m^2")][Description("Grain Cohort1 nonstructural dry matter")]
        public float Cohort1GrainNonStructuralWt { get { return Variable("Cohort1GrainNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Grain Cohort1 phosphorus")]
        public float Cohort1GrainP { get { return Variable("Cohort1GrainP").ToSingle(); } }

        /// <summary>
        /// Same percent convention as the N concentrations, applied to phosphorus.
        /// </summary>
        [Description("P concentration in Grain Cohort1")][Units("%")]
        public float Cohort1Grainpconc { get { return Variable("Cohort1Grainpconc").ToSingle(); } }

        [Description("Grain Cohort1 structural dry matter")][Units("g/m^2")]
        public float Cohort1GrainStructuralWt { get { return Variable("Cohort1GrainStructuralWt").ToSingle(); } }

        /// <summary>
        /// The GrainTotal group repeats the Grain group's seven quantities under its own variable
        /// names.
        /// </summary>
        [Units("g/m^2")][Description("GrainTotal Cohort1 nitrogen")]
        public float Cohort1GrainTotalN { get { return Variable("Cohort1GrainTotalN").ToSingle(); } }

        [Description("N concentration in GrainTotal Cohort1")][Units("%")]
        public float Cohort1GrainTotalnconc { get { return Variable("Cohort1GrainTotalnconc").ToSingle(); } }

        [Description("GrainTotal Cohort1 nonstructural dry matter")][Units("g/m^2")]
        public float Cohort1GrainTotalNonStructuralWt { get { return Variable("Cohort1GrainTotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal Cohort1 phosphorus")]
        public float Cohort1GrainTotalP { get { return Variable("Cohort1GrainTotalP").ToSingle(); } }

        [Description("P concentration in GrainTotal Cohort1")][Units("%")]
        public float Cohort1GrainTotalpconc { get { return Variable("Cohort1GrainTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal Cohort1 structural dry matter")]
        public float Cohort1GrainTotalStructuralWt { get { return Variable("Cohort1GrainTotalStructuralWt").ToSingle(); } }

        [Description("GrainTotal Cohort1 dry matter")][Units("g/m^2")]
        public float Cohort1GrainTotalWt { get { return Variable("Cohort1GrainTotalWt").ToSingle(); } }

        [Units("g/m^2")][Description("Grain Cohort1 dry matter")]
        public float Cohort1GrainWt { get { return Variable("Cohort1GrainWt").ToSingle(); } }

        /// <summary>
        /// Green pool getters follow the same seven-quantity pattern: N, nconc, NonStructuralWt, P,
        /// pconc, StructuralWt and Wt.
        /// </summary>
        [Description("Green Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1GreenN { get { return Variable("Cohort1GreenN").ToSingle(); } }

        [Description("N concentration in Green Cohort1")][Units("%")]
        public float Cohort1Greennconc { get { return Variable("Cohort1Greennconc").ToSingle(); } }

        [Units("g/m^2")][Description("Green Cohort1 nonstructural dry matter")]
        public float Cohort1GreenNonStructuralWt { get { return Variable("Cohort1GreenNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Green Cohort1 phosphorus")]
        public float Cohort1GreenP { get { return Variable("Cohort1GreenP").ToSingle(); } }

        [Description("P concentration in Green Cohort1")][Units("%")]
        public float Cohort1Greenpconc { get { return Variable("Cohort1Greenpconc").ToSingle(); } }

        /// <summary>
        /// GreenRemoved is one of the delta families, so it has no structural, nonstructural or
        /// concentration getters to pair with it.
        /// </summary>
        [Description("Change in GreenRemoved Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1GreenRemovedN { get { return Variable("Cohort1GreenRemovedN").ToSingle(); } }

        [Description("Change in GreenRemoved Cohort1 phosphorus")][Units("g/m^2")]
        public float Cohort1GreenRemovedP { get { return Variable("Cohort1GreenRemovedP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in GreenRemoved Cohort1 dry matter")]
        public float Cohort1GreenRemovedWt { get { return Variable("Cohort1GreenRemovedWt").ToSingle(); } }

        [Description("Green Cohort1 structural dry matter")][Units("g/m^2")]
        public float Cohort1GreenStructuralWt { get { return Variable("Cohort1GreenStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Green Cohort1 dry matter")]
        public float Cohort1GreenWt { get { return Variable("Cohort1GreenWt").ToSingle(); } }

        /// <summary>
        /// Growth deltas, like the other "Change in" values, are read as single floats in g/m^2.
        /// </summary>
        [Description("Change in Growth Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1GrowthN { get { return Variable("Cohort1GrowthN").ToSingle(); } }

        [Description("Change in Growth Cohort1 phosphorus")][Units("g/m^2")]
        public float Cohort1GrowthP { get { return Variable("Cohort1GrowthP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Growth Cohort1 dry matter")]
        public float Cohort1GrowthWt { get { return Variable("Cohort1GrowthWt").ToSingle(); } }

        /// <summary>
        /// Retranslocation deltas expose N, P and Wt only.
        /// </summary>
        [Units("g/m^2")][Description("Change in Retranslocation Cohort1 nitrogen")]
        public float Cohort1RetranslocationN { get { return Variable("Cohort1RetranslocationN").ToSingle(); } }

        [Description("Change in Retranslocation Cohort1 phosphorus")][Units("g/m^2")]
        public float Cohort1RetranslocationP { get { return Variable("Cohort1RetranslocationP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Retranslocation Cohort1 dry matter")]
        public float Cohort1RetranslocationWt { get { return Variable("Cohort1RetranslocationWt").ToSingle(); } }

        /// <summary>
        /// The Senesced pool uses the same seven-quantity layout as Green, so code written against
        /// one pool can be repeated for the other by changing the name prefix.
        /// </summary>
        [Units("g/m^2")][Description("Senesced Cohort1 nitrogen")]
        public float Cohort1SenescedN { get { return Variable("Cohort1SenescedN").ToSingle(); } }

        [Units("%")][Description("N concentration in Senesced Cohort1")]
        public float Cohort1Senescednconc { get { return Variable("Cohort1Senescednconc").ToSingle(); } }

        [Description("Senesced Cohort1 nonstructural dry matter")][Units("g/m^2")]
        public float Cohort1SenescedNonStructuralWt { get { return Variable("Cohort1SenescedNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced Cohort1 phosphorus")]
        public float Cohort1SenescedP { get { return Variable("Cohort1SenescedP").ToSingle(); } }

        [Description("P concentration in Senesced Cohort1")][Units("%")]
        public float Cohort1Senescedpconc { get { return Variable("Cohort1Senescedpconc").ToSingle(); } }

        /// <summary>
        /// SenescedRemoved is a delta family paired in naming with GreenRemoved.
        /// </summary>
        [Description("Change in SenescedRemoved Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1SenescedRemovedN { get { return Variable("Cohort1SenescedRemovedN").ToSingle(); } }

        [Description("Change in SenescedRemoved Cohort1 phosphorus")][Units("g/m^2")]
        public float Cohort1SenescedRemovedP { get { return Variable("Cohort1SenescedRemovedP").ToSingle(); } }

        [Description("Change in SenescedRemoved Cohort1 dry matter")][Units("g/m^2")]
        public float Cohort1SenescedRemovedWt { get { return Variable("Cohort1SenescedRemovedWt").ToSingle(); } }

        [Description("Senesced Cohort1 structural dry matter")][Units("g/m^2")]
        public float Cohort1SenescedStructuralWt { get { return Variable("Cohort1SenescedStructuralWt").ToSingle(); } }

        [Description("Senesced Cohort1 dry matter")][Units("g/m^2")]
        public float Cohort1SenescedWt { get { return Variable("Cohort1SenescedWt").ToSingle(); } }

        /// <summary>
        /// Senescing deltas are read separately from the Senesced pool values and are not combined
        /// with them here.
        /// </summary>
        [Units("g/m^2")][Description("Change in Senescing Cohort1 nitrogen")]
        public float Cohort1SenescingN { get { return Variable("Cohort1SenescingN").ToSingle(); } }

        [Description("Change in Senescing Cohort1 phosphorus")][Units("g/m^2")]
        public float Cohort1SenescingP { get { return Variable("Cohort1SenescingP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Senescing Cohort1 dry matter")]
        public float Cohort1SenescingWt { get { return Variable("Cohort1SenescingWt").ToSingle(); } }

        /// <summary>
        /// Total is read under its own name; this class does not add Green and Senesced to produce
        /// it.
        /// </summary>
        [Units("g/m^2")][Description("Total Cohort1 nitrogen")]
        public float Cohort1TotalN { get { return Variable("Cohort1TotalN").ToSingle(); } }

        /// <summary>
        /// Percent units, as with the other concentration getters.
        /// </summary>
        [Description("N concentration in Total Cohort1")][Units("%")]
        public float Cohort1Totalnconc { get { return Variable("Cohort1Totalnconc").ToSingle(); } }

        [Description("Total Cohort1 nonstructural dry matter")][Units("g/m^2")]
        public float Cohort1TotalNonStructuralWt { get { return Variable("Cohort1TotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Total Cohort1 phosphorus")]
        public float Cohort1TotalP { get { return Variable("Cohort1TotalP").ToSingle(); } }

        [Units("%")][Description("P concentration in Total Cohort1")]
        public float Cohort1Totalpconc { get { return Variable("Cohort1Totalpconc").ToSingle(); } }

        [Description("Total Cohort1 structural dry matter")][Units("g/m^2")]
        public float Cohort1TotalStructuralWt { get { return Variable("Cohort1TotalStructuralWt").ToSingle(); } }

        [Description("Total Cohort1 dry matter")][Units("g/m^2")]
        public float Cohort1TotalWt { get { return Variable("Cohort1TotalWt").ToSingle(); } }

        /// <summary>
        /// Vegetative and VegetativeTotal form another pool pair, each with the full seven-quantity
        /// set.
        /// </summary>
        [Description("Vegetative Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1VegetativeN { get { return Variable("Cohort1VegetativeN").ToSingle(); } }

        [Description("N concentration in Vegetative Cohort1")][Units("%")]
        public float Cohort1Vegetativenconc { get { return Variable("Cohort1Vegetativenconc").ToSingle(); } }

        [Description("Vegetative Cohort1 nonstructural dry matter")][Units("g/m^2")]
        public float Cohort1VegetativeNonStructuralWt { get { return Variable("Cohort1VegetativeNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative Cohort1 phosphorus")]
        public float Cohort1VegetativeP { get { return Variable("Cohort1VegetativeP").ToSingle(); } }

        [Units("%")][Description("P concentration in Vegetative Cohort1")]
        public float Cohort1Vegetativepconc { get { return Variable("Cohort1Vegetativepconc").ToSingle(); } }

        [Description("Vegetative Cohort1 structural dry matter")][Units("g/m^2")]
        public float Cohort1VegetativeStructuralWt { get { return Variable("Cohort1VegetativeStructuralWt").ToSingle(); } }

        /// <summary>
        /// VegetativeTotal getters mirror the Vegetative ones but query distinct names, so the two
        /// sets are independent lookups.
        /// </summary>
        [Description("VegetativeTotal Cohort1 nitrogen")][Units("g/m^2")]
        public float Cohort1VegetativeTotalN { get { return Variable("Cohort1VegetativeTotalN").ToSingle(); } }

        [Units("%")][Description("N concentration in VegetativeTotal Cohort1")]
        public float Cohort1VegetativeTotalnconc { get { return Variable("Cohort1VegetativeTotalnconc").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal Cohort1 nonstructural dry matter")]
        public float Cohort1VegetativeTotalNonStructuralWt { get { return Variable("Cohort1VegetativeTotalNonStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal Cohort1 phosphorus")][Units("g/m^2")]
        public float Cohort1VegetativeTotalP { get { return Variable("Cohort1VegetativeTotalP").ToSingle(); } }

        [Description("P concentration in VegetativeTotal Cohort1")][Units("%")]
        public float Cohort1VegetativeTotalpconc { get { return Variable("Cohort1VegetativeTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal Cohort1 structural dry matter")]
        public float Cohort1VegetativeTotalStructuralWt { get { return Variable("Cohort1VegetativeTotalStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal Cohort1 dry matter")][Units("g/m^2")]
        public float Cohort1VegetativeTotalWt { get { return Variable("Cohort1VegetativeTotalWt").ToSingle(); } }

        /// <summary>
        /// Last Cohort1 getter; everything after this point covers whole-plant and organ-level
        /// values.
        /// </summary>
        [Description("Vegetative Cohort1 dry matter")][Units("g/m^2")]
        public float Cohort1VegetativeWt { get { return Variable("Cohort1VegetativeWt").ToSingle(); } }

        /// <summary>
        /// cover_green and cover_tot carry a Description but no Units attribute, so any consumer
        /// that reads units from attributes gets none for these two.
        /// </summary>
        [Description("Green cover")]
        public float cover_green { get { return Variable("cover_green").ToSingle(); } }

        [Description("Total cover")]
        public float cover_tot { get { return Variable("cover_tot").ToSingle(); } }

        /// <summary>
        /// crop_class and crop_type are both returned as text through ToString.
        /// </summary>
        [Description("Plant crop class")]
        public string crop_class { get { return Variable("crop_class").ToString(); } }

        [Description("Crop Type")]
        public string crop_type { get { return Variable("crop_type").ToString(); } }

        /// <summary>
        /// Read as float, so cumulative vernal days may be fractional.
        /// </summary>
        [Description("Cumulative Vernal Days")]
        public float cumvd { get { return Variable("cumvd").ToSingle(); } }

        /// <summary>
        /// The DaysAfter getters are read-only ints, one per phase. Twelve phases are covered, and
        /// out and sowing have no matching DaysTo setter.
        /// </summary>
        [Units("day")][Description("emergence - days spent in this phase")]
        public int DaysAfteremergence { get { return Variable("DaysAfteremergence").ToInt32(); } }

        /// <summary>
        /// Units day on each DaysAfter getter; the value comes through ToInt32, so it is whole
        /// days.
        /// </summary>
        [Description("end_crop - days spent in this phase")][Units("day")]
        public int DaysAfterend_crop { get { return Variable("DaysAfterend_crop").ToInt32(); } }

        [Description("end_grain_fill - days spent in this phase")][Units("day")]
        public int DaysAfterend_grain_fill { get { return Variable("DaysAfterend_grain_fill").ToInt32(); } }

        [Units("day")][Description("end_of_juvenile - days spent in this phase")]
        public int DaysAfterend_of_juvenile { get { return Variable("DaysAfterend_of_juvenile").ToInt32(); } }

        [Units("day")][Description("floral_initiation - days spent in this phase")]
        public int DaysAfterfloral_initiation { get { return Variable("DaysAfterfloral_initiation").ToInt32(); } }

        [Units("day")][Description("flowering - days spent in this phase")]
        public int DaysAfterflowering { get { return Variable("DaysAfterflowering").ToInt32(); } }

        [Units("day")][Description("germination - days spent in this phase")]
        public int DaysAftergermination { get { return Variable("DaysAftergermination").ToInt32(); } }

        [Units("day")][Description("harvest_ripe - days spent in this phase")]
        public int DaysAfterharvest_ripe { get { return Variable("DaysAfterharvest_ripe").ToInt32(); } }

        [Units("day")][Description("maturity - days spent in this phase")]
        public int DaysAftermaturity { get { return Variable("DaysAftermaturity").ToInt32(); } }

        /// <summary>
        /// Unlike the phases above, out has no DaysTo setter in this class, so it cannot be
        /// assigned through this wrapper.
        /// </summary>
        [Description("out - days spent in this phase")][Units("day")]
        public int DaysAfterout { get { return Variable("DaysAfterout").ToInt32(); } }

        /// <summary>
        /// Sowing likewise has only a DaysAfter getter and no DaysTo setter here.
        /// </summary>
        [Description("sowing - days spent in this phase")][Units("day")]
        public int DaysAftersowing { get { return Variable("DaysAftersowing").ToInt32(); } }

        [Description("start_grain_fill - days spent in this phase")][Units("day")]
        public int DaysAfterstart_grain_fill { get { return Variable("DaysAfterstart_grain_fill").ToInt32(); } }

        /// <summary>
        /// The DaysTo properties are set-only, so C# rejects any read of them; code that needs the
        /// value back must get it some other way. Each assignment performs a new lookup and calls
        /// Set immediately, and nothing is kept locally.
        /// </summary>
        public int DaysToemergence { set { Variable("DaysToemergence").Set(value); } }

        /// <summary>
        /// Same write-only pattern; there are ten DaysTo setters in all, one for each phase with a
        /// getter except out and sowing.
        /// </summary>
        public int DaysToend_crop { set { Variable("DaysToend_crop").Set(value); } }

        public int DaysToend_grain_fill { set { Variable("DaysToend_grain_fill").Set(value); } }

        public int DaysToend_of_juvenile { set { Variable("DaysToend_of_juvenile").Set(value); } }

        public int DaysTofloral_initiation { set { Variable("DaysTofloral_initiation").Set(value); } }

        public int DaysToflowering { set { Variable("DaysToflowering").Set(value); } }

        public int DaysTogermination { set { Variable("DaysTogermination").Set(value); } }

        /// <summary>
        /// Assigning here passes the int straight to Set; no range check is done in this class, so
        /// zero or negative values reach the component unchanged.
        /// </summary>
        public int DaysToharvest_ripe { set { Variable("DaysToharvest_ripe").Set(value); } }

        public int DaysTomaturity { set { Variable("DaysTomaturity").Set(value); } }

        /// <summary>
        /// Last of the write-only phase properties.
        /// </summary>
        public int DaysTostart_grain_fill { set { Variable("DaysTostart_grain_fill").Set(value); } }

        /// <summary>
        /// DeltaStage has a Description but no Units attribute.
        /// </summary>
        [Description("Change in plant stage")]
        public float DeltaStage { get { return Variable("DeltaStage").ToSingle(); } }

        /// <summary>
        /// Whole-plant Detaching N, P and Wt form the same three-value delta set as the Cohort1
        /// Detaching getters, but under names without the Cohort1 prefix.
        /// </summary>
        [Units("g/m^2")][Description("Change in Detaching  nitrogen")]
        public float DetachingN { get { return Variable("DetachingN").ToSingle(); } }

        [Description("Change in Detaching  phosphorus")][Units("g/m^2")]
        public float DetachingP { get { return Variable("DetachingP").ToSingle(); } }

        [Description("Change in Detaching  dry matter")][Units("g/m^2")]
        public float DetachingWt { get { return Variable("DetachingWt").ToSingle(); } }

        /// <summary>
        /// dlt_dm is described as the actual above-ground production, while dlt_dm_pot_rue below is
        /// the potential; they are separate lookups, and comparing them is left to the caller.
        /// </summary>
        [Units("g/m^2")][Description("Actual above_ground dry matter production")]
        public float dlt_dm { get { return Variable("dlt_dm").ToSingle(); } }

        /// <summary>
        /// Read as a single float even though fruit covers several organs.
        /// </summary>
        [Units("g/m^2")][Description("Change in dry matter")]
        public float dlt_dm_fruit { get { return Variable("dlt_dm_fruit").ToSingle(); } }

        [Units("g/m^2")][Description("??")]
        public float dlt_dm_grain_demand { get { return Variable("dlt_dm_grain_demand").ToSingle(); } }

        /// <summary>
        /// Returned as float[] through ToSingleArray; this class fixes no length, so a caller
        /// should check Length before indexing rather than assume an organ count.
        /// </summary>
        [Description("change in green pool from retranslocation")][Units("g/m^2")]
        public float[] dlt_dm_green_retrans { get { return Variable("dlt_dm_green_retrans").ToSingleArray(); } }

        /// <summary>
        /// Oil conversion via retranslocation is a single float, unlike the array above.
        /// </summary>
        [Units("g/m^2")][Description("change in oil via retranslocation")]
        public float dlt_dm_oil_conv_retrans { get { return Variable("dlt_dm_oil_conv_retrans").ToSingle(); } }

        /// <summary>
        /// dlt_dm_pot_rue and dlt_dm_pot_rue_pod are two separate potential-production lookups, one
        /// above-ground and one for pods.
        /// </summary>
        [Units("g/m^2")][Description("Potential above_ground dry matter production via photosynthesis")]
        public float dlt_dm_pot_rue { get { return Variable("dlt_dm_pot_rue").ToSingle(); } }

        [Description("Potential dry matter production via photosynthesis")][Units("g/m^2")]
        public float dlt_dm_pot_rue_pod { get { return Variable("dlt_dm_pot_rue_pod").ToSingle(); } }

        /// <summary>
        /// The lai deltas are area ratios in m^2/m^2: dlt_lai is the actual change, and the others
        /// are potential, carbon-limited and stress-limited variants read independently.
        /// </summary>
        [Units("m^2/m^2")][Description("Actual change in live plant lai")]
        public float dlt_lai { get { return Variable("dlt_lai").ToSingle(); } }

        [Units("m^2/m^2")][Description("Potential change in lai allowing for growth")]
        public float dlt_lai_carbon { get { return Variable("dlt_lai_carbon").ToSingle(); } }

        /// <summary>
        /// Potential and actual lai changes come from separate names, so a caller computing a
        /// shortfall does so itself, e.g. 0.05 potential minus 0.03 actual gives 0.02.
        /// </summary>
        [Units("m^2/m^2")][Description("Potential change in live plant lai")]
        public float dlt_lai_pot { get { return Variable("dlt_lai_pot").ToSingle(); } }

        [Description("Potential change in lai allowing for stress")][Units("m^2/m^2")]
        public float dlt_lai_stressed { get { return Variable("dlt_lai_stressed").ToSingle(); } }

        /// <summary>
        /// Leaf number change is a float, so fractional leaves per square metre are possible.
        /// </summary>
        [Description("Change in number of leaves")][Units("leaves/m2")]
        public float dlt_leaf_no { get { return Variable("dlt_leaf_no").ToSingle(); } }

        [Units("m^2/m^2")][Description("Potential Leaf no")]
        public float dlt_leaf_no_pot { get { return Variable("dlt_leaf_no_pot").ToSingle(); } }

        /// <summary>
        /// dlt_n_fixed and dlt_n_fixed_pot give actual and potential N fixation, both in g/m^2.
        /// </summary>
        [Units("g/m^2")][Description("N fixation")]
        public float dlt_n_fixed { get { return Variable("dlt_n_fixed").ToSingle(); } }

        [Units("g/m^2")][Description("potential N fixation")]
        public float dlt_n_fixed_pot { get { return Variable("dlt_n_fixed_pot").ToSingle(); } }

        /// <summary>
        /// The dlt_n_senesced_retrans family has one whole-plant getter and organ variants for
        /// cohort1, fruit, grain, leaf, meal, oil, pod, root and stem; the dlt_n_senesced_trans
        /// family below repeats the same suffixes.
        /// </summary>
        [Units("g/m^2")][Description("N retranslocated to/from senesced  plant")]
        public float dlt_n_senesced_retrans { get { return Variable("dlt_n_senesced_retrans").ToSingle(); } }

        /// <summary>
        /// Organ variants differ only by suffix in the lookup string, so adding an organ means
        /// adding both a retrans and a trans getter to keep the families aligned.
        /// </summary>
        [Description("N retranslocated to/from senesced Cohort1")][Units("g/m^2")]
        public float dlt_n_senesced_retrans_cohort1 { get { return Variable("dlt_n_senesced_retrans_cohort1").ToSingle(); } }

        [Units("g/m^2")][Description("N retranslocated to/from senesced Fruit")]
        public float dlt_n_senesced_retrans_fruit { get { return Variable("dlt_n_senesced_retrans_fruit").ToSingle(); } }

        [Description("N retranslocated to/from senesced Grain")][Units("g/m^2")]
        public float dlt_n_senesced_retrans_grain { get { return Variable("dlt_n_senesced_retrans_grain").ToSingle(); } }

        [Units("g/m^2")][Description("N retranslocated to/from senesced leaf")]
        public float dlt_n_senesced_retrans_leaf { get { return Variable("dlt_n_senesced_retrans_leaf").ToSingle(); } }

        [Description("N retranslocated to/from senesced meal")][Units("g/m^2")]
        public float dlt_n_senesced_retrans_meal { get { return Variable("dlt_n_senesced_retrans_meal").ToSingle(); } }

        [Description("N retranslocated to/from senesced oil")][Units("g/m^2")]
        public float dlt_n_senesced_retrans_oil { get { return Variable("dlt_n_senesced_retrans_oil").ToSingle(); } }

        [Units("g/m^2")][Description("N retranslocated to/from senesced Pod")]
        public float dlt_n_senesced_retrans_pod { get { return Variable("dlt_n_senesced_retrans_pod").ToSingle(); } }

        [Units("g/m^2")][Description("N retranslocated to/from senesced Root")]
        public float dlt_n_senesced_retrans_root { get { return Variable("dlt_n_senesced_retrans_root").ToSingle(); } }

        [Units("g/m^2")][Description("N retranslocated to/from senesced Stem")]
        public float dlt_n_senesced_retrans_stem { get { return Variable("dlt_n_senesced_retrans_stem").ToSingle(); } }

        /// <summary>
        /// The trans family is read under different names from retrans; the two are not summed
        /// here.
        /// </summary>
        [Description("N translocated to/from senesced  plant")][Units("g/m^2")]
        public float dlt_n_senesced_trans { get { return Variable("dlt_n_senesced_trans").ToSingle(); } }

        [Description("N translocated to/from senesced Cohort1")][Units("g/m^2")]
        public float dlt_n_senesced_trans_cohort1 { get { return Variable("dlt_n_senesced_trans_cohort1").ToSingle(); } }

        [Units("g/m^2")][Description("N translocated to/from senesced Fruit")]
        public float dlt_n_senesced_trans_fruit { get { return Variable("dlt_n_senesced_trans_fruit").ToSingle(); } }

        [Description("N translocated to/from senesced Grain")][Units("g/m^2")]
        public float dlt_n_senesced_trans_grain { get { return Variable("dlt_n_senesced_trans_grain").ToSingle(); } }

        [Units("g/m^2")][Description("N translocated to/from senesced leaf")]
        public float dlt_n_senesced_trans_leaf { get { return Variable("dlt_n_senesced_trans_leaf").ToSingle(); } }

        [Units("g/m^2")][Description("N translocated to/from senesced meal")]
        public float dlt_n_senesced_trans_meal { get { return Variable("dlt_n_senesced_trans_meal").ToSingle(); } }

        [Units("g/m^2")][Description("N translocated to/from senesced oil")]
        public float dlt_n_senesced_trans_oil { get { return Variable("dlt_n_senesced_trans_oil").ToSingle(); } }

        [Description("N translocated to/from senesced Pod")][Units("g/m^2")]
        public float dlt_n_senesced_trans_pod { get { return Variable("dlt_n_senesced_trans_pod").ToSingle(); } }

        [Units("g/m^2")][Description("N translocated to/from senesced Root")]
        public float dlt_n_senesced_trans_root { get { return Variable("dlt_n_senesced_trans_root").ToSingle(); } }

        [Description("N translocated to/from senesced Stem")][Units("g/m^2")]
        public float dlt_n_senesced_trans_stem { get { return Variable("dlt_n_senesced_trans_stem").ToSingle(); } }

        /// <summary>
        /// Node number change is a float in nodes/m2.
        /// </summary>
        [Description("Change in number of nodes")][Units("nodes/m2")]
        public float dlt_node_no { get { return Variable("dlt_node_no").ToSingle(); } }

        /// <summary>
        /// Another array getter; its element count depends on what the component returns, not on
        /// anything in this class.
        /// </summary>
        [Units("g/m^2")][Description("dlt P parts")]
        public float[] dlt_p_retrans { get { return Variable("dlt_p_retrans").ToSingleArray(); } }

        /// <summary>
        /// The capital P in dlt_Pai is part of the lookup string, so it must be written exactly as
        /// shown.
        /// </summary>
        [Description("Delta Pod area index")][Units("m^2/m^2")]
        public float dlt_Pai { get { return Variable("dlt_Pai").ToSingle(); } }

        /// <summary>
        /// The dlt_slai getters split senesced lai change by cause (age, frost, heat, light,
        /// water), each read separately; this class does not total them.
        /// </summary>
        [Units("m^2/m^2")][Description("Change in lai via age")]
        public float dlt_slai_age { get { return Variable("dlt_slai_age").ToSingle(); } }

        [Description("Change in lai via low temperature")][Units("m^2/m^2")]
        public float dlt_slai_frost { get { return Variable("dlt_slai_frost").ToSingle(); } }

        [Description("Change in lai via high temperature")][Units("m^2/m^2")]
        public float dlt_slai_heat { get { return Variable("dlt_slai_heat").ToSingle(); } }

        [Description("Change in lai via light")][Units("m^2/m^2")]
        public float dlt_slai_light { get { return Variable("dlt_slai_light").ToSingle(); } }

        [Units("m^2/m^2")][Description("Change in lai via water stress")]
        public float dlt_slai_water { get { return Variable("dlt_slai_water").ToSingle(); } }

        /// <summary>
        /// DM demand is exposed for Cohort1 and Fruit as two separate floats in g/m^2.
        /// </summary>
        [Description("DM demand of Cohort1")][Units("g/m^2")]
        public float dm_demand_cohort1 { get { return Variable("dm_demand_cohort1").ToSingle(); } }

        /// <summary>
        /// The last getter follows the same single-lookup pattern as every other one, with no
        /// fallback if the name is unknown to the component.
        /// </summary>
        [Units("g/m^2")][Description("DM demand of Fruit")]
        public float dm_demand_fruit { get { return Variable("dm_demand_fruit").ToSingle(); } }
    }
}
