/*
 * Exposes one simulated crop component's output values as typed C# properties, each backed by a
 * named variable that the Component base class reaches through Variable. Every getter passes a
 * fixed string, identical to the property's own name, to Variable and converts the result with
 * ToSingle, ToSingleArray, ToInt32 or ToString. The class keeps no fields of its own, so each
 * property read asks the component again rather than reusing an earlier value. Only ll_dep has a
 * setter, which sends a value back through Set. The Units and Description attributes attach
 * metadata to each property and play no part in the lookup or conversion.
 */
using System;

namespace ModelFramework
{
    public partial class GrassseedSWIM : Component
    {
        /// <summary>
        /// Hands both arguments unchanged to the Component base constructor and adds no state of
        /// its own, so every later property read relies entirely on what the base class set up from
        /// _FullName and _Comp.
        /// </summary>
        public GrassseedSWIM(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// The string passed to Variable is the only link to the component's data, so it must match
        /// the exposed variable name exactly; renaming this property without changing the literal
        /// keeps reading the old name. Units here is a percentage, unlike the g/m^2 mass properties
        /// that follow.
        /// </summary>
        [Units("%")][Description("P concentration in Senesced Leaf")]
        public float LeafSenescedpconc { get { return Variable("LeafSenescedpconc").ToSingle(); } }

        /// <summary>
        /// The Removed properties carry "Change in" descriptions, which marks them as amounts that
        /// moved during a step, while the plain Senesced and Total values are described as amounts
        /// held; comparing them directly mixes the two kinds of quantity.
        /// </summary>
        [Units("g/m^2")][Description("Change in SenescedRemoved Leaf nitrogen")]
        public float LeafSenescedRemovedN { get { return Variable("LeafSenescedRemovedN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in SenescedRemoved Leaf phosphorus")]
        public float LeafSenescedRemovedP { get { return Variable("LeafSenescedRemovedP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in SenescedRemoved Leaf dry matter")]
        public float LeafSenescedRemovedWt { get { return Variable("LeafSenescedRemovedWt").ToSingle(); } }

        /// <summary>
        /// Structural and NonStructural dry matter are read as separate variables; this class does
        /// no arithmetic, so any relation between them and the matching Wt value is whatever the
        /// component reports.
        /// </summary>
        [Units("g/m^2")][Description("Senesced Leaf structural dry matter")]
        public float LeafSenescedStructuralWt { get { return Variable("LeafSenescedStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced Leaf dry matter")]
        public float LeafSenescedWt { get { return Variable("LeafSenescedWt").ToSingle(); } }

        /// <summary>
        /// The Senescing group (N, P, Wt) is described as a change in mass, in the same units as
        /// the Senesced pools, and shares none of its variable names with them.
        /// </summary>
        [Units("g/m^2")][Description("Change in Senescing Leaf nitrogen")]
        public float LeafSenescingN { get { return Variable("LeafSenescingN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Senescing Leaf phosphorus")]
        public float LeafSenescingP { get { return Variable("LeafSenescingP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Senescing Leaf dry matter")]
        public float LeafSenescingWt { get { return Variable("LeafSenescingWt").ToSingle(); } }

        /// <summary>
        /// The Total, Vegetative and VegetativeTotal leaf groups each repeat the same six readings:
        /// N, nconc, NonStructuralWt, P, pconc and StructuralWt, with a Wt reading beside them.
        /// Only the string passed to Variable differs between groups.
        /// </summary>
        [Units("g/m^2")][Description("Total Leaf nitrogen")]
        public float LeafTotalN { get { return Variable("LeafTotalN").ToSingle(); } }

        /// <summary>
        /// The nconc and pconc properties are in %, while the matching N and P properties are in
        /// g/m^2, so a concentration and a mass from the same group cannot be substituted for each
        /// other without the dry matter figure.
        /// </summary>
        [Units("%")][Description("N concentration in Total Leaf")]
        public float LeafTotalnconc { get { return Variable("LeafTotalnconc").ToSingle(); } }

        [Units("g/m^2")][Description("Total Leaf nonstructural dry matter")]
        public float LeafTotalNonStructuralWt { get { return Variable("LeafTotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Total Leaf phosphorus")]
        public float LeafTotalP { get { return Variable("LeafTotalP").ToSingle(); } }

        [Units("%")][Description("P concentration in Total Leaf")]
        public float LeafTotalpconc { get { return Variable("LeafTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("Total Leaf structural dry matter")]
        public float LeafTotalStructuralWt { get { return Variable("LeafTotalStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Total Leaf dry matter")]
        public float LeafTotalWt { get { return Variable("LeafTotalWt").ToSingle(); } }

        /// <summary>
        /// Vegetative and VegetativeTotal are distinct variable names with their own descriptions;
        /// nothing in this class derives one from the other.
        /// </summary>
        [Units("g/m^2")][Description("Vegetative Leaf nitrogen")]
        public float LeafVegetativeN { get { return Variable("LeafVegetativeN").ToSingle(); } }

        [Units("%")][Description("N concentration in Vegetative Leaf")]
        public float LeafVegetativenconc { get { return Variable("LeafVegetativenconc").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative Leaf nonstructural dry matter")]
        public float LeafVegetativeNonStructuralWt { get { return Variable("LeafVegetativeNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative Leaf phosphorus")]
        public float LeafVegetativeP { get { return Variable("LeafVegetativeP").ToSingle(); } }

        [Units("%")][Description("P concentration in Vegetative Leaf")]
        public float LeafVegetativepconc { get { return Variable("LeafVegetativepconc").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative Leaf structural dry matter")]
        public float LeafVegetativeStructuralWt { get { return Variable("LeafVegetativeStructuralWt").ToSingle(); } }

        /// <summary>
        /// Note the property order here is alphabetical by name, so LeafVegetativeWt sits after all
        /// the VegetativeTotal entries rather than beside the other Vegetative ones.
        /// </summary>
        [Units("g/m^2")][Description("VegetativeTotal Leaf nitrogen")]
        public float LeafVegetativeTotalN { get { return Variable("LeafVegetativeTotalN").ToSingle(); } }

        [Units("%")][Description("N concentration in VegetativeTotal Leaf")]
        public float LeafVegetativeTotalnconc { get { return Variable("LeafVegetativeTotalnconc").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal Leaf nonstructural dry matter")]
        public float LeafVegetativeTotalNonStructuralWt { get { return Variable("LeafVegetativeTotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal Leaf phosphorus")]
        public float LeafVegetativeTotalP { get { return Variable("LeafVegetativeTotalP").ToSingle(); } }

        [Units("%")][Description("P concentration in VegetativeTotal Leaf")]
        public float LeafVegetativeTotalpconc { get { return Variable("LeafVegetativeTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal Leaf structural dry matter")]
        public float LeafVegetativeTotalStructuralWt { get { return Variable("LeafVegetativeTotalStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal Leaf dry matter")]
        public float LeafVegetativeTotalWt { get { return Variable("LeafVegetativeTotalWt").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative Leaf dry matter")]
        public float LeafVegetativeWt { get { return Variable("LeafVegetativeWt").ToSingle(); } }

        /// <summary>
        /// Unlike almost every other property here, this one has no Units or Description attribute,
        /// so any tooling that reads those attributes gets nothing for it.
        /// </summary>
        public float leaves_per_node { get { return Variable("leaves_per_node").ToSingle(); } }

        /// <summary>
        /// Returns an array rather than a single value; this class does not check its length or
        /// contents, so callers must handle whatever size ToSingleArray yields for this variable.
        /// Units are %vol, a volume fraction, not the g/m^2 used for plant masses.
        /// </summary>
        [Units("%vol")][Description("Crop lower limit")]
        public float[] ll { get { return Variable("ll").ToSingleArray(); } }

        /// <summary>
        /// The only writable property in the class. The getter and setter both use the same
        /// variable name, so a value assigned here is what later reads will ask for. The setter
        /// passes the array straight to Set with no length or null check of its own, and the
        /// property has no Units or Description attributes.
        /// </summary>
        public float[] ll_dep { get { return Variable("ll_dep").ToSingleArray(); } set { Variable("ll_dep").Set(value); } }

        /// <summary>
        /// Read as Int32 through ToInt32, not as float, so callers get whole days; the value is a
        /// count of days from sowing, as its description says.
        /// </summary>
        [Units("days")][Description("Days from sowing to maturity")]
        public Int32 maturity_das { get { return Variable("maturity_das").ToInt32(); } }

        /// <summary>
        /// Also an Int32, but in units of day of year, so it is a calendar position and not a
        /// duration like maturity_das.
        /// </summary>
        [Units("doy")][Description("Day number of maturity")]
        public Int32 maturity_date { get { return Variable("maturity_date").ToInt32(); } }

        /// <summary>
        /// Units are deg.days, a thermal time accumulated from temperature, so this target is not
        /// comparable to the day counts in maturity_das or maturity_date.
        /// </summary>
        [Units("deg.days")][Description("maturity thermal time target")]
        public float maturityTTTarget { get { return Variable("maturityTTTarget").ToSingle(); } }

        /// <summary>
        /// The meal properties from here down mirror the Leaf layout with meal in the name, and add
        /// Detaching, Grain, GrainTotal, Green, Growth and Retranslocation groups that the leaf
        /// readings shown above do not include.
        /// </summary>
        [Units("g/m^2")][Description("Change in Detaching meal nitrogen")]
        public float mealDetachingN { get { return Variable("mealDetachingN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Detaching meal phosphorus")]
        public float mealDetachingP { get { return Variable("mealDetachingP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Detaching meal dry matter")]
        public float mealDetachingWt { get { return Variable("mealDetachingWt").ToSingle(); } }

        /// <summary>
        /// Grain and GrainTotal meal readings are separate variables, each with N, nconc,
        /// NonStructuralWt, P, pconc, StructuralWt and Wt, and are not combined in this class.
        /// </summary>
        [Units("g/m^2")][Description("Grain meal nitrogen")]
        public float mealGrainN { get { return Variable("mealGrainN").ToSingle(); } }

        [Units("%")][Description("N concentration in Grain meal")]
        public float mealGrainnconc { get { return Variable("mealGrainnconc").ToSingle(); } }

        [Units("g/m^2")][Description("Grain meal nonstructural dry matter")]
        public float mealGrainNonStructuralWt { get { return Variable("mealGrainNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Grain meal phosphorus")]
        public float mealGrainP { get { return Variable("mealGrainP").ToSingle(); } }

        [Units("%")][Description("P concentration in Grain meal")]
        public float mealGrainpconc { get { return Variable("mealGrainpconc").ToSingle(); } }

        [Units("g/m^2")][Description("Grain meal structural dry matter")]
        public float mealGrainStructuralWt { get { return Variable("mealGrainStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal meal nitrogen")]
        public float mealGrainTotalN { get { return Variable("mealGrainTotalN").ToSingle(); } }

        [Units("%")][Description("N concentration in GrainTotal meal")]
        public float mealGrainTotalnconc { get { return Variable("mealGrainTotalnconc").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal meal nonstructural dry matter")]
        public float mealGrainTotalNonStructuralWt { get { return Variable("mealGrainTotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal meal phosphorus")]
        public float mealGrainTotalP { get { return Variable("mealGrainTotalP").ToSingle(); } }

        [Units("%")][Description("P concentration in GrainTotal meal")]
        public float mealGrainTotalpconc { get { return Variable("mealGrainTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal meal structural dry matter")]
        public float mealGrainTotalStructuralWt { get { return Variable("mealGrainTotalStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("GrainTotal meal dry matter")]
        public float mealGrainTotalWt { get { return Variable("mealGrainTotalWt").ToSingle(); } }

        [Units("g/m^2")][Description("Grain meal dry matter")]
        public float mealGrainWt { get { return Variable("mealGrainWt").ToSingle(); } }

        /// <summary>
        /// The three digestibility values have no Units attribute, unlike the mass and
        /// concentration readings. Average, Maximum and Minimum are fetched independently, so
        /// nothing here enforces that Min is at most Avg and Avg is at most Max.
        /// </summary>
        [Description("Average Digestibility of Green meal")]
        public float mealGreenDigestibilityAvg { get { return Variable("mealGreenDigestibilityAvg").ToSingle(); } }

        [Description("Maximum Digestibility of Green meal")]
        public float mealGreenDigestibilityMax { get { return Variable("mealGreenDigestibilityMax").ToSingle(); } }

        [Description("Minimum Digestibility of Green meal")]
        public float mealGreenDigestibilityMin { get { return Variable("mealGreenDigestibilityMin").ToSingle(); } }

        [Units("g/m^2")][Description("Green meal nitrogen")]
        public float mealGreenN { get { return Variable("mealGreenN").ToSingle(); } }

        [Units("%")][Description("N concentration in Green meal")]
        public float mealGreennconc { get { return Variable("mealGreennconc").ToSingle(); } }

        [Units("g/m^2")][Description("Green meal nonstructural dry matter")]
        public float mealGreenNonStructuralWt { get { return Variable("mealGreenNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Green meal phosphorus")]
        public float mealGreenP { get { return Variable("mealGreenP").ToSingle(); } }

        [Units("%")][Description("P concentration in Green meal")]
        public float mealGreenpconc { get { return Variable("mealGreenpconc").ToSingle(); } }

        /// <summary>
        /// The GreenRemoved group has only N, P and Wt, each marked as a change in g/m^2; it has no
        /// concentration or structural split.
        /// </summary>
        [Units("g/m^2")][Description("Change in GreenRemoved meal nitrogen")]
        public float mealGreenRemovedN { get { return Variable("mealGreenRemovedN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in GreenRemoved meal phosphorus")]
        public float mealGreenRemovedP { get { return Variable("mealGreenRemovedP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in GreenRemoved meal dry matter")]
        public float mealGreenRemovedWt { get { return Variable("mealGreenRemovedWt").ToSingle(); } }

        [Units("g/m^2")][Description("Green meal structural dry matter")]
        public float mealGreenStructuralWt { get { return Variable("mealGreenStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Green meal dry matter")]
        public float mealGreenWt { get { return Variable("mealGreenWt").ToSingle(); } }

        /// <summary>
        /// Growth and Retranslocation each expose N, P and Wt changes only, so a caller wanting a
        /// concentration for these flows must work it out from the masses.
        /// </summary>
        [Units("g/m^2")][Description("Change in Growth meal nitrogen")]
        public float mealGrowthN { get { return Variable("mealGrowthN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Growth meal phosphorus")]
        public float mealGrowthP { get { return Variable("mealGrowthP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Growth meal dry matter")]
        public float mealGrowthWt { get { return Variable("mealGrowthWt").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Retranslocation meal nitrogen")]
        public float mealRetranslocationN { get { return Variable("mealRetranslocationN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Retranslocation meal phosphorus")]
        public float mealRetranslocationP { get { return Variable("mealRetranslocationP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Retranslocation meal dry matter")]
        public float mealRetranslocationWt { get { return Variable("mealRetranslocationWt").ToSingle(); } }

        /// <summary>
        /// Same digestibility trio as for Green meal, read from Senesced-named variables with no
        /// units attached.
        /// </summary>
        [Description("Average Digestibility of Senesced meal")]
        public float mealSenescedDigestibilityAvg { get { return Variable("mealSenescedDigestibilityAvg").ToSingle(); } }

        [Description("Maximum Digestibility of Senesced meal")]
        public float mealSenescedDigestibilityMax { get { return Variable("mealSenescedDigestibilityMax").ToSingle(); } }

        [Description("Minimum Digestibility of Senesced meal")]
        public float mealSenescedDigestibilityMin { get { return Variable("mealSenescedDigestibilityMin").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced meal nitrogen")]
        public float mealSenescedN { get { return Variable("mealSenescedN").ToSingle(); } }

        [Units("%")][Description("N concentration in Senesced meal")]
        public float mealSenescednconc { get { return Variable("mealSenescednconc").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced meal nonstructural dry matter")]
        public float mealSenescedNonStructuralWt { get { return Variable("mealSenescedNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced meal phosphorus")]
        public float mealSenescedP { get { return Variable("mealSenescedP").ToSingle(); } }

        [Units("%")][Description("P concentration in Senesced meal")]
        public float mealSenescedpconc { get { return Variable("mealSenescedpconc").ToSingle(); } }

        [Units("g/m^2")][Description("Change in SenescedRemoved meal nitrogen")]
        public float mealSenescedRemovedN { get { return Variable("mealSenescedRemovedN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in SenescedRemoved meal phosphorus")]
        public float mealSenescedRemovedP { get { return Variable("mealSenescedRemovedP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in SenescedRemoved meal dry matter")]
        public float mealSenescedRemovedWt { get { return Variable("mealSenescedRemovedWt").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced meal structural dry matter")]
        public float mealSenescedStructuralWt { get { return Variable("mealSenescedStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Senesced meal dry matter")]
        public float mealSenescedWt { get { return Variable("mealSenescedWt").ToSingle(); } }

        /// <summary>
        /// The Senescing meal changes sit beside the Senesced pools but are separate readings; one
        /// is described as a change and the other as an amount held.
        /// </summary>
        [Units("g/m^2")][Description("Change in Senescing meal nitrogen")]
        public float mealSenescingN { get { return Variable("mealSenescingN").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Senescing meal phosphorus")]
        public float mealSenescingP { get { return Variable("mealSenescingP").ToSingle(); } }

        [Units("g/m^2")][Description("Change in Senescing meal dry matter")]
        public float mealSenescingWt { get { return Variable("mealSenescingWt").ToSingle(); } }

        /// <summary>
        /// Total, Vegetative and VegetativeTotal meal groups follow the same seven-value pattern as
        /// the matching Leaf groups, differing only in the variable name string.
        /// </summary>
        [Units("g/m^2")][Description("Total meal nitrogen")]
        public float mealTotalN { get { return Variable("mealTotalN").ToSingle(); } }

        [Units("%")][Description("N concentration in Total meal")]
        public float mealTotalnconc { get { return Variable("mealTotalnconc").ToSingle(); } }

        [Units("g/m^2")][Description("Total meal nonstructural dry matter")]
        public float mealTotalNonStructuralWt { get { return Variable("mealTotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Total meal phosphorus")]
        public float mealTotalP { get { return Variable("mealTotalP").ToSingle(); } }

        [Units("%")][Description("P concentration in Total meal")]
        public float mealTotalpconc { get { return Variable("mealTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("Total meal structural dry matter")]
        public float mealTotalStructuralWt { get { return Variable("mealTotalStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Total meal dry matter")]
        public float mealTotalWt { get { return Variable("mealTotalWt").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative meal nitrogen")]
        public float mealVegetativeN { get { return Variable("mealVegetativeN").ToSingle(); } }

        [Units("%")][Description("N concentration in Vegetative meal")]
        public float mealVegetativenconc { get { return Variable("mealVegetativenconc").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative meal nonstructural dry matter")]
        public float mealVegetativeNonStructuralWt { get { return Variable("mealVegetativeNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative meal phosphorus")]
        public float mealVegetativeP { get { return Variable("mealVegetativeP").ToSingle(); } }

        [Units("%")][Description("P concentration in Vegetative meal")]
        public float mealVegetativepconc { get { return Variable("mealVegetativepconc").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative meal structural dry matter")]
        public float mealVegetativeStructuralWt { get { return Variable("mealVegetativeStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal meal nitrogen")]
        public float mealVegetativeTotalN { get { return Variable("mealVegetativeTotalN").ToSingle(); } }

        [Units("%")][Description("N concentration in VegetativeTotal meal")]
        public float mealVegetativeTotalnconc { get { return Variable("mealVegetativeTotalnconc").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal meal nonstructural dry matter")]
        public float mealVegetativeTotalNonStructuralWt { get { return Variable("mealVegetativeTotalNonStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal meal phosphorus")]
        public float mealVegetativeTotalP { get { return Variable("mealVegetativeTotalP").ToSingle(); } }

        [Units("%")][Description("P concentration in VegetativeTotal meal")]
        public float mealVegetativeTotalpconc { get { return Variable("mealVegetativeTotalpconc").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal meal structural dry matter")]
        public float mealVegetativeTotalStructuralWt { get { return Variable("mealVegetativeTotalStructuralWt").ToSingle(); } }

        [Units("g/m^2")][Description("VegetativeTotal meal dry matter")]
        public float mealVegetativeTotalWt { get { return Variable("mealVegetativeTotalWt").ToSingle(); } }

        [Units("g/m^2")][Description("Vegetative meal dry matter")]
        public float mealVegetativeWt { get { return Variable("mealVegetativeWt").ToSingle(); } }

        /// <summary>
        /// The n_conc_crit family reads one whole-plant value and then one value per part named in
        /// the suffix (Cohort1, Grain, Head, Leaf, meal, oil, Pod, Root, Stem), all in %. Each is a
        /// separate lookup, so adding a part means adding a property with its own exact name
        /// string.
        /// </summary>
        [Units("%")][Description("critical N content")]
        public float n_conc_crit { get { return Variable("n_conc_crit").ToSingle(); } }

        [Units("%")][Description("Critical N content in Cohort1")]
        public float n_conc_crit_cohort1 { get { return Variable("n_conc_crit_cohort1").ToSingle(); } }

        [Units("%")][Description("Critical N content in Grain")]
        public float n_conc_crit_grain { get { return Variable("n_conc_crit_grain").ToSingle(); } }

        [Units("%")][Description("Critical N content in Head")]
        public float n_conc_crit_head { get { return Variable("n_conc_crit_head").ToSingle(); } }

        [Units("%")][Description("Critical N content in Leaf")]
        public float n_conc_crit_leaf { get { return Variable("n_conc_crit_leaf").ToSingle(); } }

        [Units("%")][Description("Critical N content in meal")]
        public float n_conc_crit_meal { get { return Variable("n_conc_crit_meal").ToSingle(); } }

        [Units("%")][Description("Critical N content in oil")]
        public float n_conc_crit_oil { get { return Variable("n_conc_crit_oil").ToSingle(); } }

        [Units("%")][Description("Critical N content in Pod")]
        public float n_conc_crit_pod { get { return Variable("n_conc_crit_pod").ToSingle(); } }

        [Units("%")][Description("Critical N content in Root")]
        public float n_conc_crit_root { get { return Variable("n_conc_crit_root").ToSingle(); } }

        [Units("%")][Description("Critical N content in Stem")]
        public float n_conc_crit_stem { get { return Variable("n_conc_crit_stem").ToSingle(); } }

        /// <summary>
        /// n_conc_grain and n_grain_pcnt further down share the description "N concentration in
        /// grain" and units %, but they read two different variable names, so this class gives no
        /// guarantee that they return the same number.
        /// </summary>
        [Units("%")][Description("N concentration in grain")]
        public float n_conc_grain { get { return Variable("n_conc_grain").ToSingle(); } }

        [Units("%")][Description("meal N content")]
        public float n_conc_meal { get { return Variable("n_conc_meal").ToSingle(); } }

        /// <summary>
        /// The n_conc_min family mirrors n_conc_crit part for part, with the same suffixes and
        /// units, so the minimum for a part sits under the same suffix as its critical value.
        /// </summary>
        [Units("%")][Description("minimum N content")]
        public float n_conc_min { get { return Variable("n_conc_min").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Cohort1")]
        public float n_conc_min_cohort1 { get { return Variable("n_conc_min_cohort1").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Grain")]
        public float n_conc_min_grain { get { return Variable("n_conc_min_grain").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Head")]
        public float n_conc_min_head { get { return Variable("n_conc_min_head").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Leaf")]
        public float n_conc_min_leaf { get { return Variable("n_conc_min_leaf").ToSingle(); } }

        [Units("%")][Description("Minimum N content in meal")]
        public float n_conc_min_meal { get { return Variable("n_conc_min_meal").ToSingle(); } }

        [Units("%")][Description("Minimum N content in oil")]
        public float n_conc_min_oil { get { return Variable("n_conc_min_oil").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Pod")]
        public float n_conc_min_pod { get { return Variable("n_conc_min_pod").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Root")]
        public float n_conc_min_root { get { return Variable("n_conc_min_root").ToSingle(); } }

        [Units("%")][Description("Minimum N content in Stem")]
        public float n_conc_min_stem { get { return Variable("n_conc_min_stem").ToSingle(); } }

        /// <summary>
        /// Stover concentration is a single value with no per-part breakdown, unlike the crit and
        /// min families above.
        /// </summary>
        [Units("%")][Description("N concentration in stover")]
        public float n_conc_stover { get { return Variable("n_conc_stover").ToSingle(); } }

        /// <summary>
        /// The n_demand family is in g/m^2 per part, using the same suffixes as the concentration
        /// families, plus an unsuffixed whole-plant value; the class does not sum the parts, so
        /// n_demand is read as reported and not checked against them.
        /// </summary>
        [Units("g/m^2")][Description("N demand of  plant")]
        public float n_demand { get { return Variable("n_demand").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Cohort1")]
        public float n_demand_cohort1 { get { return Variable("n_demand_cohort1").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Grain")]
        public float n_demand_grain { get { return Variable("n_demand_grain").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Head")]
        public float n_demand_head { get { return Variable("n_demand_head").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Leaf")]
        public float n_demand_leaf { get { return Variable("n_demand_leaf").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of meal")]
        public float n_demand_meal { get { return Variable("n_demand_meal").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of oil")]
        public float n_demand_oil { get { return Variable("n_demand_oil").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Pod")]
        public float n_demand_pod { get { return Variable("n_demand_pod").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Root")]
        public float n_demand_root { get { return Variable("n_demand_root").ToSingle(); } }

        [Units("g/m^2")][Description("N demand of Stem")]
        public float n_demand_stem { get { return Variable("n_demand_stem").ToSingle(); } }

        /// <summary>
        /// Unlike n_demand, this returns an array in g/m^2, and its length and element order come
        /// from ToSingleArray, not from this class.
        /// </summary>
        [Units("g/m^2")][Description("N demanded")]
        public float[] n_demanded { get { return Variable("n_demanded").ToSingleArray(); } }

        /// <summary>
        /// Described as N fixation, in the same g/m^2 units as n_uptake, so the two can be compared
        /// without conversion.
        /// </summary>
        [Units("g/m^2")][Description("N fixation")]
        public float n_fixed_tops { get { return Variable("n_fixed_tops").ToSingle(); } }

        [Units("%")][Description("N concentration in grain")]
        public float n_grain_pcnt { get { return Variable("n_grain_pcnt").ToSingle(); } }

        /// <summary>
        /// The n_stress values carry no Units attribute; each covers one process named by its
        /// suffix (expansion, grain filling, phenology, photosynthesis).
        /// </summary>
        [Description("N stress for leaf expansion")]
        public float n_stress_expan { get { return Variable("n_stress_expan").ToSingle(); } }

        [Description("N stress for grain filling")]
        public float n_stress_grain { get { return Variable("n_stress_grain").ToSingle(); } }

        [Description("N stress for phenology")]
        public float n_stress_pheno { get { return Variable("n_stress_pheno").ToSingle(); } }

        [Description("N stress for photosyntesis")]
        public float n_stress_photo { get { return Variable("n_stress_photo").ToSingle(); } }

        /// <summary>
        /// n_supply_soil, n_uptake and n_uptake_stover are all g/m^2 and read independently, so
        /// this class does not enforce any bound of uptake by supply.
        /// </summary>
        [Units("g/m^2")][Description("N supply")]
        public float n_supply_soil { get { return Variable("n_supply_soil").ToSingle(); } }

        [Units("g/m^2")][Description("N uptake")]
        public float n_uptake { get { return Variable("n_uptake").ToSingle(); } }

        [Units("g/m^2")][Description("N taken up by agp")]
        public float n_uptake_stover { get { return Variable("n_uptake_stover").ToSingle(); } }

        /// <summary>
        /// The only string property; it uses ToString on the variable rather than a numeric
        /// conversion and carries no attributes.
        /// </summary>
        public string name { get { return Variable("name").ToString(); } }

        /// <summary>
        /// The nfact values parallel the n_stress names for expan, grain, pheno and photo but read
        /// different variables, and none has a Units attribute.
        /// </summary>
        [Description("N factor for leaf expansion")]
        public float nfact_expan { get { return Variable("nfact_expan").ToSingle(); } }

        [Description("N factor for ??")]
        public float nfact_grain { get { return Variable("nfact_grain").ToSingle(); } }

        /// <summary>
        /// Described as a sum over the current stage, so it is an accumulated value and reads
        /// differently from the per-step nfact_grain above it.
        /// </summary>
        [Description("Summed grain N factor for current stage")]
        public float nfact_grain_tot { get { return Variable("nfact_grain_tot").ToSingle(); } }

        [Description("N factor for phenology")]
        public float nfact_pheno { get { return Variable("nfact_pheno").ToSingle(); } }

        [Description("N factor for photosynthesis")]
        public float nfact_photo { get { return Variable("nfact_photo").ToSingle(); } }

        /// <summary>
        /// Units are kg/ha, not the g/m^2 used by n_uptake and the other N masses. Since 1 g/m^2 is
        /// 10,000 g per hectare, or 10 kg/ha, an n_uptake of 0.5 g/m^2 matches 5 kg/ha, so an array
        /// total from here must be divided by 10 before it is compared with those properties.
        /// </summary>
        [Units("kg/ha")][Description("NH4 uptake")]
        public float[] nh4_uptake { get { return Variable("nh4_uptake").ToSingleArray(); } }
    }
}
