using System.Linq;
using ModelFramework;

namespace ModelFramework
{
    public partial class Mungbean : Component
    {
        public Mungbean(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>Change in Senescing leaf phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in Senescing leaf phosphorus")]
        [Units("g/m^2")]
        public float leafSenescingP => Variable("leafSenescingP").ToSingle();

        /// <summary>Change in Senescing leaf dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in Senescing leaf dry matter")]
        [Units("g/m^2")]
        public float leafSenescingWt => Variable("leafSenescingWt").ToSingle();

        /// <summary>Total leaf nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Total leaf nitrogen")]
        [Units("g/m^2")]
        public float leafTotalN => Variable("leafTotalN").ToSingle();

        /// <summary>N concentration in Total leaf</summary>
        /// <units>%</units>
        [Description("N concentration in Total leaf")]
        [Units("%")]
        public float leafTotalnconc => Variable("leafTotalnconc").ToSingle();

        /// <summary>Total leaf nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Total leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public float leafTotalNonStructuralWt => Variable("leafTotalNonStructuralWt").ToSingle();

        /// <summary>Total leaf phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Total leaf phosphorus")]
        [Units("g/m^2")]
        public float leafTotalP => Variable("leafTotalP").ToSingle();

        /// <summary>P concentration in Total leaf</summary>
        /// <units>%</units>
        [Description("P concentration in Total leaf")]
        [Units("%")]
        public float leafTotalpconc => Variable("leafTotalpconc").ToSingle();

        /// <summary>Total leaf structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Total leaf structural dry matter")]
        [Units("g/m^2")]
        public float leafTotalStructuralWt => Variable("leafTotalStructuralWt").ToSingle();

        /// <summary>Total leaf dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Total leaf dry matter")]
        [Units("g/m^2")]
        public float leafTotalWt => Variable("leafTotalWt").ToSingle();

        /// <summary>Vegetative leaf nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative leaf nitrogen")]
        [Units("g/m^2")]
        public float leafVegetativeN => Variable("leafVegetativeN").ToSingle();

        /// <summary>N concentration in Vegetative leaf</summary>
        /// <units>%</units>
        [Description("N concentration in Vegetative leaf")]
        [Units("%")]
        public float leafVegetativenconc => Variable("leafVegetativenconc").ToSingle();

        /// <summary>Vegetative leaf nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public float leafVegetativeNonStructuralWt => Variable("leafVegetativeNonStructuralWt").ToSingle();

        /// <summary>Vegetative leaf phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative leaf phosphorus")]
        [Units("g/m^2")]
        public float leafVegetativeP => Variable("leafVegetativeP").ToSingle();

        /// <summary>P concentration in Vegetative leaf</summary>
        /// <units>%</units>
        [Description("P concentration in Vegetative leaf")]
        [Units("%")]
        public float leafVegetativepconc => Variable("leafVegetativepconc").ToSingle();

        /// <summary>Vegetative leaf structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative leaf structural dry matter")]
        [Units("g/m^2")]
        public float leafVegetativeStructuralWt => Variable("leafVegetativeStructuralWt").ToSingle();

        /// <summary>VegetativeTotal leaf nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal leaf nitrogen")]
        [Units("g/m^2")]
        public float leafVegetativeTotalN => Variable("leafVegetativeTotalN").ToSingle();

        /// <summary>N concentration in VegetativeTotal leaf</summary>
        /// <units>%</units>
        [Description("N concentration in VegetativeTotal leaf")]
        [Units("%")]
        public float leafVegetativeTotalnconc => Variable("leafVegetativeTotalnconc").ToSingle();

        /// <summary>VegetativeTotal leaf nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public float leafVegetativeTotalNonStructuralWt => Variable("leafVegetativeTotalNonStructuralWt").ToSingle();

        /// <summary>VegetativeTotal leaf phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal leaf phosphorus")]
        [Units("g/m^2")]
        public float leafVegetativeTotalP => Variable("leafVegetativeTotalP").ToSingle();

        /// <summary>P concentration in VegetativeTotal leaf</summary>
        /// <units>%</units>
        [Description("P concentration in VegetativeTotal leaf")]
        [Units("%")]
        public float leafVegetativeTotalpconc => Variable("leafVegetativeTotalpconc").ToSingle();

        /// <summary>VegetativeTotal leaf structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal leaf structural dry matter")]
        [Units("g/m^2")]
        public float leafVegetativeTotalStructuralWt => Variable("leafVegetativeTotalStructuralWt").ToSingle();

        /// <summary>VegetativeTotal leaf dry matter</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal leaf dry matter")]
        [Units("g/m^2")]
        public float leafVegetativeTotalWt => Variable("leafVegetativeTotalWt").ToSingle();

        /// <summary>Vegetative leaf dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative leaf dry matter")]
        [Units("g/m^2")]
        public float leafVegetativeWt => Variable("leafVegetativeWt").ToSingle();

        /// <summary>Number of main stem leaf per node</summary>
        public float leaves_per_node => Variable("leaves_per_node").ToSingle();

        /// <summary>Crop lower limit</summary>
        /// <units>%vol</units>
        [Description("Crop lower limit")]
        [Units("%vol")]
        public float[] ll => Variable("ll").ToSingleArray();

        public float[] ll_dep { get => Variable("ll_dep").ToSingleArray(); set => Variable("ll_dep").Set(value); }

        /// <summary>Days from sowing to maturity</summary>
        /// <units>days</units>
        [Description("Days from sowing to maturity")]
        [Units("days")]
        public int maturity_das => Variable("maturity_das").ToInt32();

        /// <summary>Day number of maturity</summary>
        /// <units>doy</units>
        [Description("Day number of maturity")]
        [Units("doy")]
        public int maturity_date => Variable("maturity_date").ToInt32();

        /// <summary>maturity thermal time target</summary>
        /// <units>deg.days</units>
        [Description("maturity thermal time target")]
        [Units("deg.days")]
        public float maturityTTTarget => Variable("maturityTTTarget").ToSingle();

        /// <summary>Change in Detaching meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in Detaching meal nitrogen")]
        [Units("g/m^2")]
        public float mealDetachingN => Variable("mealDetachingN").ToSingle();

        /// <summary>Change in Detaching meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in Detaching meal phosphorus")]
        [Units("g/m^2")]
        public float mealDetachingP => Variable("mealDetachingP").ToSingle();

        /// <summary>Change in Detaching meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in Detaching meal dry matter")]
        [Units("g/m^2")]
        public float mealDetachingWt => Variable("mealDetachingWt").ToSingle();

        /// <summary>Grain meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Grain meal nitrogen")]
        [Units("g/m^2")]
        public float mealGrainN => Variable("mealGrainN").ToSingle();

        /// <summary>N concentration in Grain meal</summary>
        /// <units>%</units>
        [Description("N concentration in Grain meal")]
        [Units("%")]
        public float mealGrainnconc => Variable("mealGrainnconc").ToSingle();

        /// <summary>Grain meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Grain meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealGrainNonStructuralWt => Variable("mealGrainNonStructuralWt").ToSingle();

        /// <summary>Grain meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Grain meal phosphorus")]
        [Units("g/m^2")]
        public float mealGrainP => Variable("mealGrainP").ToSingle();

        /// <summary>P concentration in Grain meal</summary>
        /// <units>%</units>
        [Description("P concentration in Grain meal")]
        [Units("%")]
        public float mealGrainpconc => Variable("mealGrainpconc").ToSingle();

        /// <summary>Grain meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Grain meal structural dry matter")]
        [Units("g/m^2")]
        public float mealGrainStructuralWt => Variable("mealGrainStructuralWt").ToSingle();

        /// <summary>GrainTotal meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("GrainTotal meal nitrogen")]
        [Units("g/m^2")]
        public float mealGrainTotalN => Variable("mealGrainTotalN").ToSingle();

        /// <summary>N concentration in GrainTotal meal</summary>
        /// <units>%</units>
        [Description("N concentration in GrainTotal meal")]
        [Units("%")]
        public float mealGrainTotalnconc => Variable("mealGrainTotalnconc").ToSingle();

        /// <summary>GrainTotal meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("GrainTotal meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealGrainTotalNonStructuralWt => Variable("mealGrainTotalNonStructuralWt").ToSingle();

        /// <summary>GrainTotal meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("GrainTotal meal phosphorus")]
        [Units("g/m^2")]
        public float mealGrainTotalP => Variable("mealGrainTotalP").ToSingle();

        /// <summary>P concentration in GrainTotal meal</summary>
        /// <units>%</units>
        [Description("P concentration in GrainTotal meal")]
        [Units("%")]
        public float mealGrainTotalpconc => Variable("mealGrainTotalpconc").ToSingle();

        /// <summary>GrainTotal meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("GrainTotal meal structural dry matter")]
        [Units("g/m^2")]
        public float mealGrainTotalStructuralWt => Variable("mealGrainTotalStructuralWt").ToSingle();

        /// <summary>GrainTotal meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("GrainTotal meal dry matter")]
        [Units("g/m^2")]
        public float mealGrainTotalWt => Variable("mealGrainTotalWt").ToSingle();

        /// <summary>Grain meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Grain meal dry matter")]
        [Units("g/m^2")]
        public float mealGrainWt => Variable("mealGrainWt").ToSingle();

        /// <summary>Green meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Green meal nitrogen")]
        [Units("g/m^2")]
        public float mealGreenN => Variable("mealGreenN").ToSingle();

        /// <summary>N concentration in Green meal</summary>
        /// <units>%</units>
        [Description("N concentration in Green meal")]
        [Units("%")]
        public float mealGreennconc => Variable("mealGreennconc").ToSingle();

        /// <summary>Green meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Green meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealGreenNonStructuralWt => Variable("mealGreenNonStructuralWt").ToSingle();

        /// <summary>Green meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Green meal phosphorus")]
        [Units("g/m^2")]
        public float mealGreenP => Variable("mealGreenP").ToSingle();

        /// <summary>P concentration in Green meal</summary>
        /// <units>%</units>
        [Description("P concentration in Green meal")]
        [Units("%")]
        public float mealGreenpconc => Variable("mealGreenpconc").ToSingle();

        /// <summary>Change in GreenRemoved meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in GreenRemoved meal nitrogen")]
        [Units("g/m^2")]
        public float mealGreenRemovedN => Variable("mealGreenRemovedN").ToSingle();

        /// <summary>Change in GreenRemoved meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in GreenRemoved meal phosphorus")]
        [Units("g/m^2")]
        public float mealGreenRemovedP => Variable("mealGreenRemovedP").ToSingle();

        /// <summary>Change in GreenRemoved meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in GreenRemoved meal dry matter")]
        [Units("g/m^2")]
        public float mealGreenRemovedWt => Variable("mealGreenRemovedWt").ToSingle();

        /// <summary>Green meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Green meal structural dry matter")]
        [Units("g/m^2")]
        public float mealGreenStructuralWt => Variable("mealGreenStructuralWt").ToSingle();

        /// <summary>Green meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Green meal dry matter")]
        [Units("g/m^2")]
        public float mealGreenWt => Variable("mealGreenWt").ToSingle();

        /// <summary>Change in Growth meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in Growth meal nitrogen")]
        [Units("g/m^2")]
        public float mealGrowthN => Variable("mealGrowthN").ToSingle();

        /// <summary>Change in Growth meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in Growth meal phosphorus")]
        [Units("g/m^2")]
        public float mealGrowthP => Variable("mealGrowthP").ToSingle();

        /// <summary>Change in Growth meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in Growth meal dry matter")]
        [Units("g/m^2")]
        public float mealGrowthWt => Variable("mealGrowthWt").ToSingle();

        /// <summary>Change in Retranslocation meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in Retranslocation meal nitrogen")]
        [Units("g/m^2")]
        public float mealRetranslocationN => Variable("mealRetranslocationN").ToSingle();

        /// <summary>Change in Retranslocation meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in Retranslocation meal phosphorus")]
        [Units("g/m^2")]
        public float mealRetranslocationP => Variable("mealRetranslocationP").ToSingle();

        /// <summary>Change in Retranslocation meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in Retranslocation meal dry matter")]
        [Units("g/m^2")]
        public float mealRetranslocationWt => Variable("mealRetranslocationWt").ToSingle();

        /// <summary>Senesced meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Senesced meal nitrogen")]
        [Units("g/m^2")]
        public float mealSenescedN => Variable("mealSenescedN").ToSingle();

        /// <summary>N concentration in Senesced meal</summary>
        /// <units>%</units>
        [Description("N concentration in Senesced meal")]
        [Units("%")]
        public float mealSenescednconc => Variable("mealSenescednconc").ToSingle();

        /// <summary>Senesced meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Senesced meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealSenescedNonStructuralWt => Variable("mealSenescedNonStructuralWt").ToSingle();

        /// <summary>Senesced meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Senesced meal phosphorus")]
        [Units("g/m^2")]
        public float mealSenescedP => Variable("mealSenescedP").ToSingle();

        /// <summary>P concentration in Senesced meal</summary>
        /// <units>%</units>
        [Description("P concentration in Senesced meal")]
        [Units("%")]
        public float mealSenescedpconc => Variable("mealSenescedpconc").ToSingle();

        /// <summary>Change in SenescedRemoved meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in SenescedRemoved meal nitrogen")]
        [Units("g/m^2")]
        public float mealSenescedRemovedN => Variable("mealSenescedRemovedN").ToSingle();

        /// <summary>Change in SenescedRemoved meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in SenescedRemoved meal phosphorus")]
        [Units("g/m^2")]
        public float mealSenescedRemovedP => Variable("mealSenescedRemovedP").ToSingle();

        /// <summary>Change in SenescedRemoved meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in SenescedRemoved meal dry matter")]
        [Units("g/m^2")]
        public float mealSenescedRemovedWt => Variable("mealSenescedRemovedWt").ToSingle();

        /// <summary>Senesced meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Senesced meal structural dry matter")]
        [Units("g/m^2")]
        public float mealSenescedStructuralWt => Variable("mealSenescedStructuralWt").ToSingle();

        /// <summary>Senesced meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Senesced meal dry matter")]
        [Units("g/m^2")]
        public float mealSenescedWt => Variable("mealSenescedWt").ToSingle();

        /// <summary>Change in Senescing meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in Senescing meal nitrogen")]
        [Units("g/m^2")]
        public float mealSenescingN => Variable("mealSenescingN").ToSingle();

        /// <summary>Change in Senescing meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in Senescing meal phosphorus")]
        [Units("g/m^2")]
        public float mealSenescingP => Variable("mealSenescingP").ToSingle();

        /// <summary>Change in Senescing meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in Senescing meal dry matter")]
        [Units("g/m^2")]
        public float mealSenescingWt => Variable("mealSenescingWt").ToSingle();

        /// <summary>Total meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Total meal nitrogen")]
        [Units("g/m^2")]
        public float mealTotalN => Variable("mealTotalN").ToSingle();

        /// <summary>N concentration in Total meal</summary>
        /// <units>%</units>
        [Description("N concentration in Total meal")]
        [Units("%")]
        public float mealTotalnconc => Variable("mealTotalnconc").ToSingle();

        /// <summary>Total meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Total meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealTotalNonStructuralWt => Variable("mealTotalNonStructuralWt").ToSingle();

        /// <summary>Total meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Total meal phosphorus")]
        [Units("g/m^2")]
        public float mealTotalP => Variable("mealTotalP").ToSingle();

        /// <summary>P concentration in Total meal</summary>
        /// <units>%</units>
        [Description("P concentration in Total meal")]
        [Units("%")]
        public float mealTotalpconc => Variable("mealTotalpconc").ToSingle();

        /// <summary>Total meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Total meal structural dry matter")]
        [Units("g/m^2")]
        public float mealTotalStructuralWt => Variable("mealTotalStructuralWt").ToSingle();

        /// <summary>Total meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Total meal dry matter")]
        [Units("g/m^2")]
        public float mealTotalWt => Variable("mealTotalWt").ToSingle();

        /// <summary>Vegetative meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative meal nitrogen")]
        [Units("g/m^2")]
        public float mealVegetativeN => Variable("mealVegetativeN").ToSingle();

        /// <summary>N concentration in Vegetative meal</summary>
        /// <units>%</units>
        [Description("N concentration in Vegetative meal")]
        [Units("%")]
        public float mealVegetativenconc => Variable("mealVegetativenconc").ToSingle();

        /// <summary>Vegetative meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealVegetativeNonStructuralWt => Variable("mealVegetativeNonStructuralWt").ToSingle();

        /// <summary>Vegetative meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative meal phosphorus")]
        [Units("g/m^2")]
        public float mealVegetativeP => Variable("mealVegetativeP").ToSingle();

        /// <summary>P concentration in Vegetative meal</summary>
        /// <units>%</units>
        [Description("P concentration in Vegetative meal")]
        [Units("%")]
        public float mealVegetativepconc => Variable("mealVegetativepconc").ToSingle();

        /// <summary>Vegetative meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative meal structural dry matter")]
        [Units("g/m^2")]
        public float mealVegetativeStructuralWt => Variable("mealVegetativeStructuralWt").ToSingle();

        /// <summary>VegetativeTotal meal nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal meal nitrogen")]
        [Units("g/m^2")]
        public float mealVegetativeTotalN => Variable("mealVegetativeTotalN").ToSingle();

        /// <summary>N concentration in VegetativeTotal meal</summary>
        /// <units>%</units>
        [Description("N concentration in VegetativeTotal meal")]
        [Units("%")]
        public float mealVegetativeTotalnconc => Variable("mealVegetativeTotalnconc").ToSingle();

        /// <summary>VegetativeTotal meal nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal meal nonstructural dry matter")]
        [Units("g/m^2")]
        public float mealVegetativeTotalNonStructuralWt => Variable("mealVegetativeTotalNonStructuralWt").ToSingle();

        /// <summary>VegetativeTotal meal phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal meal phosphorus")]
        [Units("g/m^2")]
        public float mealVegetativeTotalP => Variable("mealVegetativeTotalP").ToSingle();

        /// <summary>P concentration in VegetativeTotal meal</summary>
        /// <units>%</units>
        [Description("P concentration in VegetativeTotal meal")]
        [Units("%")]
        public float mealVegetativeTotalpconc => Variable("mealVegetativeTotalpconc").ToSingle();

        /// <summary>VegetativeTotal meal structural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal meal structural dry matter")]
        [Units("g/m^2")]
        public float mealVegetativeTotalStructuralWt => Variable("mealVegetativeTotalStructuralWt").ToSingle();

        /// <summary>VegetativeTotal meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("VegetativeTotal meal dry matter")]
        [Units("g/m^2")]
        public float mealVegetativeTotalWt => Variable("mealVegetativeTotalWt").ToSingle();

        /// <summary>Vegetative meal dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Vegetative meal dry matter")]
        [Units("g/m^2")]
        public float mealVegetativeWt => Variable("mealVegetativeWt").ToSingle();

        /// <summary>critical N content</summary>
        /// <units>%</units>
        [Description("critical N content")]
        [Units("%")]
        public float n_conc_crit => Variable("n_conc_crit").ToSingle();

        /// <summary>Critical N content in Cohort1</summary>
        /// <units>%</units>
        [Description("Critical N content in Cohort1")]
        [Units("%")]
        public float n_conc_crit_cohort1 => Variable("n_conc_crit_cohort1").ToSingle();

        /// <summary>Critical N content in Fruit</summary>
        /// <units>%</units>
        [Description("Critical N content in Fruit")]
        [Units("%")]
        public float n_conc_crit_fruit => Variable("n_conc_crit_fruit").ToSingle();

        /// <summary>Critical N content in Grain</summary>
        /// <units>%</units>
        [Description("Critical N content in Grain")]
        [Units("%")]
        public float n_conc_crit_grain => Variable("n_conc_crit_grain").ToSingle();

        /// <summary>Critical N content in leaf</summary>
        /// <units>%</units>
        [Description("Critical N content in leaf")]
        [Units("%")]
        public float n_conc_crit_leaf => Variable("n_conc_crit_leaf").ToSingle();

        /// <summary>Critical N content in meal</summary>
        /// <units>%</units>
        [Description("Critical N content in meal")]
        [Units("%")]
        public float n_conc_crit_meal => Variable("n_conc_crit_meal").ToSingle();

        /// <summary>Critical N content in oil</summary>
        /// <units>%</units>
        [Description("Critical N content in oil")]
        [Units("%")]
        public float n_conc_crit_oil => Variable("n_conc_crit_oil").ToSingle();

        /// <summary>Critical N content in Pod</summary>
        /// <units>%</units>
        [Description("Critical N content in Pod")]
        [Units("%")]
        public float n_conc_crit_pod => Variable("n_conc_crit_pod").ToSingle();

        /// <summary>Critical N content in Root</summary>
        /// <units>%</units>
        [Description("Critical N content in Root")]
        [Units("%")]
        public float n_conc_crit_root => Variable("n_conc_crit_root").ToSingle();

        /// <summary>Critical N content in Stem</summary>
        /// <units>%</units>
        [Description("Critical N content in Stem")]
        [Units("%")]
        public float n_conc_crit_stem => Variable("n_conc_crit_stem").ToSingle();

        /// <summary>N concentration in grain</summary>
        /// <units>%</units>
        [Description("N concentration in grain")]
        [Units("%")]
        public float n_conc_grain => Variable("n_conc_grain").ToSingle();

        /// <summary>meal N content</summary>
        /// <units>%</units>
        [Description("meal N content")]
        [Units("%")]
        public float n_conc_meal => Variable("n_conc_meal").ToSingle();

        /// <summary>minimum N content</summary>
        /// <units>%</units>
        [Description("minimum N content")]
        [Units("%")]
        public float n_conc_min => Variable("n_conc_min").ToSingle();

        /// <summary>Minimum N content in Cohort1</summary>
        /// <units>%</units>
        [Description("Minimum N content in Cohort1")]
        [Units("%")]
        public float n_conc_min_cohort1 => Variable("n_conc_min_cohort1").ToSingle();

        /// <summary>Minimum N content in Fruit</summary>
        /// <units>%</units>
        [Description("Minimum N content in Fruit")]
        [Units("%")]
        public float n_conc_min_fruit => Variable("n_conc_min_fruit").ToSingle();

        /// <summary>Minimum N content in Grain</summary>
        /// <units>%</units>
        [Description("Minimum N content in Grain")]
        [Units("%")]
        public float n_conc_min_grain  => Variable("n_conc_min_grain").ToSingle();

        /// <summary>Minimum N content in leaf</summary>
        /// <units>%</units>
        [Description("Minimum N content in leaf")]
        [Units("%")]
        public float n_conc_min_leaf => Variable("n_conc_min_leaf").ToSingle();

        /// <summary>Minimum N content in meal</summary>
        /// <units>%</units>
        [Description("Minimum N content in meal")]
        [Units("%")]
        public float n_conc_min_meal => Variable("n_conc_min_meal").ToSingle();

        /// <summary>Minimum N content in oil</summary>
        /// <units>%</units>
        [Description("Minimum N content in oil")]
        [Units("%")]
        public float n_conc_min_oil => Variable("n_conc_min_oil").ToSingle();

        /// <summary>Minimum N content in Pod</summary>
        /// <units>%</units>
        [Description("Minimum N content in Pod")]
        [Units("%")]
        public float n_conc_min_pod => Variable("n_conc_min_pod").ToSingle();

        /// <summary>Minimum N content in Root</summary>
        /// <units>%</units>
        [Description("Minimum N content in Root")]
        [Units("%")]
        public float n_conc_min_root => Variable("n_conc_min_root").ToSingle();

        /// <summary>Minimum N content in Stem</summary>
        /// <units>%</units>
        [Description("Minimum N content in Stem")]
        [Units("%")]
        public float n_conc_min_stem => Variable("n_conc_min_stem").ToSingle();

        /// <summary>N concentration in stover</summary>
        /// <units>%</units>
        [Description("N concentration in stover")]
        [Units("%")]
        public float n_conc_stover => Variable("n_conc_stover").ToSingle();

        /// <summary>N demand of  plant</summary>
        /// <units>g/m^2</units>
        [Description("N demand of  plant")]
        [Units("g/m^2")]
        public float n_demand => Variable("n_demand").ToSingle();

        /// <summary>N demand of Cohort1</summary>
        /// <units>g/m^2</units>
        [Description("N demand of Cohort1")]
        [Units("g/m^2")]
        public float n_demand_cohort1 => Variable("n_demand_cohort1").ToSingle();

        /// <summary>N demand of Fruit</summary>
        /// <units>g/m^2</units>
        [Description("N demand of Fruit")]
        [Units("g/m^2")]
        public float n_demand_fruit => Variable("n_demand_fruit").ToSingle();

        /// <summary>N demand of Grain</summary>
        /// <units>g/m^2</units>
        [Description("N demand of Grain")]
        [Units("g/m^2")]
        public float n_demand_grain => Variable("n_demand_grain").ToSingle();

        /// <summary>N demand of leaf</summary>
        /// <units>g/m^2</units>
        [Description("N demand of leaf")]
        [Units("g/m^2")]
        public float n_demand_leaf => Variable("n_demand_leaf").ToSingle();

        /// <summary>N demand of meal</summary>
        /// <units>g/m^2</units>
        [Description("N demand of meal")]
        [Units("g/m^2")]
        public float n_demand_meal => Variable("n_demand_meal").ToSingle();

        /// <summary>N demand of oil</summary>
        /// <units>g/m^2</units>
        [Description("N demand of oil")]
        [Units("g/m^2")]
        public float n_demand_oil => Variable("n_demand_oil").ToSingle();

        /// <summary>N demand of Pod</summary>
        /// <units>g/m^2</units>
        [Description("N demand of Pod")]
        [Units("g/m^2")]
        public float n_demand_pod => Variable("n_demand_pod").ToSingle();

        /// <summary>N demand of Root</summary>
        /// <units>g/m^2</units>
        [Description("N demand of Root")]
        [Units("g/m^2")]
        public float n_demand_root => Variable("n_demand_root").ToSingle();

        /// <summary>N demand of Stem</summary>
        /// <units>g/m^2</units>
        [Description("N demand of Stem")]
        [Units("g/m^2")]
        public float n_demand_stem => Variable("n_demand_stem").ToSingle();

        /// <summary>N demanded</summary>
        /// <units>g/m^2</units>
        [Description("N demanded")]
        [Units("g/m^2")]
        public float[] n_demanded => Variable("n_demanded").ToSingleArray();

        /// <summary>N fixation</summary>
        /// <units>g/m^2</units>
        [Description("N fixation")]
        [Units("g/m^2")]
        public float n_fixed_tops => Variable("n_fixed_tops").ToSingle();

        /// <summary>N concentration in grain</summary>
        /// <units>%</units>
        [Description("N concentration in grain")]
        [Units("%")]
        public float n_grain_pcnt => Variable("n_grain_pcnt").ToSingle();

        /// <summary>N stress for leaf expansion</summary>
        [Description("N stress for leaf expansion")]
        public float n_stress_expan => Variable("n_stress_expan").ToSingle();

        /// <summary>N stress for grain filling</summary>
        [Description("N stress for grain filling")]
        public float n_stress_grain => Variable("n_stress_grain").ToSingle();

        /// <summary>N stress for phenology</summary>
        [Description("N stress for phenology")]
        public float n_stress_pheno => Variable("n_stress_pheno").ToSingle();

        /// <summary>N stress for photosyntesis</summary>
        [Description("N stress for photosyntesis")]
        public float n_stress_photo => Variable("n_stress_photo").ToSingle();

        /// <summary>N supply</summary>
        /// <units>g/m^2</units>
        [Description("N supply")]
        [Units("g/m^2")]
        public float n_supply_soil => Variable("n_supply_soil").ToSingle();

        /// <summary>N uptake</summary>
        /// <units>g/m^2</units>
        [Description("N uptake")]
        [Units("g/m^2")]
        public float n_uptake => Variable("n_uptake").ToSingle();

        /// <summary>N taken up by agp</summary>
        /// <units>g/m^2</units>
        [Description("N taken up by agp")]
        [Units("g/m^2")]
        public float n_uptake_stover => Variable("n_uptake_stover").ToSingle();

        /// <summary>Name</summary>
        public string name => Variable("name").ToString();

        /// <summary>N factor for leaf expansion</summary>
        [Description("N factor for leaf expansion")]
        public float nfact_expan => Variable("nfact_expan").ToSingle();

        /// <summary>N factor for ??</summary>
        [Description("N factor for ??")]
        public float nfact_grain => Variable("nfact_grain").ToSingle();

        /// <summary>Summed grain N factor for current stage</summary>
        [Description("Summed grain N factor for current stage")]
        public float nfact_grain_tot => Variable("nfact_grain_tot").ToSingle();

        /// <summary>N factor for phenology</summary>
        [Description("N factor for phenology")]
        public float nfact_pheno => Variable("nfact_pheno").ToSingle();

        /// <summary>N factor for photosynthesis</summary>
        [Description("N factor for photosynthesis")]
        public float nfact_photo => Variable("nfact_photo").ToSingle();

        /// <summary>NH4 uptake</summary>
        /// <units>kg/ha</units>
        [Description("NH4 uptake")]
        [Units("kg/ha")]
        public float[] nh4_uptake => Variable("nh4_uptake").ToSingleArray();

        /// <summary>Pot NH4 uptake</summary>
        /// <units>g/m2</units>
        [Description("Pot NH4 uptake")]
        [Units("g/m2")]
        public float[] nh4gsm_uptake_pot => Variable("nh4gsm_uptake_pot").ToSingleArray();

        /// <summary>Demand for NO3</summary>
        /// <units>kg/ha</units>
        [Description("Demand for NO3")]
        [Units("kg/ha")]
        public float no3_demand => Variable("no3_demand").ToSingle();

        /// <summary>NO3 available to plants</summary>
        /// <units>g/m^2</units>
        [Description("NO3 available to plants")]
        [Units("g/m^2")]
        public float no3_tot => Variable("no3_tot").ToSingle();

        /// <summary>NO3 uptake</summary>
        /// <units>kg/ha</units>
        [Description("NO3 uptake")]
        [Units("kg/ha")]
        public float[] no3_uptake => Variable("no3_uptake").ToSingleArray();

        /// <summary>Pot NO3 uptake</summary>
        /// <units>g/m2</units>
        [Description("Pot NO3 uptake")]
        [Units("g/m2")]
        public float[] no3gsm_uptake_pot => Variable("no3gsm_uptake_pot").ToSingleArray();

        /// <summary>Number of mainstem nodes per plant</summary>
        /// <units>nodes/plant</units>
        [Description("Number of mainstem nodes per plant")]
        [Units("nodes/plant")]
        public float node_no => Variable("node_no").ToSingle();

        /// <summary>Change in Detaching oil nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Change in Detaching oil nitrogen")]
        [Units("g/m^2")]
        public float oilDetachingN => Variable("oilDetachingN").ToSingle();

        /// <summary>Change in Detaching oil phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Change in Detaching oil phosphorus")]
        [Units("g/m^2")]
        public float oilDetachingP => Variable("oilDetachingP").ToSingle();

        /// <summary>Change in Detaching oil dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Change in Detaching oil dry matter")]
        [Units("g/m^2")]
        public float oilDetachingWt => Variable("oilDetachingWt").ToSingle();

        /// <summary>Grain oil nitrogen</summary>
        /// <units>g/m^2</units>
        [Description("Grain oil nitrogen")]
        [Units("g/m^2")]
        public float oilGrainN => Variable("oilGrainN").ToSingle();

        /// <summary>N concentration in Grain oil</summary>
        /// <units>%</units>
        [Description("N concentration in Grain oil")]
        [Units("%")]
        public float oilGrainnconc => Variable("oilGrainnconc").ToSingle();

        /// <summary>Grain oil nonstructural dry matter</summary>
        /// <units>g/m^2</units>
        [Description("Grain oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilGrainNonStructuralWt => Variable("oilGrainNonStructuralWt").ToSingle();

        /// <summary>Grain oil phosphorus</summary>
        /// <units>g/m^2</units>
        [Description("Grain oil phosphorus")]
        [Units("g/m^2")]
        public float oilGrainP => Variable("oilGrainP").ToSingle();

        /// <summary>P concentration in Grain oil</summary>
        /// <units>%</units>
        [Description("P concentration in Grain oil")]
        [Units("%")]
        public float oilGrainpconc => Variable("oilGrainpconc").ToSingle();
    }
}
