namespace ModelFramework
{
    public partial class Cloverseed : Component
    {
        public Cloverseed(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        #region Inputs

        /// <summary>Gets the DM demand of Grain </summary>
       [Units("g/m^2")]
        [Description("DM demand of Grain")]
        public float dm_demand_grain {get { return Variable("dm_demand_grain").ToSingle(); } }

        /// <summary>Gets the DM demand of leaf </summary>
       [Description("DM demand of leaf")]
        [Units("g/m^2")]
        public float dm_demand_leaf {get { return Variable("dm_demand_leaf").ToSingle(); } }

        /// <summary>Gets the DM demand of meal </summary>
       [Units("g/m^2")]
        [Description("DM demand of meal")]
        public float dm_demand_meal {get { return Variable("dm_demand_meal").ToSingle(); } }

        /// <summary>Gets the DM demand of oil </summary>
       [Units("g/m^2")]
        [Description("DM demand of oil")]
        public float dm_demand_oil {get { return Variable("dm_demand_oil").ToSingle(); } }

        /// <summary>Gets the DM demand of Pod </summary>
       [Description("DM demand of Pod")]
        [Units("g/m^2")]
        public float dm_demand_pod {get { return Variable("dm_demand_pod").ToSingle(); } }

        /// <summary>Gets the DM demand of Root </summary>
       [Units("g/m^2")]
        [Description("DM demand of Root")]
        public float dm_demand_root {get { return Variable("dm_demand_root").ToSingle(); } }

        /// <summary>Gets the DM demand of Stem </summary>
       [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public float dm_demand_stem {get { return Variable("dm_demand_stem").ToSingle(); } }

        /// <summary>Gets the  Minimum weights  </summary>
       [Description("Minimum weights")]
        [Units("g/m^2")]
        public float[] dm_plant_min {get { return Variable("dm_plant_min").ToSingleArray(); } }

        /// <summary>Gets the EffectiveRUE  </summary>
       [Units("g/m2/MJ")]
        [Description("EffectiveRUE")]
        public float effective_rue {get { return Variable("effective_rue").ToSingle(); } }

        /// <summary>Gets the Days from sowing to emergence  </summary>
       [Units("days")]
        [Description("Days from sowing to emergence")]
        public int emergence_das {get { return Variable("emergence_das").ToInt32(); } }

        /// <summary>Gets the Day number of emergence  </summary>
       [Units("doy")]
        [Description("Day number of emergence")]
        public int emergence_date {get { return Variable("emergence_date").ToInt32(); } }

        /// <summary>Gets the emergence thermal time target  </summary>
       [Units("deg.days")]
        [Description("emergence thermal time target")]
        public float emergenceTTTarget {get { return Variable("emergenceTTTarget").ToSingle(); } }

        /// <summary>Gets the end_crop thermal time target  </summary>
       [Description("end_crop thermal time target")]
        [Units("deg.days")]
        public float end_cropTTTarget {get { return Variable("end_cropTTTarget").ToSingle(); } }

        /// <summary>Gets the Days from sowing to end_grain_fill  </summary>
       [Units("days")]
        [Description("Days from sowing to end_grain_fill")]
        public int end_grain_fill_das {get { return Variable("end_grain_fill_das").ToInt32(); } }

        /// <summary>Gets the Day number of end_grain_fill  </summary>
       [Units("doy")]
        [Description("Day number of end_grain_fill")]
        public int end_grain_fill_date {get { return Variable("end_grain_fill_date").ToInt32(); } }

        /// <summary>Gets the end_grain_fill thermal time target  </summary>
       [Units("deg.days")]
        [Description("end_grain_fill thermal time target")]
        public float end_grain_fillTTTarget {get { return Variable("end_grain_fillTTTarget").ToSingle(); } }

        /// <summary>Gets the Days from sowing to end_of_juvenile  </summary>
       [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public int end_of_juvenile_das {get { return Variable("end_of_juvenile_das").ToInt32(); } }

        /// <summary>Gets the Day number of end_of_juvenile  </summary>
       [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public int end_of_juvenile_date {get { return Variable("end_of_juvenile_date").ToInt32(); } }

        /// <summary>Gets the end_of_juvenile thermal time target  </summary>
       [Units("deg.days")]
        [Description("end_of_juvenile thermal time target")]
        public float end_of_juvenileTTTarget {get { return Variable("end_of_juvenileTTTarget").ToSingle(); } }

        /// <summary>Gets the Plant water uptake  </summary>
       [Description("Plant water uptake")]
        [Units("mm")]
        public float ep {get { return Variable("ep").ToSingle(); } }

        /// <summary>Gets the Extractable soil water </summary>
       [Units("mm")]
        [Description("Extractable soil water")]
        public float[] esw_layr {get { return Variable("esw_layr").ToSingleArray(); } }

        /// <summary>Gets the Days from sowing to floral_initiation  </summary>
       [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public int floral_initiation_das {get { return Variable("floral_initiation_das").ToInt32(); } }

        /// <summary>Gets the Day number of floral_initiation  </summary>
       [Description("Day number of floral_initiation")]
        [Units("doy")]
        public int floral_initiation_date {get { return Variable("floral_initiation_date").ToInt32(); } }

        /// <summary>Gets the floral_initiation thermal time target  </summary>
       [Description("floral_initiation thermal time target")]
        [Units("deg.days")]
        public float floral_initiationTTTarget {get { return Variable("floral_initiationTTTarget").ToSingle(); } }

        /// <summary>Gets the Days from sowing to flowering  </summary>
       [Description("Days from sowing to flowering")]
        [Units("days")]
        public int flowering_das {get { return Variable("flowering_das").ToInt32(); } }

        /// <summary>Gets the Day number of flowering  </summary>
       [Description("Day number of flowering")]
        [Units("doy")]
        public int flowering_date {get { return Variable("flowering_date").ToInt32(); } }

        /// <summary>Gets the flowering thermal time target  </summary>
       [Units("deg.days")]
        [Description("flowering thermal time target")]
        public float floweringTTTarget {get { return Variable("floweringTTTarget").ToSingle(); } }

        /// <summary>Gets the Change in Detaching Fruit nitrogen  </summary>
       [Description("Change in Detaching Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitDetachingN {get { return Variable("FruitDetachingN").ToSingle(); } }

        /// <summary>Gets the Change in Detaching Fruit phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Change in Detaching Fruit phosphorus")]
        public float FruitDetachingP {get { return Variable("FruitDetachingP").ToSingle(); } }

        /// <summary>Gets the Change in Detaching Fruit dry matter  </summary>
       [Description("Change in Detaching Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitDetachingWt {get { return Variable("FruitDetachingWt").ToSingle(); } }

        /// <summary>Gets the Grain Fruit nitrogen  </summary>
       [Description("Grain Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainN {get { return Variable("FruitGrainN").ToSingle(); } }

        /// <summary>Gets the N concentration in Grain Fruit  </summary>
       [Units("%")]
        [Description("N concentration in Grain Fruit")]
        public float FruitGrainnconc {get { return Variable("FruitGrainnconc").ToSingle(); } }

        /// <summary>Gets the Grain Fruit nonstructural dry matter  </summary>
       [Units("g/m^2")]
        [Description("Grain Fruit nonstructural dry matter")]
        public float FruitGrainNonStructuralWt {get { return Variable("FruitGrainNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain Fruit phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Grain Fruit phosphorus")]
        public float FruitGrainP {get { return Variable("FruitGrainP").ToSingle(); } }

        /// <summary>Gets the P concentration in Grain Fruit  </summary>
       [Units("%")]
        [Description("P concentration in Grain Fruit")]
        public float FruitGrainpconc {get { return Variable("FruitGrainpconc").ToSingle(); } }

        /// <summary>Gets the Grain Fruit structural dry matter  </summary>
       [Description("Grain Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainStructuralWt {get { return Variable("FruitGrainStructuralWt").ToSingle(); } }

        /// <summary>Gets the GrainTotal Fruit nitrogen  </summary>
       [Description("GrainTotal Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainTotalN {get { return Variable("FruitGrainTotalN").ToSingle(); } }

        /// <summary>Gets the N concentration in GrainTotal Fruit  </summary>
       [Description("N concentration in GrainTotal Fruit")]
        [Units("%")]
        public float FruitGrainTotalnconc {get { return Variable("FruitGrainTotalnconc").ToSingle(); } }

        /// <summary>Gets the GrainTotal Fruit nonstructural dry matter  </summary>
       [Description("GrainTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalNonStructuralWt {get { return Variable("FruitGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the GrainTotal Fruit phosphorus  </summary>
       [Description("GrainTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrainTotalP {get { return Variable("FruitGrainTotalP").ToSingle(); } }

        /// <summary>Gets the P concentration in GrainTotal Fruit  </summary>
       [Units("%")]
        [Description("P concentration in GrainTotal Fruit")]
        public float FruitGrainTotalpconc {get { return Variable("FruitGrainTotalpconc").ToSingle(); } }

        /// <summary>Gets the GrainTotal Fruit structural dry matter  </summary>
       [Description("GrainTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalStructuralWt {get { return Variable("FruitGrainTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the GrainTotal Fruit dry matter  </summary>
       [Description("GrainTotal Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalWt {get { return Variable("FruitGrainTotalWt").ToSingle(); } }

        /// <summary>Gets the Grain Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("Grain Fruit dry matter")]
        public float FruitGrainWt {get { return Variable("FruitGrainWt").ToSingle(); } }

        /// <summary>Gets the Green Fruit nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Green Fruit nitrogen")]
        public float FruitGreenN {get { return Variable("FruitGreenN").ToSingle(); } }

        /// <summary>Gets the N concentration in Green Fruit  </summary>
       [Description("N concentration in Green Fruit")]
        [Units("%")]
        public float FruitGreennconc {get { return Variable("FruitGreennconc").ToSingle(); } }

        /// <summary>Gets the Green Fruit nonstructural dry matter  </summary>
       [Description("Green Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenNonStructuralWt {get { return Variable("FruitGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Green Fruit phosphorus  </summary>
       [Description("Green Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenP {get { return Variable("FruitGreenP").ToSingle(); } }

        /// <summary>Gets the P concentration in Green Fruit  </summary>
       [Units("%")]
        [Description("P concentration in Green Fruit")]
        public float FruitGreenpconc {get { return Variable("FruitGreenpconc").ToSingle(); } }

        /// <summary>Gets the Change in GreenRemoved Fruit nitrogen  </summary>
       [Description("Change in GreenRemoved Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGreenRemovedN {get { return Variable("FruitGreenRemovedN").ToSingle(); } }

        /// <summary>Gets the Change in GreenRemoved Fruit phosphorus  </summary>
       [Description("Change in GreenRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenRemovedP {get { return Variable("FruitGreenRemovedP").ToSingle(); } }

        /// <summary>Gets the Change in GreenRemoved Fruit dry matter  </summary>
       [Description("Change in GreenRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenRemovedWt {get { return Variable("FruitGreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the Green Fruit structural dry matter  </summary>
       [Description("Green Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenStructuralWt {get { return Variable("FruitGreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the Green Fruit dry matter  </summary>
       [Description("Green Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenWt {get { return Variable("FruitGreenWt").ToSingle(); } }

        /// <summary>Gets the Change in Growth Fruit nitrogen  </summary>
       [Description("Change in Growth Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrowthN {get { return Variable("FruitGrowthN").ToSingle(); } }

        /// <summary>Gets the Change in Growth Fruit phosphorus  </summary>
       [Description("Change in Growth Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrowthP {get { return Variable("FruitGrowthP").ToSingle(); } }

        /// <summary>Gets the Change in Growth Fruit dry matter  </summary>
       [Description("Change in Growth Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrowthWt {get { return Variable("FruitGrowthWt").ToSingle(); } }

        /// <summary>Gets the Change in Retranslocation Fruit nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Change in Retranslocation Fruit nitrogen")]
        public float FruitRetranslocationN {get { return Variable("FruitRetranslocationN").ToSingle(); } }

        /// <summary>Gets the Change in Retranslocation Fruit phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Change in Retranslocation Fruit phosphorus")]
        public float FruitRetranslocationP {get { return Variable("FruitRetranslocationP").ToSingle(); } }

        /// <summary>Gets the Change in Retranslocation Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("Change in Retranslocation Fruit dry matter")]
        public float FruitRetranslocationWt {get { return Variable("FruitRetranslocationWt").ToSingle(); } }

        /// <summary>Gets the Senesced Fruit nitrogen  </summary>
       [Description("Senesced Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescedN {get { return Variable("FruitSenescedN").ToSingle(); } }

        /// <summary>Gets the N concentration in Senesced Fruit  </summary>
       [Description("N concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescednconc {get { return Variable("FruitSenescednconc").ToSingle(); } }

        /// <summary>Gets the Senesced Fruit nonstructural dry matter  </summary>
       [Units("g/m^2")]
        [Description("Senesced Fruit nonstructural dry matter")]
        public float FruitSenescedNonStructuralWt {get { return Variable("FruitSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Senesced Fruit phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Senesced Fruit phosphorus")]
        public float FruitSenescedP {get { return Variable("FruitSenescedP").ToSingle(); } }

        /// <summary>Gets the P concentration in Senesced Fruit  </summary>
       [Description("P concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescedpconc {get { return Variable("FruitSenescedpconc").ToSingle(); } }

        /// <summary>Gets the Change in SenescedRemoved Fruit nitrogen  </summary>
       [Description("Change in SenescedRemoved Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedN {get { return Variable("FruitSenescedRemovedN").ToSingle(); } }

        /// <summary>Gets the Change in SenescedRemoved Fruit phosphorus  </summary>
       [Description("Change in SenescedRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedP {get { return Variable("FruitSenescedRemovedP").ToSingle(); } }

        /// <summary>Gets the Change in SenescedRemoved Fruit dry matter  </summary>
       [Description("Change in SenescedRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedWt {get { return Variable("FruitSenescedRemovedWt").ToSingle(); } }

        /// <summary>Gets the Senesced Fruit structural dry matter  </summary>
       [Description("Senesced Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedStructuralWt {get { return Variable("FruitSenescedStructuralWt").ToSingle(); } }

        /// <summary>Gets the Senesced Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("Senesced Fruit dry matter")]
        public float FruitSenescedWt {get { return Variable("FruitSenescedWt").ToSingle(); } }

        /// <summary>Gets the Change in Senescing Fruit nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Change in Senescing Fruit nitrogen")]
        public float FruitSenescingN {get { return Variable("FruitSenescingN").ToSingle(); } }

        /// <summary>Gets the Change in Senescing Fruit phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Change in Senescing Fruit phosphorus")]
        public float FruitSenescingP {get { return Variable("FruitSenescingP").ToSingle(); } }

        /// <summary>Gets the Change in Senescing Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("Change in Senescing Fruit dry matter")]
        public float FruitSenescingWt {get { return Variable("FruitSenescingWt").ToSingle(); } }

        /// <summary>Gets the Total Fruit nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Total Fruit nitrogen")]
        public float FruitTotalN {get { return Variable("FruitTotalN").ToSingle(); } }

        /// <summary>Gets the N concentration in Total Fruit  </summary>
       [Description("N concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalnconc {get { return Variable("FruitTotalnconc").ToSingle(); } }

        /// <summary>Gets the Total Fruit nonstructural dry matter  </summary>
       [Description("Total Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitTotalNonStructuralWt {get { return Variable("FruitTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Total Fruit phosphorus  </summary>
       [Description("Total Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitTotalP {get { return Variable("FruitTotalP").ToSingle(); } }

        /// <summary>Gets the P concentration in Total Fruit  </summary>
       [Description("P concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalpconc {get { return Variable("FruitTotalpconc").ToSingle(); } }

        /// <summary>Gets the Total Fruit structural dry matter  </summary>
       [Units("g/m^2")]
        [Description("Total Fruit structural dry matter")]
        public float FruitTotalStructuralWt {get { return Variable("FruitTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the Total Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("Total Fruit dry matter")]
        public float FruitTotalWt {get { return Variable("FruitTotalWt").ToSingle(); } }

        /// <summary>Gets the Vegetative Fruit nitrogen  </summary>
       [Description("Vegetative Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitVegetativeN {get { return Variable("FruitVegetativeN").ToSingle(); } }

        /// <summary>Gets the N concentration in Vegetative Fruit  </summary>
       [Units("%")]
        [Description("N concentration in Vegetative Fruit")]
        public float FruitVegetativenconc {get { return Variable("FruitVegetativenconc").ToSingle(); } }

        /// <summary>Gets the Vegetative Fruit nonstructural dry matter  </summary>
       [Description("Vegetative Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeNonStructuralWt {get { return Variable("FruitVegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Vegetative Fruit phosphorus  </summary>
       [Description("Vegetative Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeP {get { return Variable("FruitVegetativeP").ToSingle(); } }

        /// <summary>Gets the P concentration in Vegetative Fruit  </summary>
       [Description("P concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativepconc {get { return Variable("FruitVegetativepconc").ToSingle(); } }

        /// <summary>Gets the Vegetative Fruit structural dry matter  </summary>
       [Description("Vegetative Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeStructuralWt {get { return Variable("FruitVegetativeStructuralWt").ToSingle(); } }

        /// <summary>Gets the VegetativeTotal Fruit nitrogen  </summary>
       [Units("g/m^2")]
        [Description("VegetativeTotal Fruit nitrogen")]
        public float FruitVegetativeTotalN {get { return Variable("FruitVegetativeTotalN").ToSingle(); } }

        /// <summary>Gets the N concentration in VegetativeTotal Fruit  </summary>
       [Description("N concentration in VegetativeTotal Fruit")]
        [Units("%")]
        public float FruitVegetativeTotalnconc {get { return Variable("FruitVegetativeTotalnconc").ToSingle(); } }

        /// <summary>Gets the VegetativeTotal Fruit nonstructural dry matter  </summary>
       [Description("VegetativeTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalNonStructuralWt {get { return Variable("FruitVegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the VegetativeTotal Fruit phosphorus  </summary>
       [Units("g/m^2")]
        [Description("VegetativeTotal Fruit phosphorus")]
        public float FruitVegetativeTotalP {get { return Variable("FruitVegetativeTotalP").ToSingle(); } }

        /// <summary>Gets the P concentration in VegetativeTotal Fruit  </summary>
       [Units("%")]
        [Description("P concentration in VegetativeTotal Fruit")]
        public float FruitVegetativeTotalpconc {get { return Variable("FruitVegetativeTotalpconc").ToSingle(); } }

        /// <summary>Gets the VegetativeTotal Fruit structural dry matter  </summary>
       [Description("VegetativeTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalStructuralWt {get { return Variable("FruitVegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the VegetativeTotal Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("VegetativeTotal Fruit dry matter")]
        public float FruitVegetativeTotalWt {get { return Variable("FruitVegetativeTotalWt").ToSingle(); } }

        /// <summary>Gets the Vegetative Fruit dry matter  </summary>
       [Units("g/m^2")]
        [Description("Vegetative Fruit dry matter")]
        public float FruitVegetativeWt {get { return Variable("FruitVegetativeWt").ToSingle(); } }

        /// <summary>Gets the germination thermal time target  </summary>
       [Description("germination thermal time target")]
        [Units("deg.days")]
        public float germinationTTTarget {get { return Variable("germinationTTTarget").ToSingle(); } }

        /// <summary>Gets the Change in Detaching Grain1 nitrogen  </summary>
       [Description("Change in Detaching Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1DetachingN {get { return Variable("Grain1DetachingN").ToSingle(); } }

        /// <summary>Gets the Change in Detaching Grain1 phosphorus  </summary>
       [Description("Change in Detaching Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1DetachingP {get { return Variable("Grain1DetachingP").ToSingle(); } }

        /// <summary>Gets the Change in Detaching Grain1 dry matter  </summary>
       [Units("g/m^2")]
        [Description("Change in Detaching Grain1 dry matter")]
        public float Grain1DetachingWt {get { return Variable("Grain1DetachingWt").ToSingle(); } }

        /// <summary>Gets the Grain Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Grain Grain1 nitrogen")]
        public float Grain1GrainN {get { return Variable("Grain1GrainN").ToSingle(); } }

        /// <summary>Gets the N concentration in Grain Grain1  </summary>
       [Units("%")]
        [Description("N concentration in Grain Grain1")]
        public float Grain1Grainnconc {get { return Variable("Grain1Grainnconc").ToSingle(); } }

        /// <summary>Gets the Grain Grain1 nonstructural dry matter  </summary>
       [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainNonStructuralWt {get { return Variable("Grain1GrainNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain Grain1 phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Grain Grain1 phosphorus")]
        public float Grain1GrainP {get { return Variable("Grain1GrainP").ToSingle(); } }

        /// <summary>Gets the P concentration in Grain Grain1  </summary>
       [Units("%")]
        [Description("P concentration in Grain Grain1")]
        public float Grain1Grainpconc {get { return Variable("Grain1Grainpconc").ToSingle(); } }

        /// <summary>Gets the Grain Grain1 structural dry matter  </summary>
       [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainStructuralWt {get { return Variable("Grain1GrainStructuralWt").ToSingle(); } }

        /// <summary>Gets the GrainTotal Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("GrainTotal Grain1 nitrogen")]
        public float Grain1GrainTotalN {get { return Variable("Grain1GrainTotalN").ToSingle(); } }

        /// <summary>Gets the N concentration in GrainTotal Grain1  </summary>
       [Description("N concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalnconc {get { return Variable("Grain1GrainTotalnconc").ToSingle(); } }

        /// <summary>Gets the GrainTotal Grain1 nonstructural dry matter  </summary>
       [Units("g/m^2")]
        [Description("GrainTotal Grain1 nonstructural dry matter")]
        public float Grain1GrainTotalNonStructuralWt {get { return Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the GrainTotal Grain1 phosphorus  </summary>
       [Units("g/m^2")]
        [Description("GrainTotal Grain1 phosphorus")]
        public float Grain1GrainTotalP {get { return Variable("Grain1GrainTotalP").ToSingle(); } }

        /// <summary>Gets the P concentration in GrainTotal Grain1  </summary>
       [Description("P concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalpconc {get { return Variable("Grain1GrainTotalpconc").ToSingle(); } }

        /// <summary>Gets the GrainTotal Grain1 structural dry matter  </summary>
       [Description("GrainTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalStructuralWt {get { return Variable("Grain1GrainTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the GrainTotal Grain1 dry matter  </summary>
       [Description("GrainTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalWt {get { return Variable("Grain1GrainTotalWt").ToSingle(); } }

        /// <summary>Gets the Grain Grain1 dry matter  </summary>
       [Description("Grain Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainWt {get { return Variable("Grain1GrainWt").ToSingle(); } }

        /// <summary>Gets the Green Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Green Grain1 nitrogen")]
        public float Grain1GreenN {get { return Variable("Grain1GreenN").ToSingle(); } }

        /// <summary>Gets the N concentration in Green Grain1  </summary>
       [Description("N concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greennconc {get { return Variable("Grain1Greennconc").ToSingle(); } }

        /// <summary>Gets the Green Grain1 nonstructural dry matter  </summary>
       [Units("g/m^2")]
        [Description("Green Grain1 nonstructural dry matter")]
        public float Grain1GreenNonStructuralWt {get { return Variable("Grain1GreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Green Grain1 phosphorus  </summary>
       [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenP {get { return Variable("Grain1GreenP").ToSingle(); } }

        /// <summary>Gets the P concentration in Green Grain1  </summary>
       [Description("P concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greenpconc {get { return Variable("Grain1Greenpconc").ToSingle(); } }

        /// <summary>Gets the Change in GreenRemoved Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        public float Grain1GreenRemovedN {get { return Variable("Grain1GreenRemovedN").ToSingle(); } }

        /// <summary>Gets the Change in GreenRemoved Grain1 phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain1 phosphorus")]
        public float Grain1GreenRemovedP {get { return Variable("Grain1GreenRemovedP").ToSingle(); } }

        /// <summary>Gets the Change in GreenRemoved Grain1 dry matter  </summary>
       [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain1 dry matter")]
        public float Grain1GreenRemovedWt {get { return Variable("Grain1GreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the Green Grain1 structural dry matter  </summary>
       [Description("Green Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenStructuralWt {get { return Variable("Grain1GreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the Green Grain1 dry matter  </summary>
       [Units("g/m^2")]
        [Description("Green Grain1 dry matter")]
        public float Grain1GreenWt {get { return Variable("Grain1GreenWt").ToSingle(); } }

        /// <summary>Gets the Change in Growth Grain1 nitrogen  </summary>
       [Description("Change in Growth Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrowthN {get { return Variable("Grain1GrowthN").ToSingle(); } }

        /// <summary>Gets the Change in Growth Grain1 phosphorus  </summary>
       [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrowthP {get { return Variable("Grain1GrowthP").ToSingle(); } }

        /// <summary>Gets the Change in Growth Grain1 dry matter  </summary>
       [Units("g/m^2")]
        [Description("Change in Growth Grain1 dry matter")]
        public float Grain1GrowthWt {get { return Variable("Grain1GrowthWt").ToSingle(); } }

        /// <summary>Gets the Change in Retranslocation Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Change in Retranslocation Grain1 nitrogen")]
        public float Grain1RetranslocationN {get { return Variable("Grain1RetranslocationN").ToSingle(); } }

        /// <summary>Gets the Change in Retranslocation Grain1 phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Change in Retranslocation Grain1 phosphorus")]
        public float Grain1RetranslocationP {get { return Variable("Grain1RetranslocationP").ToSingle(); } }

        /// <summary>Gets the Change in Retranslocation Grain1 dry matter  </summary>
       [Units("g/m^2")]
        [Description("Change in Retranslocation Grain1 dry matter")]
        public float Grain1RetranslocationWt {get { return Variable("Grain1RetranslocationWt").ToSingle(); } }

        /// <summary>Gets the Senesced Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Senesced Grain1 nitrogen")]
        public float Grain1SenescedN {get { return Variable("Grain1SenescedN").ToSingle(); } }

        /// <summary>Gets the N concentration in Senesced Grain1  </summary>
       [Description("N concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescednconc {get { return Variable("Grain1Senescednconc").ToSingle(); } }

        /// <summary>Gets the Senesced Grain1 nonstructural dry matter  </summary>
       [Description("Senesced Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedNonStructuralWt {get { return Variable("Grain1SenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Senesced Grain1 phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Senesced Grain1 phosphorus")]
        public float Grain1SenescedP {get { return Variable("Grain1SenescedP").ToSingle(); } }

        /// <summary>Gets the P concentration in Senesced Grain1  </summary>
       [Units("%")]
        [Description("P concentration in Senesced Grain1")]
        public float Grain1Senescedpconc {get { return Variable("Grain1Senescedpconc").ToSingle(); } }

        /// <summary>Gets the Change in SenescedRemoved Grain1 nitrogen  </summary>
       [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedN {get { return Variable("Grain1SenescedRemovedN").ToSingle(); } }

        /// <summary>Gets the Change in SenescedRemoved Grain1 phosphorus  </summary>
       [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedP {get { return Variable("Grain1SenescedRemovedP").ToSingle(); } }

        /// <summary>Gets the Change in SenescedRemoved Grain1 dry matter  </summary>
       [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedWt {get { return Variable("Grain1SenescedRemovedWt").ToSingle(); } }

        /// <summary>Gets the Senesced Grain1 structural dry matter  </summary>
       [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedStructuralWt {get { return Variable("Grain1SenescedStructuralWt").ToSingle(); } }

        /// <summary>Gets the Senesced Grain1 dry matter  </summary>
       [Units("g/m^2")]
        [Description("Senesced Grain1 dry matter")]
        public float Grain1SenescedWt {get { return Variable("Grain1SenescedWt").ToSingle(); } }

        /// <summary>Gets the Change in Senescing Grain1 nitrogen  </summary>
       [Units("g/m^2")]
        [Description("Change in Senescing Grain1 nitrogen")]
        public float Grain1SenescingN {get { return Variable("Grain1SenescingN").ToSingle(); } }

        /// <summary>Gets the Change in Senescing Grain1 phosphorus  </summary>
       [Description("Change in Senescing Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescingP {get { return Variable("Grain1SenescingP").ToSingle(); } }

        /// <summary>Gets the Change in Senescing Grain1 dry matter  </summary>
       [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescingWt {get { return Variable("Grain1SenescingWt").ToSingle(); } }

        /// <summary>Gets the Total Grain1 nitrogen  </summary>
       [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1TotalN {get { return Variable("Grain1TotalN").ToSingle(); } }

        /// <summary>Gets the N concentration in Total Grain1  </summary>
       [Units("%")]
        [Description("N concentration in Total Grain1")]
        public float Grain1Totalnconc {get { return Variable("Grain1Totalnconc").ToSingle(); } }

        /// <summary>Gets the Total Grain1 nonstructural dry matter  </summary>
       [Units("g/m^2")]
        [Description("Total Grain1 nonstructural dry matter")]
        public float Grain1TotalNonStructuralWt {get { return Variable("Grain1TotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Total Grain1 phosphorus  </summary>
       [Units("g/m^2")]
        [Description("Total Grain1 phosphorus")]
        public float Grain1TotalP {get { return Variable("Grain1TotalP").ToSingle(); } }

        /// <summary>Gets the P concentration in Total Grain1  </summary>
       [Units("%")]
        [Description("P concentration in Total Grain1")]
        public float Grain1Totalpconc {get { return Variable("Grain1Totalpconc").ToSingle(); } }

        /// <summary>Gets the Total Grain1 structural dry matter  </summary>
       [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalStructuralWt {get { return Variable("Grain1TotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the Total Grain1 dry matter  </summary>
       [Description("Total Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalWt {get { return Variable("Grain1TotalWt").ToSingle(); } }

        #endregion
    }
}
