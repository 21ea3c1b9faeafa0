/*
 * Gives C# code typed, read-only access to the named values of a component tagged with the "Plant"
 * component type, and lets it write a small set of phase day counts. Each property passes a fixed
 * string name to the inherited Variable method, then turns the result into the declared type with
 * ToInt32, ToSingle, ToString or ToSingleArray. Writable members call Set on that result instead.
 * The class stores no values of its own, so each property access runs a new lookup through
 * Variable and nothing is cached between reads. The Description and Units attributes describe each
 * value and carry its unit.
 */
namespace ModelFramework
{
    using System;

    //-----------------------
    // Fababean class
    //-----------------------
    [ComponentType("Plant")]
    public partial class Fababean : Component
    {
        private NullTypeDelegate firstNullHandler;
        private NullTypeDelegate secondNullHandler;

        //initialization
        public  Fababean(
            string _FullName,
            object _Comp)
        : base(_FullName, _Comp)
        { }

        //constituents
        public int active { get { return this.Variable("active").ToInt32(); } }
        /// <summary>
        /// The string passed to Variable is the only link between a property and the value it
        /// reads, so renaming a property leaves the lookup unchanged, while editing the quoted name
        /// changes which value is fetched. Keep the property name and the quoted string identical,
        /// as every member here does, so the two cannot drift apart.
        /// </summary>
        public string author { get { return this.Variable("author").ToString(); } }
        /// <summary>
        /// Unlike the mass members below, this one is declared in kg/ha rather than g/m^2. Because
        /// 1 ha is 10,000 m^2 and 1 kg is 1000 g, 1 g/m^2 equals 10 kg/ha. A reading of 5000 here
        /// is therefore on the same scale as 500 from a g/m^2 member, and mixing the two without
        /// the factor of 10 gives results that are off by that factor.
        /// </summary>
        [Description("Biomass")]
        [Units("kg/ha")]
        public float biomass { get { return this.Variable("biomass").ToSingle(); } }
        /// <summary>
        /// The nitrogen, phosphorus and dry-matter weight members from here onward are all masses
        /// per square metre. Sums and differences between them need no conversion, but comparing
        /// them with biomass needs the factor of 10 described above.
        /// </summary>
        [Description("N in total biomass")]
        [Units("g/m^2")]
        public float biomass_n { get { return this.Variable("biomass_n").ToSingle(); } }
        [Description("P in biomass")]
        [Units("g/m^2")]
        public float biomass_p { get { return this.Variable("biomass_p").ToSingle(); } }
        [Description("Biomass weight")]
        [Units("g/m^2")]
        public float biomass_wt { get { return this.Variable("biomass_wt").ToSingle(); } }
        /// <summary>
        /// Members whose description begins with "Change in" are declared in the same g/m^2 unit as
        /// the pool totals. Only the description marks them as amounts of change rather than
        /// standing amounts, so that wording is the only guide to which ones can be added to a pool
        /// value.
        /// </summary>
        [Description("Change in Detaching Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1DetachingN { get { return this.Variable("Cohort1DetachingN").ToSingle(); } }
        [Description("Change in Detaching Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1DetachingP { get { return this.Variable("Cohort1DetachingP").ToSingle(); } }
        [Description("Change in Detaching Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1DetachingWt { get { return this.Variable("Cohort1DetachingWt").ToSingle(); } }
        [Description("Grain Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1GrainN { get { return this.Variable("Cohort1GrainN").ToSingle(); } }
        /// <summary>
        /// Concentration members are declared in percent, not as a fraction. A reading of 2.5 means
        /// 2.5 parts per hundred. Turning one back into a mass per area means multiplying by a
        /// g/m^2 weight and dividing by 100: 10 g/m^2 at 2.5 gives 0.25 g/m^2.
        /// </summary>
        [Description("N concentration in Grain Cohort1")]
        [Units("%")]
        public float Cohort1Grainnconc { get { return this.Variable("Cohort1Grainnconc").ToSingle(); } }
        [Description("Grain Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrainNonStructuralWt { get { return this.Variable("Cohort1GrainNonStructuralWt").ToSingle(); } }
        [Description("Grain Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1GrainP { get { return this.Variable("Cohort1GrainP").ToSingle(); } }
        [Description("P concentration in Grain Cohort1")]
        [Units("%")]
        public float Cohort1Grainpconc { get { return this.Variable("Cohort1Grainpconc").ToSingle(); } }
        [Description("Grain Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrainStructuralWt { get { return this.Variable("Cohort1GrainStructuralWt").ToSingle(); } }
        /// <summary>
        /// The GrainTotal group repeats the Grain set of nitrogen, phosphorus, concentration,
        /// structural, non-structural and total weight members. Each member still names its own
        /// value, so any relationship between the two groups is left to the component that serves
        /// these names.
        /// </summary>
        [Description("GrainTotal Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1GrainTotalN { get { return this.Variable("Cohort1GrainTotalN").ToSingle(); } }
        [Description("N concentration in GrainTotal Cohort1")]
        [Units("%")]
        public float Cohort1GrainTotalnconc { get { return this.Variable("Cohort1GrainTotalnconc").ToSingle(); } }
        [Description("GrainTotal Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrainTotalNonStructuralWt { get { return this.Variable("Cohort1GrainTotalNonStructuralWt").ToSingle(); } }
        [Description("GrainTotal Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1GrainTotalP { get { return this.Variable("Cohort1GrainTotalP").ToSingle(); } }
        [Description("P concentration in GrainTotal Cohort1")]
        [Units("%")]
        public float Cohort1GrainTotalpconc { get { return this.Variable("Cohort1GrainTotalpconc").ToSingle(); } }
        [Description("GrainTotal Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrainTotalStructuralWt { get { return this.Variable("Cohort1GrainTotalStructuralWt").ToSingle(); } }
        [Description("GrainTotal Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrainTotalWt { get { return this.Variable("Cohort1GrainTotalWt").ToSingle(); } }
        [Description("Grain Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrainWt { get { return this.Variable("Cohort1GrainWt").ToSingle(); } }
        [Description("Green Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1GreenN { get { return this.Variable("Cohort1GreenN").ToSingle(); } }
        [Description("N concentration in Green Cohort1")]
        [Units("%")]
        public float Cohort1Greennconc { get { return this.Variable("Cohort1Greennconc").ToSingle(); } }
        [Description("Green Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1GreenNonStructuralWt { get { return this.Variable("Cohort1GreenNonStructuralWt").ToSingle(); } }
        [Description("Green Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1GreenP { get { return this.Variable("Cohort1GreenP").ToSingle(); } }
        [Description("P concentration in Green Cohort1")]
        [Units("%")]
        public float Cohort1Greenpconc { get { return this.Variable("Cohort1Greenpconc").ToSingle(); } }
        /// <summary>
        /// The GreenRemoved, SenescedRemoved, Growth, Retranslocation, Senescing and Detaching
        /// members for Cohort1 expose only N, P and Wt. They have no concentration or structural
        /// split, so code that loops over pool names must not expect the full set of members for
        /// these groups.
        /// </summary>
        [Description("Change in GreenRemoved Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1GreenRemovedN { get { return this.Variable("Cohort1GreenRemovedN").ToSingle(); } }
        [Description("Change in GreenRemoved Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1GreenRemovedP { get { return this.Variable("Cohort1GreenRemovedP").ToSingle(); } }
        [Description("Change in GreenRemoved Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1GreenRemovedWt { get { return this.Variable("Cohort1GreenRemovedWt").ToSingle(); } }
        [Description("Green Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1GreenStructuralWt { get { return this.Variable("Cohort1GreenStructuralWt").ToSingle(); } }
        [Description("Green Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1GreenWt { get { return this.Variable("Cohort1GreenWt").ToSingle(); } }
        /// <summary>
        /// Each getter reads its value once per access. Two reads of a change value within one step
        /// of your own code therefore go through Variable twice. To use one consistent number,
        /// store the result in a local variable.
        /// </summary>
        [Description("Change in Growth Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1GrowthN { get { return this.Variable("Cohort1GrowthN").ToSingle(); } }
        [Description("Change in Growth Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1GrowthP { get { return this.Variable("Cohort1GrowthP").ToSingle(); } }
        [Description("Change in Growth Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1GrowthWt { get { return this.Variable("Cohort1GrowthWt").ToSingle(); } }
        [Description("Change in Retranslocation Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1RetranslocationN { get { return this.Variable("Cohort1RetranslocationN").ToSingle(); } }
        [Description("Change in Retranslocation Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1RetranslocationP { get { return this.Variable("Cohort1RetranslocationP").ToSingle(); } }
        [Description("Change in Retranslocation Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1RetranslocationWt { get { return this.Variable("Cohort1RetranslocationWt").ToSingle(); } }
        /// <summary>
        /// Senesced members mirror the Green ones name for name, differing only in the pool word. A
        /// typo that swaps Green for Senesced in the quoted string would compile cleanly and
        /// silently read a different pool.
        /// </summary>
        [Description("Senesced Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1SenescedN { get { return this.Variable("Cohort1SenescedN").ToSingle(); } }
        [Description("N concentration in Senesced Cohort1")]
        [Units("%")]
        public float Cohort1Senescednconc { get { return this.Variable("Cohort1Senescednconc").ToSingle(); } }
        [Description("Senesced Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1SenescedNonStructuralWt { get { return this.Variable("Cohort1SenescedNonStructuralWt").ToSingle(); } }
        [Description("Senesced Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1SenescedP { get { return this.Variable("Cohort1SenescedP").ToSingle(); } }
        [Description("P concentration in Senesced Cohort1")]
        [Units("%")]
        public float Cohort1Senescedpconc { get { return this.Variable("Cohort1Senescedpconc").ToSingle(); } }
        [Description("Change in SenescedRemoved Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1SenescedRemovedN { get { return this.Variable("Cohort1SenescedRemovedN").ToSingle(); } }
        [Description("Change in SenescedRemoved Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1SenescedRemovedP { get { return this.Variable("Cohort1SenescedRemovedP").ToSingle(); } }
        [Description("Change in SenescedRemoved Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1SenescedRemovedWt { get { return this.Variable("Cohort1SenescedRemovedWt").ToSingle(); } }
        [Description("Senesced Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1SenescedStructuralWt { get { return this.Variable("Cohort1SenescedStructuralWt").ToSingle(); } }
        [Description("Senesced Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1SenescedWt { get { return this.Variable("Cohort1SenescedWt").ToSingle(); } }
        /// <summary>
        /// Senescing carries the "Change in" wording while Senesced does not, so the two prefixes
        /// name different kinds of value despite their similar spelling.
        /// </summary>
        [Description("Change in Senescing Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1SenescingN { get { return this.Variable("Cohort1SenescingN").ToSingle(); } }
        [Description("Change in Senescing Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1SenescingP { get { return this.Variable("Cohort1SenescingP").ToSingle(); } }
        [Description("Change in Senescing Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1SenescingWt { get { return this.Variable("Cohort1SenescingWt").ToSingle(); } }
        /// <summary>
        /// The Total group offers both a weight and a pair of concentrations, each fetched
        /// separately. A concentration read here is not recomputed from the TotalN and TotalWt
        /// members of this class.
        /// </summary>
        [Description("Total Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1TotalN { get { return this.Variable("Cohort1TotalN").ToSingle(); } }
        [Description("N concentration in Total Cohort1")]
        [Units("%")]
        public float Cohort1Totalnconc { get { return this.Variable("Cohort1Totalnconc").ToSingle(); } }
        [Description("Total Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1TotalNonStructuralWt { get { return this.Variable("Cohort1TotalNonStructuralWt").ToSingle(); } }
        [Description("Total Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1TotalP { get { return this.Variable("Cohort1TotalP").ToSingle(); } }
        [Description("P concentration in Total Cohort1")]
        [Units("%")]
        public float Cohort1Totalpconc { get { return this.Variable("Cohort1Totalpconc").ToSingle(); } }
        [Description("Total Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1TotalStructuralWt { get { return this.Variable("Cohort1TotalStructuralWt").ToSingle(); } }
        [Description("Total Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1TotalWt { get { return this.Variable("Cohort1TotalWt").ToSingle(); } }
        [Description("Vegetative Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1VegetativeN { get { return this.Variable("Cohort1VegetativeN").ToSingle(); } }
        [Description("N concentration in Vegetative Cohort1")]
        [Units("%")]
        public float Cohort1Vegetativenconc { get { return this.Variable("Cohort1Vegetativenconc").ToSingle(); } }
        [Description("Vegetative Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1VegetativeNonStructuralWt { get { return this.Variable("Cohort1VegetativeNonStructuralWt").ToSingle(); } }
        [Description("Vegetative Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1VegetativeP { get { return this.Variable("Cohort1VegetativeP").ToSingle(); } }
        [Description("P concentration in Vegetative Cohort1")]
        [Units("%")]
        public float Cohort1Vegetativepconc { get { return this.Variable("Cohort1Vegetativepconc").ToSingle(); } }
        [Description("Vegetative Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1VegetativeStructuralWt { get { return this.Variable("Cohort1VegetativeStructuralWt").ToSingle(); } }
        /// <summary>
        /// The VegetativeTotal members follow the same pattern as Vegetative, adding a total
        /// dry-matter weight (Cohort1VegetativeTotalWt), just as Vegetative has Cohort1VegetativeWt
        /// further down. The members appear in alphabetical order, not grouped by pool, which is
        /// why the two weights are far apart.
        /// </summary>
        [Description("VegetativeTotal Cohort1 nitrogen")]
        [Units("g/m^2")]
        public float Cohort1VegetativeTotalN { get { return this.Variable("Cohort1VegetativeTotalN").ToSingle(); } }
        [Description("N concentration in VegetativeTotal Cohort1")]
        [Units("%")]
        public float Cohort1VegetativeTotalnconc { get { return this.Variable("Cohort1VegetativeTotalnconc").ToSingle(); } }
        [Description("VegetativeTotal Cohort1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Cohort1VegetativeTotalNonStructuralWt { get { return this.Variable("Cohort1VegetativeTotalNonStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Cohort1 phosphorus")]
        [Units("g/m^2")]
        public float Cohort1VegetativeTotalP { get { return this.Variable("Cohort1VegetativeTotalP").ToSingle(); } }
        [Description("P concentration in VegetativeTotal Cohort1")]
        [Units("%")]
        public float Cohort1VegetativeTotalpconc { get { return this.Variable("Cohort1VegetativeTotalpconc").ToSingle(); } }
        [Description("VegetativeTotal Cohort1 structural dry matter")]
        [Units("g/m^2")]
        public float Cohort1VegetativeTotalStructuralWt { get { return this.Variable("Cohort1VegetativeTotalStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1VegetativeTotalWt { get { return this.Variable("Cohort1VegetativeTotalWt").ToSingle(); } }
        [Description("Vegetative Cohort1 dry matter")]
        [Units("g/m^2")]
        public float Cohort1VegetativeWt { get { return this.Variable("Cohort1VegetativeWt").ToSingle(); } }
        /// <summary>
        /// Both cover members carry a Description but no Units attribute, so nothing in this class
        /// states their scale. Code that shows or converts them cannot take a unit from these
        /// attributes.
        /// </summary>
        [Description("Green cover")]
        public float cover_green { get { return this.Variable("cover_green").ToSingle(); } }
        [Description("Total cover")]
        public float cover_tot { get { return this.Variable("cover_tot").ToSingle(); } }
        /// <summary>
        /// String members use ToString on the lookup result rather than a typed conversion. What
        /// text appears is decided by the value behind the name, not by this class.
        /// </summary>
        [Description("Plant crop class")]
        public string crop_class { get { return this.Variable("crop_class").ToString(); } }
        [Description("Crop Type")]
        public string crop_type { get { return this.Variable("crop_type").ToString(); } }
        /// <summary>
        /// This member is a float, although the day-phase members below are int, so cumulative
        /// values here can hold fractions.
        /// </summary>
        [Description("Cumulative Vernal Days")]
        public float cumvd { get { return this.Variable("cumvd").ToSingle(); } }
        /// <summary>
        /// The DaysAfter members convert with ToInt32 and are declared in days. Each quoted name
        /// joins the prefix to a phase label exactly as written, including underscores and lower
        /// case, so a new phase member must copy that spelling into both the property name and the
        /// string.
        /// </summary>
        [Description("emergence - days spent in this phase")]
        [Units("day")]
        public int DaysAfteremergence { get { return this.Variable("DaysAfteremergence").ToInt32(); } }
        [Description("end_crop - days spent in this phase")]
        [Units("day")]
        public int DaysAfterend_crop { get { return this.Variable("DaysAfterend_crop").ToInt32(); } }
        [Description("end_grain_fill - days spent in this phase")]
        [Units("day")]
        public int DaysAfterend_grain_fill { get { return this.Variable("DaysAfterend_grain_fill").ToInt32(); } }
        [Description("end_of_juvenile - days spent in this phase")]
        [Units("day")]
        public int DaysAfterend_of_juvenile { get { return this.Variable("DaysAfterend_of_juvenile").ToInt32(); } }
        [Description("floral_initiation - days spent in this phase")]
        [Units("day")]
        public int DaysAfterfloral_initiation { get { return this.Variable("DaysAfterfloral_initiation").ToInt32(); } }
        [Description("flowering - days spent in this phase")]
        [Units("day")]
        public int DaysAfterflowering { get { return this.Variable("DaysAfterflowering").ToInt32(); } }
        [Description("germination - days spent in this phase")]
        [Units("day")]
        public int DaysAftergermination { get { return this.Variable("DaysAftergermination").ToInt32(); } }
        [Description("harvest_ripe - days spent in this phase")]
        [Units("day")]
        public int DaysAfterharvest_ripe { get { return this.Variable("DaysAfterharvest_ripe").ToInt32(); } }
        [Description("maturity - days spent in this phase")]
        [Units("day")]
        public int DaysAftermaturity { get { return this.Variable("DaysAftermaturity").ToInt32(); } }
        [Description("out - days spent in this phase")]
        [Units("day")]
        public int DaysAfterout { get { return this.Variable("DaysAfterout").ToInt32(); } }
        [Description("sowing - days spent in this phase")]
        [Units("day")]
        public int DaysAftersowing { get { return this.Variable("DaysAftersowing").ToInt32(); } }
        [Description("start_grain_fill - days spent in this phase")]
        [Units("day")]
        public int DaysAfterstart_grain_fill { get { return this.Variable("DaysAfterstart_grain_fill").ToInt32(); } }
        /// <summary>
        /// The DaysTo members have only a setter, so reading one from C# is a compile error.
        /// Assigning a value passes the int to Set on the variable of the same name. Nothing in
        /// this class checks the range, so a zero or negative count reaches Set unchanged.
        /// </summary>
        public int DaysToemergence { set { this.Variable("DaysToemergence").Set(value); } }
        public int DaysToend_crop { set { this.Variable("DaysToend_crop").Set(value); } }
        public int DaysToend_grain_fill { set { this.Variable("DaysToend_grain_fill").Set(value); } }
        public int DaysToend_of_juvenile { set { this.Variable("DaysToend_of_juvenile").Set(value); } }
        public int DaysTofloral_initiation { set { this.Variable("DaysTofloral_initiation").Set(value); } }
        /// <summary>
        /// Each setter performs one lookup and one Set per assignment. Assigning several phases
        /// means one Variable call for each of them, in the order the assignments are written.
        /// </summary>
        public int DaysToflowering { set { this.Variable("DaysToflowering").Set(value); } }
        public int DaysTogermination { set { this.Variable("DaysTogermination").Set(value); } }
        public int DaysToharvest_ripe { set { this.Variable("DaysToharvest_ripe").Set(value); } }
        public int DaysTomaturity { set { this.Variable("DaysTomaturity").Set(value); } }
        public int DaysTostart_grain_fill { set { this.Variable("DaysTostart_grain_fill").Set(value); } }
        /// <summary>
        /// DeltaStage has a description but no unit, so the attribute gives no scale for it.
        /// </summary>
        [Description("Change in plant stage")]
        public float DeltaStage { get { return this.Variable("DeltaStage").ToSingle(); } }
        /// <summary>
        /// These Detaching members have no cohort in their name. The double space in the
        /// description comes from an empty pool word and has no effect on the lookup string.
        /// </summary>
        [Description("Change in Detaching  nitrogen")]
        [Units("g/m^2")]
        public float DetachingN { get { return this.Variable("DetachingN").ToSingle(); } }
        [Description("Change in Detaching  phosphorus")]
        [Units("g/m^2")]
        public float DetachingP { get { return this.Variable("DetachingP").ToSingle(); } }
        [Description("Change in Detaching  dry matter")]
        [Units("g/m^2")]
        public float DetachingWt { get { return this.Variable("DetachingWt").ToSingle(); } }
        /// <summary>
        /// The dlt_ members from here onward keep their lower-case, underscore-separated names,
        /// because the quoted string must match the name the value is stored under. Changing the
        /// case of a property to match C# style would also mean changing the string, which would
        /// then point at a different name.
        /// </summary>
        [Description("Actual above_ground dry matter production")]
        [Units("g/m^2")]
        public float dlt_dm { get { return this.Variable("dlt_dm").ToSingle(); } }
        [Description("Change in dry matter")]
        [Units("g/m^2")]
        public float dlt_dm_fruit { get { return this.Variable("dlt_dm_fruit").ToSingle(); } }
        [Description("??")]
        [Units("g/m^2")]
        public float dlt_dm_grain_demand { get { return this.Variable("dlt_dm_grain_demand").ToSingle(); } }
        /// <summary>
        /// Array members convert with ToSingleArray and return float[]. The class fixes no length
        /// and does not say which part each element stands for, so callers must not hard-code an
        /// index count from this file. Each access runs the lookup and conversion again.
        /// </summary>
        [Description("change in green pool from retranslocation")]
        [Units("g/m^2")]
        public float[] dlt_dm_green_retrans { get { return this.Variable("dlt_dm_green_retrans").ToSingleArray(); } }
        [Description("change in oil via retranslocation")]
        [Units("g/m^2")]
        public float dlt_dm_oil_conv_retrans { get { return this.Variable("dlt_dm_oil_conv_retrans").ToSingle(); } }
        /// <summary>
        /// The two potential production members differ only by the _pod suffix and by
        /// "above_ground" in the description. Read whichever name the calculation needs, and do not
        /// assume one includes the other.
        /// </summary>
        [Description("Potential above_ground dry matter production via photosynthesis")]
        [Units("g/m^2")]
        public float dlt_dm_pot_rue { get { return this.Variable("dlt_dm_pot_rue").ToSingle(); } }
        [Description("Potential dry matter production via photosynthesis")]
        [Units("g/m^2")]
        public float dlt_dm_pot_rue_pod { get { return this.Variable("dlt_dm_pot_rue_pod").ToSingle(); } }
        /// <summary>
        /// The leaf area members here are declared in m^2/m^2, meaning leaf area per unit of ground
        /// area. A value of 0.2 means 0.2 m^2 of leaf added per m^2 of ground, directly comparable
        /// with the other m^2/m^2 members.
        /// </summary>
        [Description("Actual change in live plant lai")]
        [Units("m^2/m^2")]
        public float dlt_lai { get { return this.Variable("dlt_lai").ToSingle(); } }
        [Description("Potential change in lai allowing for growth")]
        [Units("m^2/m^2")]
        public float dlt_lai_carbon { get { return this.Variable("dlt_lai_carbon").ToSingle(); } }
        [Description("Potential change in live plant lai")]
        [Units("m^2/m^2")]
        public float dlt_lai_pot { get { return this.Variable("dlt_lai_pot").ToSingle(); } }
        [Description("Potential change in lai allowing for stress")]
        [Units("m^2/m^2")]
        public float dlt_lai_stressed { get { return this.Variable("dlt_lai_stressed").ToSingle(); } }
        /// <summary>
        /// This member is declared in leaves/m2, a count per area rather than an area ratio. It
        /// must not be added to the m^2/m^2 members even though its name is similar to theirs.
        /// </summary>
        [Description("Change in number of leaves")]
        [Units("leaves/m2")]
        public float dlt_leaf_no { get { return this.Variable("dlt_leaf_no").ToSingle(); } }
        [Description("Potential Leaf no")]
        [Units("m^2/m^2")]
        public float dlt_leaf_no_pot { get { return this.Variable("dlt_leaf_no_pot").ToSingle(); } }
        /// <summary>
        /// The actual and potential fixation members share the g/m^2 unit. Subtracting the actual
        /// value from the potential one gives the shortfall directly: 0.3 potential and 0.2 actual
        /// leave 0.1 g/m^2.
        /// </summary>
        [Description("N fixation")]
        [Units("g/m^2")]
        public float dlt_n_fixed { get { return this.Variable("dlt_n_fixed").ToSingle(); } }
        [Description("potential N fixation")]
        [Units("g/m^2")]
        public float dlt_n_fixed_pot { get { return this.Variable("dlt_n_fixed_pot").ToSingle(); } }
        /// <summary>
        /// The retranslocation and translocation members below form two parallel sets, one for the
        /// plant as a whole and one for each organ or pool suffix. Each member names its own value,
        /// and this class does not sum the organ members into the plant one.
        /// </summary>
        [Description("N retranslocated to/from senesced  plant")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans { get { return this.Variable("dlt_n_senesced_retrans").ToSingle(); } }
        [Description("N retranslocated to/from senesced Cohort1")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_cohort1 { get { return this.Variable("dlt_n_senesced_retrans_cohort1").ToSingle(); } }
        [Description("N retranslocated to/from senesced Fruit")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_fruit { get { return this.Variable("dlt_n_senesced_retrans_fruit").ToSingle(); } }
        [Description("N retranslocated to/from senesced Grain")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_grain { get { return this.Variable("dlt_n_senesced_retrans_grain").ToSingle(); } }
        [Description("N retranslocated to/from senesced leaf")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_leaf { get { return this.Variable("dlt_n_senesced_retrans_leaf").ToSingle(); } }
        [Description("N retranslocated to/from senesced meal")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_meal { get { return this.Variable("dlt_n_senesced_retrans_meal").ToSingle(); } }
        [Description("N retranslocated to/from senesced oil")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_oil { get { return this.Variable("dlt_n_senesced_retrans_oil").ToSingle(); } }
        [Description("N retranslocated to/from senesced Pod")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_pod { get { return this.Variable("dlt_n_senesced_retrans_pod").ToSingle(); } }
        [Description("N retranslocated to/from senesced Root")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_root { get { return this.Variable("dlt_n_senesced_retrans_root").ToSingle(); } }
        [Description("N retranslocated to/from senesced Stem")]
        [Units("g/m^2")]
        public float dlt_n_senesced_retrans_stem { get { return this.Variable("dlt_n_senesced_retrans_stem").ToSingle(); } }
        /// <summary>
        /// The trans set mirrors the retrans set suffix for suffix, so the quoted string is the
        /// only thing that separates, for example, dlt_n_senesced_trans_leaf from
        /// dlt_n_senesced_retrans_leaf.
        /// </summary>
        [Description("N translocated to/from senesced  plant")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans { get { return this.Variable("dlt_n_senesced_trans").ToSingle(); } }
        [Description("N translocated to/from senesced Cohort1")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_cohort1 { get { return this.Variable("dlt_n_senesced_trans_cohort1").ToSingle(); } }
        [Description("N translocated to/from senesced Fruit")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_fruit { get { return this.Variable("dlt_n_senesced_trans_fruit").ToSingle(); } }
        [Description("N translocated to/from senesced Grain")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_grain { get { return this.Variable("dlt_n_senesced_trans_grain").ToSingle(); } }
        [Description("N translocated to/from senesced leaf")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_leaf { get { return this.Variable("dlt_n_senesced_trans_leaf").ToSingle(); } }
        [Description("N translocated to/from senesced meal")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_meal { get { return this.Variable("dlt_n_senesced_trans_meal").ToSingle(); } }
        [Description("N translocated to/from senesced oil")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_oil { get { return this.Variable("dlt_n_senesced_trans_oil").ToSingle(); } }
        [Description("N translocated to/from senesced Pod")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_pod { get { return this.Variable("dlt_n_senesced_trans_pod").ToSingle(); } }
        [Description("N translocated to/from senesced Root")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_root { get { return this.Variable("dlt_n_senesced_trans_root").ToSingle(); } }
        [Description("N translocated to/from senesced Stem")]
        [Units("g/m^2")]
        public float dlt_n_senesced_trans_stem { get { return this.Variable("dlt_n_senesced_trans_stem").ToSingle(); } }
        /// <summary>
        /// Declared in nodes/m2, a count per area like the leaf number member, not an area ratio.
        /// </summary>
        [Description("Change in number of nodes")]
        [Units("nodes/m2")]
        public float dlt_node_no { get { return this.Variable("dlt_node_no").ToSingle(); } }
        /// <summary>
        /// Like dlt_dm_green_retrans, this returns a float[] through ToSingleArray, with the same
        /// length caveat. Its unit is g/m^2 for each element.
        /// </summary>
        [Description("dlt P parts")]
        [Units("g/m^2")]
        public float[] dlt_p_retrans { get { return this.Variable("dlt_p_retrans").ToSingleArray(); } }
        /// <summary>
        /// Pod area index change uses m^2/m^2, the same unit as the leaf area members.
        /// </summary>
        [Description("Delta Pod area index")]
        [Units("m^2/m^2")]
        public float dlt_Pai { get { return this.Variable("dlt_Pai").ToSingle(); } }
        /// <summary>
        /// The dlt_slai_ members split leaf area change by cause (age, frost, heat, light, water),
        /// all in m^2/m^2. This class does not combine them. A caller that wants their sum must
        /// read each one, which means five separate lookups.
        /// </summary>
        [Description("Change in lai via age")]
        [Units("m^2/m^2")]
        public float dlt_slai_age { get { return this.Variable("dlt_slai_age").ToSingle(); } }
        [Description("Change in lai via low temperature")]
        [Units("m^2/m^2")]
        public float dlt_slai_frost { get { return this.Variable("dlt_slai_frost").ToSingle(); } }
        [Description("Change in lai via high temperature")]
        [Units("m^2/m^2")]
        public float dlt_slai_heat { get { return this.Variable("dlt_slai_heat").ToSingle(); } }
        [Description("Change in lai via light")]
        [Units("m^2/m^2")]
        public float dlt_slai_light { get { return this.Variable("dlt_slai_light").ToSingle(); } }
        [Description("Change in lai via water stress")]
        [Units("m^2/m^2")]
        public float dlt_slai_water { get { return this.Variable("dlt_slai_water").ToSingle(); } }
        /// <summary>
        /// Demand members are dry-matter amounts in g/m^2. They can be compared directly with the
        /// growth and change weights above without any conversion.
        /// </summary>
        [Description("DM demand of Cohort1")]
        [Units("g/m^2")]
        public float dm_demand_cohort1 { get { return this.Variable("dm_demand_cohort1").ToSingle(); } }
        /// <summary>
        /// This is the last of the values read through Variable. Adding a member here means using
        /// the same pattern: a quoted name that matches the property, the conversion that fits the
        /// declared type, and Description and Units attributes that give the unit callers will rely
        /// on.
        /// </summary>
        [Description("DM demand of Fruit")]
        [Units("g/m^2")]
        public float dm_demand_fruit { get { return this.Variable("dm_demand_fruit").ToSingle(); } }
    }
}
