/*
 * Exposes crop outputs as typed C# properties on a Component subclass, each getter passing a fixed
 * string key to this.Variable and converting the result with ToSingle or ToSingleArray. No member
 * stores anything on the object, so every read goes back through Variable and reflects whatever
 * the named value holds at that moment. The Description and Units attributes carry metadata only
 * and take no part in the lookup. Of the members shown, only kl has a setter, and it passes an
 * entire float array to Set.
 */
namespace ModelFramework
{
    using ModelFramework;

    public partial class LoliumRigidum : Component
    {
        /// <summary>
        /// The string passed to Variable is the only link between a property and the value it
        /// reads. Renaming the property does not change the key, and editing the literal makes the
        /// getter ask for a different name. Each member here keeps the key identical to its
        /// property name, and edits should keep it that way.
        /// </summary>
        [Description("Senesced Grain structural dry matter"), Units("g/m^2")]
        public float GrainSenescedStructuralWt { get { return this.Variable("GrainSenescedStructuralWt").ToSingle();}}
        /// <summary>
        /// This is the whole senesced grain dry matter, while the line above reads only its
        /// structural share. They are separate lookups, so no sum or difference is formed here.
        /// </summary>
        [Description("Senesced Grain dry matter"), Units("g/m^2")]
        public float GrainSenescedWt { get { return this.Variable("GrainSenescedWt").ToSingle();}}
        /// <summary>
        /// The Senescing members are described as changes rather than standing amounts. Pair them
        /// with the Senesced pool readings above; adding both would count the same material twice.
        /// </summary>
        [Description("Change in Senescing Grain nitrogen"), Units("g/m^2")]
        public float GrainSenescingN { get { return this.Variable("GrainSenescingN").ToSingle();}}
        [Description("Change in Senescing Grain phosphorus"), Units("g/m^2")]
        public float GrainSenescingP { get { return this.Variable("GrainSenescingP").ToSingle();}}
        [Description("Change in Senescing Grain dry matter"), Units("g/m^2")]
        public float GrainSenescingWt { get { return this.Variable("GrainSenescingWt").ToSingle();}}
        [Description("Grain  structural dry matter"), Units("g/m^2")]
        public float GrainStructuralWt { get { return this.Variable("GrainStructuralWt").ToSingle();}}
        /// <summary>
        /// The GrainTotal block repeats the Grain measures under its own prefix: N, concentration,
        /// nonstructural, P, concentration, structural and whole weight. Every member asks Variable
        /// for its own key, so nothing here ties GrainTotalWt to the Grain values.
        /// </summary>
        [Description("GrainTotal  nitrogen"), Units("g/m^2")]
        public float GrainTotalN { get { return this.Variable("GrainTotalN").ToSingle();}}
        /// <summary>
        /// Concentrations are in percent, so a reading of 2.5 means 2.5 percent, not 0.025. Divide
        /// by 100 before combining it with 0-1 factors such as KLFactor.
        /// </summary>
        [Description("N concentration in GrainTotal "), Units("%")]
        public float GrainTotalnconc { get { return this.Variable("GrainTotalnconc").ToSingle();}}
        [Description("GrainTotal  nonstructural dry matter"), Units("g/m^2")]
        public float GrainTotalNonStructuralWt { get { return this.Variable("GrainTotalNonStructuralWt").ToSingle();}}
        [Description("GrainTotal  phosphorus"), Units("g/m^2")]
        public float GrainTotalP { get { return this.Variable("GrainTotalP").ToSingle();}}
        [Description("P concentration in GrainTotal "), Units("%")]
        public float GrainTotalpconc { get { return this.Variable("GrainTotalpconc").ToSingle();}}
        [Description("GrainTotal  structural dry matter"), Units("g/m^2")]
        public float GrainTotalStructuralWt { get { return this.Variable("GrainTotalStructuralWt").ToSingle();}}
        /// <summary>
        /// Like every weight member here, the value is in g/m^2 and returned as a float, so it
        /// holds about seven significant digits.
        /// </summary>
        [Description("GrainTotal  dry matter"), Units("g/m^2")]
        public float GrainTotalWt { get { return this.Variable("GrainTotalWt").ToSingle();}}
        /// <summary>
        /// The GrainVegetative block follows the same measure pattern again. It is a distinct set
        /// of keys from Grain and GrainTotal, not a view derived from them.
        /// </summary>
        [Description("Vegetative Grain nitrogen"), Units("g/m^2")]
        public float GrainVegetativeN { get { return this.Variable("GrainVegetativeN").ToSingle();}}
        [Description("N concentration in Vegetative Grain"), Units("%")]
        public float GrainVegetativenconc { get { return this.Variable("GrainVegetativenconc").ToSingle();}}
        [Description("Vegetative Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainVegetativeNonStructuralWt { get { return this.Variable("GrainVegetativeNonStructuralWt").ToSingle();}}
        [Description("Vegetative Grain phosphorus"), Units("g/m^2")]
        public float GrainVegetativeP { get { return this.Variable("GrainVegetativeP").ToSingle();}}
        [Description("P concentration in Vegetative Grain"), Units("%")]
        public float GrainVegetativepconc { get { return this.Variable("GrainVegetativepconc").ToSingle();}}
        [Description("Vegetative Grain structural dry matter"), Units("g/m^2")]
        public float GrainVegetativeStructuralWt { get { return this.Variable("GrainVegetativeStructuralWt").ToSingle();}}
        /// <summary>
        /// The GrainVegetativeTotal block is a fourth grain-related set of keys. Choose a member by
        /// its key rather than assuming one block is the sum of the others.
        /// </summary>
        [Description("VegetativeTotal Grain nitrogen"), Units("g/m^2")]
        public float GrainVegetativeTotalN { get { return this.Variable("GrainVegetativeTotalN").ToSingle();}}
        [Description("N concentration in VegetativeTotal Grain"), Units("%")]
        public float GrainVegetativeTotalnconc { get { return this.Variable("GrainVegetativeTotalnconc").ToSingle();}}
        [Description("VegetativeTotal Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainVegetativeTotalNonStructuralWt { get { return this.Variable("GrainVegetativeTotalNonStructuralWt").ToSingle();}}
        [Description("VegetativeTotal Grain phosphorus"), Units("g/m^2")]
        public float GrainVegetativeTotalP { get { return this.Variable("GrainVegetativeTotalP").ToSingle();}}
        [Description("P concentration in VegetativeTotal Grain"), Units("%")]
        public float GrainVegetativeTotalpconc { get { return this.Variable("GrainVegetativeTotalpconc").ToSingle();}}
        [Description("VegetativeTotal Grain structural dry matter"), Units("g/m^2")]
        public float GrainVegetativeTotalStructuralWt { get { return this.Variable("GrainVegetativeTotalStructuralWt").ToSingle();}}
        [Description("VegetativeTotal Grain dry matter"), Units("g/m^2")]
        public float GrainVegetativeTotalWt { get { return this.Variable("GrainVegetativeTotalWt").ToSingle();}}
        [Description("Vegetative Grain dry matter"), Units("g/m^2")]
        public float GrainVegetativeWt { get { return this.Variable("GrainVegetativeWt").ToSingle();}}
        /// <summary>
        /// GrainWt is the plain grain dry matter key. It sits apart from the GrainTotal,
        /// GrainVegetative and GrainVegetativeTotal weights, and each of these is fetched on its
        /// own.
        /// </summary>
        [Description("Grain  dry matter"), Units("g/m^2")]
        public float GrainWt { get { return this.Variable("GrainWt").ToSingle();}}
        /// <summary>
        /// green_biomass is in kg/ha, while green_biomass_wt below is in g/m^2. Since 1 g/m^2
        /// equals 10 kg/ha, a green_biomass_wt of 250 would match 2500 kg/ha if both describe the
        /// same biomass.
        /// </summary>
        [Description("Green Biomass weight"), Units("kg/ha")]
        public float green_biomass { get { return this.Variable("green_biomass").ToSingle();}}
        /// <summary>
        /// The lower-case keys green_biomass_n and green_biomass_p use a different naming style
        /// from GreenN and GreenP. Variable receives each literal exactly as written, so neither
        /// style may be changed to match the other.
        /// </summary>
        [Description("N in green biomass"), Units("g/m^2")]
        public float green_biomass_n { get { return this.Variable("green_biomass_n").ToSingle();}}
        [Description("P in green biomass"), Units("g/m^2")]
        public float green_biomass_p { get { return this.Variable("green_biomass_p").ToSingle();}}
        [Description("Green Biomass weight"), Units("g/m^2")]
        public float green_biomass_wt { get { return this.Variable("green_biomass_wt").ToSingle();}}
        /// <summary>
        /// These Green members carry no organ prefix, unlike HeadGreenN or LeafGreenN further down.
        /// Each is still its own lookup, so no organ totals are summed here.
        /// </summary>
        [Description("Green  nitrogen"), Units("g/m^2")]
        public float GreenN { get { return this.Variable("GreenN").ToSingle();}}
        /// <summary>
        /// The key's letter case, as in Greennconc and Greenpconc, is part of the literal. Changing
        /// the capitalisation changes the name sent to Variable.
        /// </summary>
        [Description("N concentration in Green "), Units("%")]
        public float Greennconc { get { return this.Variable("Greennconc").ToSingle();}}
        [Description("Green  nonstructural dry matter"), Units("g/m^2")]
        public float GreenNonStructuralWt { get { return this.Variable("GreenNonStructuralWt").ToSingle();}}
        [Description("Green  phosphorus"), Units("g/m^2")]
        public float GreenP { get { return this.Variable("GreenP").ToSingle();}}
        [Description("P concentration in Green "), Units("%")]
        public float Greenpconc { get { return this.Variable("Greenpconc").ToSingle();}}
        /// <summary>
        /// GreenRemoved members are described as changes. They report removed amounts in the same
        /// g/m^2 units as the Green pools, so the two can be compared directly.
        /// </summary>
        [Description("Change in GreenRemoved  nitrogen"), Units("g/m^2")]
        public float GreenRemovedN { get { return this.Variable("GreenRemovedN").ToSingle();}}
        [Description("Change in GreenRemoved  phosphorus"), Units("g/m^2")]
        public float GreenRemovedP { get { return this.Variable("GreenRemovedP").ToSingle();}}
        [Description("Change in GreenRemoved  dry matter"), Units("g/m^2")]
        public float GreenRemovedWt { get { return this.Variable("GreenRemovedWt").ToSingle();}}
        [Description("Green  structural dry matter"), Units("g/m^2")]
        public float GreenStructuralWt { get { return this.Variable("GreenStructuralWt").ToSingle();}}
        [Description("Green  dry matter"), Units("g/m^2")]
        public float GreenWt { get { return this.Variable("GreenWt").ToSingle();}}
        /// <summary>
        /// The Growth trio gives changes in N, P and dry matter in g/m^2. It has no concentration
        /// or structural split, unlike the pool blocks.
        /// </summary>
        [Description("Change in Growth  nitrogen"), Units("g/m^2")]
        public float GrowthN { get { return this.Variable("GrowthN").ToSingle();}}
        [Description("Change in Growth  phosphorus"), Units("g/m^2")]
        public float GrowthP { get { return this.Variable("GrowthP").ToSingle();}}
        [Description("Change in Growth  dry matter"), Units("g/m^2")]
        public float GrowthWt { get { return this.Variable("GrowthWt").ToSingle();}}
        /// <summary>
        /// The target is in thermal time, deg.days, not calendar days. For example, a target of
        /// 1200 reached at 20 degree-days per day would take 60 days.
        /// </summary>
        [Description("harvest_ripe thermal time target"), Units("deg.days")]
        public float harvest_ripeTTTarget { get { return this.Variable("harvest_ripeTTTarget").ToSingle();}}
        /// <summary>
        /// The Head members follow the same component-and-measure pattern as the unprefixed ones.
        /// The components are Detaching, Grain, GrainTotal, Green, GreenRemoved, Growth,
        /// Retranslocation, Senesced, SenescedRemoved, Senescing, Total, Vegetative and
        /// VegetativeTotal.
        /// </summary>
        [Description("Change in Detaching Head nitrogen"), Units("g/m^2")]
        public float HeadDetachingN { get { return this.Variable("HeadDetachingN").ToSingle();}}
        [Description("Change in Detaching Head phosphorus"), Units("g/m^2")]
        public float HeadDetachingP { get { return this.Variable("HeadDetachingP").ToSingle();}}
        [Description("Change in Detaching Head dry matter"), Units("g/m^2")]
        public float HeadDetachingWt { get { return this.Variable("HeadDetachingWt").ToSingle();}}
        /// <summary>
        /// HeadGrain is a pool block with N, P, their percent concentrations, the structural and
        /// nonstructural split, and whole weight.
        /// </summary>
        [Description("Grain Head nitrogen"), Units("g/m^2")]
        public float HeadGrainN { get { return this.Variable("HeadGrainN").ToSingle();}}
        [Description("N concentration in Grain Head"), Units("%")]
        public float HeadGrainnconc { get { return this.Variable("HeadGrainnconc").ToSingle();}}
        [Description("Grain Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadGrainNonStructuralWt { get { return this.Variable("HeadGrainNonStructuralWt").ToSingle();}}
        [Description("Grain Head phosphorus"), Units("g/m^2")]
        public float HeadGrainP { get { return this.Variable("HeadGrainP").ToSingle();}}
        [Description("P concentration in Grain Head"), Units("%")]
        public float HeadGrainpconc { get { return this.Variable("HeadGrainpconc").ToSingle();}}
        [Description("Grain Head structural dry matter"), Units("g/m^2")]
        public float HeadGrainStructuralWt { get { return this.Variable("HeadGrainStructuralWt").ToSingle();}}
        /// <summary>
        /// HeadGrainTotal mirrors HeadGrain under separate keys. Reading one does not read or
        /// update the other.
        /// </summary>
        [Description("GrainTotal Head nitrogen"), Units("g/m^2")]
        public float HeadGrainTotalN { get { return this.Variable("HeadGrainTotalN").ToSingle();}}
        [Description("N concentration in GrainTotal Head"), Units("%")]
        public float HeadGrainTotalnconc { get { return this.Variable("HeadGrainTotalnconc").ToSingle();}}
        [Description("GrainTotal Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadGrainTotalNonStructuralWt { get { return this.Variable("HeadGrainTotalNonStructuralWt").ToSingle();}}
        [Description("GrainTotal Head phosphorus"), Units("g/m^2")]
        public float HeadGrainTotalP { get { return this.Variable("HeadGrainTotalP").ToSingle();}}
        [Description("P concentration in GrainTotal Head"), Units("%")]
        public float HeadGrainTotalpconc { get { return this.Variable("HeadGrainTotalpconc").ToSingle();}}
        [Description("GrainTotal Head structural dry matter"), Units("g/m^2")]
        public float HeadGrainTotalStructuralWt { get { return this.Variable("HeadGrainTotalStructuralWt").ToSingle();}}
        [Description("GrainTotal Head dry matter"), Units("g/m^2")]
        public float HeadGrainTotalWt { get { return this.Variable("HeadGrainTotalWt").ToSingle();}}
        [Description("Grain Head dry matter"), Units("g/m^2")]
        public float HeadGrainWt { get { return this.Variable("HeadGrainWt").ToSingle();}}
        /// <summary>
        /// HeadGreen is the green pool for the head. Its changes come from HeadGrowth,
        /// HeadGreenRemoved and the other change members below, each read separately.
        /// </summary>
        [Description("Green Head nitrogen"), Units("g/m^2")]
        public float HeadGreenN { get { return this.Variable("HeadGreenN").ToSingle();}}
        [Description("N concentration in Green Head"), Units("%")]
        public float HeadGreennconc { get { return this.Variable("HeadGreennconc").ToSingle();}}
        [Description("Green Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadGreenNonStructuralWt { get { return this.Variable("HeadGreenNonStructuralWt").ToSingle();}}
        [Description("Green Head phosphorus"), Units("g/m^2")]
        public float HeadGreenP { get { return this.Variable("HeadGreenP").ToSingle();}}
        [Description("P concentration in Green Head"), Units("%")]
        public float HeadGreenpconc { get { return this.Variable("HeadGreenpconc").ToSingle();}}
        /// <summary>
        /// These removal changes have no concentration or structural members, only N, P and dry
        /// matter.
        /// </summary>
        [Description("Change in GreenRemoved Head nitrogen"), Units("g/m^2")]
        public float HeadGreenRemovedN { get { return this.Variable("HeadGreenRemovedN").ToSingle();}}
        [Description("Change in GreenRemoved Head phosphorus"), Units("g/m^2")]
        public float HeadGreenRemovedP { get { return this.Variable("HeadGreenRemovedP").ToSingle();}}
        [Description("Change in GreenRemoved Head dry matter"), Units("g/m^2")]
        public float HeadGreenRemovedWt { get { return this.Variable("HeadGreenRemovedWt").ToSingle();}}
        [Description("Green Head structural dry matter"), Units("g/m^2")]
        public float HeadGreenStructuralWt { get { return this.Variable("HeadGreenStructuralWt").ToSingle();}}
        [Description("Green Head dry matter"), Units("g/m^2")]
        public float HeadGreenWt { get { return this.Variable("HeadGreenWt").ToSingle();}}
        [Description("Change in Growth Head nitrogen"), Units("g/m^2")]
        public float HeadGrowthN { get { return this.Variable("HeadGrowthN").ToSingle();}}
        [Description("Change in Growth Head phosphorus"), Units("g/m^2")]
        public float HeadGrowthP { get { return this.Variable("HeadGrowthP").ToSingle();}}
        [Description("Change in Growth Head dry matter"), Units("g/m^2")]
        public float HeadGrowthWt { get { return this.Variable("HeadGrowthWt").ToSingle();}}
        /// <summary>
        /// The Retranslocation members are described as changes. The getter passes the value
        /// through ToSingle unchanged, so any sign it carries comes from the source.
        /// </summary>
        [Description("Change in Retranslocation Head nitrogen"), Units("g/m^2")]
        public float HeadRetranslocationN { get { return this.Variable("HeadRetranslocationN").ToSingle();}}
        [Description("Change in Retranslocation Head phosphorus"), Units("g/m^2")]
        public float HeadRetranslocationP { get { return this.Variable("HeadRetranslocationP").ToSingle();}}
        [Description("Change in Retranslocation Head dry matter"), Units("g/m^2")]
        public float HeadRetranslocationWt { get { return this.Variable("HeadRetranslocationWt").ToSingle();}}
        /// <summary>
        /// HeadSenesced is a pool block. Compare it with the HeadSenescing change members further
        /// down, which use the same g/m^2 units.
        /// </summary>
        [Description("Senesced Head nitrogen"), Units("g/m^2")]
        public float HeadSenescedN { get { return this.Variable("HeadSenescedN").ToSingle();}}
        [Description("N concentration in Senesced Head"), Units("%")]
        public float HeadSenescednconc { get { return this.Variable("HeadSenescednconc").ToSingle();}}
        [Description("Senesced Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadSenescedNonStructuralWt { get { return this.Variable("HeadSenescedNonStructuralWt").ToSingle();}}
        [Description("Senesced Head phosphorus"), Units("g/m^2")]
        public float HeadSenescedP { get { return this.Variable("HeadSenescedP").ToSingle();}}
        [Description("P concentration in Senesced Head"), Units("%")]
        public float HeadSenescedpconc { get { return this.Variable("HeadSenescedpconc").ToSingle();}}
        /// <summary>
        /// SenescedRemoved gives changes for the senesced pool, in parallel with GreenRemoved for
        /// the green pool.
        /// </summary>
        [Description("Change in SenescedRemoved Head nitrogen"), Units("g/m^2")]
        public float HeadSenescedRemovedN { get { return this.Variable("HeadSenescedRemovedN").ToSingle();}}
        [Description("Change in SenescedRemoved Head phosphorus"), Units("g/m^2")]
        public float HeadSenescedRemovedP { get { return this.Variable("HeadSenescedRemovedP").ToSingle();}}
        [Description("Change in SenescedRemoved Head dry matter"), Units("g/m^2")]
        public float HeadSenescedRemovedWt { get { return this.Variable("HeadSenescedRemovedWt").ToSingle();}}
        [Description("Senesced Head structural dry matter"), Units("g/m^2")]
        public float HeadSenescedStructuralWt { get { return this.Variable("HeadSenescedStructuralWt").ToSingle();}}
        [Description("Senesced Head dry matter"), Units("g/m^2")]
        public float HeadSenescedWt { get { return this.Variable("HeadSenescedWt").ToSingle();}}
        /// <summary>
        /// HeadSenescing members are changes only, with N, P and dry matter in g/m^2.
        /// </summary>
        [Description("Change in Senescing Head nitrogen"), Units("g/m^2")]
        public float HeadSenescingN { get { return this.Variable("HeadSenescingN").ToSingle();}}
        [Description("Change in Senescing Head phosphorus"), Units("g/m^2")]
        public float HeadSenescingP { get { return this.Variable("HeadSenescingP").ToSingle();}}
        [Description("Change in Senescing Head dry matter"), Units("g/m^2")]
        public float HeadSenescingWt { get { return this.Variable("HeadSenescingWt").ToSingle();}}
        /// <summary>
        /// HeadTotal has its own keys. No sum of green and senesced head values is computed in
        /// these getters.
        /// </summary>
        [Description("Total Head nitrogen"), Units("g/m^2")]
        public float HeadTotalN { get { return this.Variable("HeadTotalN").ToSingle();}}
        [Description("N concentration in Total Head"), Units("%")]
        public float HeadTotalnconc { get { return this.Variable("HeadTotalnconc").ToSingle();}}
        [Description("Total Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadTotalNonStructuralWt { get { return this.Variable("HeadTotalNonStructuralWt").ToSingle();}}
        [Description("Total Head phosphorus"), Units("g/m^2")]
        public float HeadTotalP { get { return this.Variable("HeadTotalP").ToSingle();}}
        [Description("P concentration in Total Head"), Units("%")]
        public float HeadTotalpconc { get { return this.Variable("HeadTotalpconc").ToSingle();}}
        [Description("Total Head structural dry matter"), Units("g/m^2")]
        public float HeadTotalStructuralWt { get { return this.Variable("HeadTotalStructuralWt").ToSingle();}}
        [Description("Total Head dry matter"), Units("g/m^2")]
        public float HeadTotalWt { get { return this.Variable("HeadTotalWt").ToSingle();}}
        /// <summary>
        /// HeadVegetative repeats the pool measure pattern for the vegetative part of the head.
        /// </summary>
        [Description("Vegetative Head nitrogen"), Units("g/m^2")]
        public float HeadVegetativeN { get { return this.Variable("HeadVegetativeN").ToSingle();}}
        [Description("N concentration in Vegetative Head"), Units("%")]
        public float HeadVegetativenconc { get { return this.Variable("HeadVegetativenconc").ToSingle();}}
        [Description("Vegetative Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadVegetativeNonStructuralWt { get { return this.Variable("HeadVegetativeNonStructuralWt").ToSingle();}}
        [Description("Vegetative Head phosphorus"), Units("g/m^2")]
        public float HeadVegetativeP { get { return this.Variable("HeadVegetativeP").ToSingle();}}
        [Description("P concentration in Vegetative Head"), Units("%")]
        public float HeadVegetativepconc { get { return this.Variable("HeadVegetativepconc").ToSingle();}}
        [Description("Vegetative Head structural dry matter"), Units("g/m^2")]
        public float HeadVegetativeStructuralWt { get { return this.Variable("HeadVegetativeStructuralWt").ToSingle();}}
        /// <summary>
        /// HeadVegetativeTotal is a separate key set from HeadVegetative, read the same way.
        /// </summary>
        [Description("VegetativeTotal Head nitrogen"), Units("g/m^2")]
        public float HeadVegetativeTotalN { get { return this.Variable("HeadVegetativeTotalN").ToSingle();}}
        [Description("N concentration in VegetativeTotal Head"), Units("%")]
        public float HeadVegetativeTotalnconc { get { return this.Variable("HeadVegetativeTotalnconc").ToSingle();}}
        [Description("VegetativeTotal Head nonstructural dry matter"), Units("g/m^2")]
        public float HeadVegetativeTotalNonStructuralWt { get { return this.Variable("HeadVegetativeTotalNonStructuralWt").ToSingle();}}
        [Description("VegetativeTotal Head phosphorus"), Units("g/m^2")]
        public float HeadVegetativeTotalP { get { return this.Variable("HeadVegetativeTotalP").ToSingle();}}
        [Description("P concentration in VegetativeTotal Head"), Units("%")]
        public float HeadVegetativeTotalpconc { get { return this.Variable("HeadVegetativeTotalpconc").ToSingle();}}
        [Description("VegetativeTotal Head structural dry matter"), Units("g/m^2")]
        public float HeadVegetativeTotalStructuralWt { get { return this.Variable("HeadVegetativeTotalStructuralWt").ToSingle();}}
        [Description("VegetativeTotal Head dry matter"), Units("g/m^2")]
        public float HeadVegetativeTotalWt { get { return this.Variable("HeadVegetativeTotalWt").ToSingle();}}
        [Description("Vegetative Head dry matter"), Units("g/m^2")]
        public float HeadVegetativeWt { get { return this.Variable("HeadVegetativeWt").ToSingle();}}
        /// <summary>
        /// Height is in mm, unlike the area-based g/m^2 members, so 1500 means 1.5 m.
        /// </summary>
        [Description("Height of crop"), Units("mm")]
        public float height { get { return this.Variable("height").ToSingle();}}
        /// <summary>
        /// kl has no Description or Units attributes, unlike its neighbours. The getter and setter
        /// each call Variable("kl") anew, and the setter sends the whole array. To change one
        /// element, read the array, alter that element and assign the array back; changing an
        /// element of the returned array alone is not shown to reach the source.
        /// </summary>
        public float[] kl { get { return this.Variable("kl").ToSingleArray(); } set { this.Variable("kl").Set(value); } }
        /// <summary>
        /// The getter is read-only and reads its own key. It does not apply this factor to kl, so
        /// any scaling of kl by it is not done here.
        /// </summary>
        [Description("Factor to apply to KL values"), Units("0-1")]
        public float KLFactor { get { return this.Variable("KLFactor").ToSingle();}}
        /// <summary>
        /// lai and lai_sum are separate keys. As an m^2/m^2 ratio, a value of 3 means 3 m^2 of leaf
        /// per m^2 of ground.
        /// </summary>
        [Description("Leaf area index"), Units("m^2/m^2")]
        public float lai { get { return this.Variable("lai").ToSingle();}}
        /// <summary>
        /// Use lai_sum rather than lai when every leaf component must be counted. These getters do
        /// not add the two together.
        /// </summary>
        [Description("LAI of all leaf components"), Units("m^2/m^2")]
        public float lai_sum { get { return this.Variable("lai_sum").ToSingle();}}
        /// <summary>
        /// This returns one value per node, in mm^2. The array length comes from what ToSingleArray
        /// returns and is not fixed here, and the property has no setter.
        /// </summary>
        [Description("Leaf area for each node"), Units("mm^2")]
        public float[] leaf_area { get { return this.Variable("leaf_area").ToSingleArray(); } }
        /// <summary>
        /// This is per plant, in mm^2. Given a plant density, 50000 mm^2 per plant at 100 plants
        /// per m^2 is 5,000,000 mm^2, or 5 m^2 of leaf per m^2 of ground.
        /// </summary>
        [Description("Total plant leaf area"), Units("mm^2/plant")]
        public float leaf_area_tot { get { return this.Variable("leaf_area_tot").ToSingle();}}
        /// <summary>
        /// leaf_no is counted per plant, while leaf_no_sen below is per square metre. Convert one
        /// of them by plant density before subtracting.
        /// </summary>
        [Description("Number of leaves per plant"), Units("leaves/plant")]
        public float leaf_no { get { return this.Variable("leaf_no").ToSingle();}}
        [Description("Number of senesced leaves per square meter"), Units("leaves/m2")]
        public float leaf_no_sen { get { return this.Variable("leaf_no_sen").ToSingle();}}
        /// <summary>
        /// The Leaf members follow the same component pattern as the Head members, plus
        /// digestibility readings for the green and senesced leaf.
        /// </summary>
        [Description("Change in Detaching Leaf nitrogen"), Units("g/m^2")]
        public float LeafDetachingN { get { return this.Variable("LeafDetachingN").ToSingle();}}
        [Description("Change in Detaching Leaf phosphorus"), Units("g/m^2")]
        public float LeafDetachingP { get { return this.Variable("LeafDetachingP").ToSingle();}}
        [Description("Change in Detaching Leaf dry matter"), Units("g/m^2")]
        public float LeafDetachingWt { get { return this.Variable("LeafDetachingWt").ToSingle();}}
        /// <summary>
        /// The digestibility Avg, Max and Min values carry no Units and are three separate lookups.
        /// Nothing here checks that Min is at most Avg and Avg at most Max.
        /// </summary>
        [Description("Average Digestibility of Green Leaf")]
        public float LeafGreenDigestibilityAvg { get { return this.Variable("LeafGreenDigestibilityAvg").ToSingle();}}
        [Description("Maximum Digestibility of Green Leaf")]
        public float LeafGreenDigestibilityMax { get { return this.Variable("LeafGreenDigestibilityMax").ToSingle();}}
        [Description("Minimum Digestibility of Green Leaf")]
        public float LeafGreenDigestibilityMin { get { return this.Variable("LeafGreenDigestibilityMin").ToSingle();}}
        /// <summary>
        /// LeafGreen is the green leaf pool, with N, P, percent concentrations, a structural and
        /// nonstructural split, and whole weight.
        /// </summary>
        [Description("Green Leaf nitrogen"), Units("g/m^2")]
        public float LeafGreenN { get { return this.Variable("LeafGreenN").ToSingle();}}
        [Description("N concentration in Green Leaf"), Units("%")]
        public float LeafGreennconc { get { return this.Variable("LeafGreennconc").ToSingle();}}
        [Description("Green Leaf nonstructural dry matter"), Units("g/m^2")]
        public float LeafGreenNonStructuralWt { get { return this.Variable("LeafGreenNonStructuralWt").ToSingle();}}
        [Description("Green Leaf phosphorus"), Units("g/m^2")]
        public float LeafGreenP { get { return this.Variable("LeafGreenP").ToSingle();}}
        [Description("P concentration in Green Leaf"), Units("%")]
        public float LeafGreenpconc { get { return this.Variable("LeafGreenpconc").ToSingle();}}
        /// <summary>
        /// LeafGreenRemoved gives change values only, in the same g/m^2 units as the LeafGreen
        /// pool.
        /// </summary>
        [Description("Change in GreenRemoved Leaf nitrogen"), Units("g/m^2")]
        public float LeafGreenRemovedN { get { return this.Variable("LeafGreenRemovedN").ToSingle();}}
        [Description("Change in GreenRemoved Leaf phosphorus"), Units("g/m^2")]
        public float LeafGreenRemovedP { get { return this.Variable("LeafGreenRemovedP").ToSingle();}}
        [Description("Change in GreenRemoved Leaf dry matter"), Units("g/m^2")]
        public float LeafGreenRemovedWt { get { return this.Variable("LeafGreenRemovedWt").ToSingle();}}
        [Description("Green Leaf structural dry matter"), Units("g/m^2")]
        public float LeafGreenStructuralWt { get { return this.Variable("LeafGreenStructuralWt").ToSingle();}}
        [Description("Green Leaf dry matter"), Units("g/m^2")]
        public float LeafGreenWt { get { return this.Variable("LeafGreenWt").ToSingle();}}
        /// <summary>
        /// LeafGrowth gives changes in N, P and dry matter, without a concentration or structural
        /// split.
        /// </summary>
        [Description("Change in Growth Leaf nitrogen"), Units("g/m^2")]
        public float LeafGrowthN { get { return this.Variable("LeafGrowthN").ToSingle();}}
        [Description("Change in Growth Leaf phosphorus"), Units("g/m^2")]
        public float LeafGrowthP { get { return this.Variable("LeafGrowthP").ToSingle();}}
        [Description("Change in Growth Leaf dry matter"), Units("g/m^2")]
        public float LeafGrowthWt { get { return this.Variable("LeafGrowthWt").ToSingle();}}
        /// <summary>
        /// LeafRetranslocation values are returned as stored. The getter applies no sign or
        /// scaling.
        /// </summary>
        [Description("Change in Retranslocation Leaf nitrogen"), Units("g/m^2")]
        public float LeafRetranslocationN { get { return this.Variable("LeafRetranslocationN").ToSingle();}}
        [Description("Change in Retranslocation Leaf phosphorus"), Units("g/m^2")]
        public float LeafRetranslocationP { get { return this.Variable("LeafRetranslocationP").ToSingle();}}
        [Description("Change in Retranslocation Leaf dry matter"), Units("g/m^2")]
        public float LeafRetranslocationWt { get { return this.Variable("LeafRetranslocationWt").ToSingle();}}
        /// <summary>
        /// These senesced-leaf digestibility readings mirror the green-leaf trio above, with three
        /// lookups and no Units attribute.
        /// </summary>
        [Description("Average Digestibility of Senesced Leaf")]
        public float LeafSenescedDigestibilityAvg { get { return this.Variable("LeafSenescedDigestibilityAvg").ToSingle();}}
        [Description("Maximum Digestibility of Senesced Leaf")]
        public float LeafSenescedDigestibilityMax { get { return this.Variable("LeafSenescedDigestibilityMax").ToSingle();}}
        [Description("Minimum Digestibility of Senesced Leaf")]
        public float LeafSenescedDigestibilityMin { get { return this.Variable("LeafSenescedDigestibilityMin").ToSingle();}}
        /// <summary>
        /// LeafSenesced pool members use g/m^2 for amounts and percent for concentrations, like the
        /// other pool blocks.
        /// </summary>
        [Description("Senesced Leaf nitrogen"), Units("g/m^2")]
        public float LeafSenescedN { get { return this.Variable("LeafSenescedN").ToSingle();}}
        [Description("N concentration in Senesced Leaf"), Units("%")]
        public float LeafSenescednconc { get { return this.Variable("LeafSenescednconc").ToSingle();}}
        [Description("Senesced Leaf nonstructural dry matter"), Units("g/m^2")]
        public float LeafSenescedNonStructuralWt { get { return this.Variable("LeafSenescedNonStructuralWt").ToSingle();}}
        /// <summary>
        /// LeafSenescedP is in g/m^2 like LeafSenescedN above, and it is read through its own key.
        /// </summary>
        [Description("Senesced Leaf phosphorus"), Units("g/m^2")]
        public float LeafSenescedP { get { return this.Variable("LeafSenescedP").ToSingle();}}
    }
}
