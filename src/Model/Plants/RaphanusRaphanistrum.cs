namespace ModelFramework
{
    using System.Xml.Serialization;

    /// <summary>A model that represents a type of plant.</summary>
    public partial class RaphanusRaphanistrum : Component
    {
        public RaphanusRaphanistrum(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>Gets the _Vegetative grain n (g/m^2)</summary>
        [Description("Vegetative Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1VegetativeN { get { return this.Variable("Grain1VegetativeN").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain nconc (%)</summary>
        [Units("%")]
        [Description("N concentration in Vegetative Grain1")]
        public float Grain1Vegetativenconc { get { return this.Variable("Grain1Vegetativenconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain non structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain1 nonstructural dry matter")]
        public float Grain1VegetativeNonStructuralWt { get { return this.Variable("Grain1VegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain p (g/m^2)</summary>
        [Description("Vegetative Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1VegetativeP { get { return this.Variable("Grain1VegetativeP").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain pconc (%)</summary>
        [Description("P concentration in Vegetative Grain1")]
        [Units("%")]
        public float Grain1Vegetativepconc { get { return this.Variable("Grain1Vegetativepconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain structural wt (g/m^2)</summary>
        [Description("Vegetative Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeStructuralWt { get { return this.Variable("Grain1VegetativeStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain n (g/m^2)</summary>
        [Description("VegetativeTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalN { get { return this.Variable("Grain1VegetativeTotalN").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain nconc (%)</summary>
        [Description("N concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public float Grain1VegetativeTotalnconc { get { return this.Variable("Grain1VegetativeTotalnconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain non structural wt (g/m^2)</summary>
        [Description("VegetativeTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalNonStructuralWt { get { return this.Variable("Grain1VegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain p (g/m^2)</summary>
        [Description("VegetativeTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalP { get { return this.Variable("Grain1VegetativeTotalP").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain pconc (%)</summary>
        [Description("P concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public float Grain1VegetativeTotalpconc { get { return this.Variable("Grain1VegetativeTotalpconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain structural wt (g/m^2)</summary>
        [Description("VegetativeTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalStructuralWt { get { return this.Variable("Grain1VegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain wt (g/m^2)</summary>
        [Description("VegetativeTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalWt { get { return this.Variable("Grain1VegetativeTotalWt").ToSingle(); } }

        /// <summary>Gets the Grain1 _Vegetative wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain1 dry matter")]
        public float Grain1VegetativeWt { get { return this.Variable("Grain1VegetativeWt").ToSingle(); } }

        /// <summary>Gets the grain_n (N in grain) (g/m2)</summary>
        [Units("g/m^2")]
        [Description("N in grain")]
        public float grain_n { get { return this.Variable("grain_n").ToSingle(); } }

        /// <summary>Gets the amount of grains demand n (g/m^2)</summary>
        [Description("N demand of grain")]
        [Units("g/m^2")]
        public float grain_n_demand { get { return this.Variable("grain_n_demand").ToSingle(); } }

        /// <summary>Gets the grain_oil_conc (%)</summary>
        [Description("??")]
        [Units("%")]
        public float grain_oil_conc { get { return this.Variable("grain_oil_conc").ToSingle(); } }

        /// <summary>Gets the grain_p (P in grain) (g/m2)</summary>
        [Description("P in grain")]
        [Units("g/m^2")]
        public float grain_p { get { return this.Variable("grain_p").ToSingle(); } }

        /// <summary>Gets the amount of grains demand p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("P demand of grain")]
        public float grain_p_demand { get { return this.Variable("grain_p_demand").ToSingle(); } }

        /// <summary>Gets the grain_protein (grain protein content) (%)</summary>
        [Description("grain protein content")]
        [Units("%")]
        public float grain_protein { get { return this.Variable("grain_protein").ToSingle(); } }

        /// <summary>Gets the amount of dry matter in the grain (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Weight of grain")]
        public float grain_wt { get { return this.Variable("grain_wt").ToSingle(); } }

        /// <summary>Gets the _Detaching grain n (g/m^2)</summary>
        [Description("Change in Detaching Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainDetachingN { get { return this.Variable("GrainDetachingN").ToSingle(); } }

        /// <summary>Gets the _Detaching grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching Grain phosphorus")]
        public float GrainDetachingP { get { return this.Variable("GrainDetachingP").ToSingle(); } }

        /// <summary>Gets the _Detaching grain wt (g/m^2)</summary>
        [Description("Change in Detaching Grain dry matter")]
        [Units("g/m^2")]
        public float GrainDetachingWt { get { return this.Variable("GrainDetachingWt").ToSingle(); } }

        /// <summary>Gets the _Grain grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Grain Grain nitrogen")]
        public float GrainGrainN { get { return this.Variable("GrainGrainN").ToSingle(); } }

        /// <summary>Gets the _Grain grain nconc (%)</summary>
        [Description("N concentration in Grain Grain")]
        [Units("%")]
        public float GrainGrainnconc { get { return this.Variable("GrainGrainnconc").ToSingle(); } }

        /// <summary>Gets the _Grain grain non structural wt (g/m^2)</summary>
        [Description("Grain Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainNonStructuralWt { get { return this.Variable("GrainGrainNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Grain grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Grain Grain phosphorus")]
        public float GrainGrainP { get { return this.Variable("GrainGrainP").ToSingle(); } }

        /// <summary>Gets the _Grain grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in Grain Grain")]
        public float GrainGrainpconc { get { return this.Variable("GrainGrainpconc").ToSingle(); } }

        /// <summary>Gets the _Grain grain structural wt (g/m^2)</summary>
        [Description("Grain Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainStructuralWt { get { return this.Variable("GrainGrainStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Grain total grain n (g/m^2)</summary>
        [Description("GrainTotal Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrainTotalN { get { return this.Variable("GrainGrainTotalN").ToSingle(); } }

        /// <summary>Gets the _Grain total grain nconc (%)</summary>
        [Description("N concentration in GrainTotal Grain")]
        [Units("%")]
        public float GrainGrainTotalnconc { get { return this.Variable("GrainGrainTotalnconc").ToSingle(); } }

        /// <summary>Gets the _Grain total grain non structural wt (g/m^2)</summary>
        [Description("GrainTotal Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalNonStructuralWt { get { return this.Variable("GrainGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Grain total grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Grain phosphorus")]
        public float GrainGrainTotalP { get { return this.Variable("GrainGrainTotalP").ToSingle(); } }

        /// <summary>Gets the _Grain total grain pconc (%)</summary>
        [Description("P concentration in GrainTotal Grain")]
        [Units("%")]
        public float GrainGrainTotalpconc { get { return this.Variable("GrainGrainTotalpconc").ToSingle(); } }

        /// <summary>Gets the _Grain total grain structural wt (g/m^2)</summary>
        [Description("GrainTotal Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalStructuralWt { get { return this.Variable("GrainGrainTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Grain total grain wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("GrainTotal Grain dry matter")]
        public float GrainGrainTotalWt { get { return this.Variable("GrainGrainTotalWt").ToSingle(); } }

        /// <summary>Gets the Grain _Grain wt (g/m^2)</summary>
        [Description("Grain Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrainWt { get { return this.Variable("GrainGrainWt").ToSingle(); } }

        /// <summary>Gets the _Green grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green Grain nitrogen")]
        public float GrainGreenN { get { return this.Variable("GrainGreenN").ToSingle(); } }

        /// <summary>Gets the _Green grain nconc (%)</summary>
        [Units("%")]
        [Description("N concentration in Green Grain")]
        public float GrainGreennconc { get { return this.Variable("GrainGreennconc").ToSingle(); } }

        /// <summary>Gets the _Green grain non structural wt (g/m^2)</summary>
        [Description("Green Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGreenNonStructuralWt { get { return this.Variable("GrainGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Green grain p (g/m^2)</summary>
        [Description("Green Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGreenP { get { return this.Variable("GrainGreenP").ToSingle(); } }

        /// <summary>Gets the _Green grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in Green Grain")]
        public float GrainGreenpconc { get { return this.Variable("GrainGreenpconc").ToSingle(); } }

        /// <summary>Gets the _Green_Removed grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain nitrogen")]
        public float GrainGreenRemovedN { get { return this.Variable("GrainGreenRemovedN").ToSingle(); } }

        /// <summary>Gets the _Green_Removed grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain phosphorus")]
        public float GrainGreenRemovedP { get { return this.Variable("GrainGreenRemovedP").ToSingle(); } }

        /// <summary>Gets the _Green_Removed grain wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved Grain dry matter")]
        public float GrainGreenRemovedWt { get { return this.Variable("GrainGreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the _Green grain structural wt (g/m^2)</summary>
        [Description("Green Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGreenStructuralWt { get { return this.Variable("GrainGreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain _Green wt (g/m^2)</summary>
        [Description("Green Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGreenWt { get { return this.Variable("GrainGreenWt").ToSingle(); } }

        /// <summary>Gets the _Growth grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Growth Grain nitrogen")]
        public float GrainGrowthN { get { return this.Variable("GrainGrowthN").ToSingle(); } }

        /// <summary>Gets the _Growth grain p (g/m^2)</summary>
        [Description("Change in Growth Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrowthP { get { return this.Variable("GrainGrowthP").ToSingle(); } }

        /// <summary>Gets the _Growth grain wt (g/m^2)</summary>
        [Description("Change in Growth Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrowthWt { get { return this.Variable("GrainGrowthWt").ToSingle(); } }

        /// <summary>Gets the grain n (g/m^2)</summary>
        [Description("Grain  nitrogen")]
        [Units("g/m^2")]
        public float GrainN { get { return this.Variable("GrainN").ToSingle(); } }

        /// <summary>Gets the grain n_conc (%)</summary>
        [Description("N concentration in Grain ")]
        [Units("%")]
        public float Grainnconc { get { return this.Variable("Grainnconc").ToSingle(); } }

        /// <summary>Gets the grain non structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Grain  nonstructural dry matter")]
        public float GrainNonStructuralWt { get { return this.Variable("GrainNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Grain  phosphorus")]
        public float GrainP { get { return this.Variable("GrainP").ToSingle(); } }

        /// <summary>Gets the grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in Grain ")]
        public float Grainpconc { get { return this.Variable("Grainpconc").ToSingle(); } }

        /// <summary>Gets the _Retranslocation grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Grain nitrogen")]
        public float GrainRetranslocationN { get { return this.Variable("GrainRetranslocationN").ToSingle(); } }

        /// <summary>Gets the _Retranslocation grain p (g/m^2)</summary>
        [Description("Change in Retranslocation Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainRetranslocationP { get { return this.Variable("GrainRetranslocationP").ToSingle(); } }

        /// <summary>Gets the _Retranslocation grain wt (g/m^2)</summary>
        [Description("Change in Retranslocation Grain dry matter")]
        [Units("g/m^2")]
        public float GrainRetranslocationWt { get { return this.Variable("GrainRetranslocationWt").ToSingle(); } }

        /// <summary>Gets the _Senesced grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Senesced Grain nitrogen")]
        public float GrainSenescedN { get { return this.Variable("GrainSenescedN").ToSingle(); } }

        /// <summary>Gets the _Senesced grain nconc (%)</summary>
        [Units("%")]
        [Description("N concentration in Senesced Grain")]
        public float GrainSenescednconc { get { return this.Variable("GrainSenescednconc").ToSingle(); } }

        /// <summary>Gets the _Senesced grain non structural wt (g/m^2)</summary>
        [Description("Senesced Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedNonStructuralWt { get { return this.Variable("GrainSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Senesced grain p (g/m^2)</summary>
        [Description("Senesced Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescedP { get { return this.Variable("GrainSenescedP").ToSingle(); } }

        /// <summary>Gets the _Senesced grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in Senesced Grain")]
        public float GrainSenescedpconc { get { return this.Variable("GrainSenescedpconc").ToSingle(); } }

        /// <summary>Gets the _Senesced_Removed grain n (g/m^2)</summary>
        [Description("Change in SenescedRemoved Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedN { get { return this.Variable("GrainSenescedRemovedN").ToSingle(); } }

        /// <summary>Gets the _Senesced_Removed grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Grain phosphorus")]
        public float GrainSenescedRemovedP { get { return this.Variable("GrainSenescedRemovedP").ToSingle(); } }

        /// <summary>Gets the _Senesced_Removed grain wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Grain dry matter")]
        public float GrainSenescedRemovedWt { get { return this.Variable("GrainSenescedRemovedWt").ToSingle(); } }

        /// <summary>Gets the _Senesced grain structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Senesced Grain structural dry matter")]
        public float GrainSenescedStructuralWt { get { return this.Variable("GrainSenescedStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain _Senesced wt (g/m^2)</summary>
        [Description("Senesced Grain dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedWt { get { return this.Variable("GrainSenescedWt").ToSingle(); } }

        /// <summary>Gets the _Senescing grain n (g/m^2)</summary>
        [Description("Change in Senescing Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescingN { get { return this.Variable("GrainSenescingN").ToSingle(); } }

        /// <summary>Gets the _Senescing grain p (g/m^2)</summary>
        [Description("Change in Senescing Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescingP { get { return this.Variable("GrainSenescingP").ToSingle(); } }

        /// <summary>Gets the _Senescing grain wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Grain dry matter")]
        public float GrainSenescingWt { get { return this.Variable("GrainSenescingWt").ToSingle(); } }

        /// <summary>Gets the grain structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Grain  structural dry matter")]
        public float GrainStructuralWt { get { return this.Variable("GrainStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Total grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("GrainTotal  nitrogen")]
        public float GrainTotalN { get { return this.Variable("GrainTotalN").ToSingle(); } }

        /// <summary>Gets the _Total grain nconc (%)</summary>
        [Description("N concentration in GrainTotal ")]
        [Units("%")]
        public float GrainTotalnconc { get { return this.Variable("GrainTotalnconc").ToSingle(); } }

        /// <summary>Gets the _Total grain non structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("GrainTotal  nonstructural dry matter")]
        public float GrainTotalNonStructuralWt { get { return this.Variable("GrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Total grain p (g/m^2)</summary>
        [Description("GrainTotal  phosphorus")]
        [Units("g/m^2")]
        public float GrainTotalP { get { return this.Variable("GrainTotalP").ToSingle(); } }

        /// <summary>Gets the _Total grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in GrainTotal ")]
        public float GrainTotalpconc { get { return this.Variable("GrainTotalpconc").ToSingle(); } }

        /// <summary>Gets the _Total grain structural wt (g/m^2)</summary>
        [Description("GrainTotal  structural dry matter")]
        [Units("g/m^2")]
        public float GrainTotalStructuralWt { get { return this.Variable("GrainTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the Grain _Total wt (g/m^2)</summary>
        [Description("GrainTotal  dry matter")]
        [Units("g/m^2")]
        public float GrainTotalWt { get { return this.Variable("GrainTotalWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain nitrogen")]
        public float GrainVegetativeN { get { return this.Variable("GrainVegetativeN").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain nconc (%)</summary>
        [Units("%")]
        [Description("N concentration in Vegetative Grain")]
        public float GrainVegetativenconc { get { return this.Variable("GrainVegetativenconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain non structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain nonstructural dry matter")]
        public float GrainVegetativeNonStructuralWt { get { return this.Variable("GrainVegetativeNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain phosphorus")]
        public float GrainVegetativeP { get { return this.Variable("GrainVegetativeP").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in Vegetative Grain")]
        public float GrainVegetativepconc { get { return this.Variable("GrainVegetativepconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative grain structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain structural dry matter")]
        public float GrainVegetativeStructuralWt { get { return this.Variable("GrainVegetativeStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal Grain nitrogen")]
        public float GrainVegetativeTotalN { get { return this.Variable("GrainVegetativeTotalN").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain nconc (%)</summary>
        [Units("%")]
        [Description("N concentration in VegetativeTotal Grain")]
        public float GrainVegetativeTotalnconc { get { return this.Variable("GrainVegetativeTotalnconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain non structural wt (g/m^2)</summary>
        [Description("VegetativeTotal Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainVegetativeTotalNonStructuralWt { get { return this.Variable("GrainVegetativeTotalNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain p (g/m^2)</summary>
        [Description("VegetativeTotal Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainVegetativeTotalP { get { return this.Variable("GrainVegetativeTotalP").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain pconc (%)</summary>
        [Units("%")]
        [Description("P concentration in VegetativeTotal Grain")]
        public float GrainVegetativeTotalpconc { get { return this.Variable("GrainVegetativeTotalpconc").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain structural wt (g/m^2)</summary>
        [Description("VegetativeTotal Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainVegetativeTotalStructuralWt { get { return this.Variable("GrainVegetativeTotalStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Vegetative total grain wt (g/m^2)</summary>
        [Description("VegetativeTotal Grain dry matter")]
        [Units("g/m^2")]
        public float GrainVegetativeTotalWt { get { return this.Variable("GrainVegetativeTotalWt").ToSingle(); } }

        /// <summary>Gets the Grain _Vegetative wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Vegetative Grain dry matter")]
        public float GrainVegetativeWt { get { return this.Variable("GrainVegetativeWt").ToSingle(); } }

        /// <summary>Gets the grain wt (g/m^2)</summary>
        [Description("Grain  dry matter")]
        [Units("g/m^2")]
        public float GrainWt { get { return this.Variable("GrainWt").ToSingle(); } }

        /// <summary>Gets the green_biomass (Weight of crop biomass above ground green in sample) (kg/ha)</summary>
        [Units("kg/ha")]
        [Description("Green Biomass weight")]
        public float green_biomass { get { return this.Variable("green_biomass").ToSingle(); } }

        /// <summary>Gets the green_biomass_n (N in green biomass) (g/m2)</summary>
        [Description("N in green biomass")]
        [Units("g/m^2")]
        public float green_biomass_n { get { return this.Variable("green_biomass_n").ToSingle(); } }

        /// <summary>Gets the green_biomass_p (P in green biomass) (g/m2)</summary>
        [Units("g/m^2")]
        [Description("P in green biomass")]
        public float green_biomass_p { get { return this.Variable("green_biomass_p").ToSingle(); } }

        /// <summary>Gets the green_biomass_wt (Weight of crop biomass above ground green in sample) (g/m2)</summary>
        [Description("Green Biomass weight")]
        [Units("g/m^2")]
        public float green_biomass_wt { get { return this.Variable("green_biomass_wt").ToSingle(); } }

        /// <summary>Gets the _Green n (g/m^2)</summary>
        [Description("Green  nitrogen")]
        [Units("g/m^2")]
        public float GreenN { get { return this.Variable("GreenN").ToSingle(); } }

        /// <summary>Gets the green n_conc (%)</summary>
        [Description("N concentration in Green ")]
        [Units("%")]
        public float Greennconc { get { return this.Variable("Greennconc").ToSingle(); } }

        /// <summary>Gets the green non structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green  nonstructural dry matter")]
        public float GreenNonStructuralWt { get { return this.Variable("GreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the green p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green  phosphorus")]
        public float GreenP { get { return this.Variable("GreenP").ToSingle(); } }

        /// <summary>Gets the green pconc (%)</summary>
        [Description("P concentration in Green ")]
        [Units("%")]
        public float Greenpconc { get { return this.Variable("Greenpconc").ToSingle(); } }

        /// <summary>Gets the _Green_Removed n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved  nitrogen")]
        public float GreenRemovedN { get { return this.Variable("GreenRemovedN").ToSingle(); } }

        /// <summary>Gets the _Green_Removed p (g/m^2)</summary>
        [Description("Change in GreenRemoved  phosphorus")]
        [Units("g/m^2")]
        public float GreenRemovedP { get { return this.Variable("GreenRemovedP").ToSingle(); } }

        /// <summary>Gets the _Green_Removed wt (g/m^2)</summary>
        [Description("Change in GreenRemoved  dry matter")]
        [Units("g/m^2")]
        public float GreenRemovedWt { get { return this.Variable("GreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the green structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green  structural dry matter")]
        public float GreenStructuralWt { get { return this.Variable("GreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Green wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green  dry matter")]
        public float GreenWt { get { return this.Variable("GreenWt").ToSingle(); } }

        /// <summary>Gets the _Growth n (g/m^2)</summary>
        [Description("Change in Growth  nitrogen")]
        [Units("g/m^2")]
        public float GrowthN { get { return this.Variable("GrowthN").ToSingle(); } }

        /// <summary>Gets the _Growth p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Growth  phosphorus")]
        public float GrowthP { get { return this.Variable("GrowthP").ToSingle(); } }

        /// <summary>Gets the _Growth wt (g/m^2)</summary>
        [Description("Change in Growth  dry matter")]
        [Units("g/m^2")]
        public float GrowthWt { get { return this.Variable("GrowthWt").ToSingle(); } }

        /// <summary>Gets the harvest_ripe thermal time target (deg.days)</summary>
        [Description("harvest_ripe thermal time target")]
        [Units("deg.days")]
        public float harvest_ripeTTTarget { get { return this.Variable("harvest_ripeTTTarget").ToSingle(); } }

        /// <summary>Gets the height (Height of crop) (mm)</summary>
        [Units("mm")]
        [Description("Height of crop")]
        public float height { get { return this.Variable("height").ToSingle(); } }

        /// <summary>Gets or sets the kl</summary>
        public float[] kl { get { return this.Variable("kl").ToSingleArray(); } set { this.Variable("kl").Set(value); } }

        /// <summary>Gets the factor to apply to KL values</summary>
        [Description("Factor to apply to KL values")]
        [Units("0-1")]
        public float KLFactor { get { return this.Variable("KLFactor").ToSingle(); } }

        /// <summary>Gets the lai (Leaf area index) (m^2/m^2)</summary>
        [Units("m^2/m^2")]
        [Description("Leaf area index")]
        public float lai { get { return this.Variable("lai").ToSingle(); } }

        /// <summary>Gets the lai sum (LAI of all leaf components) (m^2/m^2)</summary>
        [Description("LAI of all leaf components")]
        [Units("m^2/m^2")]
        public float lai_sum { get { return this.Variable("lai_sum").ToSingle(); } }

        /// <summary>Gets the _Detaching leaf n (g/m^2)</summary>
        [Description("Change in Detaching leaf nitrogen")]
        [Units("g/m^2")]
        public float leafDetachingN { get { return this.Variable("leafDetachingN").ToSingle(); } }

        /// <summary>Gets the _Detaching leaf p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching leaf phosphorus")]
        public float leafDetachingP { get { return this.Variable("leafDetachingP").ToSingle(); } }

        /// <summary>Gets the _Detaching leaf wt (g/m^2)</summary>
        [Description("Change in Detaching leaf dry matter")]
        [Units("g/m^2")]
        public float leafDetachingWt { get { return this.Variable("leafDetachingWt").ToSingle(); } }

        /// <summary>Gets the _Green leaf n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green leaf nitrogen")]
        public float leafGreenN { get { return this.Variable("leafGreenN").ToSingle(); } }

        /// <summary>Gets the _Green leaf nconc (%)</summary>
        [Description("N concentration in Green leaf")]
        [Units("%")]
        public float leafGreennconc { get { return this.Variable("leafGreennconc").ToSingle(); } }

        /// <summary>Gets the _Green leaf non structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green leaf nonstructural dry matter")]
        public float leafGreenNonStructuralWt { get { return this.Variable("leafGreenNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Green leaf p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Green leaf phosphorus")]
        public float leafGreenP { get { return this.Variable("leafGreenP").ToSingle(); } }

        /// <summary>Gets the _Green leaf pconc (%)</summary>
        [Description("P concentration in Green leaf")]
        [Units("%")]
        public float leafGreenpconc { get { return this.Variable("leafGreenpconc").ToSingle(); } }

        /// <summary>Gets the _Green_Removed leaf n (g/m^2)</summary>
        [Description("Change in GreenRemoved leaf nitrogen")]
        [Units("g/m^2")]
        public float leafGreenRemovedN { get { return this.Variable("leafGreenRemovedN").ToSingle(); } }

        /// <summary>Gets the _Green_Removed leaf p (g/m^2)</summary>
        [Description("Change in GreenRemoved leaf phosphorus")]
        [Units("g/m^2")]
        public float leafGreenRemovedP { get { return this.Variable("leafGreenRemovedP").ToSingle(); } }

        /// <summary>Gets the _Green_Removed leaf wt (g/m^2)</summary>
        [Description("Change in GreenRemoved leaf dry matter")]
        [Units("g/m^2")]
        public float leafGreenRemovedWt { get { return this.Variable("leafGreenRemovedWt").ToSingle(); } }

        /// <summary>Gets the _Green leaf structural wt (g/m^2)</summary>
        [Description("Green leaf structural dry matter")]
        [Units("g/m^2")]
        public float leafGreenStructuralWt { get { return this.Variable("leafGreenStructuralWt").ToSingle(); } }

        /// <summary>Gets the Leaf _Green wt (g/m^2)</summary>
        [Description("Green leaf dry matter")]
        [Units("g/m^2")]
        public float leafGreenWt { get { return this.Variable("leafGreenWt").ToSingle(); } }

        /// <summary>Gets the _Growth leaf n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Growth leaf nitrogen")]
        public float leafGrowthN { get { return this.Variable("leafGrowthN").ToSingle(); } }

        /// <summary>Gets the _Growth leaf p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Growth leaf phosphorus")]
        public float leafGrowthP { get { return this.Variable("leafGrowthP").ToSingle(); } }

        /// <summary>Gets the _Growth leaf wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Growth leaf dry matter")]
        public float leafGrowthWt { get { return this.Variable("leafGrowthWt").ToSingle(); } }

        /// <summary>Gets the _Retranslocation leaf n (g/m^2)</summary>
        [Description("Change in Retranslocation leaf nitrogen")]
        [Units("g/m^2")]
        public float leafRetranslocationN { get { return this.Variable("leafRetranslocationN").ToSingle(); } }

        /// <summary>Gets the _Retranslocation leaf p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation leaf phosphorus")]
        public float leafRetranslocationP { get { return this.Variable("leafRetranslocationP").ToSingle(); } }

        /// <summary>Gets the _Retranslocation leaf wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation leaf dry matter")]
        public float leafRetranslocationWt { get { return this.Variable("leafRetranslocationWt").ToSingle(); } }

        /// <summary>Gets the _Senesced leaf n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Senesced leaf nitrogen")]
        public float leafSenescedN { get { return this.Variable("leafSenescedN").ToSingle(); } }

        /// <summary>Gets the _Senesced leaf nconc (%)</summary>
        [Units("%")]
        [Description("N concentration in Senesced leaf")]
        public float leafSenescednconc { get { return this.Variable("leafSenescednconc").ToSingle(); } }

        /// <summary>Gets the _Senesced leaf non structural wt (g/m^2)</summary>
        [Description("Senesced leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public float leafSenescedNonStructuralWt { get { return this.Variable("leafSenescedNonStructuralWt").ToSingle(); } }

        /// <summary>Gets the _Senesced leaf p (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Senesced leaf phosphorus")]
        public float leafSenescedP { get { return this.Variable("leafSenescedP").ToSingle(); } }

        /// <summary>Gets the _Senesced leaf pconc (%)</summary>
        [Description("P concentration in Senesced leaf")]
        [Units("%")]
        public float leafSenescedpconc { get { return this.Variable("leafSenescedpconc").ToSingle(); } }

        /// <summary>Gets the _Senesced_Removed leaf n (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved leaf nitrogen")]
        public float leafSenescedRemovedN { get { return this.Variable("leafSenescedRemovedN").ToSingle(); } }

        /// <summary>Gets the _Senesced_Removed leaf p (g/m^2)</summary>
        [Description("Change in SenescedRemoved leaf phosphorus")]
        [Units("g/m^2")]
        public float leafSenescedRemovedP { get { return this.Variable("leafSenescedRemovedP").ToSingle(); } }

        /// <summary>Gets the _Senesced_Removed leaf wt (g/m^2)</summary>
        [Description("Change in SenescedRemoved leaf dry matter")]
        [Units("g/m^2")]
        public float leafSenescedRemovedWt { get { return this.Variable("leafSenescedRemovedWt").ToSingle(); } }

        /// <summary>Gets the _Senesced leaf structural wt (g/m^2)</summary>
        [Units("g/m^2")]
        [Description("Senesced leaf structural dry matter")]
        public float leafSenescedStructuralWt { get { return this.Variable("leafSenescedStructuralWt").ToSingle(); } }

        /// <summary>Gets the Leaf _Senesced wt (g/m^2)</summary>
        [Description("Senesced leaf dry matter")]
        [Units("g/m^2")]
        public float leafSenescedWt { get { return this.Variable("leafSenescedWt").ToSingle(); } }

        /// <summary>Gets the _Senescing leaf n (g/m^2)</summary>
        [Description("Change in Senescing leaf nitrogen")]
        [Units("g/m^2")]
        public float leafSenescingN { get { return this.Variable("leafSenescingN").ToSingle(); } }

        /// <summary>Gets the leaf_area (Leaf area for each node) (mm^2)</summary>
        [Units("mm^2")]
        [Description("Leaf area for each node")]
        public float[] leaf_area { get { return this.Variable("leaf_area").ToSingleArray(); } }

        /// <summary>Gets the leaf_area_tot (Total plant leaf area) (mm^2/plant)</summary>
        [Units("mm^2/plant")]
        [Description("Total plant leaf area")]
        public float leaf_area_tot { get { return this.Variable("leaf_area_tot").ToSingle(); } }

        /// <summary>Gets the leaf_no (Number of leaves per plant) (leaves/plant)</summary>
        [Description("Number of leaves per plant")]
        [Units("leaves/plant")]
        public float leaf_no { get { return this.Variable("leaf_no").ToSingle(); } }

        /// <summary>Gets the leaf_no_sen (Number of senesced leaves per square meter) (leaves/m2)</summary>
        [Description("Number of senesced leaves per square meter")]
        [Units("leaves/m2")]
        public float leaf_no_sen { get { return this.Variable("leaf_no_sen").ToSingle(); } }
    }
}
