using ModelFramework;
namespace ModelFramework
{
    /// <summary>
    /// Main Itallianryegrass wrapper class
    /// </summary>
    public partial class Itallianryegrass : Component
    {
        public Itallianryegrass(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        /// <summary>Senesced Grain structural dry matter</summary>
        [Description("Senesced Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedStructuralWt { get { return Variable("GrainSenescedStructuralWt").ToSingle(); } }

        /// <summary>Senesced Grain dry matter</summary>
        [Units("g/m^2")]
        [Description("Senesced Grain dry matter")]
        public float GrainSenescedWt { get { return Variable("GrainSenescedWt").ToSingle(); } }

        /// <summary>Change in Senescing Grain  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Grain nitrogen")]
        public float GrainSenescingN { get { return Variable("GrainSenescingN").ToSingle(); } }

        /// <summary>Change in Senescing Grain  phosphorus</summary>
        [Description("Change in Senescing Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescingP { get { return Variable("GrainSenescingP").ToSingle(); } }

        /// <summary>Change in Senescing Grain  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Grain dry matter")]
        public float GrainSenescingWt { get { return Variable("GrainSenescingWt").ToSingle(); } }

        /// <summary>Grain  structural dry matter</summary>
        [Description("Grain  structural dry matter")]
        [Units("g/m^2")]
        public float GrainStructuralWt { get { return Variable("GrainStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal  nitrogen</summary>
        [Units("g/m^2")]
        [Description("GrainTotal  nitrogen")]
        public float GrainTotalN { get { return Variable("GrainTotalN").ToSingle(); } }

        /// <summary>N concentration in GrainTotal </summary>
        [Description("N concentration in GrainTotal ")]
        [Units("%")]
        public float GrainTotalnconc { get { return Variable("GrainTotalnconc").ToSingle(); } }

        /// <summary>GrainTotal  nonstructural dry matter</summary>
        [Description("GrainTotal  nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainTotalNonStructuralWt { get { return Variable("GrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal  phosphorus</summary>
        [Units("g/m^2")]
        [Description("GrainTotal  phosphorus")]
        public float GrainTotalP { get { return Variable("GrainTotalP").ToSingle(); } }

        /// <summary>P concentration in GrainTotal </summary>
        [Units("%")]
        [Description("P concentration in GrainTotal ")]
        public float GrainTotalpconc { get { return Variable("GrainTotalpconc").ToSingle(); } }

        /// <summary>GrainTotal  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("GrainTotal  structural dry matter")]
        public float GrainTotalStructuralWt { get { return Variable("GrainTotalStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal  dry matter</summary>
        [Description("GrainTotal  dry matter")]
        [Units("g/m^2")]
        public float GrainTotalWt { get { return Variable("GrainTotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain nitrogen")]
        public float GrainVegetativeN { get { return Variable("GrainVegetativeN").ToSingle(); } }

        /// <summary>N concentration in Vegetative Grain</summary>
        [Description("N concentration in Vegetative Grain")]
        [Units("%")]
        public float GrainVegetativenconc { get { return Variable("GrainVegetativenconc").ToSingle(); } }

        /// <summary>Vegetative Grain  nonstructural dry matter</summary>
        [Description("Vegetative Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainVegetativeNonStructuralWt { get { return Variable("GrainVegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Vegetative Grain  phosphorus</summary>
        [Description("Vegetative Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainVegetativeP { get { return Variable("GrainVegetativeP").ToSingle(); } }

        /// <summary>P concentration in Vegetative Grain</summary>
        [Description("P concentration in Vegetative Grain")]
        [Units("%")]
        public float GrainVegetativepconc { get { return Variable("GrainVegetativepconc").ToSingle(); } }

        /// <summary>Vegetative Grain  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain structural dry matter")]
        public float GrainVegetativeStructuralWt { get { return Variable("GrainVegetativeStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain  nitrogen</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Grain nitrogen")]
        public float GrainVegetativeTotalN { get { return Variable("GrainVegetativeTotalN").ToSingle(); } }

        /// <summary>N concentration in VegetativeTotal Grain</summary>
        [Description("N concentration in VegetativeTotal Grain")]
        [Units("%")]
        public float GrainVegetativeTotalnconc { get { return Variable("GrainVegetativeTotalnconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain  nonstructural dry matter</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Grain nonstructural dry matter")]
        public float GrainVegetativeTotalNonStructuralWt { get { return Variable("GrainVegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain  phosphorus</summary>
        [Description("VegetativeTotal Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainVegetativeTotalP { get { return Variable("GrainVegetativeTotalP").ToSingle(); } }

        /// <summary>P concentration in VegetativeTotal Grain</summary>
        [Description("P concentration in VegetativeTotal Grain")]
        [Units("%")]
        public float GrainVegetativeTotalpconc { get { return Variable("GrainVegetativeTotalpconc").ToSingle(); } }

        /// <summary>VegetativeTotal Grain  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Grain structural dry matter")]
        public float GrainVegetativeTotalStructuralWt { get { return Variable("GrainVegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Grain  dry matter</summary>
        [Description("VegetativeTotal Grain dry matter")]
        [Units("g/m^2")]
        public float GrainVegetativeTotalWt { get { return Variable("GrainVegetativeTotalWt").ToSingle(); } }

        /// <summary>Vegetative Grain  dry matter</summary>
        [Description("Vegetative Grain dry matter")]
        [Units("g/m^2")]
        public float GrainVegetativeWt { get { return Variable("GrainVegetativeWt").ToSingle(); } }

        /// <summary>Grain  dry matter</summary>
        [Units("g/m^2")]
        [Description("Grain  dry matter")]
        public float GrainWt { get { return Variable("GrainWt").ToSingle(); } }

        /// <summary>Green Biomass weight</summary>
        [Units("kg/ha")]
        [Description("Green Biomass weight")]
        public float green_biomass { get { return Variable("green_biomass").ToSingle(); } }

        /// <summary>N in green biomass</summary>
        [Units("g/m^2")]
        [Description("N in green biomass")]
        public float green_biomass_n { get { return Variable("green_biomass_n").ToSingle(); } }


        /// <summary>P in green biomass</summary>
        [Units("g/m^2")]
        [Description("P in green biomass")]
        public float green_biomass_p { get { return Variable("green_biomass_p").ToSingle(); } }

        /// <summary>Green Biomass weight</summary>
        [Units("g/m^2")]
        [Description("Green Biomass weight")]
        public float green_biomass_wt { get { return Variable("green_biomass_wt").ToSingle(); } }

        /// <summary>Green  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Green  nitrogen")]
        public float GreenN { get { return Variable("GreenN").ToSingle(); } }

        /// <summary>N concentration in Green </summary>
        [Units("%")]
        [Description("N concentration in Green ")]
        public float Greennconc { get { return Variable("Greennconc").ToSingle(); } }

        /// <summary>Green  nonstructural dry matter</summary>
        [Description("Green  nonstructural dry matter")]
        [Units("g/m^2")]
        public float GreenNonStructuralWt { get { return Variable("GreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green  phosphorus</summary>
        [Description("Green  phosphorus")]
        [Units("g/m^2")]
        public float GreenP { get { return Variable("GreenP").ToSingle(); } }

        /// <summary>P concentration in Green </summary>
        [Description("P concentration in Green ")]
        [Units("%")]
        public float Greenpconc { get { return Variable("Greenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved  nitrogen</summary>
        [Description("Change in GreenRemoved  nitrogen")]
        [Units("g/m^2")]
        public float GreenRemovedN { get { return Variable("GreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved  phosphorus</summary>
        [Description("Change in GreenRemoved  phosphorus")]
        [Units("g/m^2")]
        public float GreenRemovedP { get { return Variable("GreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved  dry matter")]
        public float GreenRemovedWt { get { return Variable("GreenRemovedWt").ToSingle(); } }

        /// <summary>Green  structural dry matter</summary>
        [Description("Green  structural dry matter")]
        [Units("g/m^2")]
        public float GreenStructuralWt { get { return Variable("GreenStructuralWt").ToSingle(); } }

        /// <summary>Green  dry matter</summary>
        [Units("g/m^2")]
        [Description("Green  dry matter")]
        public float GreenWt { get { return Variable("GreenWt").ToSingle(); } }

        /// <summary>Change in Growth  nitrogen</summary>
        [Description("Change in Growth  nitrogen")]
        [Units("g/m^2")]
        public float GrowthN { get { return Variable("GrowthN").ToSingle(); } }

        /// <summary>Change in Growth  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Growth  phosphorus")]
        public float GrowthP { get { return Variable("GrowthP").ToSingle(); } }

        /// <summary>Change in Growth  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in Growth  dry matter")]
        public float GrowthWt { get { return Variable("GrowthWt").ToSingle(); } }

        /// <summary>harvest_ripe thermal time target</summary>
        [Units("deg.days")]
        [Description("harvest_ripe thermal time target")]
        public float harvest_ripeTTTarget { get { return Variable("harvest_ripeTTTarget").ToSingle(); } }

        /// <summary>Change in Detaching Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Head nitrogen")]
        public float HeadDetachingN { get { return Variable("HeadDetachingN").ToSingle(); } }

        /// <summary>Change in Detaching Head  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Head phosphorus")]
        public float HeadDetachingP { get { return Variable("HeadDetachingP").ToSingle(); } }

        /// <summary>Change in Detaching Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Head dry matter")]
        public float HeadDetachingWt { get { return Variable("HeadDetachingWt").ToSingle(); } }

        /// <summary>Grain Head  nitrogen</summary>
        [Description("Grain Head nitrogen")]
        [Units("g/m^2")]
        public float HeadGrainN { get { return Variable("HeadGrainN").ToSingle(); } }

        /// <summary>N concentration in Grain Head</summary>
        [Description("N concentration in Grain Head")]
        [Units("%")]
        public float HeadGrainnconc { get { return Variable("HeadGrainnconc").ToSingle(); } }

        /// <summary>Grain Head  nonstructural dry matter</summary>
        [Description("Grain Head nonstructural dry matter")]
        [Units("g/m^2")]
        public float HeadGrainNonStructuralWt { get { return Variable("HeadGrainNonStructuralWt").ToSingle(); } }

        /// <summary>Grain Head  phosphorus</summary>
        [Description("Grain Head phosphorus")]
        [Units("g/m^2")]
        public float HeadGrainP { get { return Variable("HeadGrainP").ToSingle(); } }

        /// <summary>P concentration in Grain Head</summary>
        [Units("%")]
        [Description("P concentration in Grain Head")]
        public float HeadGrainpconc { get { return Variable("HeadGrainpconc").ToSingle(); } }

        /// <summary>Grain Head  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("Grain Head structural dry matter")]
        public float HeadGrainStructuralWt { get { return Variable("HeadGrainStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Head nitrogen")]
        public float HeadGrainTotalN { get { return Variable("HeadGrainTotalN").ToSingle(); } }

        /// <summary>N concentration in GrainTotal Head</summary>
        [Units("%")]
        [Description("N concentration in GrainTotal Head")]
        public float HeadGrainTotalnconc { get { return Variable("HeadGrainTotalnconc").ToSingle(); } }

        /// <summary>GrainTotal Head  nonstructural dry matter</summary>
        [Description("GrainTotal Head nonstructural dry matter")]
        [Units("g/m^2")]
        public float HeadGrainTotalNonStructuralWt { get { return Variable("HeadGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Head  phosphorus</summary>
        [Description("GrainTotal Head phosphorus")]
        [Units("g/m^2")]
        public float HeadGrainTotalP { get { return Variable("HeadGrainTotalP").ToSingle(); } }

        /// <summary>P concentration in GrainTotal Head</summary>
        [Units("%")]
        [Description("P concentration in GrainTotal Head")]
        public float HeadGrainTotalpconc { get { return Variable("HeadGrainTotalpconc").ToSingle(); } }

        /// <summary>GrainTotal Head  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Head structural dry matter")]
        public float HeadGrainTotalStructuralWt { get { return Variable("HeadGrainTotalStructuralWt").ToSingle(); } }

        /// <summary>GrainTotal Head  dry matter</summary>
        [Description("GrainTotal Head dry matter")]
        [Units("g/m^2")]
        public float HeadGrainTotalWt { get { return Variable("HeadGrainTotalWt").ToSingle(); } }

        /// <summary>Grain Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Grain Head dry matter")]
        public float HeadGrainWt { get { return Variable("HeadGrainWt").ToSingle(); } }

        /// <summary>Green Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Green Head nitrogen")]
        public float HeadGreenN { get { return Variable("HeadGreenN").ToSingle(); } }

        /// <summary>N concentration in Green Head</summary>
        [Description("N concentration in Green Head")]
        [Units("%")]
        public float HeadGreennconc { get { return Variable("HeadGreennconc").ToSingle(); } }

        /// <summary>Green Head  nonstructural dry matter</summary>
        [Units("g/m^2")]
        [Description("Green Head nonstructural dry matter")]
        public float HeadGreenNonStructuralWt { get { return Variable("HeadGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green Head  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Green Head phosphorus")]
        public float HeadGreenP { get { return Variable("HeadGreenP").ToSingle(); } }

        /// <summary>P concentration in Green Head</summary>
        [Description("P concentration in Green Head")]
        [Units("%")]
        public float HeadGreenpconc { get { return Variable("HeadGreenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved Head  nitrogen</summary>
        [Description("Change in GreenRemoved Head nitrogen")]
        [Units("g/m^2")]
        public float HeadGreenRemovedN { get { return Variable("HeadGreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved Head  phosphorus</summary>
        [Description("Change in GreenRemoved Head phosphorus")]
        [Units("g/m^2")]
        public float HeadGreenRemovedP { get { return Variable("HeadGreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Head dry matter")]
        public float HeadGreenRemovedWt { get { return Variable("HeadGreenRemovedWt").ToSingle(); } }

        /// <summary>Green Head  structural dry matter</summary>
        [Description("Green Head structural dry matter")]
        [Units("g/m^2")]
        public float HeadGreenStructuralWt { get { return Variable("HeadGreenStructuralWt").ToSingle(); } }

        /// <summary>Green Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Green Head dry matter")]
        public float HeadGreenWt { get { return Variable("HeadGreenWt").ToSingle(); } }

        /// <summary>Change in Growth Head  nitrogen</summary>
        [Description("Change in Growth Head nitrogen")]
        [Units("g/m^2")]
        public float HeadGrowthN { get { return Variable("HeadGrowthN").ToSingle(); } }

        /// <summary>Change in Growth Head  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Growth Head phosphorus")]
        public float HeadGrowthP { get { return Variable("HeadGrowthP").ToSingle(); } }

        /// <summary>Change in Growth Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in Growth Head dry matter")]
        public float HeadGrowthWt { get { return Variable("HeadGrowthWt").ToSingle(); } }

        /// <summary>Change in Retranslocation Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Head nitrogen")]
        public float HeadRetranslocationN { get { return Variable("HeadRetranslocationN").ToSingle(); } }

        /// <summary>Change in Retranslocation Head  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Head phosphorus")]
        public float HeadRetranslocationP { get { return Variable("HeadRetranslocationP").ToSingle(); } }

        /// <summary>Change in Retranslocation Head  dry matter</summary>
        [Description("Change in Retranslocation Head dry matter")]
        [Units("g/m^2")]
        public float HeadRetranslocationWt { get { return Variable("HeadRetranslocationWt").ToSingle(); } }

        /// <summary>Senesced Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Senesced Head nitrogen")]
        public float HeadSenescedN { get { return Variable("HeadSenescedN").ToSingle(); } }

        /// <summary>N concentration in Senesced Head</summary>
        [Description("N concentration in Senesced Head")]
        [Units("%")]
        public float HeadSenescednconc { get { return Variable("HeadSenescednconc").ToSingle(); } }

        /// <summary>Senesced Head  nonstructural dry matter</summary>
        [Units("g/m^2")]
        [Description("Senesced Head nonstructural dry matter")]
        public float HeadSenescedNonStructuralWt { get { return Variable("HeadSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Senesced Head  phosphorus</summary>
        [Description("Senesced Head phosphorus")]
        [Units("g/m^2")]
        public float HeadSenescedP { get { return Variable("HeadSenescedP").ToSingle(); } }

        /// <summary>P concentration in Senesced Head</summary>
        [Units("%")]
        [Description("P concentration in Senesced Head")]
        public float HeadSenescedpconc { get { return Variable("HeadSenescedpconc").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Head nitrogen")]
        public float HeadSenescedRemovedN { get { return Variable("HeadSenescedRemovedN").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Head  phosphorus</summary>
        [Description("Change in SenescedRemoved Head phosphorus")]
        [Units("g/m^2")]
        public float HeadSenescedRemovedP { get { return Variable("HeadSenescedRemovedP").ToSingle(); } }

        /// <summary>Change in SenescedRemoved Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Head dry matter")]
        public float HeadSenescedRemovedWt { get { return Variable("HeadSenescedRemovedWt").ToSingle(); } }

        /// <summary>Senesced Head  structural dry matter</summary>
        [Description("Senesced Head structural dry matter")]
        [Units("g/m^2")]
        public float HeadSenescedStructuralWt { get { return Variable("HeadSenescedStructuralWt").ToSingle(); } }

        /// <summary>Senesced Head  dry matter</summary>
        [Description("Senesced Head dry matter")]
        [Units("g/m^2")]
        public float HeadSenescedWt { get { return Variable("HeadSenescedWt").ToSingle(); } }

        /// <summary>Change in Senescing Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Head nitrogen")]
        public float HeadSenescingN { get { return Variable("HeadSenescingN").ToSingle(); } }

        /// <summary>Change in Senescing Head  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Head phosphorus")]
        public float HeadSenescingP { get { return Variable("HeadSenescingP").ToSingle(); } }

        /// <summary>Change in Senescing Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Head dry matter")]
        public float HeadSenescingWt { get { return Variable("HeadSenescingWt").ToSingle(); } }

        /// <summary>Total Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Total Head nitrogen")]
        public float HeadTotalN { get { return Variable("HeadTotalN").ToSingle(); } }

        /// <summary>N concentration in Total Head</summary>
        [Units("%")]
        [Description("N concentration in Total Head")]
        public float HeadTotalnconc { get { return Variable("HeadTotalnconc").ToSingle(); } }

        /// <summary>Total Head  nonstructural dry matter</summary>
        [Units("g/m^2")]
        [Description("Total Head nonstructural dry matter")]
        public float HeadTotalNonStructuralWt { get { return Variable("HeadTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Total Head  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Total Head phosphorus")]
        public float HeadTotalP { get { return Variable("HeadTotalP").ToSingle(); } }

        /// <summary>P concentration in Total Head</summary>
        [Description("P concentration in Total Head")]
        [Units("%")]
        public float HeadTotalpconc { get { return Variable("HeadTotalpconc").ToSingle(); } }

        /// <summary>Total Head  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("Total Head structural dry matter")]
        public float HeadTotalStructuralWt { get { return Variable("HeadTotalStructuralWt").ToSingle(); } }

        /// <summary>Total Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("Total Head dry matter")]
        public float HeadTotalWt { get { return Variable("HeadTotalWt").ToSingle(); } }

        /// <summary>Vegetative Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Vegetative Head nitrogen")]
        public float HeadVegetativeN { get { return Variable("HeadVegetativeN").ToSingle(); } }

        /// <summary>N concentration in Vegetative Head</summary>
        [Description("N concentration in Vegetative Head")]
        [Units("%")]
        public float HeadVegetativenconc { get { return Variable("HeadVegetativenconc").ToSingle(); } }

        /// <summary>Vegetative Head  nonstructural dry matter</summary>
        [Units("g/m^2")]
        [Description("Vegetative Head nonstructural dry matter")]
        public float HeadVegetativeNonStructuralWt { get { return Variable("HeadVegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Vegetative Head  phosphorus</summary>
        [Description("Vegetative Head phosphorus")]
        [Units("g/m^2")]
        public float HeadVegetativeP { get { return Variable("HeadVegetativeP").ToSingle(); } }

        /// <summary>P concentration in Vegetative Head</summary>
        [Description("P concentration in Vegetative Head")]
        [Units("%")]
        public float HeadVegetativepconc { get { return Variable("HeadVegetativepconc").ToSingle(); } }

        /// <summary>Vegetative Head  structural dry matter</summary>
        [Description("Vegetative Head structural dry matter")]
        [Units("g/m^2")]
        public float HeadVegetativeStructuralWt { get { return Variable("HeadVegetativeStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Head  nitrogen</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Head nitrogen")]
        public float HeadVegetativeTotalN { get { return Variable("HeadVegetativeTotalN").ToSingle(); } }

        /// <summary>N concentration in VegetativeTotal Head</summary>
        [Description("N concentration in VegetativeTotal Head")]
        [Units("%")]
        public float HeadVegetativeTotalnconc { get { return Variable("HeadVegetativeTotalnconc").ToSingle(); } }

        /// <summary>VegetativeTotal Head  nonstructural dry matter</summary>
        [Description("VegetativeTotal Head nonstructural dry matter")]
        [Units("g/m^2")]
        public float HeadVegetativeTotalNonStructuralWt { get { return Variable("HeadVegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Head  phosphorus</summary>
        [Description("VegetativeTotal Head phosphorus")]
        [Units("g/m^2")]
        public float HeadVegetativeTotalP { get { return Variable("HeadVegetativeTotalP").ToSingle(); } }

        /// <summary>P concentration in VegetativeTotal Head</summary>
        [Units("%")]
        [Description("P concentration in VegetativeTotal Head")]
        public float HeadVegetativeTotalpconc { get { return Variable("HeadVegetativeTotalpconc").ToSingle(); } }

        /// <summary>VegetativeTotal Head  structural dry matter</summary>
        [Description("VegetativeTotal Head structural dry matter")]
        [Units("g/m^2")]
        public float HeadVegetativeTotalStructuralWt { get { return Variable("HeadVegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>VegetativeTotal Head  dry matter</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Head dry matter")]
        public float HeadVegetativeTotalWt { get { return Variable("HeadVegetativeTotalWt").ToSingle(); } }

        /// <summary>Vegetative Head  dry matter</summary>
        [Description("Vegetative Head dry matter")]
        [Units("g/m^2")]
        public float HeadVegetativeWt { get { return Variable("HeadVegetativeWt").ToSingle(); } }

        /// <summary>Height of crop</summary>
        [Description("Height of crop")]
        [Units("mm")]
        public float height { get { return Variable("height").ToSingle(); } }

        /// <summary>KL values</summary>
        public float[] kl
        {
            get { return Variable("kl").ToSingleArray(); }
            set { Variable("kl").Set(value); }
        }

        /// <summary>Factor to apply to KL values</summary>
        [Units("0-1")]
        [Description("Factor to apply to KL values")]
        public float KLFactor { get { return Variable("KLFactor").ToSingle(); } }

        /// <summary>Leaf area index</summary>
        [Units("m^2/m^2")]
        [Description("Leaf area index")]
        public float lai { get { return Variable("lai").ToSingle(); } }

        /// <summary>LAI of all leaf components</summary>
        [Units("m^2/m^2")]
        [Description("LAI of all leaf components")]
        public float lai_sum { get { return Variable("lai_sum").ToSingle(); } }

        /// <summary>Leaf area for each node</summary>
        [Units("mm^2")]
        [Description("Leaf area for each node")]
        public float[] leaf_area { get { return Variable("leaf_area").ToSingleArray(); } }

        /// <summary>Total plant leaf area</summary>
        [Description("Total plant leaf area")]
        [Units("mm^2/plant")]
        public float leaf_area_tot { get { return Variable("leaf_area_tot").ToSingle(); } }

        /// <summary>Number of leaves per plant</summary>
        [Units("leaves/plant")]
        [Description("Number of leaves per plant")]
        public float leaf_no { get { return Variable("leaf_no").ToSingle(); } }

        /// <summary>Number of senesced leaves per square meter</summary>
        [Description("Number of senesced leaves per square meter")]
        [Units("leaves/m2")]
        public float leaf_no_sen { get { return Variable("leaf_no_sen").ToSingle(); } }

        /// <summary>Change in Detaching Leaf  nitrogen</summary>
        [Description("Change in Detaching Leaf nitrogen")]
        [Units("g/m^2")]
        public float LeafDetachingN { get { return Variable("LeafDetachingN").ToSingle(); } }

        /// <summary>Change in Detaching Leaf  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Leaf phosphorus")]
        public float LeafDetachingP { get { return Variable("LeafDetachingP").ToSingle(); } }

        /// <summary>Change in Detaching Leaf  dry matter</summary>
        [Description("Change in Detaching Leaf dry matter")]
        [Units("g/m^2")]
        public float LeafDetachingWt { get { return Variable("LeafDetachingWt").ToSingle(); } }

        /// <summary>Average Digestibility of Green Leaf</summary>
        [Description("Average Digestibility of Green Leaf")]
        public float LeafGreenDigestibilityAvg { get { return Variable("LeafGreenDigestibilityAvg").ToSingle(); } }

        /// <summary>Maximum Digestibility of Green Leaf</summary>
        [Description("Maximum Digestibility of Green Leaf")]
        public float LeafGreenDigestibilityMax { get { return Variable("LeafGreenDigestibilityMax").ToSingle(); } }

        /// <summary>Minimum Digestibility of Green Leaf</summary>
        [Description("Minimum Digestibility of Green Leaf")]
        public float LeafGreenDigestibilityMin { get { return Variable("LeafGreenDigestibilityMin").ToSingle(); } }

        /// <summary>Green Leaf  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Green Leaf nitrogen")]
        public float LeafGreenN { get { return Variable("LeafGreenN").ToSingle(); } }

        /// <summary>N concentration in Green Leaf</summary>
        [Units("%")]
        [Description("N concentration in Green Leaf")]
        public float LeafGreennconc { get { return Variable("LeafGreennconc").ToSingle(); } }

        /// <summary>Green Leaf  nonstructural dry matter</summary>
        [Description("Green Leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public float LeafGreenNonStructuralWt { get { return Variable("LeafGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Green Leaf  phosphorus</summary>
        [Description("Green Leaf phosphorus")]
        [Units("g/m^2")]
        public float LeafGreenP { get { return Variable("LeafGreenP").ToSingle(); } }

        /// <summary>P concentration in Green Leaf</summary>
        [Description("P concentration in Green Leaf")]
        [Units("%")]
        public float LeafGreenpconc { get { return Variable("LeafGreenpconc").ToSingle(); } }

        /// <summary>Change in GreenRemoved Leaf  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Leaf nitrogen")]
        public float LeafGreenRemovedN { get { return Variable("LeafGreenRemovedN").ToSingle(); } }

        /// <summary>Change in GreenRemoved Leaf  phosphorus</summary>
        [Description("Change in GreenRemoved Leaf phosphorus")]
        [Units("g/m^2")]
        public float LeafGreenRemovedP { get { return Variable("LeafGreenRemovedP").ToSingle(); } }

        /// <summary>Change in GreenRemoved Leaf  dry matter</summary>
        [Description("Change in GreenRemoved Leaf dry matter")]
        [Units("g/m^2")]
        public float LeafGreenRemovedWt { get { return Variable("LeafGreenRemovedWt").ToSingle(); } }

        /// <summary>Green Leaf  structural dry matter</summary>
        [Units("g/m^2")]
        [Description("Green Leaf structural dry matter")]
        public float LeafGreenStructuralWt { get { return Variable("LeafGreenStructuralWt").ToSingle(); } }

        /// <summary>Green Leaf  dry matter</summary>
        [Description("Green Leaf dry matter")]
        [Units("g/m^2")]
        public float LeafGreenWt { get { return Variable("LeafGreenWt").ToSingle(); } }

        /// <summary>Change in Growth Leaf  nitrogen</summary>
        [Description("Change in Growth Leaf nitrogen")]
        [Units("g/m^2")]
        public float LeafGrowthN { get { return Variable("LeafGrowthN").ToSingle(); } }

        /// <summary>Change in Growth Leaf  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Change in Growth Leaf phosphorus")]
        public float LeafGrowthP { get { return Variable("LeafGrowthP").ToSingle(); } }

        /// <summary>Change in Growth Leaf  dry matter</summary>
        [Description("Change in Growth Leaf dry matter")]
        [Units("g/m^2")]
        public float LeafGrowthWt { get { return Variable("LeafGrowthWt").ToSingle(); } }

        /// <summary>Change in Retranslocation Leaf  nitrogen</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Leaf nitrogen")]
        public float LeafRetranslocationN { get { return Variable("LeafRetranslocationN").ToSingle(); } }

        /// <summary>Change in Retranslocation Leaf  phosphorus</summary>
        [Description("Change in Retranslocation Leaf phosphorus")]
        [Units("g/m^2")]
        public float LeafRetranslocationP { get { return Variable("LeafRetranslocationP").ToSingle(); } }

        /// <summary>Change in Retranslocation Leaf  dry matter</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Leaf dry matter")]
        public float LeafRetranslocationWt { get { return Variable("LeafRetranslocationWt").ToSingle(); } }

        /// <summary>Average Digestibility of Senesced Leaf</summary>
        [Description("Average Digestibility of Senesced Leaf")]
        public float LeafSenescedDigestibilityAvg { get { return Variable("LeafSenescedDigestibilityAvg").ToSingle(); } }

        /// <summary>Maximum Digestibility of Senesced Leaf</summary>
        [Description("Maximum Digestibility of Senesced Leaf")]
        public float LeafSenescedDigestibilityMax { get { return Variable("LeafSenescedDigestibilityMax").ToSingle(); } }

        /// <summary>Minimum Digestibility of Senesced Leaf</summary>
        [Description("Minimum Digestibility of Senesced Leaf")]
        public float LeafSenescedDigestibilityMin { get { return Variable("LeafSenescedDigestibilityMin").ToSingle(); } }

        /// <summary>Senesced Leaf  nitrogen</summary>
        [Description("Senesced Leaf nitrogen")]
        [Units("g/m^2")]
        public float LeafSenescedN { get { return Variable("LeafSenescedN").ToSingle(); } }

        /// <summary>N concentration in Senesced Leaf</summary>
        [Units("%")]
        [Description("N concentration in Senesced Leaf")]
        public float LeafSenescednconc { get { return Variable("LeafSenescednconc").ToSingle(); } }

        /// <summary>Senesced Leaf  nonstructural dry matter</summary>
        [Description("Senesced Leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public float LeafSenescedNonStructuralWt { get { return Variable("LeafSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Senesced Leaf  phosphorus</summary>
        [Units("g/m^2")]
        [Description("Senesced Leaf phosphorus")]
        public float LeafSenescedP { get { return Variable("LeafSenescedP").ToSingle(); } }
    }
}
