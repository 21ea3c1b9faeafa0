
/*
 * Exposes a long list of named plant values as typed properties, each a thin wrapper with no state
 * of its own. Every getter calls Variable with a string key, then converts the result with
 * ToSingle, ToSingleArray or ToInt32, so each read is a fresh lookup and nothing is cached on this
 * partial class. In every property shown, the key string matches the C# property name exactly.
 * That string, not the property name, decides what is read, so renaming a property leaves its
 * lookup unchanged unless the literal is edited too. The Units attributes label values in g/m^2,
 * %, deg.days, days, doy, g and g/m2/MJ. GrainKillFraction is the one member that writes a value
 * instead of reading one.
 */
namespace ModelFramework
{
    public partial class LoliumRigidum : Component
    {
        /// <summary>DM demand of Leaf</summary>
        [Description("DM demand of Leaf")]
        [Units("g/m^2")]
        public float dm_demand_leaf { get { return this.Variable("dm_demand_leaf").ToSingle(); } }


        /// <summary>DM demand of meal</summary>
        [Description("DM demand of meal")]
        [Units("g/m^2")]
        public float dm_demand_meal { get { return this.Variable("dm_demand_meal").ToSingle(); } }

        /// <summary>DM demand of oil</summary>
        [Description("DM demand of oil")]
        [Units("g/m^2")]
        public float dm_demand_oil { get { return this.Variable("dm_demand_oil").ToSingle(); } }

        /// <summary>DM demand of Pod</summary>
        [Description("DM demand of Pod")]
        [Units("g/m^2")]
        public float dm_demand_pod { get { return this.Variable("dm_demand_pod").ToSingle(); } }

        /// <summary>DM demand of Root</summary>
        [Description("DM demand of Root")]
        [Units("g/m^2")]
        public float dm_demand_root { get { return this.Variable("dm_demand_root").ToSingle(); } }

