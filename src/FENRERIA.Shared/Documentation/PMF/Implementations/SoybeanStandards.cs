/*
 * Reads a crop component's reported values by name and exposes each one as a typed, read-only C#
 * property. Every getter passes a string literal to Variable and converts the result with
 * ToSingle, ToInt32 or ToSingleArray, so this class stores nothing and computes nothing itself.
 * The Description and Units attributes keep each value's label and unit next to it. The properties
 * form three groups: phenology stage values, plant-level demand and water values, and two parallel
 * families of Fruit and Grain1 pool amounts and flows. The class is partial, so other files may
 * declare more members.
 */
namespace ModelFramework
{
    public partial class Soybean : Component
    {
        /// <summary>
        /// Passes both arguments unchanged to the Component base constructor and does no setup of
        /// its own. Every property below relies on the object built here, because each getter makes
        /// a Variable call on this instance.
        /// </summary>
        public Soybean(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// The string passed to Variable is a hand-written copy of the property name, and the
        /// compiler does not check that the two match. Editing the literal changes which variable
        /// is read. Renaming only the property changes nothing about the lookup. The same holds for
        /// every getter in the class.
        /// </summary>
        [Description("DM demand of Grain")]
        [Units("g/m^2")]
        public float dm_demand_grain { get { return this.Variable("dm_demand_grain").ToSingle(); } }
        [Description("DM demand of leaf")]
        [Units("g/m^2")]
        public float dm_demand_leaf { get { return this.Variable("dm_demand_leaf").ToSingle(); } }
        /// <summary>
        /// Meal and oil demand are separate lookups. This class does not relate them to the grain
        /// demand above, so don't assume that they add up to it.
        /// </summary>
        [Description("DM demand of meal")]
        [Units("g/m^2")]
        public float dm_demand_meal { get { return this.Variable("dm_demand_meal").ToSingle(); } }
        [Description("DM demand of oil")]
        [Units("g/m^2")]
        public float dm_demand_oil { get { return this.Variable("dm_demand_oil").ToSingle(); } }
        [Description("DM demand of Pod")]
        [Units("g/m^2")]
        public float dm_demand_pod { get { return this.Variable("dm_demand_pod").ToSingle(); } }
        /// <summary>
        /// Root and stem demand use the same g/m^2 unit as the other organs, so they can be
        /// compared or added directly without converting.
        /// </summary>
        [Description("DM demand of Root")]
        [Units("g/m^2")]
        public float dm_demand_root { get { return this.Variable("dm_demand_root").ToSingle(); } }
        [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public float dm_demand_stem { get { return this.Variable("dm_demand_stem").ToSingle(); } }
        /// <summary>
        /// This getter returns an array, not a scalar. Its length and element order are whatever
        /// Variable returns, so check Length before indexing. Each access repeats the lookup and
        /// the conversion, so read it once into a local before looping over it.
        /// </summary>
        [Description("Minimum weights")]
        [Units("g/m^2")]
        public float[] dm_plant_min { get { return this.Variable("dm_plant_min").ToSingleArray(); } }
        /// <summary>
        /// Its unit text is written g/m2/MJ rather than in the g/m^2 form used elsewhere in this
        /// class. Code that matches on Units strings must cope with both spellings.
        /// </summary>
        [Description("EffectiveRUE")]
        [Units("g/m2/MJ")]
        public float effective_rue { get { return this.Variable("effective_rue").ToSingle(); } }
        /// <summary>
        /// Each stage has up to three values: days since sowing and a day of year, both read as
        /// int, and a thermal time target read as float. Use das values to measure durations. Day
        /// of year restarts each year, so flowering on day 20 minus emergence on day 350 gives
        /// -330, even though flowering came later.
        /// </summary>
        [Description("Days from sowing to emergence")]
        [Units("days")]
        public int emergence_das { get { return this.Variable("emergence_das").ToInt32(); } }
        /// <summary>
        /// This is a day of year, not a count of days. It can't be added to a das value to get
        /// another date without handling the wrap at year end.
        /// </summary>
        [Description("Day number of emergence")]
        [Units("doy")]
        public int emergence_date { get { return this.Variable("emergence_date").ToInt32(); } }
        /// <summary>
        /// The target is in degree-days, not calendar days. Comparing it with emergence_das mixes
        /// two different units, and nothing here converts between them.
        /// </summary>
        [Description("emergence thermal time target")]
        [Units("deg.days")]
        public float emergenceTTTarget { get { return this.Variable("emergenceTTTarget").ToSingle(); } }
        /// <summary>
        /// The getters are declared in alphabetical order of their names, ignoring case, not in the
        /// order the stages occur. Don't infer the crop's stage sequence from their position in
        /// this file.
        /// </summary>
        [Description("end_crop thermal time target")]
        [Units("deg.days")]
        public float end_cropTTTarget { get { return this.Variable("end_cropTTTarget").ToSingle(); } }
        [Description("Days from sowing to end_grain_fill")]
        [Units("days")]
        public int end_grain_fill_das { get { return this.Variable("end_grain_fill_das").ToInt32(); } }
        [Description("Day number of end_grain_fill")]
        [Units("doy")]
        public int end_grain_fill_date { get { return this.Variable("end_grain_fill_date").ToInt32(); } }
        [Description("end_grain_fill thermal time target")]
        [Units("deg.days")]
        public float end_grain_fillTTTarget { get { return this.Variable("end_grain_fillTTTarget").ToSingle(); } }
        /// <summary>
        /// The end_of_juvenile values follow the same int/int/float pattern as the emergence
        /// values. Like them, each one is fetched again on every access.
        /// </summary>
        [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public int end_of_juvenile_das { get { return this.Variable("end_of_juvenile_das").ToInt32(); } }
        [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public int end_of_juvenile_date { get { return this.Variable("end_of_juvenile_date").ToInt32(); } }
        [Description("end_of_juvenile thermal time target")]
        [Units("deg.days")]
        public float end_of_juvenileTTTarget { get { return this.Variable("end_of_juvenileTTTarget").ToSingle(); } }
        /// <summary>
        /// This is one plant-level value in mm. Per-layer soil water is a separate array getter
        /// just below, and this class does not check any relation between the two.
        /// </summary>
        [Description("Plant water uptake")]
        [Units("mm")]
        public float ep { get { return this.Variable("ep").ToSingle(); } }
        /// <summary>
        /// The array holds one float per soil layer, in the order Variable returns them. Loop to
        /// Length rather than to a fixed layer count. Read it into a local once if you need several
        /// elements, because each access repeats the lookup.
        /// </summary>
        [Description("Extractable soil water")]
        [Units("mm")]
        public float[] esw_layr { get { return this.Variable("esw_layr").ToSingleArray(); } }
        [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public int floral_initiation_das { get { return this.Variable("floral_initiation_das").ToInt32(); } }
        [Description("Day number of floral_initiation")]
        [Units("doy")]
        public int floral_initiation_date { get { return this.Variable("floral_initiation_date").ToInt32(); } }
        [Description("floral_initiation thermal time target")]
        [Units("deg.days")]
        public float floral_initiationTTTarget { get { return this.Variable("floral_initiationTTTarget").ToSingle(); } }
        /// <summary>
        /// Flowering shares its value pattern with the other stages. Its days-from-sowing value
        /// gives the elapsed time to flowering, independent of the year boundary.
        /// </summary>
        [Description("Days from sowing to flowering")]
        [Units("days")]
        public int flowering_das { get { return this.Variable("flowering_das").ToInt32(); } }
        [Description("Day number of flowering")]
        [Units("doy")]
        public int flowering_date { get { return this.Variable("flowering_date").ToInt32(); } }
        [Description("flowering thermal time target")]
        [Units("deg.days")]
        public float floweringTTTarget { get { return this.Variable("floweringTTTarget").ToSingle(); } }
        /// <summary>
        /// The Fruit flows begin here. Each flow kind labelled as a change (Detaching,
        /// GreenRemoved, Growth, Retranslocation, SenescedRemoved, Senescing) has only N, P and Wt
        /// getters. Unlike the pools, it has no concentration or structural split.
        /// </summary>
        [Description("Change in Detaching Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitDetachingN { get { return this.Variable("FruitDetachingN").ToSingle(); } }
        [Description("Change in Detaching Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitDetachingP { get { return this.Variable("FruitDetachingP").ToSingle(); } }
        [Description("Change in Detaching Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitDetachingWt { get { return this.Variable("FruitDetachingWt").ToSingle(); } }
        /// <summary>
        /// Each Fruit pool (Grain, GrainTotal, Green, Senesced, Total, Vegetative, VegetativeTotal)
        /// has seven getters. These are N, P and dry matter in g/m^2, N and P concentration in %,
        /// and dry matter split into structural and nonstructural parts. The class does not check
        /// that the parts sum to Wt.
        /// </summary>
        [Description("Grain Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainN { get { return this.Variable("FruitGrainN").ToSingle(); } }
        /// <summary>
        /// Concentrations are percentages, not fractions. To get nitrogen in g/m^2, multiply a dry
        /// weight by nconc / 100: 200 g/m^2 at 2.5 gives 5 g/m^2. Read the N getter when you need
        /// the reported amount, because this value is a separate lookup.
        /// </summary>
        [Description("N concentration in Grain Fruit")]
        [Units("%")]
        public float FruitGrainnconc { get { return this.Variable("FruitGrainnconc").ToSingle(); } }
        [Description("Grain Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainNonStructuralWt { get { return this.Variable("FruitGrainNonStructuralWt").ToSingle(); } }
        [Description("Grain Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrainP { get { return this.Variable("FruitGrainP").ToSingle(); } }
        [Description("P concentration in Grain Fruit")]
        [Units("%")]
        public float FruitGrainpconc { get { return this.Variable("FruitGrainpconc").ToSingle(); } }
        /// <summary>
        /// The structural and nonstructural weights are separate lookups. Their sum can differ
        /// slightly from the matching Wt getter because each value reaches the caller as its own
        /// float.
        /// </summary>
        [Description("Grain Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainStructuralWt { get { return this.Variable("FruitGrainStructuralWt").ToSingle(); } }
        /// <summary>
        /// GrainTotal and Grain are two distinct variables. Nothing in this class defines how they
        /// relate, so treat each one as its own quantity.
        /// </summary>
        [Description("GrainTotal Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainTotalN { get { return this.Variable("FruitGrainTotalN").ToSingle(); } }
        [Description("N concentration in GrainTotal Fruit")]
        [Units("%")]
        public float FruitGrainTotalnconc { get { return this.Variable("FruitGrainTotalnconc").ToSingle(); } }
        [Description("GrainTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalNonStructuralWt { get { return this.Variable("FruitGrainTotalNonStructuralWt").ToSingle(); } }
        [Description("GrainTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrainTotalP { get { return this.Variable("FruitGrainTotalP").ToSingle(); } }
        [Description("P concentration in GrainTotal Fruit")]
        [Units("%")]
        public float FruitGrainTotalpconc { get { return this.Variable("FruitGrainTotalpconc").ToSingle(); } }
        [Description("GrainTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalStructuralWt { get { return this.Variable("FruitGrainTotalStructuralWt").ToSingle(); } }
        [Description("GrainTotal Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalWt { get { return this.Variable("FruitGrainTotalWt").ToSingle(); } }
        [Description("Grain Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrainWt { get { return this.Variable("FruitGrainWt").ToSingle(); } }
        /// <summary>
        /// The Green pool getters sit among the GreenRemoved flow getters only because of the
        /// alphabetical ordering. Check the description before assuming that a getter with the
        /// Green prefix is a pool rather than a change.
        /// </summary>
        [Description("Green Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGreenN { get { return this.Variable("FruitGreenN").ToSingle(); } }
        [Description("N concentration in Green Fruit")]
        [Units("%")]
        public float FruitGreennconc { get { return this.Variable("FruitGreennconc").ToSingle(); } }
        [Description("Green Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenNonStructuralWt { get { return this.Variable("FruitGreenNonStructuralWt").ToSingle(); } }
        [Description("Green Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenP { get { return this.Variable("FruitGreenP").ToSingle(); } }
        [Description("P concentration in Green Fruit")]
        [Units("%")]
        public float FruitGreenpconc { get { return this.Variable("FruitGreenpconc").ToSingle(); } }
        /// <summary>
        /// The description calls GreenRemoved a change, so it is a flow value rather than a
        /// standing amount. Its Wt, N and P are independent lookups, and the class gives no ratio
        /// between them.
        /// </summary>
        [Description("Change in GreenRemoved Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGreenRemovedN { get { return this.Variable("FruitGreenRemovedN").ToSingle(); } }
        [Description("Change in GreenRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenRemovedP { get { return this.Variable("FruitGreenRemovedP").ToSingle(); } }
        [Description("Change in GreenRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenRemovedWt { get { return this.Variable("FruitGreenRemovedWt").ToSingle(); } }
        [Description("Green Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenStructuralWt { get { return this.Variable("FruitGreenStructuralWt").ToSingle(); } }
        [Description("Green Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenWt { get { return this.Variable("FruitGreenWt").ToSingle(); } }
        /// <summary>
        /// Growth, Retranslocation and Senescing are also described as changes. This class keeps no
        /// history, so a caller that wants running totals over time must read these values at each
        /// step and add them up.
        /// </summary>
        [Description("Change in Growth Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrowthN { get { return this.Variable("FruitGrowthN").ToSingle(); } }
        [Description("Change in Growth Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrowthP { get { return this.Variable("FruitGrowthP").ToSingle(); } }
        [Description("Change in Growth Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrowthWt { get { return this.Variable("FruitGrowthWt").ToSingle(); } }
        [Description("Change in Retranslocation Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitRetranslocationN { get { return this.Variable("FruitRetranslocationN").ToSingle(); } }
        [Description("Change in Retranslocation Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitRetranslocationP { get { return this.Variable("FruitRetranslocationP").ToSingle(); } }
        [Description("Change in Retranslocation Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitRetranslocationWt { get { return this.Variable("FruitRetranslocationWt").ToSingle(); } }
        /// <summary>
        /// The Senesced pool has the same seven getters as the Green pool, so code written against
        /// one set of names can be mirrored for the other by changing only the prefix.
        /// </summary>
        [Description("Senesced Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescedN { get { return this.Variable("FruitSenescedN").ToSingle(); } }
        [Description("N concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescednconc { get { return this.Variable("FruitSenescednconc").ToSingle(); } }
        [Description("Senesced Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedNonStructuralWt { get { return this.Variable("FruitSenescedNonStructuralWt").ToSingle(); } }
        [Description("Senesced Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedP { get { return this.Variable("FruitSenescedP").ToSingle(); } }
        [Description("P concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescedpconc { get { return this.Variable("FruitSenescedpconc").ToSingle(); } }
        /// <summary>
        /// SenescedRemoved has the same three-value shape as GreenRemoved. Keep the two separate
        /// when adding up removals, because they are read from different variables.
        /// </summary>
        [Description("Change in SenescedRemoved Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedN { get { return this.Variable("FruitSenescedRemovedN").ToSingle(); } }
        [Description("Change in SenescedRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedP { get { return this.Variable("FruitSenescedRemovedP").ToSingle(); } }
        [Description("Change in SenescedRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedWt { get { return this.Variable("FruitSenescedRemovedWt").ToSingle(); } }
        [Description("Senesced Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedStructuralWt { get { return this.Variable("FruitSenescedStructuralWt").ToSingle(); } }
        [Description("Senesced Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedWt { get { return this.Variable("FruitSenescedWt").ToSingle(); } }
        [Description("Change in Senescing Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescingN { get { return this.Variable("FruitSenescingN").ToSingle(); } }
        [Description("Change in Senescing Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescingP { get { return this.Variable("FruitSenescingP").ToSingle(); } }
        [Description("Change in Senescing Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescingWt { get { return this.Variable("FruitSenescingWt").ToSingle(); } }
        /// <summary>
        /// Total is read as its own variable. Nothing here adds Green and Senesced together, so any
        /// mismatch between those pools and Total comes from the values Variable reports, not from
        /// this class.
        /// </summary>
        [Description("Total Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitTotalN { get { return this.Variable("FruitTotalN").ToSingle(); } }
        [Description("N concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalnconc { get { return this.Variable("FruitTotalnconc").ToSingle(); } }
        [Description("Total Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitTotalNonStructuralWt { get { return this.Variable("FruitTotalNonStructuralWt").ToSingle(); } }
        [Description("Total Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitTotalP { get { return this.Variable("FruitTotalP").ToSingle(); } }
        [Description("P concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalpconc { get { return this.Variable("FruitTotalpconc").ToSingle(); } }
        [Description("Total Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitTotalStructuralWt { get { return this.Variable("FruitTotalStructuralWt").ToSingle(); } }
        [Description("Total Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitTotalWt { get { return this.Variable("FruitTotalWt").ToSingle(); } }
        /// <summary>
        /// The Vegetative and VegetativeTotal pools appear only in the Fruit family. The Grain1
        /// family below has no getters with these prefixes.
        /// </summary>
        [Description("Vegetative Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitVegetativeN { get { return this.Variable("FruitVegetativeN").ToSingle(); } }
        [Description("N concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativenconc { get { return this.Variable("FruitVegetativenconc").ToSingle(); } }
        [Description("Vegetative Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeNonStructuralWt { get { return this.Variable("FruitVegetativeNonStructuralWt").ToSingle(); } }
        [Description("Vegetative Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeP { get { return this.Variable("FruitVegetativeP").ToSingle(); } }
        [Description("P concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativepconc { get { return this.Variable("FruitVegetativepconc").ToSingle(); } }
        [Description("Vegetative Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeStructuralWt { get { return this.Variable("FruitVegetativeStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalN { get { return this.Variable("FruitVegetativeTotalN").ToSingle(); } }
        [Description("N concentration in VegetativeTotal Fruit")]
        [Units("%")]
        public float FruitVegetativeTotalnconc { get { return this.Variable("FruitVegetativeTotalnconc").ToSingle(); } }
        [Description("VegetativeTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalNonStructuralWt { get { return this.Variable("FruitVegetativeTotalNonStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalP { get { return this.Variable("FruitVegetativeTotalP").ToSingle(); } }
        [Description("P concentration in VegetativeTotal Fruit")]
        [Units("%")]
        public float FruitVegetativeTotalpconc { get { return this.Variable("FruitVegetativeTotalpconc").ToSingle(); } }
        [Description("VegetativeTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalStructuralWt { get { return this.Variable("FruitVegetativeTotalStructuralWt").ToSingle(); } }
        [Description("VegetativeTotal Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalWt { get { return this.Variable("FruitVegetativeTotalWt").ToSingle(); } }
        [Description("Vegetative Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeWt { get { return this.Variable("FruitVegetativeWt").ToSingle(); } }
        /// <summary>
        /// Germination has only a thermal target getter here. It sits between the Fruit and Grain1
        /// blocks because of the alphabetical ordering, not because it belongs to either family.
        /// </summary>
        [Description("germination thermal time target")]
        [Units("deg.days")]
        public float germinationTTTarget { get { return this.Variable("germinationTTTarget").ToSingle(); } }
        /// <summary>
        /// The Grain1 family repeats the Fruit layout for the Grain, GrainTotal, Green, Senesced
        /// and Total pools and for all six flow kinds. The prefix changes in both the property
        /// names and the string literals, so a getter copied from the Fruit block needs both
        /// edited.
        /// </summary>
        [Description("Change in Detaching Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1DetachingN { get { return this.Variable("Grain1DetachingN").ToSingle(); } }
        [Description("Change in Detaching Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1DetachingP { get { return this.Variable("Grain1DetachingP").ToSingle(); } }
        [Description("Change in Detaching Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1DetachingWt { get { return this.Variable("Grain1DetachingWt").ToSingle(); } }
        [Description("Grain Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainN { get { return this.Variable("Grain1GrainN").ToSingle(); } }
        [Description("N concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainnconc { get { return this.Variable("Grain1Grainnconc").ToSingle(); } }
        [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainNonStructuralWt { get { return this.Variable("Grain1GrainNonStructuralWt").ToSingle(); } }
        [Description("Grain Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainP { get { return this.Variable("Grain1GrainP").ToSingle(); } }
        /// <summary>
        /// Like nconc, P concentration is a percentage: 300 g/m^2 at 0.4 gives 300 × 0.4 / 100 =
        /// 1.2 g/m^2 of phosphorus.
        /// </summary>
        [Description("P concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainpconc { get { return this.Variable("Grain1Grainpconc").ToSingle(); } }
        [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainStructuralWt { get { return this.Variable("Grain1GrainStructuralWt").ToSingle(); } }
        [Description("GrainTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainTotalN { get { return this.Variable("Grain1GrainTotalN").ToSingle(); } }
        [Description("N concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalnconc { get { return this.Variable("Grain1GrainTotalnconc").ToSingle(); } }
        [Description("GrainTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalNonStructuralWt { get { return this.Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); } }
        [Description("GrainTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainTotalP { get { return this.Variable("Grain1GrainTotalP").ToSingle(); } }
        [Description("P concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalpconc { get { return this.Variable("Grain1GrainTotalpconc").ToSingle(); } }
        [Description("GrainTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalStructuralWt { get { return this.Variable("Grain1GrainTotalStructuralWt").ToSingle(); } }
        [Description("GrainTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalWt { get { return this.Variable("Grain1GrainTotalWt").ToSingle(); } }
        /// <summary>
        /// Grain1GrainWt comes after the GrainTotal getters only because of the alphabetical
        /// ordering. It is read from its own variable, which is distinct from Grain1GrainTotalWt.
        /// </summary>
        [Description("Grain Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainWt { get { return this.Variable("Grain1GrainWt").ToSingle(); } }
        [Description("Green Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenN { get { return this.Variable("Grain1GreenN").ToSingle(); } }
        [Description("N concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greennconc { get { return this.Variable("Grain1Greennconc").ToSingle(); } }
        [Description("Green Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenNonStructuralWt { get { return this.Variable("Grain1GreenNonStructuralWt").ToSingle(); } }
        [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenP { get { return this.Variable("Grain1GreenP").ToSingle(); } }
        [Description("P concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greenpconc { get { return this.Variable("Grain1Greenpconc").ToSingle(); } }
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedN { get { return this.Variable("Grain1GreenRemovedN").ToSingle(); } }
        [Description("Change in GreenRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedP { get { return this.Variable("Grain1GreenRemovedP").ToSingle(); } }
        [Description("Change in GreenRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedWt { get { return this.Variable("Grain1GreenRemovedWt").ToSingle(); } }
        [Description("Green Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenStructuralWt { get { return this.Variable("Grain1GreenStructuralWt").ToSingle(); } }
        [Description("Green Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenWt { get { return this.Variable("Grain1GreenWt").ToSingle(); } }
        [Description("Change in Growth Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrowthN { get { return this.Variable("Grain1GrowthN").ToSingle(); } }
        [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrowthP { get { return this.Variable("Grain1GrowthP").ToSingle(); } }
        [Description("Change in Growth Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrowthWt { get { return this.Variable("Grain1GrowthWt").ToSingle(); } }
        /// <summary>
        /// The sign and direction of retranslocation values come from the reported variable. This
        /// getter converts the value to float and changes nothing else.
        /// </summary>
        [Description("Change in Retranslocation Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1RetranslocationN { get { return this.Variable("Grain1RetranslocationN").ToSingle(); } }
        [Description("Change in Retranslocation Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1RetranslocationP { get { return this.Variable("Grain1RetranslocationP").ToSingle(); } }
        [Description("Change in Retranslocation Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1RetranslocationWt { get { return this.Variable("Grain1RetranslocationWt").ToSingle(); } }
        [Description("Senesced Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedN { get { return this.Variable("Grain1SenescedN").ToSingle(); } }
        [Description("N concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescednconc { get { return this.Variable("Grain1Senescednconc").ToSingle(); } }
        [Description("Senesced Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedNonStructuralWt { get { return this.Variable("Grain1SenescedNonStructuralWt").ToSingle(); } }
        [Description("Senesced Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedP { get { return this.Variable("Grain1SenescedP").ToSingle(); } }
        [Description("P concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescedpconc { get { return this.Variable("Grain1Senescedpconc").ToSingle(); } }
        [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedN { get { return this.Variable("Grain1SenescedRemovedN").ToSingle(); } }
        [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedP { get { return this.Variable("Grain1SenescedRemovedP").ToSingle(); } }
        [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedWt { get { return this.Variable("Grain1SenescedRemovedWt").ToSingle(); } }
        [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedStructuralWt { get { return this.Variable("Grain1SenescedStructuralWt").ToSingle(); } }
        /// <summary>
        /// The Senesced dry matter for Grain1 is read independently of the Green value above.
        /// Adding the two yourself may not reproduce Grain1TotalWt.
        /// </summary>
        [Description("Senesced Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedWt { get { return this.Variable("Grain1SenescedWt").ToSingle(); } }
        [Description("Change in Senescing Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescingN { get { return this.Variable("Grain1SenescingN").ToSingle(); } }
        [Description("Change in Senescing Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescingP { get { return this.Variable("Grain1SenescingP").ToSingle(); } }
        [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescingWt { get { return this.Variable("Grain1SenescingWt").ToSingle(); } }
        /// <summary>
        /// The Total pool getters end the Grain1 family and the class. Each is again a direct name
        /// lookup with no caching.
        /// </summary>
        [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1TotalN { get { return this.Variable("Grain1TotalN").ToSingle(); } }
        [Description("N concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalnconc { get { return this.Variable("Grain1Totalnconc").ToSingle(); } }
        [Description("Total Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalNonStructuralWt { get { return this.Variable("Grain1TotalNonStructuralWt").ToSingle(); } }
        [Description("Total Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1TotalP { get { return this.Variable("Grain1TotalP").ToSingle(); } }
        [Description("P concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalpconc { get { return this.Variable("Grain1Totalpconc").ToSingle(); } }
        [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalStructuralWt { get { return this.Variable("Grain1TotalStructuralWt").ToSingle(); } }
        /// <summary>
        /// Like every getter in this class, it looks the value up again on each access. If the
        /// component's state can change between two reads, values from one step should be read
        /// together at the same point so that they describe the same state.
        /// </summary>
        [Description("Total Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalWt { get { return this.Variable("Grain1TotalWt").ToSingle(); } }
    }
}
