using ModelFramework;

namespace ModelFramework
{
    public partial class Pigeonpea : Component
    {
        public Pigeonpea(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        //- Properties -------------------------------------------------------------------------------

        /// <summary>Vegetative Grain1 nitrogen</summary>
        [Description("Vegetative Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1VegetativeN { get { return Variable("Grain1VegetativeN").ToSingle(); } }

        /// <summary>N concentration in Vegetative Grain1</summary>
        [Description("N concentration in Vegetative Grain1"), Units("%")]
        public float Grain1Vegetativenconc { get { return Variable("Grain1Vegetativenconc").ToSingle(); } }

        /// <summary>Vegetative Grain1 nonstructural dry matter</summary>
        [Description("Vegetative Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1VegetativeNonStructuralWt { get { return Variable("Grain1VegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Vegetative Grain1 phosphorus</summary>
        [Description("Vegetative Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1VegetativeP { get { return Variable("Grain1VegetativeP").ToSingle(); } }

        /// <summary>P concentration in Vegetative Grain1</summary>
        [Description("P concentration in Vegetative Grain1"), Units("%")]
        public float Grain1Vegetativepconc { get { return Variable("Grain1Vegetativepconc").ToSingle(); } }

        /// <summary>Vegetative Grain1 structural dry matter</summary>
        [Description("Vegetative Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1VegetativeStructuralWt { get { return Variable("Grain1VegetativeStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 nitrogen</summary>
        [Description("VegetativeTotal Grain1 nitrogen"), Units("g/m^2")]
        public float Grain1VegetativeTotalN { get { return Variable("Grain1VegetativeTotalN").ToSingle(); } }

        /// <summary>N concentration in VegetativeTotal Grain1</summary>
        [Description("N concentration in VegetativeTotal Grain1"), Units("%")]
        public float Grain1VegetativeTotalnconc { get { return Variable("Grain1VegetativeTotalnconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 nonstructural dry matter</summary>
        [Description("VegetativeTotal Grain1 nonstructural dry matter"), Units("g/m^2")]
        public float Grain1VegetativeTotalNonStructuralWt { get { return Variable("Grain1VegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 phosphorus</summary>
        [Description("VegetativeTotal Grain1 phosphorus"), Units("g/m^2")]
        public float Grain1VegetativeTotalP { get { return Variable("Grain1VegetativeTotalP").ToSingle(); } }

        /// <summary>P concentration in VegetativeTotal Grain1</summary>
        [Description("P concentration in VegetativeTotal Grain1"), Units("%")]
        public float Grain1VegetativeTotalpconc { get { return Variable("Grain1VegetativeTotalpconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 structural dry matter</summary>
        [Description("VegetativeTotal Grain1 structural dry matter"), Units("g/m^2")]
        public float Grain1VegetativeTotalStructuralWt { get { return Variable("Grain1VegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain1 dry matter</summary>
        [Description("VegetativeTotal Grain1 dry matter"), Units("g/m^2")]
        public float Grain1VegetativeTotalWt { get { return Variable("Grain1VegetativeTotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain1 dry matter</summary>
        [Description("Vegetative Grain1 dry matter"), Units("g/m^2")]
        public float Grain1VegetativeWt { get { return Variable("Grain1VegetativeWt").ToSingle(); } }

        /// <summary>N in grain</summary>
        [Description("N in grain"), Units("g/m^2")]
        public float grain_n { get { return Variable("grain_n").ToSingle(); } }

        /// <summary>N demand of grain</summary>
        [Description("N demand of grain"), Units("g/m^2")]
        public float grain_n_demand { get { return Variable("grain_n_demand").ToSingle(); } }

        /// <summary>??</summary>
        [Description("??"), Units("%")]
        public float grain_oil_conc { get { return Variable("grain_oil_conc").ToSingle(); } }

        /// <summary>P in grain</summary>
        [Description("P in grain"), Units("g/m^2")]
        public float grain_p { get { return Variable("grain_p").ToSingle(); } }

        /// <summary>P demand of grain</summary>
        [Description("P demand of grain"), Units("g/m^2")]
        public float grain_p_demand { get { return Variable("grain_p_demand").ToSingle(); } }

        /// <summary>grain protein content</summary>
        [Description("grain protein content"), Units("%")]
        public float grain_protein { get { return Variable("grain_protein").ToSingle(); } }

        /// <summary>Weight of grain</summary>
        [Description("Weight of grain"), Units("g/m^2")]
        public float grain_wt { get { return Variable("grain_wt").ToSingle(); } }

        /// <summary>Change in Detaching Grain nitrogen</summary>
        [Description("Change in Detaching Grain nitrogen"), Units("g/m^2")]
        public float GrainDetachingN { get { return Variable("GrainDetachingN").ToSingle(); } }

        /// <summary>Change in Detaching Grain phosphorus</summary>
        [Description("Change in Detaching Grain phosphorus"), Units("g/m^2")]
        public float GrainDetachingP { get { return Variable("GrainDetachingP").ToSingle(); } }

        /// <summary>Change in Detaching Grain dry matter</summary>
        [Description("Change in Detaching Grain dry matter"), Units("g/m^2")]
        public float GrainDetachingWt { get { return Variable("GrainDetachingWt").ToSingle(); } }

        /// <summary>Grain Grain nitrogen</summary>
        [Description("Grain Grain nitrogen"), Units("g/m^2")]
        public float GrainGrainN { get { return Variable("GrainGrainN").ToSingle(); } }

        /// <summary>N concentration in Grain Grain</summary>
        [Description("N concentration in Grain Grain"), Units("%")]
        public float GrainGrainnconc { get { return Variable("GrainGrainnconc").ToSingle(); } }

        /// <summary>Grain Grain nonstructural dry matter</summary>
        [Description("Grain Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainGrainNonStructuralWt { get { return Variable("GrainGrainNonStructuralWt").ToSingle(); } }

        /// <summary>Grain Grain phosphorus</summary>
        [Description("Grain Grain phosphorus"), Units("g/m^2")]
        public float GrainGrainP { get { return Variable("GrainGrainP").ToSingle(); } }

        /// <summary>P concentration in Grain Grain</summary>
        [Description("P concentration in Grain Grain"), Units("%")]
        public float GrainGrainpconc { get { return Variable("GrainGrainpconc").ToSingle(); } }

        /// <summary>Grain Grain structural dry matter</summary>
        [Description("Grain Grain structural dry matter"), Units("g/m^2")]
        public float GrainGrainStructuralWt { get { return Variable("GrainGrainStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain nitrogen</summary>
        [Description("GrainTotal Grain nitrogen"), Units("g/m^2")]
        public float GrainGrainTotalN { get { return Variable("GrainGrainTotalN").ToSingle(); } }

        /// <summary>N concentration in GrainTotal Grain</summary>
        [Description("N concentration in GrainTotal Grain"), Units("%")]
        public float GrainGrainTotalnconc { get { return Variable("GrainGrainTotalnconc").ToSingle(); } }

        /// <summary>GrainTotal Grain nonstructural dry matter</summary>
        [Description("GrainTotal Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainGrainTotalNonStructuralWt { get { return Variable("GrainGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain phosphorus</summary>
        [Description("GrainTotal Grain phosphorus"), Units("g/m^2")]
        public float GrainGrainTotalP { get { return Variable("GrainGrainTotalP").ToSingle(); } }

        /// <summary>P concentration in GrainTotal Grain</summary>
        [Description("P concentration in GrainTotal Grain"), Units("%")]
        public float GrainGrainTotalpconc { get { return Variable("GrainGrainTotalpconc").ToSingle(); } }

        /// <summary>GrainTotal Grain structural dry matter</summary>
        [Description("GrainTotal Grain structural dry matter"), Units("g/m^2")]
        public float GrainGrainTotalStructuralWt { get { return Variable("GrainGrainTotalStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Grain dry matter</summary>
        [Description("GrainTotal Grain dry matter"), Units("g/m^2")]
        public float GrainGrainTotalWt { get { return Variable("GrainGrainTotalWt").ToSingle(); } }

        /// <summary>Grain Grain dry matter</summary>
        [Description("Grain Grain dry matter"), Units("g/m^2")]
        public float GrainGrainWt { get { return Variable("GrainGrainWt").ToSingle(); } }

        /// <summary>Green Grain nitrogen</summary>
        [Description("Green Grain nitrogen"), Units("g/m^2")]
        public float GrainGreenN { get { return Variable("GrainGreenN").ToSingle(); } }

        /// <summary>N concentration in Green Grain</summary>
        [Description("N concentration in Green Grain"), Units("%")]
        public float GrainGreennconc { get { return Variable("GrainGreennconc").ToSingle(); } }

        /// <summary>Green Grain nonstructural dry matter</summary>
        [Description("Green Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainGreenNonStructuralWt { get { return Variable("GrainGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green Grain phosphorus</summary>
        [Description("Green Grain phosphorus"), Units("g/m^2")]
        public float GrainGreenP { get { return Variable("GrainGreenP").ToSingle(); } }

        /// <summary>P concentration in Green Grain</summary>
        [Description("P concentration in Green Grain"), Units("%")]
        public float GrainGreenpconc { get { return Variable("GrainGreenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain nitrogen</summary>
        [Description("Change in GreenRemoved Grain nitrogen"), Units("g/m^2")]
        public float GrainGreenRemovedN { get { return Variable("GrainGreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain phosphorus</summary>
        [Description("Change in GreenRemoved Grain phosphorus"), Units("g/m^2")]
        public float GrainGreenRemovedP { get { return Variable("GrainGreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved Grain dry matter</summary>
        [Description("Change in GreenRemoved Grain dry matter"), Units("g/m^2")]
        public float GrainGreenRemovedWt { get { return Variable("GrainGreenRemovedWt").ToSingle(); } }

        /// <summary>Green Grain structural dry matter</summary>
        [Description("Green Grain structural dry matter"), Units("g/m^2")]
        public float GrainGreenStructuralWt { get { return Variable("GrainGreenStructuralWt").ToSingle(); } }

        /// <summary>Green Grain dry matter</summary>
        [Description("Green Grain dry matter"), Units("g/m^2")]
        public float GrainGreenWt { get { return Variable("GrainGreenWt").ToSingle(); } }

        /// <summary>Change in Growth Grain nitrogen</summary>
        [Description("Change in Growth Grain nitrogen"), Units("g/m^2")]
        public float GrainGrowthN { get { return Variable("GrainGrowthN").ToSingle(); } }

        /// <summary>Change in Growth Grain phosphorus</summary>
        [Description("Change in Growth Grain phosphorus"), Units("g/m^2")]
        public float GrainGrowthP { get { return Variable("GrainGrowthP").ToSingle(); } }

        /// <summary>Change in Growth Grain dry matter</summary>
        [Description("Change in Growth Grain dry matter"), Units("g/m^2")]
        public float GrainGrowthWt { get { return Variable("GrainGrowthWt").ToSingle(); } }

        /// <summary>Grain  nitrogen</summary>
        [Description("Grain  nitrogen"), Units("g/m^2")]
        public float GrainN { get { return Variable("GrainN").ToSingle(); } }

        /// <summary>N concentration in Grain </summary>
        [Description("N concentration in Grain "), Units("%")]
        public float Grainnconc { get { return Variable("Grainnconc").ToSingle(); } }

        /// <summary>Grain  nonstructural dry matter</summary>
        [Description("Grain  nonstructural dry matter"), Units("g/m^2")]
        public float GrainNonStructuralWt { get { return Variable("GrainNonStructuralWt").ToSingle(); } }

        /// <summary>Grain  phosphorus</summary>
        [Description("Grain  phosphorus"), Units("g/m^2")]
        public float GrainP { get { return Variable("GrainP").ToSingle(); } }

        /// <summary>P concentration in Grain </summary>
        [Description("P concentration in Grain "), Units("%")]
        public float Grainpconc { get { return Variable("Grainpconc").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain nitrogen</summary>
        [Description("Change in Retranslocation Grain nitrogen"), Units("g/m^2")]
        public float GrainRetranslocationN { get { return Variable("GrainRetranslocationN").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain phosphorus</summary>
        [Description("Change in Retranslocation Grain phosphorus"), Units("g/m^2")]
        public float GrainRetranslocationP { get { return Variable("GrainRetranslocationP").ToSingle(); } }

        /// <summary>Change in Retranslocation Grain dry matter</summary>
        [Description("Change in Retranslocation Grain dry matter"), Units("g/m^2")]
        public float GrainRetranslocationWt { get { return Variable("GrainRetranslocationWt").ToSingle(); } }

        /// <summary>Senesced Grain nitrogen</summary>
        [Description("Senesced Grain nitrogen"), Units("g/m^2")]
        public float GrainSenescedN { get { return Variable("GrainSenescedN").ToSingle(); } }

        /// <summary>N concentration in Senesced Grain</summary>
        [Description("N concentration in Senesced Grain"), Units("%")]
        public float GrainSenescednconc { get { return Variable("GrainSenescednconc").ToSingle(); } }

        /// <summary>Senesced Grain nonstructural dry matter</summary>
        [Description("Senesced Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainSenescedNonStructuralWt { get { return Variable("GrainSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Senesced Grain phosphorus</summary>
        [Description("Senesced Grain phosphorus"), Units("g/m^2")]
        public float GrainSenescedP { get { return Variable("GrainSenescedP").ToSingle(); } }

        /// <summary>P concentration in Senesced Grain</summary>
        [Description("P concentration in Senesced Grain"), Units("%")]
        public float GrainSenescedpconc { get { return Variable("GrainSenescedpconc").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain nitrogen</summary>
        [Description("Change in SenescedRemoved Grain nitrogen"), Units("g/m^2")]
        public float GrainSenescedRemovedN { get { return Variable("GrainSenescedRemovedN").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain phosphorus</summary>
        [Description("Change in SenescedRemoved Grain phosphorus"), Units("g/m^2")]
        public float GrainSenescedRemovedP { get { return Variable("GrainSenescedRemovedP").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Grain dry matter</summary>
        [Description("Change in SenescedRemoved Grain dry matter"), Units("g/m^2")]
        public float GrainSenescedRemovedWt { get { return Variable("GrainSenescedRemovedWt").ToSingle(); } }

        /// <summary>Senesced Grain structural dry matter</summary>
        [Description("Senesced Grain structural dry matter"), Units("g/m^2")]
        public float GrainSenescedStructuralWt { get { return Variable("GrainSenescedStructuralWt").ToSingle(); } }

        /// <summary>Senesced Grain dry matter</summary>
        [Description("Senesced Grain dry matter"), Units("g/m^2")]
        public float GrainSenescedWt { get { return Variable("GrainSenescedWt").ToSingle(); } }

        /// <summary>Change in Senescing Grain nitrogen</summary>
        [Description("Change in Senescing Grain nitrogen"), Units("g/m^2")]
        public float GrainSenescingN { get { return Variable("GrainSenescingN").ToSingle(); } }

        /// <summary>Change in Senescing Grain phosphorus</summary>
        [Description("Change in Senescing Grain phosphorus"), Units("g/m^2")]
        public float GrainSenescingP { get { return Variable("GrainSenescingP").ToSingle(); } }

        /// <summary>Change in Senescing Grain dry matter</summary>
        [Description("Change in Senescing Grain dry matter"), Units("g/m^2")]
        public float GrainSenescingWt { get { return Variable("GrainSenescingWt").ToSingle(); } }

        /// <summary>Grain  structural dry matter</summary>
        [Description("Grain  structural dry matter"), Units("g/m^2")]
        public float GrainStructuralWt { get { return Variable("GrainStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal  nitrogen</summary>
        [Description("GrainTotal  nitrogen"), Units("g/m^2")]
        public float GrainTotalN { get { return Variable("GrainTotalN").ToSingle(); } }

        /// <summary>N concentration in GrainTotal </summary>
        [Description("N concentration in GrainTotal "), Units("%")]
        public float GrainTotalnconc { get { return Variable("GrainTotalnconc").ToSingle(); } }

        /// <summary>GrainTotal  nonstructural dry matter</summary>
        [Description("GrainTotal  nonstructural dry matter"), Units("g/m^2")]
        public float GrainTotalNonStructuralWt { get { return Variable("GrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal  phosphorus</summary>
        [Description("GrainTotal  phosphorus"), Units("g/m^2")]
        public float GrainTotalP { get { return Variable("GrainTotalP").ToSingle(); } }

        /// <summary>P concentration in GrainTotal </summary>
        [Description("P concentration in GrainTotal "), Units("%")]
        public float GrainTotalpconc { get { return Variable("GrainTotalpconc").ToSingle(); } }

        /// <summary>GrainTotal  structural dry matter</summary>
        [Description("GrainTotal  structural dry matter"), Units("g/m^2")]
        public float GrainTotalStructuralWt { get { return Variable("GrainTotalStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal  dry matter</summary>
        [Description("GrainTotal  dry matter"), Units("g/m^2")]
        public float GrainTotalWt { get { return Variable("GrainTotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain nitrogen</summary>
        [Description("Vegetative Grain nitrogen"), Units("g/m^2")]
        public float GrainVegetativeN { get { return Variable("GrainVegetativeN").ToSingle(); } }

        /// <summary>N concentration in Vegetative Grain</summary>
        [Description("N concentration in Vegetative Grain"), Units("%")]
        public float GrainVegetativenconc { get { return Variable("GrainVegetativenconc").ToSingle(); } }

        /// <summary>Vegetative Grain nonstructural dry matter</summary>
        [Description("Vegetative Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainVegetativeNonStructuralWt { get { return Variable("GrainVegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Vegetative Grain phosphorus</summary>
        [Description("Vegetative Grain phosphorus"), Units("g/m^2")]
        public float GrainVegetativeP { get { return Variable("GrainVegetativeP").ToSingle(); } }

        /// <summary>P concentration in Vegetative Grain</summary>
        [Description("P concentration in Vegetative Grain"), Units("%")]
        public float GrainVegetativepconc { get { return Variable("GrainVegetativepconc").ToSingle(); } }

        /// <summary>Vegetative Grain structural dry matter</summary>
        [Description("Vegetative Grain structural dry matter"), Units("g/m^2")]
        public float GrainVegetativeStructuralWt { get { return Variable("GrainVegetativeStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain nitrogen</summary>
        [Description("VegetativeTotal Grain nitrogen"), Units("g/m^2")]
        public float GrainVegetativeTotalN { get { return Variable("GrainVegetativeTotalN").ToSingle(); } }

        /// <summary>N concentration in VegetativeTotal Grain</summary>
        [Description("N concentration in VegetativeTotal Grain"), Units("%")]
        public float GrainVegetativeTotalnconc { get { return Variable("GrainVegetativeTotalnconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain nonstructural dry matter</summary>
        [Description("VegetativeTotal Grain nonstructural dry matter"), Units("g/m^2")]
        public float GrainVegetativeTotalNonStructuralWt { get { return Variable("GrainVegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain phosphorus</summary>
        [Description("VegetativeTotal Grain phosphorus"), Units("g/m^2")]
        public float GrainVegetativeTotalP { get { return Variable("GrainVegetativeTotalP").ToSingle(); } }

        /// <summary>P concentration in VegetativeTotal Grain</summary>
        [Description("P concentration in VegetativeTotal Grain"), Units("%")]
        public float GrainVegetativeTotalpconc { get { return Variable("GrainVegetativeTotalpconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain structural dry matter</summary>
        [Description("VegetativeTotal Grain structural dry matter"), Units("g/m^2")]
        public float GrainVegetativeTotalStructuralWt { get { return Variable("GrainVegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain dry matter</summary>
        [Description("VegetativeTotal Grain dry matter"), Units("g/m^2")]
        public float GrainVegetativeTotalWt { get { return Variable("GrainVegetativeTotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain dry matter</summary>
        [Description("Vegetative Grain dry matter"), Units("g/m^2")]
        public float GrainVegetativeWt { get { return Variable("GrainVegetativeWt").ToSingle(); } }

        /// <summary>Grain  dry matter</summary>
        [Description("Grain  dry matter"), Units("g/m^2")]
        public float GrainWt { get { return Variable("GrainWt").ToSingle(); } }

        /// <summary>Green Biomass weight</summary>
        [Description("Green Biomass weight"), Units("kg/ha")]
        public float green_biomass { get { return Variable("green_biomass").ToSingle(); } }

        /// <summary>N in green biomass</summary>
        [Description("N in green biomass"), Units("g/m^2")]
        public float green_biomass_n { get { return Variable("green_biomass_n").ToSingle(); } }

        /// <summary>P in green biomass</summary>
        [Description("P in green biomass"), Units("g/m^2")]
        public float green_biomass_p { get { return Variable("green_biomass_p").ToSingle(); } }

        /// <summary>Green Biomass weight</summary>
        [Description("Green Biomass weight"), Units("g/m^2")]
        public float green_biomass_wt { get { return Variable("green_biomass_wt").ToSingle(); } }

        /// <summary>Green  nitrogen</summary>
        [Description("Green  nitrogen"), Units("g/m^2")]
        public float GreenN { get { return Variable("GreenN").ToSingle(); } }

        /// <summary>N concentration in Green </summary>
        [Description("N concentration in Green "), Units("%")]
        public float Greennconc { get { return Variable("Greennconc").ToSingle(); } }

        /// <summary>Green  nonstructural dry matter</summary>
        [Description("Green  nonstructural dry matter"), Units("g/m^2")]
        public float GreenNonStructuralWt { get { return Variable("GreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green  phosphorus</summary>
        [Description("Green  phosphorus"), Units("g/m^2")]
        public float GreenP { get { return Variable("GreenP").ToSingle(); } }

        /// <summary>P concentration in Green </summary>
        [Description("P concentration in Green "), Units("%")]
        public float Greenpconc { get { return Variable("Greenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved  nitrogen</summary>
        [Description("Change in GreenRemoved  nitrogen"), Units("g/m^2")]
        public float GreenRemovedN { get { return Variable("GreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved  phosphorus</summary>
        [Description("Change in GreenRemoved  phosphorus"), Units("g/m^2")]
        public float GreenRemovedP { get { return Variable("GreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved  dry matter</summary>
        [Description("Change in GreenRemoved  dry matter"), Units("g/m^2")]
        public float GreenRemovedWt { get { return Variable("GreenRemovedWt").ToSingle(); } }

        /// <summary>Green  structural dry matter</summary>
        [Description("Green  structural dry matter"), Units("g/m^2")]
        public float GreenStructuralWt { get { return Variable("GreenStructuralWt").ToSingle(); } }

        /// <summary>Green  dry matter</summary>
        [Description("Green  dry matter"), Units("g/m^2")]
        public float GreenWt { get { return Variable("GreenWt").ToSingle(); } }

        /// <summary>Change in Growth  nitrogen</summary>
        [Description("Change in Growth  nitrogen"), Units("g/m^2")]
        public float GrowthN { get { return Variable("GrowthN").ToSingle(); } }

        /// <summary>Change in Growth  phosphorus</summary>
        [Description("Change in Growth  phosphorus"), Units("g/m^2")]
        public float GrowthP { get { return Variable("GrowthP").ToSingle(); } }

        /// <summary>Change in Growth  dry matter</summary>
        [Description("Change in Growth  dry matter"), Units("g/m^2")]
        public float GrowthWt { get { return Variable("GrowthWt").ToSingle(); } }

        /// <summary>harvest_ripe thermal time target</summary>
        [Description("harvest_ripe thermal time target"), Units("deg.days")]
        public float harvest_ripeTTTarget { get { return Variable("harvest_ripeTTTarget").ToSingle(); } }

        /// <summary>Height of crop</summary>
        [Description("Height of crop"), Units("mm")]
        public float height { get { return Variable("height").ToSingle(); } }

        /// <summary>Water uptake per unit root length</summary>
        public float[] kl { get { return Variable("kl").ToSingleArray(); } set { Variable("kl").Set(value); } }

        /// <summary>Factor to apply to KL values</summary>
        [Description("Factor to apply to KL values"), Units("0-1")]
        public float KLFactor { get { return Variable("KLFactor").ToSingle(); } }

        /// <summary>Leaf area index</summary>
        [Description("Leaf area index"), Units("m^2/m^2")]
        public float lai { get { return Variable("lai").ToSingle(); } }

        /// <summary>LAI of all leaf components</summary>
        [Description("LAI of all leaf components"), Units("m^2/m^2")]
        public float lai_sum { get { return Variable("lai_sum").ToSingle(); } }

        /// <summary>Leaf area for each node</summary>
        [Description("Leaf area for each node"), Units("mm^2")]
        public float[] leaf_area { get { return Variable("leaf_area").ToSingleArray(); } }

        /// <summary>Total plant leaf area</summary>
        [Description("Total plant leaf area"), Units("mm^2/plant")]
        public float leaf_area_tot { get { return Variable("leaf_area_tot").ToSingle(); } }

        /// <summary>Number of leaves per plant</summary>
        [Description("Number of leaves per plant"), Units("leaves/plant")]
        public float leaf_no { get { return Variable("leaf_no").ToSingle(); } }

        /// <summary>Number of senesced leaves per square meter</summary>
        [Description("Number of senesced leaves per square meter"), Units("leaves/m2")]
        public float leaf_no_sen { get { return Variable("leaf_no_sen").ToSingle(); } }

        /// <summary>Change in Detaching leaf nitrogen</summary>
        [Description("Change in Detaching leaf nitrogen"), Units("g/m^2")]
        public float leafDetachingN { get { return Variable("leafDetachingN").ToSingle(); } }

        /// <summary>Change in Detaching leaf phosphorus</summary>
        [Description("Change in Detaching leaf phosphorus"), Units("g/m^2")]
        public float leafDetachingP { get { return Variable("leafDetachingP").ToSingle(); } }

        /// <summary>Change in Detaching leaf dry matter</summary>
        [Description("Change in Detaching leaf dry matter"), Units("g/m^2")]
        public float leafDetachingWt { get { return Variable("leafDetachingWt").ToSingle(); } }

        /// <summary>Green leaf nitrogen</summary>
        [Description("Green leaf nitrogen"), Units("g/m^2")]
        public float leafGreenN { get { return Variable("leafGreenN").ToSingle(); } }

        /// <summary>N concentration in Green leaf</summary>
        [Description("N concentration in Green leaf"), Units("%")]
        public float leafGreennconc { get { return Variable("leafGreennconc").ToSingle(); } }

        /// <summary>Green leaf nonstructural dry matter</summary>
        [Description("Green leaf nonstructural dry matter"), Units("g/m^2")]
        public float leafGreenNonStructuralWt { get { return Variable("leafGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green leaf phosphorus</summary>
        [Description("Green leaf phosphorus"), Units("g/m^2")]
        public float leafGreenP { get { return Variable("leafGreenP").ToSingle(); } }

        /// <summary>P concentration in Green leaf</summary>
        [Description("P concentration in Green leaf"), Units("%")]
        public float leafGreenpconc { get { return Variable("leafGreenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved leaf nitrogen</summary>
        [Description("Change in GreenRemoved leaf nitrogen"), Units("g/m^2")]
        public float leafGreenRemovedN { get { return Variable("leafGreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved leaf phosphorus</summary>
        [Description("Change in GreenRemoved leaf phosphorus"), Units("g/m^2")]
        public float leafGreenRemovedP { get { return Variable("leafGreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved leaf dry matter</summary>
        [Description("Change in GreenRemoved leaf dry matter"), Units("g/m^2")]
        public float leafGreenRemovedWt { get { return Variable("leafGreenRemovedWt").ToSingle(); } }

        /// <summary>Green leaf structural dry matter</summary>
        [Description("Green leaf structural dry matter"), Units("g/m^2")]
        public float leafGreenStructuralWt { get { return Variable("leafGreenStructuralWt").ToSingle(); } }

        /// <summary>Green leaf dry matter</summary>
        [Description("Green leaf dry matter"), Units("g/m^2")]
        public float leafGreenWt { get { return Variable("leafGreenWt").ToSingle(); } }

        /// <summary>Change in Growth leaf nitrogen</summary>
        [Description("Change in Growth leaf nitrogen"), Units("g/m^2")]
        public float leafGrowthN { get { return Variable("leafGrowthN").ToSingle(); } }

        /// <summary>Change in Growth leaf phosphorus</summary>
        [Description("Change in Growth leaf phosphorus"), Units("g/m^2")]
        public float leafGrowthP { get { return Variable("leafGrowthP").ToSingle(); } }

        /// <summary>Change in Growth leaf dry matter</summary>
        [Description("Change in Growth leaf dry matter"), Units("g/m^2")]
        public float leafGrowthWt { get { return Variable("leafGrowthWt").ToSingle(); } }

        /// <summary>Change in Retranslocation leaf nitrogen</summary>
        [Description("Change in Retranslocation leaf nitrogen"), Units("g/m^2")]
        public float leafRetranslocationN { get { return Variable("leafRetranslocationN").ToSingle(); } }

        /// <summary>Change in Retranslocation leaf phosphorus</summary>
        [Description("Change in Retranslocation leaf phosphorus"), Units("g/m^2")]
        public float leafRetranslocationP { get { return Variable("leafRetranslocationP").ToSingle(); } }

        /// <summary>Change in Retranslocation leaf dry matter</summary>
        [Description("Change in Retranslocation leaf dry matter"), Units("g/m^2")]
        public float leafRetranslocationWt { get { return Variable("leafRetranslocationWt").ToSingle(); } }

        /// <summary>Senesced leaf nitrogen</summary>
        [Description("Senesced leaf nitrogen"), Units("g/m^2")]
        public float leafSenescedN { get { return Variable("leafSenescedN").ToSingle(); } }

        /// <summary>N concentration in Senesced leaf</summary>
        [Description("N concentration in Senesced leaf"), Units("%")]
        public float leafSenescednconc { get { return Variable("leafSenescednconc").ToSingle(); } }

        /// <summary>Senesced leaf nonstructural dry matter</summary>
        [Description("Senesced leaf nonstructural dry matter"), Units("g/m^2")]
        public float leafSenescedNonStructuralWt { get { return Variable("leafSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Senesced leaf phosphorus</summary>
        [Description("Senesced leaf phosphorus"), Units("g/m^2")]
        public float leafSenescedP { get { return Variable("leafSenescedP").ToSingle(); } }

        /// <summary>P concentration in Senesced leaf</summary>
        [Description("P concentration in Senesced leaf"), Units("%")]
        public float leafSenescedpconc { get { return Variable("leafSenescedpconc").ToSingle(); } }

        /// <summary>Change in SenescedRemoved leaf nitrogen</summary>
        [Description("Change in SenescedRemoved leaf nitrogen"), Units("g/m^2")]
        public float leafSenescedRemovedN { get { return Variable("leafSenescedRemovedN").ToSingle(); } }

        /// <summary>Change in SenescedRemoved leaf phosphorus</summary>
        [Description("Change in SenescedRemoved leaf phosphorus"), Units("g/m^2")]
        public float leafSenescedRemovedP { get { return Variable("leafSenescedRemovedP").ToSingle(); } }

        /// <summary>Change in SenescedRemoved leaf dry matter</summary>
        [Description("Change in SenescedRemoved leaf dry matter"), Units("g/m^2")]
        public float leafSenescedRemovedWt { get { return Variable("leafSenescedRemovedWt").ToSingle(); } }

        /// <summary>Senesced leaf structural dry matter</summary>
        [Description("Senesced leaf structural dry matter"), Units("g/m^2")]
        public float leafSenescedStructuralWt { get { return Variable("leafSenescedStructuralWt").ToSingle(); } }

        /// <summary>Senesced leaf dry matter</summary>
        [Description("Senesced leaf dry matter"), Units("g/m^2")]
        public float leafSenescedWt { get { return Variable("leafSenescedWt").ToSingle(); } }

        /// <summary>Change in Senescing leaf nitrogen</summary>
        [Description("Change in Senescing leaf nitrogen"), Units("g/m^2")]
        public float leafSenescingN { get { return Variable("leafSenescingN").ToSingle(); } }

    }
}