        /// <summary>DM demand of Stem</summary>
        [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public float dm_demand_stem { get { return this.Variable("dm_demand_stem").ToSingle(); } }

        /// <summary>Minimum weights</summary>
        [Description("Minimum weights")]
        [Units("g/m^2")]
        public float[] dm_plant_min { get { return this.Variable("dm_plant_min").ToSingleArray(); } }

        /// <summary>EffectiveRUE</summary>
        [Description("EffectiveRUE")]
        [Units("g/m2/MJ")]
        public float effective_rue { get { return this.Variable("effective_rue").ToSingle(); } }

        /// <summary>Days from sowing to emergence</summary>
        [Description("Days from sowing to emergence")]
        [Units("days")]
        public int emergence_das { get { return this.Variable("emergence_das").ToInt32(); } }

        /// <summary>Day number of emergence</summary>
        [Description("Day number of emergence")]
        [Units("doy")]
        public int emergence_date { get { return this.Variable("emergence_date").ToInt32(); } }

        /// <summary>emergence thermal time target</summary>
        [Description("emergence thermal time target")]
        [Units("deg.days")]
        public float emergenceTTTarget { get { return this.Variable("emergenceTTTarget").ToSingle(); } }

        /// <summary>end_crop thermal time target</summary>
        [Description("end_crop thermal time target")]
        [Units("deg.days")]
        public float end_cropTTTarget { get { return this.Variable("end_cropTTTarget").ToSingle(); } }

        /// <summary>Days from sowing to end_grain_fill</summary>
        [Description("Days from sowing to end_grain_fill")]
        [Units("days")]
        public int end_grain_fill_das { get { return this.Variable("end_grain_fill_das").ToInt32(); } }

        /// <summary>Day number of end_grain_fill</summary>
        [Description("Day number of end_grain_fill")]
        [Units("doy")]
        public int end_grain_fill_date { get { return this.Variable("end_grain_fill_date").ToInt32(); } }

        /// <summary>end_grain_fill thermal time target</summary>
        [Description("end_grain_fill thermal time target")]
        [Units("deg.days")]
        public float end_grain_fillTTTarget { get { return this.Variable("end_grain_fillTTTarget").ToSingle(); } }

        /// <summary>Days from sowing to end_of_juvenile</summary>
        [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public int end_of_juvenile_das { get { return this.Variable("end_of_juvenile_das").ToInt32(); } }

        /// <summary>Day number of end_of_juvenile</summary>
        [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public int end_of_juvenile_date { get { return this.Variable("end_of_juvenile_date").ToInt32(); } }

        /// <summary>end_of_juvenile thermal time target</summary>
        [Description("end_of_juvenile thermal time target")]
        [Units("deg.days")]
        public float end_of_juvenileTTTarget { get { return this.Variable("end_of_juvenileTTTarget").ToSingle(); } }

        /// <summary>Plant water uptake</summary>
        [Description("Plant water uptake")]
        [Units("mm")]
        public float ep { get { return this.Variable("ep").ToSingle(); } }

        /// <summary>Extractable soil water</summary>
        [Description("Extractable soil water")]
        [Units("mm")]
        public float[] esw_layr { get { return this.Variable("esw_layr").ToSingleArray(); } }

        /// <summary>Days from sowing to floral_initiation</summary>
        [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public int floral_initiation_das { get { return this.Variable("floral_initiation_das").ToInt32(); } }

        /// <summary>Day number of floral_initiation</summary>
        [Description("Day number of floral_initiation")]
        [Units("doy")]
        public int floral_initiation_date { get { return this.Variable("floral_initiation_date").ToInt32(); } }

        /// <summary>floral_initiation thermal time target</summary>
        [Description("floral_initiation thermal time target")]
        [Units("deg.days")]
        public float floral_initiationTTTarget { get { return this.Variable("floral_initiationTTTarget").ToSingle(); } }

        /// <summary>Days from sowing to flowering</summary>
        [Description("Days from sowing to flowering")]
        [Units("days")]
        public int flowering_das { get { return this.Variable("flowering_das").ToInt32(); } }

        /// <summary>Day number of flowering</summary>
        [Description("Day number of flowering")]
        [Units("doy")]
        public int flowering_date { get { return this.Variable("flowering_date").ToInt32(); } }

        /// <summary>flowering thermal time target</summary>
        [Description("flowering thermal time target")]
        [Units("deg.days")]
        public float floweringTTTarget { get { return this.Variable("floweringTTTarget").ToSingle(); } }

        /// <summary>germination thermal time target</summary>
        [Description("germination thermal time target")]
        [Units("deg.days")]
        public float germinationTTTarget { get { return this.Variable("germinationTTTarget").ToSingle(); } }

        /// <summary>Change in Detaching Grain1 nitrogen</summary>
        [Description("Change in Detaching Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1DetachingN { get { return this.Variable("Grain1DetachingN").ToSingle(); } }

        /// <summary>Change in Detaching Grain1 phosphorus</summary>
        [Description("Change in Detaching Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1DetachingP { get { return this.Variable("Grain1DetachingP").ToSingle(); } }

        /// <summary>Change in Detaching Grain1 dry matter</summary>
        [Description("Change in Detaching Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1DetachingWt { get { return this.Variable("Grain1DetachingWt").ToSingle(); } }

        /// <summary>Grain Grain1 nitrogen</summary>
        [Description("Grain Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainN { get { return this.Variable("Grain1GrainN").ToSingle(); } }

        /// <summary>N concentration in Grain Grain1</summary>
        [Description("N concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainnconc { get { return this.Variable("Grain1Grainnconc").ToSingle(); } }

        /// <summary>Grain Grain1 nonstructural dry matter</summary>
        [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainNonStructuralWt { get { return this.Variable("Grain1GrainNonStructuralWt").ToSingle(); } }

        /// <summary>Grain Grain1 phosphorus</summary>
        [Description("Grain Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainP { get { return this.Variable("Grain1GrainP").ToSingle(); } }

        /// <summary>P concentration in Grain Grain1</summary>
        [Description("P concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainpconc { get { return this.Variable("Grain1Grainpconc").ToSingle(); } }

        /// <summary>Grain Grain1 structural dry matter</summary>
        [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainStructuralWt { get { return this.Variable("Grain1GrainStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain1 nitrogen</summary>
        [Description("GrainTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainTotalN { get { return this.Variable("Grain1GrainTotalN").ToSingle(); } }

        /// <summary>N concentration in GrainTotal Grain1</summary>
        [Description("N concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalnconc { get { return this.Variable("Grain1GrainTotalnconc").ToSingle(); } }

        /// <summary>GrainTotal Grain1 nonstructural dry matter</summary>
        [Description("GrainTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalNonStructuralWt { get { return this.Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain1 phosphorus</summary>
        [Description("GrainTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainTotalP { get { return this.Variable("Grain1GrainTotalP").ToSingle(); } }

        /// <summary>P concentration in GrainTotal Grain1</summary>
        [Description("P concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalpconc { get { return this.Variable("Grain1GrainTotalpconc").ToSingle(); } }

        /// <summary>GrainTotal Grain1 structural dry matter</summary>
        [Description("GrainTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalStructuralWt { get { return this.Variable("Grain1GrainTotalStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain1 dry matter</summary>
        [Description("GrainTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalWt { get { return this.Variable("Grain1GrainTotalWt").ToSingle(); } }

        /// <summary>Grain Grain1 dry matter</summary>
        [Description("Grain Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainWt { get { return this.Variable("Grain1GrainWt").ToSingle(); } }

        /// <summary>Green Grain1 nitrogen</summary>
        [Description("Green Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenN { get { return this.Variable("Grain1GreenN").ToSingle(); } }

        /// <summary>N concentration in Green Grain1</summary>
        [Description("N concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greennconc { get { return this.Variable("Grain1Greennconc").ToSingle(); } }

        /// <summary>Green Grain1 nonstructural dry matter</summary>
        [Description("Green Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenNonStructuralWt { get { return this.Variable("Grain1GreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green Grain1 phosphorus</summary>
        [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenP { get { return this.Variable("Grain1GreenP").ToSingle(); } }

        /// <summary>P concentration in Green Grain1</summary>
        [Description("P concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greenpconc { get { return this.Variable("Grain1Greenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain1 nitrogen</summary>
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedN { get { return this.Variable("Grain1GreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain1 phosphorus</summary>
        [Description("Change in GreenRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedP { get { return this.Variable("Grain1GreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain1 dry matter</summary>
        [Description("Change in GreenRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedWt { get { return this.Variable("Grain1GreenRemovedWt").ToSingle(); } }

        /// <summary>Green Grain1 structural dry matter</summary>
        [Description("Green Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenStructuralWt { get { return this.Variable("Grain1GreenStructuralWt").ToSingle(); } }

        /// <summary>Green Grain1 dry matter</summary>
        [Description("Green Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenWt { get { return this.Variable("Grain1GreenWt").ToSingle(); } }

        /// <summary>Change in Growth Grain1 nitrogen</summary>
        [Description("Change in Growth Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrowthN { get { return this.Variable("Grain1GrowthN").ToSingle(); } }

        /// <summary>Change in Growth Grain1 phosphorus</summary>
        [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrowthP { get { return this.Variable("Grain1GrowthP").ToSingle(); } }

        /// <summary>Change in Growth Grain1 dry matter</summary>
        [Description("Change in Growth Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrowthWt { get { return this.Variable("Grain1GrowthWt").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain1 nitrogen</summary>
        [Description("Change in Retranslocation Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1RetranslocationN { get { return this.Variable("Grain1RetranslocationN").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain1 phosphorus</summary>
        [Description("Change in Retranslocation Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1RetranslocationP { get { return this.Variable("Grain1RetranslocationP").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain1 dry matter</summary>
        [Description("Change in Retranslocation Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1RetranslocationWt { get { return this.Variable("Grain1RetranslocationWt").ToSingle(); } }

        /// <summary>Senesced Grain1 nitrogen</summary>
        [Description("Senesced Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedN { get { return this.Variable("Grain1SenescedN").ToSingle(); } }

        /// <summary>N concentration in Senesced Grain1</summary>
        [Description("N concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescednconc { get { return this.Variable("Grain1Senescednconc").ToSingle(); } }

        /// <summary>Senesced Grain1 nonstructural dry matter</summary>
        [Description("Senesced Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedNonStructuralWt { get { return this.Variable("Grain1SenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Senesced Grain1 phosphorus</summary>
        [Description("Senesced Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedP { get { return this.Variable("Grain1SenescedP").ToSingle(); } }

        /// <summary>P concentration in Senesced Grain1</summary>
        [Description("P concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescedpconc { get { return this.Variable("Grain1Senescedpconc").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain1 nitrogen</summary>
        [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedN { get { return this.Variable("Grain1SenescedRemovedN").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain1 phosphorus</summary>
        [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedP { get { return this.Variable("Grain1SenescedRemovedP").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain1 dry matter</summary>
        [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedWt { get { return this.Variable("Grain1SenescedRemovedWt").ToSingle(); } }

        /// <summary>Senesced Grain1 structural dry matter</summary>
        [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedStructuralWt { get { return this.Variable("Grain1SenescedStructuralWt").ToSingle(); } }

        /// <summary>Senesced Grain1 dry matter</summary>
        [Description("Senesced Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedWt { get { return this.Variable("Grain1SenescedWt").ToSingle(); } }

        /// <summary>Change in Senescing Grain1 nitrogen</summary>
        [Description("Change in Senescing Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescingN { get { return this.Variable("Grain1SenescingN").ToSingle(); } }

        /// <summary>Change in Senescing Grain1 phosphorus</summary>
        [Description("Change in Senescing Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescingP { get { return this.Variable("Grain1SenescingP").ToSingle(); } }

        /// <summary>Change in Senescing Grain1 dry matter</summary>
        [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescingWt { get { return this.Variable("Grain1SenescingWt").ToSingle(); } }

        /// <summary>Total Grain1 nitrogen</summary>
        [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1TotalN { get { return this.Variable("Grain1TotalN").ToSingle(); } }

        /// <summary>N concentration in Total Grain1</summary>
        [Description("N concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalnconc { get { return this.Variable("Grain1Totalnconc").ToSingle(); } }

        /// <summary>Total Grain1 nonstructural dry matter</summary>
        [Description("Total Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalNonStructuralWt { get { return this.Variable("Grain1TotalNonStructuralWt").ToSingle(); } }

        /// <summary>Total Grain1 phosphorus</summary>
        [Description("Total Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1TotalP { get { return this.Variable("Grain1TotalP").ToSingle(); } }

        /// <summary>P concentration in Total Grain1</summary>
        [Description("P concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalpconc { get { return this.Variable("Grain1Totalpconc").ToSingle(); } }

        /// <summary>Total Grain1 structural dry matter</summary>
        [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalStructuralWt { get { return this.Variable("Grain1TotalStructuralWt").ToSingle(); } }

        /// <summary>Total Grain1 dry matter</summary>
        [Description("Total Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalWt { get { return this.Variable("Grain1TotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain1 nitrogen</summary>
        [Description("Vegetative Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1VegetativeN { get { return this.Variable("Grain1VegetativeN").ToSingle(); } }

        /// <summary>N concentration in Vegetative Grain1</summary>
        [Description("N concentration in Vegetative Grain1")]
        [Units("%")]
        public float Grain1Vegetativenconc { get { return this.Variable("Grain1Vegetativenconc").ToSingle(); } }

        /// <summary>Vegetative Grain1 nonstructural dry matter</summary>
        [Description("Vegetative Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeNonStructuralWt { get { return this.Variable("Grain1VegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Vegetative Grain1 phosphorus</summary>
        [Description("Vegetative Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1VegetativeP { get { return this.Variable("Grain1VegetativeP").ToSingle(); } }

        /// <summary>P concentration in Vegetative Grain1</summary>
        [Description("P concentration in Vegetative Grain1")]
        [Units("%")]
        public float Grain1Vegetativepconc { get { return this.Variable("Grain1Vegetativepconc").ToSingle(); } }

        /// <summary>Vegetative Grain1 structural dry matter</summary>
        [Description("Vegetative Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeStructuralWt { get { return this.Variable("Grain1VegetativeStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 nitrogen</summary>
        [Description("VegetativeTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalN { get { return this.Variable("Grain1VegetativeTotalN").ToSingle(); } }

        /// <summary>N concentration in VegetativeTotal Grain1</summary>
        [Description("N concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public float Grain1VegetativeTotalnconc { get { return this.Variable("Grain1VegetativeTotalnconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 nonstructural dry matter</summary>
        [Description("VegetativeTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalNonStructuralWt { get { return this.Variable("Grain1VegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 phosphorus</summary>
        [Description("VegetativeTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalP { get { return this.Variable("Grain1VegetativeTotalP").ToSingle(); } }

        /// <summary>P concentration in VegetativeTotal Grain1</summary>
        [Description("P concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public float Grain1VegetativeTotalpconc { get { return this.Variable("Grain1VegetativeTotalpconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 structural dry matter</summary>
        [Description("VegetativeTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalStructuralWt { get { return this.Variable("Grain1VegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 dry matter</summary>
        [Description("VegetativeTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalWt { get { return this.Variable("Grain1VegetativeTotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain1 dry matter</summary>
        [Description("Vegetative Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeWt { get { return this.Variable("Grain1VegetativeWt").ToSingle(); } }

        /// <summary>N in grain</summary>
        [Description("N in grain")]
        [Units("g/m^2")]
        public float grain_n { get { return this.Variable("grain_n").ToSingle(); } }

        /// <summary>N demand of grain</summary>
        [Description("N demand of grain")]
        [Units("g/m^2")]
        public float grain_n_demand { get { return this.Variable("grain_n_demand").ToSingle(); } }

        /// <summary>Grain number</summary>
        [Description("Grain number")]
        [Units("/m^2")]
        public float grain_no { get { return this.Variable("grain_no").ToSingle(); } }

        /// <summary>??</summary>
        [Description("??")]
        [Units("%")]
        public float grain_oil_conc { get { return this.Variable("grain_oil_conc").ToSingle(); } }

        /// <summary>P in grain</summary>
        [Description("P in grain")]
        [Units("g/m^2")]
        public float grain_p { get { return this.Variable("grain_p").ToSingle(); } }

        /// <summary>P demand of grain</summary>
        [Description("P demand of grain")]
        [Units("g/m^2")]
        public float grain_p_demand { get { return this.Variable("grain_p_demand").ToSingle(); } }

        /// <summary>grain protein content</summary>
        [Description("grain protein content")]
        [Units("%")]
        public float grain_protein { get { return this.Variable("grain_protein").ToSingle(); } }

		/// <summary>Size of each grain</summary>
		[Description("Size of each grain")]
		[Units("g")]
		public float grain_size { get { return this.Variable("grain_size").ToSingle(); } }

        /// <summary>Weight of grain</summary>
        [Description("Weight of grain")]
        [Units("g/m^2")]
        public float grain_wt { get { return this.Variable("grain_wt").ToSingle(); } }

        /// <summary>Change in Detaching Grain nitrogen</summary>
        [Description("Change in Detaching Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainDetachingN { get { return this.Variable("GrainDetachingN").ToSingle(); } }

        /// <summary>Change in Detaching Grain phosphorus</summary>
        [Description("Change in Detaching Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainDetachingP { get { return this.Variable("GrainDetachingP").ToSingle(); } }

        /// <summary>Change in Detaching Grain dry matter</summary>
        [Description("Change in Detaching Grain dry matter")]
        [Units("g/m^2")]
        public float GrainDetachingWt { get { return this.Variable("GrainDetachingWt").ToSingle(); } }

        /// <summary>Grain Grain nitrogen</summary>
        [Description("Grain Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrainN { get { return this.Variable("GrainGrainN").ToSingle(); } }

        /// <summary>N concentration in Grain Grain</summary>
        [Description("N concentration in Grain Grain")]
        [Units("%")]
        public float GrainGrainnconc { get { return this.Variable("GrainGrainnconc").ToSingle(); } }

        /// <summary>Grain Grain nonstructural dry matter</summary>
        [Description("Grain Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainNonStructuralWt { get { return this.Variable("GrainGrainNonStructuralWt").ToSingle(); } }

        /// <summary>Grain Grain phosphorus</summary>
        [Description("Grain Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrainP { get { return this.Variable("GrainGrainP").ToSingle(); } }

        /// <summary>P concentration in Grain Grain</summary>
        [Description("P concentration in Grain Grain")]
        [Units("%")]
        public float GrainGrainpconc { get { return this.Variable("GrainGrainpconc").ToSingle(); } }

        /// <summary>Grain Grain structural dry matter</summary>
        [Description("Grain Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainStructuralWt { get { return this.Variable("GrainGrainStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain nitrogen</summary>
        [Description("GrainTotal Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrainTotalN { get { return this.Variable("GrainGrainTotalN").ToSingle(); } }

        /// <summary>N concentration in GrainTotal Grain</summary>
        [Description("N concentration in GrainTotal Grain")]
        [Units("%")]
        public float GrainGrainTotalnconc { get { return this.Variable("GrainGrainTotalnconc").ToSingle(); } }

        /// <summary>GrainTotal Grain nonstructural dry matter</summary>
        [Description("GrainTotal Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalNonStructuralWt { get { return this.Variable("GrainGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain phosphorus</summary>
        [Description("GrainTotal Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrainTotalP { get { return this.Variable("GrainGrainTotalP").ToSingle(); } }

        /// <summary>P concentration in GrainTotal Grain</summary>
        [Description("P concentration in GrainTotal Grain")]
        [Units("%")]
        public float GrainGrainTotalpconc { get { return this.Variable("GrainGrainTotalpconc").ToSingle(); } }

        /// <summary>GrainTotal Grain structural dry matter</summary>
        [Description("GrainTotal Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalStructuralWt { get { return this.Variable("GrainGrainTotalStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain dry matter</summary>
        [Description("GrainTotal Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalWt { get { return this.Variable("GrainGrainTotalWt").ToSingle(); } }

        /// <summary>Grain Grain dry matter</summary>
        [Description("Grain Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrainWt { get { return this.Variable("GrainGrainWt").ToSingle(); } }

        /// <summary>Green Grain nitrogen</summary>
        [Description("Green Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGreenN { get { return this.Variable("GrainGreenN").ToSingle(); } }

        /// <summary>N concentration in Green Grain</summary>
        [Description("N concentration in Green Grain")]
        [Units("%")]
        public float GrainGreennconc { get { return this.Variable("GrainGreennconc").ToSingle(); } }

        /// <summary>Green Grain nonstructural dry matter</summary>
        [Description("Green Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGreenNonStructuralWt { get { return this.Variable("GrainGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green Grain phosphorus</summary>
        [Description("Green Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGreenP { get { return this.Variable("GrainGreenP").ToSingle(); } }

        /// <summary>P concentration in Green Grain</summary>
        [Description("P concentration in Green Grain")]
        [Units("%")]
        public float GrainGreenpconc { get { return this.Variable("GrainGreenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain nitrogen</summary>
        [Description("Change in GreenRemoved Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGreenRemovedN { get { return this.Variable("GrainGreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain phosphorus</summary>
        [Description("Change in GreenRemoved Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGreenRemovedP { get { return this.Variable("GrainGreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain dry matter</summary>
        [Description("Change in GreenRemoved Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGreenRemovedWt { get { return this.Variable("GrainGreenRemovedWt").ToSingle(); } }

        /// <summary>Green Grain structural dry matter</summary>
        [Description("Green Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGreenStructuralWt { get { return this.Variable("GrainGreenStructuralWt").ToSingle(); } }

        /// <summary>Green Grain dry matter</summary>
        [Description("Green Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGreenWt { get { return this.Variable("GrainGreenWt").ToSingle(); } }

        /// <summary>Change in Growth Grain nitrogen</summary>
        [Description("Change in Growth Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrowthN { get { return this.Variable("GrainGrowthN").ToSingle(); } }

        /// <summary>Change in Growth Grain phosphorus</summary>
        [Description("Change in Growth Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrowthP { get { return this.Variable("GrainGrowthP").ToSingle(); } }

        /// <summary>Change in Growth Grain dry matter</summary>
        [Description("Change in Growth Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrowthWt { get { return this.Variable("GrainGrowthWt").ToSingle(); } }

        /// <summary>
        /// This property has a setter and no getter, so it is write-only. Code that tries to read
        /// GrainKillFraction will not compile, and any value it needs back must come from somewhere
        /// else. It is also the only member here without Description or Units attributes.
        /// </summary>
        public float GrainKillFraction
        {
            // The float is passed to Set under the key "GrainKillFraction", the same pattern the
            // getters use for reading. Nothing in this setter clamps or checks the value, so any
            // limits on the fraction have to be met by the caller or by whatever receives it.
            set { this.Variable("GrainKillFraction").Set(value); }
        }

        /// <summary>Grain  nitrogen</summary>
        [Description("Grain  nitrogen")]
        [Units("g/m^2")]
        public float GrainN { get { return this.Variable("GrainN").ToSingle(); } }

        /// <summary>N concentration in Grain </summary>
        [Description("N concentration in Grain ")]
        [Units("%")]
        public float Grainnconc { get { return this.Variable("Grainnconc").ToSingle(); } }

        /// <summary>Grain  nonstructural dry matter</summary>
        [Description("Grain  nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainNonStructuralWt { get { return this.Variable("GrainNonStructuralWt").ToSingle(); } }

        /// <summary>Grain  phosphorus</summary>
        [Description("Grain  phosphorus")]
        [Units("g/m^2")]
        public float GrainP { get { return this.Variable("GrainP").ToSingle(); } }

        /// <summary>P concentration in Grain </summary>
        [Description("P concentration in Grain ")]
        [Units("%")]
        public float Grainpconc { get { return this.Variable("Grainpconc").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain nitrogen</summary>
        [Description("Change in Retranslocation Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainRetranslocationN { get { return this.Variable("GrainRetranslocationN").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain phosphorus</summary>
        [Description("Change in Retranslocation Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainRetranslocationP { get { return this.Variable("GrainRetranslocationP").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain dry matter</summary>
        [Description("Change in Retranslocation Grain dry matter")]
        [Units("g/m^2")]
        public float GrainRetranslocationWt { get { return this.Variable("GrainRetranslocationWt").ToSingle(); } }

        /// <summary>Senesced Grain nitrogen</summary>
        [Description("Senesced Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescedN { get { return this.Variable("GrainSenescedN").ToSingle(); } }

        /// <summary>N concentration in Senesced Grain</summary>
        [Description("N concentration in Senesced Grain")]
        [Units("%")]
        public float GrainSenescednconc { get { return this.Variable("GrainSenescednconc").ToSingle(); } }

        /// <summary>Senesced Grain nonstructural dry matter</summary>
        [Description("Senesced Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedNonStructuralWt { get { return this.Variable("GrainSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Senesced Grain phosphorus</summary>
        [Description("Senesced Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescedP { get { return this.Variable("GrainSenescedP").ToSingle(); } }

        /// <summary>P concentration in Senesced Grain</summary>
        [Description("P concentration in Senesced Grain")]
        [Units("%")]
        public float GrainSenescedpconc { get { return this.Variable("GrainSenescedpconc").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain nitrogen</summary>
        [Description("Change in SenescedRemoved Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedN { get { return this.Variable("GrainSenescedRemovedN").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain phosphorus</summary>
        [Description("Change in SenescedRemoved Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedP { get { return this.Variable("GrainSenescedRemovedP").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain dry matter</summary>
        [Description("Change in SenescedRemoved Grain dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedWt { get { return this.Variable("GrainSenescedRemovedWt").ToSingle(); } }
    }
}
