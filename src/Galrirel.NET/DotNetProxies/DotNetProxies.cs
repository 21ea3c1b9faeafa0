namespace ModelFramework
{
    public partial class RaphanusRaphanistrum : Component
    {
        /// <summary>Gets the dm_demand_grain.</summary>
        [Units("g/m^2")]
        [Description("DM demand of Grain")]
        public float dm_demand_grain { get { return Variable("dm_demand_grain").ToSingle(); } }

        /// <summary>Gets the dm_demand_leaf.</summary>
        [Description("DM demand of leaf")]
        [Units("g/m^2")]
        public float dm_demand_leaf { get { return Variable("dm_demand_leaf").ToSingle(); } }

        /// <summary>Gets the dm_demand_meal.</summary>
        [Description("DM demand of meal")]
        [Units("g/m^2")]
        public float dm_demand_meal { get { return Variable("dm_demand_meal").ToSingle(); } }

        /// <summary>Gets the dm_demand_oil.</summary>
        [Units("g/m^2")]
        [Description("DM demand of oil")]
        public float dm_demand_oil { get { return Variable("dm_demand_oil").ToSingle(); } }

        /// <summary>Gets the dm_demand_pod.</summary>
        [Units("g/m^2")]
        [Description("DM demand of Pod")]
        public float dm_demand_pod { get { return Variable("dm_demand_pod").ToSingle(); } }

        /// <summary>Gets the dm_demand_root.</summary>
        [Description("DM demand of Root")]
        [Units("g/m^2")]
        public float dm_demand_root { get { return Variable("dm_demand_root").ToSingle(); } }

        /// <summary>Gets the dm_demand_stem.</summary>
        [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public float dm_demand_stem { get { return Variable("dm_demand_stem").ToSingle(); } }

        /// <summary>Gets the dm_plant_min.</summary>
        [Description("Minimum weights")]
        [Units("g/m^2")]
        public float[] dm_plant_min { get { return Variable("dm_plant_min").ToSingleArray(); } }

        /// <summary>Gets the effective_rue.</summary>
        [Description("EffectiveRUE")]
        [Units("g/m2/MJ")]
        public float effective_rue { get { return Variable("effective_rue").ToSingle(); } }

        /// <summary>Gets the emergence_das.</summary>
        [Units("days")]
        [Description("Days from sowing to emergence")]
        public int emergence_das { get { return Variable("emergence_das").ToInt32(); } }

        /// <summary>Gets the emergence_date.</summary>
        [Description("Day number of emergence")]
        [Units("doy")]
        public int emergence_date { get { return Variable("emergence_date").ToInt32(); } }

        /// <summary>Gets the emergenceTTTarget.</summary>
        [Description("emergence thermal time target")]
        [Units("deg.days")]
        public float emergenceTTTarget { get { return Variable("emergenceTTTarget").ToSingle(); } }

        /// <summary>Gets the end_cropTTTarget.</summary>
        [Description("end_crop thermal time target")]
        [Units("deg.days")]
        public float end_cropTTTarget { get { return Variable("end_cropTTTarget").ToSingle(); } }

        /// <summary>Gets the end_grain_fill_das.</summary>
        [Description("Days from sowing to end_grain_fill")]
        [Units("days")]
        public int end_grain_fill_das { get { return Variable("end_grain_fill_das").ToInt32(); } }

        /// <summary>Gets the end_grain_fill_date.</summary>
        [Description("Day number of end_grain_fill")]
        [Units("doy")]
        public int end_grain_fill_date { get { return Variable("end_grain_fill_date").ToInt32(); } }

        /// <summary>Gets the end_grain_fillTTTarget.</summary>
        [Description("end_grain_fill thermal time target")]
        [Units("deg.days")]
        public float end_grain_fillTTTarget { get { return Variable("end_grain_fillTTTarget").ToSingle(); } }

        /// <summary>Gets the end_of_juvenile_das.</summary>
        [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public int end_of_juvenile_das { get { return Variable("end_of_juvenile_das").ToInt32(); } }

        /// <summary>Gets the end_of_juvenile_date.</summary>
        [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public int end_of_juvenile_date { get { return Variable("end_of_juvenile_date").ToInt32(); } }

        /// <summary>Gets the end_of_juvenileTTTarget.</summary>
        [Description("end_of_juvenile thermal time target")]
        [Units("deg.days")]
        public float end_of_juvenileTTTarget { get { return Variable("end_of_juvenileTTTarget").ToSingle(); } }

        /// <summary>Gets the ep.</summary>
        [Units("mm")]
        [Description("Plant water uptake")]
        public float ep { get { return Variable("ep").ToSingle(); } }

        /// <summary>Gets the esw_layr.</summary>
        [Description("Extractable soil water")]
        [Units("mm")]
        public float[] esw_layr { get { return Variable("esw_layr").ToSingleArray(); } }

        /// <summary>Gets the floral_initiation_das.</summary>
        [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public int floral_initiation_das { get { return Variable("floral_initiation_das").ToInt32(); } }

        /// <summary>Gets the floral_initiation_date.</summary>
        [Units("doy")]
        [Description("Day number of floral_initiation")]
        public int floral_initiation_date { get { return Variable("floral_initiation_date").ToInt32(); } }

        /// <summary>Gets the floral_initiationTTTarget.</summary>
        [Units("deg.days")]
        [Description("floral_initiation thermal time target")]
        public float floral_initiationTTTarget { get { return Variable("floral_initiationTTTarget").ToSingle(); } }

        /// <summary>Gets the flowering_das.</summary>
        [Description("Days from sowing to flowering")]
        [Units("days")]
        public int flowering_das { get { return Variable("flowering_das").ToInt32(); } }

        /// <summary>Gets the flowering_date.</summary>
        [Description("Day number of flowering")]
        [Units("doy")]
        public int flowering_date { get { return Variable("flowering_date").ToInt32(); } }

        /// <summary>Gets the floweringTTTarget.</summary>
        [Description("flowering thermal time target")]
        [Units("deg.days")]
        public float floweringTTTarget { get { return Variable("floweringTTTarget").ToSingle(); } }

        /// <summary>Gets the FruitDetachingN.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Fruit nitrogen")]
        public float FruitDetachingN { get { return Variable("FruitDetachingN").ToSingle(); } }

        /// <summary>Gets the FruitDetachingP.</summary>
        [Description("Change in Detaching Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitDetachingP { get { return Variable("FruitDetachingP").ToSingle(); } }

        /// <summary>Gets the FruitDetachingWt.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Fruit dry matter")]
        public float FruitDetachingWt { get { return Variable("FruitDetachingWt").ToSingle(); } }

        /// <summary>Gets the FruitGrainN.</summary>
        [Units("g/m^2")]
        [Description("Grain Fruit nitrogen")]
        public float FruitGrainN { get { return Variable("FruitGrainN").ToSingle(); } }

        /// <summary>Gets the FruitGrainnconc.</summary>
        [Units("%")]
        [Description("N concentration in Grain Fruit")]
        public float FruitGrainnconc { get { return Variable("FruitGrainnconc").ToSingle(); } }

        /// <summary>Gets the FruitGrainNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Grain Fruit nonstructural dry matter")]
        public float FruitGrainNonStructuralWt { get { return Variable("FruitGrainNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitGrainP.</summary>
        [Units("g/m^2")]
        [Description("Grain Fruit phosphorus")]
        public float FruitGrainP { get { return Variable("FruitGrainP").ToSingle(); } }

        /// <summary>Gets the FruitGrainpconc.</summary>
        [Description("P concentration in Grain Fruit")]
        [Units("%")]
        public float FruitGrainpconc { get { return Variable("FruitGrainpconc").ToSingle(); } }

        /// <summary>Gets the FruitGrainStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Grain Fruit structural dry matter")]
        public float FruitGrainStructuralWt { get { return Variable("FruitGrainStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalN.</summary>
        [Description("GrainTotal Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainTotalN { get { return Variable("FruitGrainTotalN").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalnconc.</summary>
        [Units("%")]
        [Description("N concentration in GrainTotal Fruit")]
        public float FruitGrainTotalnconc { get { return Variable("FruitGrainTotalnconc").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Fruit nonstructural dry matter")]
        public float FruitGrainTotalNonStructuralWt { get { return Variable("FruitGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalP.</summary>
        [Description("GrainTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrainTotalP { get { return Variable("FruitGrainTotalP").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalpconc.</summary>
        [Description("P concentration in GrainTotal Fruit")]
        [Units("%")]
        public float FruitGrainTotalpconc { get { return Variable("FruitGrainTotalpconc").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalStructuralWt.</summary>
        [Description("GrainTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalStructuralWt { get { return Variable("FruitGrainTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitGrainTotalWt.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Fruit dry matter")]
        public float FruitGrainTotalWt { get { return Variable("FruitGrainTotalWt").ToSingle(); } }

        /// <summary>Gets the FruitGrainWt.</summary>
        [Description("Grain Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrainWt { get { return Variable("FruitGrainWt").ToSingle(); } }

        /// <summary>Gets the FruitGreenN.</summary>
        [Units("g/m^2")]
        [Description("Green Fruit nitrogen")]
        public float FruitGreenN { get { return Variable("FruitGreenN").ToSingle(); } }

        /// <summary>Gets the FruitGreennconc.</summary>
        [Units("%")]
        [Description("N concentration in Green Fruit")]
        public float FruitGreennconc { get { return Variable("FruitGreennconc").ToSingle(); } }

        /// <summary>Gets the FruitGreenNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Green Fruit nonstructural dry matter")]
        public float FruitGreenNonStructuralWt { get { return Variable("FruitGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitGreenP.</summary>
        [Description("Green Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenP { get { return Variable("FruitGreenP").ToSingle(); } }

        /// <summary>Gets the FruitGreenpconc.</summary>
        [Description("P concentration in Green Fruit")]
        [Units("%")]
        public float FruitGreenpconc { get { return Variable("FruitGreenpconc").ToSingle(); } }

        /// <summary>Gets the FruitGreenRemovedN.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Fruit nitrogen")]
        public float FruitGreenRemovedN { get { return Variable("FruitGreenRemovedN").ToSingle(); } }

        /// <summary>Gets the FruitGreenRemovedP.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Fruit phosphorus")]
        public float FruitGreenRemovedP { get { return Variable("FruitGreenRemovedP").ToSingle(); } }

        /// <summary>Gets the FruitGreenRemovedWt.</summary>
        [Description("Change in GreenRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenRemovedWt { get { return Variable("FruitGreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the FruitGreenStructuralWt.</summary>
        [Description("Green Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenStructuralWt { get { return Variable("FruitGreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitGreenWt.</summary>
        [Units("g/m^2")]
        [Description("Green Fruit dry matter")]
        public float FruitGreenWt { get { return Variable("FruitGreenWt").ToSingle(); } }

        /// <summary>Gets the FruitGrowthN.</summary>
        [Description("Change in Growth Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrowthN { get { return Variable("FruitGrowthN").ToSingle(); } }

        /// <summary>Gets the FruitGrowthP.</summary>
        [Description("Change in Growth Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrowthP { get { return Variable("FruitGrowthP").ToSingle(); } }

        /// <summary>Gets the FruitGrowthWt.</summary>
        [Description("Change in Growth Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrowthWt { get { return Variable("FruitGrowthWt").ToSingle(); } }

        /// <summary>Gets the FruitRetranslocationN.</summary>
        [Description("Change in Retranslocation Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitRetranslocationN { get { return Variable("FruitRetranslocationN").ToSingle(); } }

        /// <summary>Gets the FruitRetranslocationP.</summary>
        [Description("Change in Retranslocation Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitRetranslocationP { get { return Variable("FruitRetranslocationP").ToSingle(); } }

        /// <summary>Gets the FruitRetranslocationWt.</summary>
        [Description("Change in Retranslocation Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitRetranslocationWt { get { return Variable("FruitRetranslocationWt").ToSingle(); } }

        /// <summary>Gets the FruitSenescedN.</summary>
        [Units("g/m^2")]
        [Description("Senesced Fruit nitrogen")]
        public float FruitSenescedN { get { return Variable("FruitSenescedN").ToSingle(); } }

        /// <summary>Gets the FruitSenescednconc.</summary>
        [Description("N concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescednconc { get { return Variable("FruitSenescednconc").ToSingle(); } }

        /// <summary>Gets the FruitSenescedNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Senesced Fruit nonstructural dry matter")]
        public float FruitSenescedNonStructuralWt { get { return Variable("FruitSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitSenescedP.</summary>
        [Description("Senesced Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedP { get { return Variable("FruitSenescedP").ToSingle(); } }

        /// <summary>Gets the FruitSenescedpconc.</summary>
        [Description("P concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescedpconc { get { return Variable("FruitSenescedpconc").ToSingle(); } }

        /// <summary>Gets the FruitSenescedRemovedN.</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Fruit nitrogen")]
        public float FruitSenescedRemovedN { get { return Variable("FruitSenescedRemovedN").ToSingle(); } }

        /// <summary>Gets the FruitSenescedRemovedP.</summary>
        [Description("Change in SenescedRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedP { get { return Variable("FruitSenescedRemovedP").ToSingle(); } }

        /// <summary>Gets the FruitSenescedRemovedWt.</summary>
        [Description("Change in SenescedRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedWt { get { return Variable("FruitSenescedRemovedWt").ToSingle(); } }

        /// <summary>Gets the FruitSenescedStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Senesced Fruit structural dry matter")]
        public float FruitSenescedStructuralWt { get { return Variable("FruitSenescedStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitSenescedWt.</summary>
        [Description("Senesced Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedWt { get { return Variable("FruitSenescedWt").ToSingle(); } }

        /// <summary>Gets the FruitSenescingN.</summary>
        [Description("Change in Senescing Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescingN { get { return Variable("FruitSenescingN").ToSingle(); } }

        /// <summary>Gets the FruitSenescingP.</summary>
        [Description("Change in Senescing Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescingP { get { return Variable("FruitSenescingP").ToSingle(); } }

        /// <summary>Gets the FruitSenescingWt.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Fruit dry matter")]
        public float FruitSenescingWt { get { return Variable("FruitSenescingWt").ToSingle(); } }

        /// <summary>Gets the FruitTotalN.</summary>
        [Description("Total Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitTotalN { get { return Variable("FruitTotalN").ToSingle(); } }

        /// <summary>Gets the FruitTotalnconc.</summary>
        [Description("N concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalnconc { get { return Variable("FruitTotalnconc").ToSingle(); } }

        /// <summary>Gets the FruitTotalNonStructuralWt.</summary>
        [Description("Total Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitTotalNonStructuralWt { get { return Variable("FruitTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitTotalP.</summary>
        [Units("g/m^2")]
        [Description("Total Fruit phosphorus")]
        public float FruitTotalP { get { return Variable("FruitTotalP").ToSingle(); } }

        /// <summary>Gets the FruitTotalpconc.</summary>
        [Units("%")]
        [Description("P concentration in Total Fruit")]
        public float FruitTotalpconc { get { return Variable("FruitTotalpconc").ToSingle(); } }

        /// <summary>Gets the FruitTotalStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Total Fruit structural dry matter")]
        public float FruitTotalStructuralWt { get { return Variable("FruitTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitTotalWt.</summary>
        [Units("g/m^2")]
        [Description("Total Fruit dry matter")]
        public float FruitTotalWt { get { return Variable("FruitTotalWt").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeN.</summary>
        [Description("Vegetative Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitVegetativeN { get { return Variable("FruitVegetativeN").ToSingle(); } }

        /// <summary>Gets the FruitVegetativenconc.</summary>
        [Description("N concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativenconc { get { return Variable("FruitVegetativenconc").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeNonStructuralWt.</summary>
        [Description("Vegetative Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeNonStructuralWt { get { return Variable("FruitVegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeP.</summary>
        [Description("Vegetative Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeP { get { return Variable("FruitVegetativeP").ToSingle(); } }

        /// <summary>Gets the FruitVegetativepconc.</summary>
        [Description("P concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativepconc { get { return Variable("FruitVegetativepconc").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeStructuralWt.</summary>
        [Description("Vegetative Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeStructuralWt { get { return Variable("FruitVegetativeStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalN.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Fruit nitrogen")]
        public float FruitVegetativeTotalN { get { return Variable("FruitVegetativeTotalN").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalnconc.</summary>
        [Units("%")]
        [Description("N concentration in VegetativeTotal Fruit")]
        public float FruitVegetativeTotalnconc { get { return Variable("FruitVegetativeTotalnconc").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalNonStructuralWt.</summary>
        [Description("VegetativeTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalNonStructuralWt { get { return Variable("FruitVegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalP.</summary>
        [Description("VegetativeTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalP { get { return Variable("FruitVegetativeTotalP").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalpconc.</summary>
        [Units("%")]
        [Description("P concentration in VegetativeTotal Fruit")]
        public float FruitVegetativeTotalpconc { get { return Variable("FruitVegetativeTotalpconc").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Fruit structural dry matter")]
        public float FruitVegetativeTotalStructuralWt { get { return Variable("FruitVegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeTotalWt.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Fruit dry matter")]
        public float FruitVegetativeTotalWt { get { return Variable("FruitVegetativeTotalWt").ToSingle(); } }

        /// <summary>Gets the FruitVegetativeWt.</summary>
        [Description("Vegetative Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeWt { get { return Variable("FruitVegetativeWt").ToSingle(); } }

        /// <summary>Gets the germinationTTTarget.</summary>
        [Description("germination thermal time target")]
        [Units("deg.days")]
        public float germinationTTTarget { get { return Variable("germinationTTTarget").ToSingle(); } }

        /// <summary>Gets the Grain1DetachingN.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Grain1 nitrogen")]
        public float Grain1DetachingN { get { return Variable("Grain1DetachingN").ToSingle(); } }

        /// <summary>Gets the Grain1DetachingP.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Grain1 phosphorus")]
        public float Grain1DetachingP { get { return Variable("Grain1DetachingP").ToSingle(); } }

        /// <summary>Gets the Grain1DetachingWt.</summary>
        [Description("Change in Detaching Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1DetachingWt { get { return Variable("Grain1DetachingWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrainN.</summary>
        [Description("Grain Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainN { get { return Variable("Grain1GrainN").ToSingle(); } }

        /// <summary>Gets the Grain1Grainnconc.</summary>
        [Description("N concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainnconc { get { return Variable("Grain1Grainnconc").ToSingle(); } }

        /// <summary>Gets the Grain1GrainNonStructuralWt.</summary>
        [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainNonStructuralWt { get { return Variable("Grain1GrainNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrainP.</summary>
        [Description("Grain Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainP { get { return Variable("Grain1GrainP").ToSingle(); } }

        /// <summary>Gets the Grain1Grainpconc.</summary>
        [Units("%")]
        [Description("P concentration in Grain Grain1")]
        public float Grain1Grainpconc { get { return Variable("Grain1Grainpconc").ToSingle(); } }

        /// <summary>Gets the Grain1GrainStructuralWt.</summary>
        [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainStructuralWt { get { return Variable("Grain1GrainStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalN.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Grain1 nitrogen")]
        public float Grain1GrainTotalN { get { return Variable("Grain1GrainTotalN").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalnconc.</summary>
        [Units("%")]
        [Description("N concentration in GrainTotal Grain1")]
        public float Grain1GrainTotalnconc { get { return Variable("Grain1GrainTotalnconc").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalNonStructuralWt.</summary>
        [Description("GrainTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalNonStructuralWt { get { return Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalP.</summary>
        [Description("GrainTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainTotalP { get { return Variable("Grain1GrainTotalP").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalpconc.</summary>
        [Units("%")]
        [Description("P concentration in GrainTotal Grain1")]
        public float Grain1GrainTotalpconc { get { return Variable("Grain1GrainTotalpconc").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Grain1 structural dry matter")]
        public float Grain1GrainTotalStructuralWt { get { return Variable("Grain1GrainTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrainTotalWt.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Grain1 dry matter")]
        public float Grain1GrainTotalWt { get { return Variable("Grain1GrainTotalWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrainWt.</summary>
        [Units("g/m^2")]
        [Description("Grain Grain1 dry matter")]
        public float Grain1GrainWt { get { return Variable("Grain1GrainWt").ToSingle(); } }

        /// <summary>Gets the Grain1GreenN.</summary>
        [Units("g/m^2")]
        [Description("Green Grain1 nitrogen")]
        public float Grain1GreenN { get { return Variable("Grain1GreenN").ToSingle(); } }

        /// <summary>Gets the Grain1Greennconc.</summary>
        [Units("%")]
        [Description("N concentration in Green Grain1")]
        public float Grain1Greennconc { get { return Variable("Grain1Greennconc").ToSingle(); } }

        /// <summary>Gets the Grain1GreenNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Green Grain1 nonstructural dry matter")]
        public float Grain1GreenNonStructuralWt { get { return Variable("Grain1GreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1GreenP.</summary>
        [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenP { get { return Variable("Grain1GreenP").ToSingle(); } }

        /// <summary>Gets the Grain1Greenpconc.</summary>
        [Units("%")]
        [Description("P concentration in Green Grain1")]
        public float Grain1Greenpconc { get { return Variable("Grain1Greenpconc").ToSingle(); } }

        /// <summary>Gets the Grain1GreenRemovedN.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        public float Grain1GreenRemovedN { get { return Variable("Grain1GreenRemovedN").ToSingle(); } }

        /// <summary>Gets the Grain1GreenRemovedP.</summary>
        [Description("Change in GreenRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedP { get { return Variable("Grain1GreenRemovedP").ToSingle(); } }

        /// <summary>Gets the Grain1GreenRemovedWt.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain1 dry matter")]
        public float Grain1GreenRemovedWt { get { return Variable("Grain1GreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the Grain1GreenStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Green Grain1 structural dry matter")]
        public float Grain1GreenStructuralWt { get { return Variable("Grain1GreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1GreenWt.</summary>
        [Description("Green Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenWt { get { return Variable("Grain1GreenWt").ToSingle(); } }

        /// <summary>Gets the Grain1GrowthN.</summary>
        [Units("g/m^2")]
        [Description("Change in Growth Grain1 nitrogen")]
        public float Grain1GrowthN { get { return Variable("Grain1GrowthN").ToSingle(); } }

        /// <summary>Gets the Grain1GrowthP.</summary>
        [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrowthP { get { return Variable("Grain1GrowthP").ToSingle(); } }

        /// <summary>Gets the Grain1GrowthWt.</summary>
        [Description("Change in Growth Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrowthWt { get { return Variable("Grain1GrowthWt").ToSingle(); } }

        /// <summary>Gets the Grain1RetranslocationN.</summary>
        [Description("Change in Retranslocation Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1RetranslocationN { get { return Variable("Grain1RetranslocationN").ToSingle(); } }

        /// <summary>Gets the Grain1RetranslocationP.</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Grain1 phosphorus")]
        public float Grain1RetranslocationP { get { return Variable("Grain1RetranslocationP").ToSingle(); } }

        /// <summary>Gets the Grain1RetranslocationWt.</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Grain1 dry matter")]
        public float Grain1RetranslocationWt { get { return Variable("Grain1RetranslocationWt").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedN.</summary>
        [Description("Senesced Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedN { get { return Variable("Grain1SenescedN").ToSingle(); } }

        /// <summary>Gets the Grain1Senescednconc.</summary>
        [Units("%")]
        [Description("N concentration in Senesced Grain1")]
        public float Grain1Senescednconc { get { return Variable("Grain1Senescednconc").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Senesced Grain1 nonstructural dry matter")]
        public float Grain1SenescedNonStructuralWt { get { return Variable("Grain1SenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedP.</summary>
        [Description("Senesced Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedP { get { return Variable("Grain1SenescedP").ToSingle(); } }

        /// <summary>Gets the Grain1Senescedpconc.</summary>
        [Units("%")]
        [Description("P concentration in Senesced Grain1")]
        public float Grain1Senescedpconc { get { return Variable("Grain1Senescedpconc").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedRemovedN.</summary>
        [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedN { get { return Variable("Grain1SenescedRemovedN").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedRemovedP.</summary>
        [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedP { get { return Variable("Grain1SenescedRemovedP").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedRemovedWt.</summary>
        [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedWt { get { return Variable("Grain1SenescedRemovedWt").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedStructuralWt.</summary>
        [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedStructuralWt { get { return Variable("Grain1SenescedStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1SenescedWt.</summary>
        [Description("Senesced Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedWt { get { return Variable("Grain1SenescedWt").ToSingle(); } }

        /// <summary>Gets the Grain1SenescingN.</summary>
        [Description("Change in Senescing Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescingN { get { return Variable("Grain1SenescingN").ToSingle(); } }

        /// <summary>Gets the Grain1SenescingP.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Grain1 phosphorus")]
        public float Grain1SenescingP { get { return Variable("Grain1SenescingP").ToSingle(); } }

        /// <summary>Gets the Grain1SenescingWt.</summary>
        [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescingWt { get { return Variable("Grain1SenescingWt").ToSingle(); } }

        /// <summary>Gets the Grain1TotalN.</summary>
        [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1TotalN { get { return Variable("Grain1TotalN").ToSingle(); } }

        /// <summary>Gets the Grain1Totalnconc.</summary>
        [Description("N concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalnconc { get { return Variable("Grain1Totalnconc").ToSingle(); } }

        /// <summary>Gets the Grain1TotalNonStructuralWt.</summary>
        [Units("g/m^2")]
        [Description("Total Grain1 nonstructural dry matter")]
        public float Grain1TotalNonStructuralWt { get { return Variable("Grain1TotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1TotalP.</summary>
        [Units("g/m^2")]
        [Description("Total Grain1 phosphorus")]
        public float Grain1TotalP { get { return Variable("Grain1TotalP").ToSingle(); } }

        /// <summary>Gets the Grain1Totalpconc.</summary>
        [Units("%")]
        [Description("P concentration in Total Grain1")]
        public float Grain1Totalpconc { get { return Variable("Grain1Totalpconc").ToSingle(); } }

        /// <summary>Gets the Grain1TotalStructuralWt.</summary>
        [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalStructuralWt { get { return Variable("Grain1TotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain1TotalWt.</summary>
        [Units("g/m^2")]
        [Description("Total Grain1 dry matter")]
        public float Grain1TotalWt { get { return Variable("Grain1TotalWt").ToSingle(); } }
    }
}
