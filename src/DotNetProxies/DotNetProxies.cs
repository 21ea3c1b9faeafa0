namespace ModelFramework
{
    /// <summary>Encapsulates the chicory component.</summary>
    public partial class Chicory : Component
    {
        public Chicory(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>Change in leaf_SenescedRemoved phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved leaf phosphorus")]
        public float leafSenescedRemovedP => this.Variable("leafSenescedRemovedP").ToSingle();
    
        /// <summary>Change in leaf_SenescedRemoved dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved leaf dry matter")]
        public float leafSenescedRemovedWt => this.Variable("leafSenescedRemovedWt").ToSingle();
    
        /// <summary>Senesced leaf structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Senesced leaf structural dry matter")]
        public float leafSenescedStructuralWt => this.Variable("leafSenescedStructuralWt").ToSingle();
    
        /// <summary>Senesced leaf dry matter.</summary>
        [Units("g/m^2")]
        [Description("Senesced leaf dry matter")]
        public float leafSenescedWt => this.Variable("leafSenescedWt").ToSingle();
    
        /// <summary>Change in Senescing leaf nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing leaf nitrogen")]
        public float leafSenescingN => this.Variable("leafSenescingN").ToSingle();
    
        /// <summary>Change in Senescing leaf phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing leaf phosphorus")]
        public float leafSenescingP => this.Variable("leafSenescingP").ToSingle();
    
        /// <summary>Change in Senescing leaf dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing leaf dry matter")]
        public float leafSenescingWt => this.Variable("leafSenescingWt").ToSingle();
    
        /// <summary>Total leaf nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Total leaf nitrogen")]
        public float leafTotalN => this.Variable("leafTotalN").ToSingle();
    
        /// <summary>N concentration in Total leaf.</summary>
        [Units("%")]
        [Description("N concentration in Total leaf")]
        public float leafTotalnconc => this.Variable("leafTotalnconc").ToSingle();
    
        /// <summary>Total leaf nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Total leaf nonstructural dry matter")]
        public float leafTotalNonStructuralWt => this.Variable("leafTotalNonStructuralWt").ToSingle();
    
        /// <summary>Total leaf phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Total leaf phosphorus")]
        public float leafTotalP => this.Variable("leafTotalP").ToSingle();
    
        /// <summary>P concentration in Total leaf.</summary>
        [Units("%")]
        [Description("P concentration in Total leaf")]
        public float leafTotalpconc => this.Variable("leafTotalpconc").ToSingle();
    
        /// <summary>Total leaf structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Total leaf structural dry matter")]
        public float leafTotalStructuralWt => this.Variable("leafTotalStructuralWt").ToSingle();
    
        /// <summary>Total leaf dry matter.</summary>
        [Units("g/m^2")]
        [Description("Total leaf dry matter")]
        public float leafTotalWt => this.Variable("leafTotalWt").ToSingle();
    
        /// <summary>Vegetative leaf nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Vegetative leaf nitrogen")]
        public float leafVegetativeN => this.Variable("leafVegetativeN").ToSingle();
    
        /// <summary>N concentration in Vegetative leaf.</summary>
        [Units("%")]
        [Description("N concentration in Vegetative leaf")]
        public float leafVegetativenconc => this.Variable("leafVegetativenconc").ToSingle();
    
        /// <summary>Vegetative leaf nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Vegetative leaf nonstructural dry matter")]
        public float leafVegetativeNonStructuralWt => this.Variable("leafVegetativeNonStructuralWt").ToSingle();
    
        /// <summary>Vegetative leaf phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Vegetative leaf phosphorus")]
        public float leafVegetativeP => this.Variable("leafVegetativeP").ToSingle();
    
        /// <summary>P concentration in Vegetative leaf.</summary>
        [Units("%")]
        [Description("P concentration in Vegetative leaf")]
        public float leafVegetativepconc => this.Variable("leafVegetativepconc").ToSingle();
    
        /// <summary>Vegetative leaf structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Vegetative leaf structural dry matter")]
        public float leafVegetativeStructuralWt => this.Variable("leafVegetativeStructuralWt").ToSingle();
    
        /// <summary>VegetativeTotal leaf nitrogen.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal leaf nitrogen")]
        public float leafVegetativeTotalN => this.Variable("leafVegetativeTotalN").ToSingle();
    
        /// <summary>N concentration in VegetativeTotal leaf.</summary>
        [Units("%")]
        [Description("N concentration in VegetativeTotal leaf")]
        public float leafVegetativeTotalnconc => this.Variable("leafVegetativeTotalnconc").ToSingle();
    
        /// <summary>VegetativeTotal leaf nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal leaf nonstructural dry matter")]
        public float leafVegetativeTotalNonStructuralWt => this.Variable("leafVegetativeTotalNonStructuralWt").ToSingle();
    
        /// <summary>VegetativeTotal leaf phosphorus.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal leaf phosphorus")]
        public float leafVegetativeTotalP => this.Variable("leafVegetativeTotalP").ToSingle();
    
        /// <summary>P concentration in VegetativeTotal leaf.</summary>
        [Units("%")]
        [Description("P concentration in VegetativeTotal leaf")]
        public float leafVegetativeTotalpconc => this.Variable("leafVegetativeTotalpconc").ToSingle();
    
        /// <summary>VegetativeTotal leaf structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal leaf structural dry matter")]
        public float leafVegetativeTotalStructuralWt => this.Variable("leafVegetativeTotalStructuralWt").ToSingle();
    
        /// <summary>VegetativeTotal leaf dry matter.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal leaf dry matter")]
        public float leafVegetativeTotalWt => this.Variable("leafVegetativeTotalWt").ToSingle();
    
        /// <summary>Vegetative leaf dry matter.</summary>
        [Units("g/m^2")]
        [Description("Vegetative leaf dry matter")]
        public float leafVegetativeWt => this.Variable("leafVegetativeWt").ToSingle();
    
        /// <summary>Gets the leaves_per_node.</summary>
        public float leaves_per_node => this.Variable("leaves_per_node").ToSingle();


        /// <summary>Crop lower limit.</summary>
        [Units("%vol")]
        [Description("Crop lower limit")]
        public float[] ll => this.Variable("ll").ToSingleArray();

        /// <summary>Gets or sets the ll_dep.</summary>
        public float[] ll_dep { get { return this.Variable("ll_dep").ToSingleArray(); } set { this.Variable("ll_dep").Set(value); } }    

        /// <summary>Days from sowing to maturity.</summary>
        [Units("days")]
        [Description("Days from sowing to maturity")]
        public int maturity_das => this.Variable("maturity_das").ToInt32();

        /// <summary>Day number of maturity.</summary>
        [Units("doy")]
        [Description("Day number of maturity")]
        public int maturity_date => this.Variable("maturity_date").ToInt32();

        /// <summary>maturity thermal time target.</summary>
        [Units("deg.days")]
        [Description("maturity thermal time target")]
        public float maturityTTTarget => this.Variable("maturityTTTarget").ToSingle();

        /// <summary>Change in meal_Detaching nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching meal nitrogen")]
        public float mealDetachingN => this.Variable("mealDetachingN").ToSingle();
    
        /// <summary>Change in meal_Detaching phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching meal phosphorus")]
        public float mealDetachingP => this.Variable("mealDetachingP").ToSingle();
    
        /// <summary>Change in meal_Detaching dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in Detaching meal dry matter")]
        public float mealDetachingWt => this.Variable("mealDetachingWt").ToSingle();
    
        /// <summary>Grain meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Grain meal nitrogen")]
        public float mealGrainN => this.Variable("mealGrainN").ToSingle();
    
        /// <summary>N concentration in Grain meal.</summary>
        [Units("%")]
        [Description("N concentration in Grain meal")]
        public float mealGrainnconc => this.Variable("mealGrainnconc").ToSingle();
    
        /// <summary>Grain meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Grain meal nonstructural dry matter")]
        public float mealGrainNonStructuralWt => this.Variable("mealGrainNonStructuralWt").ToSingle();
    
        /// <summary>Grain meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Grain meal phosphorus")]
        public float mealGrainP => this.Variable("mealGrainP").ToSingle();
    
        /// <summary>P concentration in Grain meal.</summary>
        [Units("%")]
        [Description("P concentration in Grain meal")]
        public float mealGrainpconc => this.Variable("mealGrainpconc").ToSingle();
    
        /// <summary>Grain meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Grain meal structural dry matter")]
        public float mealGrainStructuralWt => this.Variable("mealGrainStructuralWt").ToSingle();
    
        /// <summary>GrainTotal meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal meal nitrogen")]
        public float mealGrainTotalN => this.Variable("mealGrainTotalN").ToSingle();
    
        /// <summary>N concentration in GrainTotal meal.</summary>
        [Units("%")]
        [Description("N concentration in GrainTotal meal")]
        public float mealGrainTotalnconc => this.Variable("mealGrainTotalnconc").ToSingle();
    
        /// <summary>GrainTotal meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal meal nonstructural dry matter")]
        public float mealGrainTotalNonStructuralWt => this.Variable("mealGrainTotalNonStructuralWt").ToSingle();
    
        /// <summary>GrainTotal meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal meal phosphorus")]
        public float mealGrainTotalP => this.Variable("mealGrainTotalP").ToSingle();
    
        /// <summary>P concentration in GrainTotal meal.</summary>
        [Units("%")]
        [Description("P concentration in GrainTotal meal")]
        public float mealGrainTotalpconc => this.Variable("mealGrainTotalpconc").ToSingle();
    
        /// <summary>GrainTotal meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal meal structural dry matter")]
        public float mealGrainTotalStructuralWt => this.Variable("mealGrainTotalStructuralWt").ToSingle();
    
        /// <summary>GrainTotal meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("GrainTotal meal dry matter")]
        public float mealGrainTotalWt => this.Variable("mealGrainTotalWt").ToSingle();
    
        /// <summary>Grain meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("Grain meal dry matter")]
        public float mealGrainWt => this.Variable("mealGrainWt").ToSingle();
    
        /// <summary>Average Digestibility of Green meal.</summary>
        [Description("Average Digestibility of Green meal")]
        public float mealGreenDigestibilityAvg => this.Variable("mealGreenDigestibilityAvg").ToSingle();
    
        /// <summary>Maximum Digestibility of Green meal.</summary>
        [Description("Maximum Digestibility of Green meal")]
        public float mealGreenDigestibilityMax => this.Variable("mealGreenDigestibilityMax").ToSingle();
    
        /// <summary>Minimum Digestibility of Green meal.</summary>
        [Description("Minimum Digestibility of Green meal")]
        public float mealGreenDigestibilityMin => this.Variable("mealGreenDigestibilityMin").ToSingle();
    
        /// <summary>Green meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Green meal nitrogen")]
        public float mealGreenN => this.Variable("mealGreenN").ToSingle();
    
        /// <summary>N concentration in Green meal.</summary>
        [Units("%")]
        [Description("N concentration in Green meal")]
        public float mealGreennconc => this.Variable("mealGreennconc").ToSingle();
    
        /// <summary>Green meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Green meal nonstructural dry matter")]
        public float mealGreenNonStructuralWt => this.Variable("mealGreenNonStructuralWt").ToSingle();
    
        /// <summary>Green meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Green meal phosphorus")]
        public float mealGreenP => this.Variable("mealGreenP").ToSingle();
    
        /// <summary>P concentration in Green meal.</summary>
        [Units("%")]
        [Description("P concentration in Green meal")]
        public float mealGreenpconc => this.Variable("mealGreenpconc").ToSingle();
    
        /// <summary>Change in meal_GreenRemoved nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved meal nitrogen")]
        public float mealGreenRemovedN => this.Variable("mealGreenRemovedN").ToSingle();
    
        /// <summary>Change in meal_GreenRemoved phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved meal phosphorus")]
        public float mealGreenRemovedP => this.Variable("mealGreenRemovedP").ToSingle();
    
        /// <summary>Change in meal_GreenRemoved dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in GreenRemoved meal dry matter")]
        public float mealGreenRemovedWt => this.Variable("mealGreenRemovedWt").ToSingle();
    
        /// <summary>Green meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Green meal structural dry matter")]
        public float mealGreenStructuralWt => this.Variable("mealGreenStructuralWt").ToSingle();
    
        /// <summary>Green meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("Green meal dry matter")]
        public float mealGreenWt => this.Variable("mealGreenWt").ToSingle();

        /// <summary>Change in meal_Growth nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in Growth meal nitrogen")]
        public float mealGrowthN => this.Variable("mealGrowthN").ToSingle();
    
        /// <summary>Change in meal_Growth phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in Growth meal phosphorus")]
        public float mealGrowthP => this.Variable("mealGrowthP").ToSingle();
    
        /// <summary>Change in meal_Growth dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in Growth meal dry matter")]
        public float mealGrowthWt => this.Variable("mealGrowthWt").ToSingle();
    
        /// <summary>Change in meal_Retranslocation nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation meal nitrogen")]
        public float mealRetranslocationN => this.Variable("mealRetranslocationN").ToSingle();
    
        /// <summary>Change in meal_Retranslocation phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation meal phosphorus")]
        public float mealRetranslocationP => this.Variable("mealRetranslocationP").ToSingle();
    
        /// <summary>Change in meal_Retranslocation dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation meal dry matter")]
        public float mealRetranslocationWt => this.Variable("mealRetranslocationWt").ToSingle();
    
        /// <summary>Average Digestibility of Senesced meal.</summary>
        [Description("Average Digestibility of Senesced meal")]
        public float mealSenescedDigestibilityAvg => this.Variable("mealSenescedDigestibilityAvg").ToSingle();
    
        /// <summary>Maximum Digestibility of Senesced meal.</summary>
        [Description("Maximum Digestibility of Senesced meal")]
        public float mealSenescedDigestibilityMax => this.Variable("mealSenescedDigestibilityMax").ToSingle();
    
        /// <summary>Minimum Digestibility of Senesced meal.</summary>
        [Description("Minimum Digestibility of Senesced meal")]
        public float mealSenescedDigestibilityMin => this.Variable("mealSenescedDigestibilityMin").ToSingle();
    
        /// <summary>Senesced meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Senesced meal nitrogen")]
        public float mealSenescedN => this.Variable("mealSenescedN").ToSingle();
    
        /// <summary>N concentration in Senesced meal.</summary>
        [Units("%")]
        [Description("N concentration in Senesced meal")]
        public float mealSenescednconc => this.Variable("mealSenescednconc").ToSingle();
    
        /// <summary>Senesced meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Senesced meal nonstructural dry matter")]
        public float mealSenescedNonStructuralWt => this.Variable("mealSenescedNonStructuralWt").ToSingle();
    
        /// <summary>Senesced meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Senesced meal phosphorus")]
        public float mealSenescedP => this.Variable("mealSenescedP").ToSingle();
    
        /// <summary>P concentration in Senesced meal.</summary>
        [Units("%")]
        [Description("P concentration in Senesced meal")]
        public float mealSenescedpconc => this.Variable("mealSenescedpconc").ToSingle();
    
        /// <summary>Change in meal_SenescedRemoved nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved meal nitrogen")]
        public float mealSenescedRemovedN => this.Variable("mealSenescedRemovedN").ToSingle();
    
        /// <summary>Change in meal_SenescedRemoved phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved meal phosphorus")]
        public float mealSenescedRemovedP => this.Variable("mealSenescedRemovedP").ToSingle();
    
        /// <summary>Change in meal_SenescedRemoved dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved meal dry matter")]
        public float mealSenescedRemovedWt => this.Variable("mealSenescedRemovedWt").ToSingle();
    
        /// <summary>Senesced meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Senesced meal structural dry matter")]
        public float mealSenescedStructuralWt => this.Variable("mealSenescedStructuralWt").ToSingle();
    
        /// <summary>Senesced meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("Senesced meal dry matter")]
        public float mealSenescedWt => this.Variable("mealSenescedWt").ToSingle();

        /// <summary>Change in meal_Senescing nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing meal nitrogen")]
        public float mealSenescingN => this.Variable("mealSenescingN").ToSingle();
    
        /// <summary>Change in meal_Senescing phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing meal phosphorus")]
        public float mealSenescingP => this.Variable("mealSenescingP").ToSingle();
    
        /// <summary>Change in meal_Senescing dry matter.</summary>
        [Units("g/m^2")]
        [Description("Change in Senescing meal dry matter")]
        public float mealSenescingWt => this.Variable("mealSenescingWt").ToSingle();
    
        /// <summary>Total meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Total meal nitrogen")]
        public float mealTotalN => this.Variable("mealTotalN").ToSingle();
    
        /// <summary>N concentration in Total meal.</summary>
        [Units("%")]
        [Description("N concentration in Total meal")]
        public float mealTotalnconc => this.Variable("mealTotalnconc").ToSingle();
    
        /// <summary>Total meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Total meal nonstructural dry matter")]
        public float mealTotalNonStructuralWt => this.Variable("mealTotalNonStructuralWt").ToSingle();
    
        /// <summary>Total meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Total meal phosphorus")]
        public float mealTotalP => this.Variable("mealTotalP").ToSingle();
    
        /// <summary>P concentration in Total meal.</summary>
        [Units("%")]
        [Description("P concentration in Total meal")]
        public float mealTotalpconc => this.Variable("mealTotalpconc").ToSingle();
    
        /// <summary>Total meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Total meal structural dry matter")]
        public float mealTotalStructuralWt => this.Variable("mealTotalStructuralWt").ToSingle();
    
        /// <summary>Total meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("Total meal dry matter")]
        public float mealTotalWt => this.Variable("mealTotalWt").ToSingle();
    
        /// <summary>Vegetative meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("Vegetative meal nitrogen")]
        public float mealVegetativeN => this.Variable("mealVegetativeN").ToSingle();
    
        /// <summary>N concentration in Vegetative meal.</summary>
        [Units("%")]
        [Description("N concentration in Vegetative meal")]
        public float mealVegetativenconc => this.Variable("mealVegetativenconc").ToSingle();
    
        /// <summary>Vegetative meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Vegetative meal nonstructural dry matter")]
        public float mealVegetativeNonStructuralWt => this.Variable("mealVegetativeNonStructuralWt").ToSingle();
    
        /// <summary>Vegetative meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("Vegetative meal phosphorus")]
        public float mealVegetativeP => this.Variable("mealVegetativeP").ToSingle();
    
        /// <summary>P concentration in Vegetative meal.</summary>
        [Units("%")]
        [Description("P concentration in Vegetative meal")]
        public float mealVegetativepconc => this.Variable("mealVegetativepconc").ToSingle();
    
        /// <summary>Vegetative meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("Vegetative meal structural dry matter")]
        public float mealVegetativeStructuralWt => this.Variable("mealVegetativeStructuralWt").ToSingle();
    
        /// <summary>VegetativeTotal meal nitrogen.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal meal nitrogen")]
        public float mealVegetativeTotalN => this.Variable("mealVegetativeTotalN").ToSingle();
    
        /// <summary>N concentration in VegetativeTotal meal.</summary>
        [Units("%")]
        [Description("N concentration in VegetativeTotal meal")]
        public float mealVegetativeTotalnconc => this.Variable("mealVegetativeTotalnconc").ToSingle();
    
        /// <summary>VegetativeTotal meal nonstructural dry matter.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal meal nonstructural dry matter")]
        public float mealVegetativeTotalNonStructuralWt => this.Variable("mealVegetativeTotalNonStructuralWt").ToSingle();
    
        /// <summary>VegetativeTotal meal phosphorus.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal meal phosphorus")]
        public float mealVegetativeTotalP => this.Variable("mealVegetativeTotalP").ToSingle();
    
        /// <summary>P concentration in VegetativeTotal meal.</summary>
        [Units("%")]
        [Description("P concentration in VegetativeTotal meal")]
        public float mealVegetativeTotalpconc => this.Variable("mealVegetativeTotalpconc").ToSingle();
    
        /// <summary>VegetativeTotal meal structural dry matter.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal meal structural dry matter")]
        public float mealVegetativeTotalStructuralWt => this.Variable("mealVegetativeTotalStructuralWt").ToSingle();
    
        /// <summary>VegetativeTotal meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal meal dry matter")]
        public float mealVegetativeTotalWt => this.Variable("mealVegetativeTotalWt").ToSingle();
    
        /// <summary>Vegetative meal dry matter.</summary>
        [Units("g/m^2")]
        [Description("Vegetative meal dry matter")]
        public float mealVegetativeWt => this.Variable("mealVegetativeWt").ToSingle();

        /// <summary>critical N content.</summary>
        [Units("%")]
        [Description("critical N content")]
        public float n_conc_crit => this.Variable("n_conc_crit").ToSingle();
    
        /// <summary>Critical N content in Cohort1.</summary>
        [Units("%")]
        [Description("Critical N content in Cohort1")]
        public float n_conc_crit_cohort1 => this.Variable("n_conc_crit_cohort1").ToSingle();
    
        /// <summary>Critical N content in Fruit.</summary>
        [Units("%")]
        [Description("Critical N content in Fruit")]
        public float n_conc_crit_fruit => this.Variable("n_conc_crit_fruit").ToSingle();
    
        /// <summary>Critical N content in Grain.</summary>
        [Units("%")]
        [Description("Critical N content in Grain")]
        public float n_conc_crit_grain => this.Variable("n_conc_crit_grain").ToSingle();
    
        /// <summary>Critical N content in leaf.</summary>
        [Units("%")]
        [Description("Critical N content in leaf")]
        public float n_conc_crit_leaf => this.Variable("n_conc_crit_leaf").ToSingle();
    
        /// <summary>Critical N content in meal.</summary>
        [Units("%")]
        [Description("Critical N content in meal")]
        public float n_conc_crit_meal => this.Variable("n_conc_crit_meal").ToSingle();
    
        /// <summary>Critical N content in oil.</summary>
        [Units("%")]
        [Description("Critical N content in oil")]
        public float n_conc_crit_oil => this.Variable("n_conc_crit_oil").ToSingle();
    
        /// <summary>Critical N content in Pod.</summary>
        [Units("%")]
        [Description("Critical N content in Pod")]
        public float n_conc_crit_pod => this.Variable("n_conc_crit_pod").ToSingle();
    
        /// <summary>Critical N content in Root.</summary>
        [Units("%")]
        [Description("Critical N content in Root")]
        public float n_conc_crit_root => this.Variable("n_conc_crit_root").ToSingle();
    
        /// <summary>Critical N content in Stem.</summary>
        [Units("%")]
        [Description("Critical N content in Stem")]
        public float n_conc_crit_stem => this.Variable("n_conc_crit_stem").ToSingle();

        /// <summary>N concentration in grain.</summary>
        [Units("%")]
        [Description("N concentration in grain")]
        public float n_conc_grain => this.Variable("n_conc_grain").ToSingle();
    
        /// <summary>meal N content.</summary>
        [Units("%")]
        [Description("meal N content")]
        public float n_conc_meal => this.Variable("n_conc_meal").ToSingle();

        /// <summary>minimum N content.</summary>
        [Units("%")]
        [Description("minimum N content")]
        public float n_conc_min => this.Variable("n_conc_min").ToSingle();
    
        /// <summary>Minimum N content in Cohort1.</summary>
        [Units("%")]
        [Description("Minimum N content in Cohort1")]
        public float n_conc_min_cohort1 => this.Variable("n_conc_min_cohort1").ToSingle();
    
        /// <summary>Minimum N content in Fruit.</summary>
        [Units("%")]
        [Description("Minimum N content in Fruit")]
        public float n_conc_min_fruit => this.Variable("n_conc_min_fruit").ToSingle();
    
        /// <summary>Minimum N content in Grain.</summary>
        [Units("%")]
        [Description("Minimum N content in Grain")]
        public float n_conc_min_grain => this.Variable("n_conc_min_grain").ToSingle();
    
        /// <summary>Minimum N content in leaf.</summary>
        [Units("%")]
        [Description("Minimum N content in leaf")]
        public float n_conc_min_leaf => this.Variable("n_conc_min_leaf").ToSingle();
    
        /// <summary>Minimum N content in meal.</summary>
        [Units("%")]
        [Description("Minimum N content in meal")]
        public float n_conc_min_meal => this.Variable("n_conc_min_meal").ToSingle();
    
        /// <summary>Minimum N content in oil.</summary>
        [Units("%")]
        [Description("Minimum N content in oil")]
        public float n_conc_min_oil => this.Variable("n_conc_min_oil").ToSingle();
    
        /// <summary>Minimum N content in Pod.</summary>
        [Units("%")]
        [Description("Minimum N content in Pod")]
        public float n_conc_min_pod => this.Variable("n_conc_min_pod").ToSingle();
    
        /// <summary>Minimum N content in Root.</summary>
        [Units("%")]
        [Description("Minimum N content in Root")]
        public float n_conc_min_root => this.Variable("n_conc_min_root").ToSingle();
    
        /// <summary>Minimum N content in Stem.</summary>
        [Units("%")]
        [Description("Minimum N content in Stem")]
        public float n_conc_min_stem => this.Variable("n_conc_min_stem").ToSingle();

        /// <summary>N concentration in stover.</summary>
        [Units("%")]
        [Description("N concentration in stover")]
        public float n_conc_stover => this.Variable("n_conc_stover").ToSingle();

        /// <summary>N demand of  plant.</summary>
        [Units("g/m^2")]
        [Description("N demand of  plant")]
        public float n_demand => this.Variable("n_demand").ToSingle();
    
        /// <summary>N demand of Cohort1.</summary>
        [Units("g/m^2")]
        [Description("N demand of Cohort1")]
        public float n_demand_cohort1 => this.Variable("n_demand_cohort1").ToSingle();
    
        /// <summary>N demand of Fruit.</summary>
        [Units("g/m^2")]
        [Description("N demand of Fruit")]
        public float n_demand_fruit => this.Variable("n_demand_fruit").ToSingle();
    
        /// <summary>N demand of Grain.</summary>
        [Units("g/m^2")]
        [Description("N demand of Grain")]
        public float n_demand_grain => this.Variable("n_demand_grain").ToSingle();
    
        /// <summary>N demand of leaf.</summary>
        [Units("g/m^2")]
        [Description("N demand of leaf")]
        public float n_demand_leaf => this.Variable("n_demand_leaf").ToSingle();
    
        /// <summary>N demand of meal.</summary>
        [Units("g/m^2")]
        [Description("N demand of meal")]
        public float n_demand_meal => this.Variable("n_demand_meal").ToSingle();
    
        /// <summary>N demand of oil.</summary>
        [Units("g/m^2")]
        [Description("N demand of oil")]
        public float n_demand_oil => this.Variable("n_demand_oil").ToSingle();
    
        /// <summary>N demand of Pod.</summary>
        [Units("g/m^2")]
        [Description("N demand of Pod")]
        public float n_demand_pod => this.Variable("n_demand_pod").ToSingle();
    
        /// <summary>N demand of Root.</summary>
        [Units("g/m^2")]
        [Description("N demand of Root")]
        public float n_demand_root => this.Variable("n_demand_root").ToSingle();
    
        /// <summary>N demand of Stem.</summary>
        [Units("g/m^2")]
        [Description("N demand of Stem")]
        public float n_demand_stem => this.Variable("n_demand_stem").ToSingle();

        /// <summary>N demanded.</summary>
        [Units("g/m^2")]
        [Description("N demanded")]
        public float[] n_demanded => this.Variable("n_demanded").ToSingleArray();

        /// <summary>N fixation.</summary>
        [Units("g/m^2")]
        [Description("N fixation")]
        public float n_fixed_tops => this.Variable("n_fixed_tops").ToSingle();

        /// <summary>N concentration in grain.</summary>
        [Units("%")]
        [Description("N concentration in grain")]
        public float n_grain_pcnt => this.Variable("n_grain_pcnt").ToSingle();

        /// <summary>N stress for leaf expansion.</summary>
        [Description("N stress for leaf expansion")]
        public float n_stress_expan => this.Variable("n_stress_expan").ToSingle();

        /// <summary>N stress for grain filling.</summary>
        [Description("N stress for grain filling")]
        public float n_stress_grain => this.Variable("n_stress_grain").ToSingle();

        /// <summary>N stress for phenology.</summary>
        [Description("N stress for phenology")]
        public float n_stress_pheno => this.Variable("n_stress_pheno").ToSingle();

        /// <summary>N stress for photosyntesis.</summary>
        [Description("N stress for photosyntesis")]
        public float n_stress_photo => this.Variable("n_stress_photo").ToSingle();

        /// <summary>N supply.</summary>
        [Units("g/m^2")]
        [Description("N supply")]
        public float n_supply_soil => this.Variable("n_supply_soil").ToSingle();

        /// <summary>N uptake.</summary>
        [Units("g/m^2")]
        [Description("N uptake")]
        public float n_uptake => this.Variable("n_uptake").ToSingle();

        /// <summary>N taken up by agp.</summary>
        [Units("g/m^2")]
        [Description("N taken up by agp")]
        public float n_uptake_stover => this.Variable("n_uptake_stover").ToSingle();

        /// <summary>Gets the name.</summary>
        public string name => this.Variable("name").ToString();


        /// <summary>N factor for leaf expansion.</summary>
        [Description("N factor for leaf expansion")]
        public float nfact_expan => this.Variable("nfact_expan").ToSingle();

        /// <summary>N factor for ??.</summary>
        [Description("N factor for ??")]
        public float nfact_grain => this.Variable("nfact_grain").ToSingle();

        /// <summary>Summed grain N factor for current stage.</summary>
        [Description("Summed grain N factor for current stage")]
        public float nfact_grain_tot => this.Variable("nfact_grain_tot").ToSingle();

        /// <summary>N factor for phenology.</summary>
        [Description("N factor for phenology")]
        public float nfact_pheno => this.Variable("nfact_pheno").ToSingle();

        /// <summary>N factor for photosynthesis.</summary>
        [Description("N factor for photosynthesis")]
        public float nfact_photo => this.Variable("nfact_photo").ToSingle();

        /// <summary>NH4 uptake.</summary>
        [Units("kg/ha")]
        [Description("NH4 uptake")]
        public float[] nh4_uptake => this.Variable("nh4_uptake").ToSingleArray();

        /// <summary>Pot NH4 uptake.</summary>
        [Units("g/m2")]
        [Description("Pot NH4 uptake")]
        public float[] nh4gsm_uptake_pot => this.Variable("nh4gsm_uptake_pot").ToSingleArray();

        /// <summary>Demand for NO3.</summary>
        [Units("kg/ha")]
        [Description("Demand for NO3")]
        public float no3_demand => this.Variable("no3_demand").ToSingle();

        /// <summary>NO3 available to plants.</summary>
        [Units("g/m^2")]
        [Description("NO3 available to plants")]
        public float no3_tot => this.Variable("no3_tot").ToSingle();
        
    }
}
