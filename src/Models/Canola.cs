/*
 * Exposes a canola crop component's outputs as typed, read-only properties on a partial class
 * derived from Component. The constructor passes the component's full name and an object to the
 * base class. After that, each getter calls the inherited Variable method with a string key that
 * matches the property name and converts the result with ToSingle, ToInt32 or ToSingleArray. No
 * field is declared here, so the class keeps no state of its own and every read repeats the lookup
 * and conversion. Description and Units attributes carry each value's meaning and unit for
 * anything that reads them.
 */
using System.Linq;
using ModelFramework;

namespace ModelFramework
{
    public partial class CanolaSWIM : Component
    {
        /// <summary>
        /// Both arguments go straight to the Component base constructor with no checks here. Every
        /// getter below depends on that base being set up by this call, because the class does no
        /// other initialisation.
        /// </summary>
        public CanolaSWIM(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// Each dm_demand property uses the same pattern. The string literal passed to Variable is
        /// the lookup key and matches the property name exactly, so renaming only the C# property
        /// leaves the key unchanged, and editing only the literal changes which value is read. The
        /// result is a 32-bit float in g/m^2.
        /// </summary>
        [Description("DM demand of Grain"), Units("g/m^2")]
        public float dm_demand_grain { get { return Variable("dm_demand_grain").ToSingle(); } }
        [Description("DM demand of leaf"), Units("g/m^2")]
        public float dm_demand_leaf { get { return Variable("dm_demand_leaf").ToSingle(); } }
        [Description("DM demand of meal"), Units("g/m^2")]
        public float dm_demand_meal { get { return Variable("dm_demand_meal").ToSingle(); } }
        [Description("DM demand of oil"), Units("g/m^2")]
        public float dm_demand_oil { get { return Variable("dm_demand_oil").ToSingle(); } }
        [Description("DM demand of Pod"), Units("g/m^2")]
        public float dm_demand_pod { get { return Variable("dm_demand_pod").ToSingle(); } }
        [Description("DM demand of Root"), Units("g/m^2")]
        public float dm_demand_root { get { return Variable("dm_demand_root").ToSingle(); } }
        [Description("DM demand of Stem"), Units("g/m^2")]
        public float dm_demand_stem { get { return Variable("dm_demand_stem").ToSingle(); } }
        /// <summary>
        /// Unlike the scalar properties, this reads an array through ToSingleArray. Its length is
        /// whatever the looked-up value holds, so callers should take Length from the returned
        /// array rather than assume a fixed number of elements.
        /// </summary>
        [Description("Minimum weights"), Units("g/m^2")]
        public float[] dm_plant_min { get { return Variable("dm_plant_min").ToSingleArray(); } }
        /// <summary>
        /// The unit differs from the dry-matter properties: grams per square metre per megajoule.
        /// Multiplying by radiation in MJ/m^2 gives g/m^2; for example, 1.2 times 20 gives 24
        /// g/m^2.
        /// </summary>
        [Description("EffectiveRUE"), Units("g/m2/MJ")]
        public float effective_rue { get { return Variable("effective_rue").ToSingle(); } }
        /// <summary>
        /// Stage timings come as integer pairs: a das count of days from sowing and a date given as
        /// day of year. Only the das values subtract cleanly across a year end. A crop sown on day
        /// 360 that emerges ten days later has emergence_das 10, but its emergence_date is a small
        /// number early in the next year, so subtracting the sowing day gives a negative result.
        /// </summary>
        [Description("Days from sowing to emergence"), Units("days")]
        public int emergence_das { get { return Variable("emergence_das").ToInt32(); } }
        [Description("Day number of emergence"), Units("doy")]
        public int emergence_date { get { return Variable("emergence_date").ToInt32(); } }
        /// <summary>
        /// Each thermal time target is read in degree days under the key stage name plus TTTarget.
        /// The key must match exactly, including case and underscores; end_cropTTTarget, for
        /// instance, mixes an underscore with camel case.
        /// </summary>
        [Description("emergence thermal time target"), Units("deg.days")]
        public float emergenceTTTarget { get { return Variable("emergenceTTTarget").ToSingle(); } }
        [Description("end_crop thermal time target"), Units("deg.days")]
        public float end_cropTTTarget { get { return Variable("end_cropTTTarget").ToSingle(); } }
        /// <summary>
        /// Like the other das values, this is converted with ToInt32, so any fractional part the
        /// looked-up value may carry is not kept as a fraction.
        /// </summary>
        [Description("Days from sowing to end_grain_fill"), Units("days")]
        public int end_grain_fill_das { get { return Variable("end_grain_fill_das").ToInt32(); } }
        [Description("Day number of end_grain_fill"), Units("doy")]
        public int end_grain_fill_date { get { return Variable("end_grain_fill_date").ToInt32(); } }
        [Description("end_grain_fill thermal time target"), Units("deg.days")]
        public float end_grain_fillTTTarget { get { return Variable("end_grain_fillTTTarget").ToSingle(); } }
        /// <summary>
        /// The end_of_juvenile triple follows the same das, date and target layout as emergence and
        /// end_grain_fill, with the stage name repeated in each of the three keys.
        /// </summary>
        [Description("Days from sowing to end_of_juvenile"), Units("days")]
        public int end_of_juvenile_das { get { return Variable("end_of_juvenile_das").ToInt32(); } }
        [Description("Day number of end_of_juvenile"), Units("doy")]
        public int end_of_juvenile_date { get { return Variable("end_of_juvenile_date").ToInt32(); } }
        [Description("end_of_juvenile thermal time target"), Units("deg.days")]
        public float end_of_juvenileTTTarget { get { return Variable("end_of_juvenileTTTarget").ToSingle(); } }
        /// <summary>
        /// Returned as a single float in millimetres, while esw_layr below is read as a float array
        /// in the same unit.
        /// </summary>
        [Description("Plant water uptake"), Units("mm")]
        public float ep { get { return Variable("ep").ToSingle(); } }
        /// <summary>
        /// Summing the elements gives a single figure in the same unit. For example, 20, 15 and 5
        /// give 40 mm, and the System.Linq import makes Sum() available on the returned array.
        /// </summary>
        [Description("Extractable soil water"), Units("mm")]
        public float[] esw_layr { get { return Variable("esw_layr").ToSingleArray(); } }
        /// <summary>
        /// For floral_initiation, the das and date come back as int, but the thermal time target is
        /// a float in degree days, so the three related values arrive as different types.
        /// </summary>
        [Description("Days from sowing to floral_initiation"), Units("days")]
        public int floral_initiation_das { get { return Variable("floral_initiation_das").ToInt32(); } }
        [Description("Day number of floral_initiation"), Units("doy")]
        public int floral_initiation_date { get { return Variable("floral_initiation_date").ToInt32(); } }
        [Description("floral_initiation thermal time target"), Units("deg.days")]
        public float floral_initiationTTTarget { get { return Variable("floral_initiationTTTarget").ToSingle(); } }
        /// <summary>
        /// Differences between das values give whole-day intervals between stages. For example,
        /// flowering_das 95 minus emergence_das 12 gives 83 days from emergence to flowering.
        /// </summary>
        [Description("Days from sowing to flowering"), Units("days")]
        public int flowering_das { get { return Variable("flowering_das").ToInt32(); } }
        [Description("Day number of flowering"), Units("doy")]
        public int flowering_date { get { return Variable("flowering_date").ToInt32(); } }
        [Description("flowering thermal time target"), Units("deg.days")]
        public float floweringTTTarget { get { return Variable("floweringTTTarget").ToSingle(); } }
        /// <summary>
        /// The Fruit properties form a grid. Pools (Green, Senesced, Grain, Vegetative, GrainTotal,
        /// VegetativeTotal and Total) are crossed with measures: N, P, structural and nonstructural
        /// dry matter, total dry matter, and the nconc and pconc percentages. Alongside these are
        /// Change-in flows (Detaching, Growth, GreenRemoved, Retranslocation, SenescedRemoved,
        /// Senescing) that report only N, P and Wt. Each key is built as Fruit, then the pool or
        /// flow, then the measure.
        /// </summary>
        [Description("Change in Detaching Fruit nitrogen"), Units("g/m^2")]
        public float FruitDetachingN { get { return Variable("FruitDetachingN").ToSingle(); } }
        [Description("Change in Detaching Fruit phosphorus"), Units("g/m^2")]
        public float FruitDetachingP { get { return Variable("FruitDetachingP").ToSingle(); } }
        [Description("Change in Detaching Fruit dry matter"), Units("g/m^2")]
        public float FruitDetachingWt { get { return Variable("FruitDetachingWt").ToSingle(); } }
        [Description("Grain Fruit nitrogen"), Units("g/m^2")]
        public float FruitGrainN { get { return Variable("FruitGrainN").ToSingle(); } }
        /// <summary>
        /// Concentrations are percentages, not fractions. A reading of 3.5 means 3.5 %, so 3.5
        /// divided by 100 and multiplied by 200 g/m^2 of dry matter gives 7 g/m^2 of nitrogen.
        /// </summary>
        [Description("N concentration in Grain Fruit"), Units("%")]
        public float FruitGrainnconc { get { return Variable("FruitGrainnconc").ToSingle(); } }
        [Description("Grain Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitGrainNonStructuralWt { get { return Variable("FruitGrainNonStructuralWt").ToSingle(); } }
        [Description("Grain Fruit phosphorus"), Units("g/m^2")]
        public float FruitGrainP { get { return Variable("FruitGrainP").ToSingle(); } }
        [Description("P concentration in Grain Fruit"), Units("%")]
        public float FruitGrainpconc { get { return Variable("FruitGrainpconc").ToSingle(); } }
        /// <summary>
        /// Structural and nonstructural dry matter are read as separate values. No sum is formed in
        /// this class, and FruitGrainWt is its own lookup rather than a total computed here.
        /// </summary>
        [Description("Grain Fruit structural dry matter"), Units("g/m^2")]
        public float FruitGrainStructuralWt { get { return Variable("FruitGrainStructuralWt").ToSingle(); } }
        /// <summary>
        /// GrainTotal and Grain are different pools with different keys. Each property reads its
        /// own value, and nothing here relates one to the other.
        /// </summary>
        [Description("GrainTotal Fruit nitrogen"), Units("g/m^2")]
        public float FruitGrainTotalN { get { return Variable("FruitGrainTotalN").ToSingle(); } }
        [Description("N concentration in GrainTotal Fruit"), Units("%")]
        public float FruitGrainTotalnconc { get { return Variable("FruitGrainTotalnconc").ToSingle(); } }
        [Description("GrainTotal Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitGrainTotalNonStructuralWt { get { return Variable("FruitGrainTotalNonStructuralWt").ToSingle(); } }
        [Description("GrainTotal Fruit phosphorus"), Units("g/m^2")]
        public float FruitGrainTotalP { get { return Variable("FruitGrainTotalP").ToSingle(); } }
        [Description("P concentration in GrainTotal Fruit"), Units("%")]
        public float FruitGrainTotalpconc { get { return Variable("FruitGrainTotalpconc").ToSingle(); } }
        [Description("GrainTotal Fruit structural dry matter"), Units("g/m^2")]
        public float FruitGrainTotalStructuralWt { get { return Variable("FruitGrainTotalStructuralWt").ToSingle(); } }
        [Description("GrainTotal Fruit dry matter"), Units("g/m^2")]
        public float FruitGrainTotalWt { get { return Variable("FruitGrainTotalWt").ToSingle(); } }
        [Description("Grain Fruit dry matter"), Units("g/m^2")]
        public float FruitGrainWt { get { return Variable("FruitGrainWt").ToSingle(); } }
        [Description("Green Fruit nitrogen"), Units("g/m^2")]
        public float FruitGreenN { get { return Variable("FruitGreenN").ToSingle(); } }
        [Description("N concentration in Green Fruit"), Units("%")]
        public float FruitGreennconc { get { return Variable("FruitGreennconc").ToSingle(); } }
        [Description("Green Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitGreenNonStructuralWt { get { return Variable("FruitGreenNonStructuralWt").ToSingle(); } }
        [Description("Green Fruit phosphorus"), Units("g/m^2")]
        public float FruitGreenP { get { return Variable("FruitGreenP").ToSingle(); } }
        [Description("P concentration in Green Fruit"), Units("%")]
        public float FruitGreenpconc { get { return Variable("FruitGreenpconc").ToSingle(); } }
        /// <summary>
        /// The Change-in flows have no concentration or structural split. Only N, P and Wt exist
        /// for them, so a pconc or StructuralWt for a flow would need a new key as well as a new
        /// property.
        /// </summary>
        [Description("Change in GreenRemoved Fruit nitrogen"), Units("g/m^2")]
        public float FruitGreenRemovedN { get { return Variable("FruitGreenRemovedN").ToSingle(); } }
        [Description("Change in GreenRemoved Fruit phosphorus"), Units("g/m^2")]
        public float FruitGreenRemovedP { get { return Variable("FruitGreenRemovedP").ToSingle(); } }
        [Description("Change in GreenRemoved Fruit dry matter"), Units("g/m^2")]
        public float FruitGreenRemovedWt { get { return Variable("FruitGreenRemovedWt").ToSingle(); } }
        [Description("Green Fruit structural dry matter"), Units("g/m^2")]
        public float FruitGreenStructuralWt { get { return Variable("FruitGreenStructuralWt").ToSingle(); } }
        [Description("Green Fruit dry matter"), Units("g/m^2")]
        public float FruitGreenWt { get { return Variable("FruitGreenWt").ToSingle(); } }
        [Description("Change in Growth Fruit nitrogen"), Units("g/m^2")]
        public float FruitGrowthN { get { return Variable("FruitGrowthN").ToSingle(); } }
        [Description("Change in Growth Fruit phosphorus"), Units("g/m^2")]
        public float FruitGrowthP { get { return Variable("FruitGrowthP").ToSingle(); } }
        [Description("Change in Growth Fruit dry matter"), Units("g/m^2")]
        public float FruitGrowthWt { get { return Variable("FruitGrowthWt").ToSingle(); } }
        /// <summary>
        /// Retranslocation has the same N, P and Wt triple as the other flows, in g/m^2 like the
        /// pools, so the unit alone does not tell a flow from a pool. Only the Description text
        /// does.
        /// </summary>
        [Description("Change in Retranslocation Fruit nitrogen"), Units("g/m^2")]
        public float FruitRetranslocationN { get { return Variable("FruitRetranslocationN").ToSingle(); } }
        [Description("Change in Retranslocation Fruit phosphorus"), Units("g/m^2")]
        public float FruitRetranslocationP { get { return Variable("FruitRetranslocationP").ToSingle(); } }
        [Description("Change in Retranslocation Fruit dry matter"), Units("g/m^2")]
        public float FruitRetranslocationWt { get { return Variable("FruitRetranslocationWt").ToSingle(); } }
        [Description("Senesced Fruit nitrogen"), Units("g/m^2")]
        public float FruitSenescedN { get { return Variable("FruitSenescedN").ToSingle(); } }
        [Description("N concentration in Senesced Fruit"), Units("%")]
        public float FruitSenescednconc { get { return Variable("FruitSenescednconc").ToSingle(); } }
        [Description("Senesced Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitSenescedNonStructuralWt { get { return Variable("FruitSenescedNonStructuralWt").ToSingle(); } }
        [Description("Senesced Fruit phosphorus"), Units("g/m^2")]
        public float FruitSenescedP { get { return Variable("FruitSenescedP").ToSingle(); } }
        [Description("P concentration in Senesced Fruit"), Units("%")]
        public float FruitSenescedpconc { get { return Variable("FruitSenescedpconc").ToSingle(); } }
        [Description("Change in SenescedRemoved Fruit nitrogen"), Units("g/m^2")]
        public float FruitSenescedRemovedN { get { return Variable("FruitSenescedRemovedN").ToSingle(); } }
        [Description("Change in SenescedRemoved Fruit phosphorus"), Units("g/m^2")]
        public float FruitSenescedRemovedP { get { return Variable("FruitSenescedRemovedP").ToSingle(); } }
        [Description("Change in SenescedRemoved Fruit dry matter"), Units("g/m^2")]
        public float FruitSenescedRemovedWt { get { return Variable("FruitSenescedRemovedWt").ToSingle(); } }
        [Description("Senesced Fruit structural dry matter"), Units("g/m^2")]
        public float FruitSenescedStructuralWt { get { return Variable("FruitSenescedStructuralWt").ToSingle(); } }
        [Description("Senesced Fruit dry matter"), Units("g/m^2")]
        public float FruitSenescedWt { get { return Variable("FruitSenescedWt").ToSingle(); } }
        /// <summary>
        /// Senescing is a Change-in flow with N, P and Wt only, while Senesced is a pool with the
        /// full set of measures. The names differ by only a few letters, so check the key when
        /// choosing between them.
        /// </summary>
        [Description("Change in Senescing Fruit nitrogen"), Units("g/m^2")]
        public float FruitSenescingN { get { return Variable("FruitSenescingN").ToSingle(); } }
        [Description("Change in Senescing Fruit phosphorus"), Units("g/m^2")]
        public float FruitSenescingP { get { return Variable("FruitSenescingP").ToSingle(); } }
        [Description("Change in Senescing Fruit dry matter"), Units("g/m^2")]
        public float FruitSenescingWt { get { return Variable("FruitSenescingWt").ToSingle(); } }
        [Description("Total Fruit nitrogen"), Units("g/m^2")]
        public float FruitTotalN { get { return Variable("FruitTotalN").ToSingle(); } }
        [Description("N concentration in Total Fruit"), Units("%")]
        public float FruitTotalnconc { get { return Variable("FruitTotalnconc").ToSingle(); } }
        [Description("Total Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitTotalNonStructuralWt { get { return Variable("FruitTotalNonStructuralWt").ToSingle(); } }
        [Description("Total Fruit phosphorus"), Units("g/m^2")]
        public float FruitTotalP { get { return Variable("FruitTotalP").ToSingle(); } }
        [Description("P concentration in Total Fruit"), Units("%")]
        public float FruitTotalpconc { get { return Variable("FruitTotalpconc").ToSingle(); } }
        [Description("Total Fruit structural dry matter"), Units("g/m^2")]
        public float FruitTotalStructuralWt { get { return Variable("FruitTotalStructuralWt").ToSingle(); } }
        /// <summary>
        /// FruitTotalWt is read directly under its own key. It is not computed here from
        /// FruitGreenWt and FruitSenescedWt or from the structural and nonstructural parts.
        /// </summary>
        [Description("Total Fruit dry matter"), Units("g/m^2")]
        public float FruitTotalWt { get { return Variable("FruitTotalWt").ToSingle(); } }
        [Description("Vegetative Fruit nitrogen"), Units("g/m^2")]
        public float FruitVegetativeN { get { return Variable("FruitVegetativeN").ToSingle(); } }
        [Description("N concentration in Vegetative Fruit"), Units("%")]
        public float FruitVegetativenconc { get { return Variable("FruitVegetativenconc").ToSingle(); } }
        [Description("Vegetative Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitVegetativeNonStructuralWt { get { return Variable("FruitVegetativeNonStructuralWt").ToSingle(); } }
        /// <summary>
        /// Phosphorus follows the same pattern as nitrogen. The mass is in g/m^2 and its matching
        /// pconc property is a percentage.
        /// </summary>
        [Description("Vegetative Fruit phosphorus"), Units("g/m^2")]
        public float FruitVegetativeP { get { return Variable("FruitVegetativeP").ToSingle(); } }
        [Description("P concentration in Vegetative Fruit"), Units("%")]
        public float FruitVegetativepconc { get { return Variable("FruitVegetativepconc").ToSingle(); } }
        [Description("Vegetative Fruit structural dry matter"), Units("g/m^2")]
        public float FruitVegetativeStructuralWt { get { return Variable("FruitVegetativeStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Fruit nitrogen"), Units("g/m^2")]
        public float FruitVegetativeTotalN { get { return Variable("FruitVegetativeTotalN").ToSingle(); } }
        [Description("N concentration in VegetativeTotal Fruit"), Units("%")]
        public float FruitVegetativeTotalnconc { get { return Variable("FruitVegetativeTotalnconc").ToSingle(); } }
        [Description("VegetativeTotal Fruit nonstructural dry matter"), Units("g/m^2")]
        public float FruitVegetativeTotalNonStructuralWt { get { return Variable("FruitVegetativeTotalNonStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Fruit phosphorus"), Units("g/m^2")]
        public float FruitVegetativeTotalP { get { return Variable("FruitVegetativeTotalP").ToSingle(); } }
        [Description("P concentration in VegetativeTotal Fruit"), Units("%")]
        public float FruitVegetativeTotalpconc { get { return Variable("FruitVegetativeTotalpconc").ToSingle(); } }
        [Description("VegetativeTotal Fruit structural dry matter"), Units("g/m^2")]
        public float FruitVegetativeTotalStructuralWt { get { return Variable("FruitVegetativeTotalStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Fruit dry matter"), Units("g/m^2")]
        public float FruitVegetativeTotalWt { get { return Variable("FruitVegetativeTotalWt").ToSingle(); } }
        [Description("Vegetative Fruit dry matter"), Units("g/m^2")]
        public float FruitVegetativeWt { get { return Variable("FruitVegetativeWt").ToSingle(); } }
        /// <summary>
        /// This and end_cropTTTarget are the only stage targets here with no matching das or date
        /// property, so these two stages expose thermal time alone.
        /// </summary>
        [Description("germination thermal time target"), Units("deg.days")]
        public float germinationTTTarget { get { return Variable("germinationTTTarget").ToSingle(); } }
        /// <summary>
        /// The Grain1 properties repeat the Fruit grid with the prefix Grain1. Their suffixes match
        /// the Fruit ones, except that no Vegetative or VegetativeTotal pools appear, so the Fruit
        /// names for those pools have no Grain1 counterpart.
        /// </summary>
        [Description("Change in Detaching Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1DetachingN { get { return Variable("Grain1DetachingN").ToSingle(); } }
        [Description("Change in Detaching Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1DetachingP { get { return Variable("Grain1DetachingP").ToSingle(); } }
        [Description("Change in Detaching Grain1 dry matter"), Units("g/m^2")]
        public float Grain1DetachingWt { get { return Variable("Grain1DetachingWt").ToSingle(); } }
        [Description("Grain Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1GrainN { get { return Variable("Grain1GrainN").ToSingle(); } }
        /// <summary>
        /// As with the Fruit concentrations, this is a percentage, so divide by 100 before
        /// multiplying by a Grain1 dry-matter value in g/m^2.
        /// </summary>
        [Description("N concentration in Grain Grain1"), Units("%")]
        public float Grain1Grainnconc { get { return Variable("Grain1Grainnconc").ToSingle(); } }
        [Description("Grain Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1GrainNonStructuralWt { get { return Variable("Grain1GrainNonStructuralWt").ToSingle(); } }
        [Description("Grain Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1GrainP { get { return Variable("Grain1GrainP").ToSingle(); } }
        [Description("P concentration in Grain Grain1"), Units("%")]
        public float Grain1Grainpconc { get { return Variable("Grain1Grainpconc").ToSingle(); } }
        [Description("Grain Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1GrainStructuralWt { get { return Variable("Grain1GrainStructuralWt").ToSingle(); } }
        [Description("GrainTotal Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1GrainTotalN { get { return Variable("Grain1GrainTotalN").ToSingle(); } }
        [Description("N concentration in GrainTotal Grain1"), Units("%")]
        public float Grain1GrainTotalnconc { get { return Variable("Grain1GrainTotalnconc").ToSingle(); } }
        [Description("GrainTotal Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1GrainTotalNonStructuralWt { get { return Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); } }
        [Description("GrainTotal Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1GrainTotalP { get { return Variable("Grain1GrainTotalP").ToSingle(); } }
        [Description("P concentration in GrainTotal Grain1"), Units("%")]
        public float Grain1GrainTotalpconc { get { return Variable("Grain1GrainTotalpconc").ToSingle(); } }
        [Description("GrainTotal Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1GrainTotalStructuralWt { get { return Variable("Grain1GrainTotalStructuralWt").ToSingle(); } }
        /// <summary>
        /// GrainTotal Grain1 dry matter is a separate lookup from Grain1GrainWt. Reading both costs
        /// two Variable calls, and nothing here checks that they agree.
        /// </summary>
        [Description("GrainTotal Grain1 dry matter"), Units("g/m^2")]
        public float Grain1GrainTotalWt { get { return Variable("Grain1GrainTotalWt").ToSingle(); } }
        [Description("Grain Grain1 dry matter"), Units("g/m^2")]
        public float Grain1GrainWt { get { return Variable("Grain1GrainWt").ToSingle(); } }
        [Description("Green Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1GreenN { get { return Variable("Grain1GreenN").ToSingle(); } }
        [Description("N concentration in Green Grain1"), Units("%")]
        public float Grain1Greennconc { get { return Variable("Grain1Greennconc").ToSingle(); } }
        [Description("Green Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1GreenNonStructuralWt { get { return Variable("Grain1GreenNonStructuralWt").ToSingle(); } }
        [Description("Green Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1GreenP { get { return Variable("Grain1GreenP").ToSingle(); } }
        [Description("P concentration in Green Grain1"), Units("%")]
        public float Grain1Greenpconc { get { return Variable("Grain1Greenpconc").ToSingle(); } }
        [Description("Change in GreenRemoved Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1GreenRemovedN { get { return Variable("Grain1GreenRemovedN").ToSingle(); } }
        [Description("Change in GreenRemoved Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1GreenRemovedP { get { return Variable("Grain1GreenRemovedP").ToSingle(); } }
        /// <summary>
        /// GreenRemoved is a Change-in flow reported in g/m^2, with no structural split or
        /// concentration, matching the Fruit GreenRemoved set.
        /// </summary>
        [Description("Change in GreenRemoved Grain1 dry matter"), Units("g/m^2")]
        public float Grain1GreenRemovedWt { get { return Variable("Grain1GreenRemovedWt").ToSingle(); } }
        [Description("Green Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1GreenStructuralWt { get { return Variable("Grain1GreenStructuralWt").ToSingle(); } }
        /// <summary>
        /// Each access repeats the Variable lookup and conversion. If the same value is needed
        /// several times in one calculation, read it once into a local variable.
        /// </summary>
        [Description("Green Grain1 dry matter"), Units("g/m^2")]
        public float Grain1GreenWt { get { return Variable("Grain1GreenWt").ToSingle(); } }
        [Description("Change in Growth Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1GrowthN { get { return Variable("Grain1GrowthN").ToSingle(); } }
        [Description("Change in Growth Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1GrowthP { get { return Variable("Grain1GrowthP").ToSingle(); } }
        [Description("Change in Growth Grain1 dry matter"), Units("g/m^2")]
        public float Grain1GrowthWt { get { return Variable("Grain1GrowthWt").ToSingle(); } }
        [Description("Change in Retranslocation Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1RetranslocationN { get { return Variable("Grain1RetranslocationN").ToSingle(); } }
        [Description("Change in Retranslocation Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1RetranslocationP { get { return Variable("Grain1RetranslocationP").ToSingle(); } }
        /// <summary>
        /// Retranslocation for Grain1 mirrors FruitRetranslocationWt under a different key. Code
        /// that switches between the Fruit and Grain1 groups only needs the prefix changed.
        /// </summary>
        [Description("Change in Retranslocation Grain1 dry matter"), Units("g/m^2")]
        public float Grain1RetranslocationWt { get { return Variable("Grain1RetranslocationWt").ToSingle(); } }
        [Description("Senesced Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1SenescedN { get { return Variable("Grain1SenescedN").ToSingle(); } }
        [Description("N concentration in Senesced Grain1"), Units("%")]
        public float Grain1Senescednconc { get { return Variable("Grain1Senescednconc").ToSingle(); } }
        [Description("Senesced Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1SenescedNonStructuralWt { get { return Variable("Grain1SenescedNonStructuralWt").ToSingle(); } }
        [Description("Senesced Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1SenescedP { get { return Variable("Grain1SenescedP").ToSingle(); } }
        [Description("P concentration in Senesced Grain1"), Units("%")]
        public float Grain1Senescedpconc { get { return Variable("Grain1Senescedpconc").ToSingle(); } }
        [Description("Change in SenescedRemoved Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1SenescedRemovedN { get { return Variable("Grain1SenescedRemovedN").ToSingle(); } }
        [Description("Change in SenescedRemoved Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1SenescedRemovedP { get { return Variable("Grain1SenescedRemovedP").ToSingle(); } }
        /// <summary>
        /// SenescedRemoved is a flow and Senesced is a pool. Both are in g/m^2, so only the key and
        /// Description tell them apart.
        /// </summary>
        [Description("Change in SenescedRemoved Grain1 dry matter"), Units("g/m^2")]
        public float Grain1SenescedRemovedWt { get { return Variable("Grain1SenescedRemovedWt").ToSingle(); } }
        [Description("Senesced Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1SenescedStructuralWt { get { return Variable("Grain1SenescedStructuralWt").ToSingle(); } }
        [Description("Senesced Grain1 dry matter"), Units("g/m^2")]
        public float Grain1SenescedWt { get { return Variable("Grain1SenescedWt").ToSingle(); } }
        [Description("Change in Senescing Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1SenescingN { get { return Variable("Grain1SenescingN").ToSingle(); } }
        [Description("Change in Senescing Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1SenescingP { get { return Variable("Grain1SenescingP").ToSingle(); } }
        /// <summary>
        /// Senescing dry matter is a flow. The matching pool is Grain1SenescedWt above, which is
        /// read separately.
        /// </summary>
        [Description("Change in Senescing Grain1 dry matter"), Units("g/m^2")]
        public float Grain1SenescingWt { get { return Variable("Grain1SenescingWt").ToSingle(); } }
        [Description("Total Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1TotalN { get { return Variable("Grain1TotalN").ToSingle(); } }
        [Description("N concentration in Total Grain1"), Units("%")]
        public float Grain1Totalnconc { get { return Variable("Grain1Totalnconc").ToSingle(); } }
        [Description("Total Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1TotalNonStructuralWt { get { return Variable("Grain1TotalNonStructuralWt").ToSingle(); } }
        [Description("Total Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1TotalP { get { return Variable("Grain1TotalP").ToSingle(); } }
        [Description("P concentration in Total Grain1"), Units("%")]
        public float Grain1Totalpconc { get { return Variable("Grain1Totalpconc").ToSingle(); } }
        [Description("Total Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1TotalStructuralWt { get { return Variable("Grain1TotalStructuralWt").ToSingle(); } }
        /// <summary>
        /// Like FruitTotalWt, Grain1TotalWt comes straight from its own key. It is not a sum of the
        /// Green and Senesced pools formed in this class, so adding a pool property here does not
        /// change it.
        /// </summary>
        [Description("Total Grain1 dry matter"), Units("g/m^2")]
        public float Grain1TotalWt { get { return Variable("Grain1TotalWt").ToSingle(); } }
    }
}
