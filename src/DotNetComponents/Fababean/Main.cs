using System;
using ModelFramework;

namespace ModelFramework
  {
  public partial class Fababean : Component
    {
    /// <summary> DM demand of Grain</summary>
    [Units("g/m^2")]
    [Description("DM demand of Grain")]
    public float dm_demand_grain
      {
      get {return Variable("dm_demand_grain").ToSingle();}
      }

    /// <summary> DM demand of leaf</summary>
    [Units("g/m^2")]
    [Description("DM demand of leaf")]
    public float dm_demand_leaf
      {
      get {return Variable("dm_demand_leaf").ToSingle();}
      }

    /// <summary> DM demand of meal</summary>
    [Units("g/m^2")]
    [Description("DM demand of meal")]
    public float dm_demand_meal
      {
      get {return Variable("dm_demand_meal").ToSingle();}
      }

    /// <summary> DM demand of oil</summary>
    [Units("g/m^2")]
    [Description("DM demand of oil")]
    public float dm_demand_oil
      {
      get {return Variable("dm_demand_oil").ToSingle();}
      }

    /// <summary> DM demand of Pod</summary>
    [Units("g/m^2")]
    [Description("DM demand of Pod")]
    public float dm_demand_pod
      {
      get {return Variable("dm_demand_pod").ToSingle();}
      }

    /// <summary> DM demand of Root</summary>
    [Units("g/m^2")]
    [Description("DM demand of Root")]
    public float dm_demand_root
      {
      get {return Variable("dm_demand_root").ToSingle();}
      }

    /// <summary> DM demand of Stem</summary>
    [Units("g/m^2")]
    [Description("DM demand of Stem")]
    public float dm_demand_stem
      {
      get {return Variable("dm_demand_stem").ToSingle();}
      }

    /// <summary> Minimum weights</summary>
    [Units("g/m^2")]
    [Description("Minimum weights")]
    public Single[] dm_plant_min
      {
      get {return Variable("dm_plant_min").ToSingleArray();}
      }

    /// <summary> EffectiveRUE</summary>
    [Units("g/m2/MJ")]
    [Description("EffectiveRUE")]
    public float effective_rue
      {
      get {return Variable("effective_rue").ToSingle();}
      }

    /// <summary> Days from sowing to emergence</summary>
    [Units("days")]
    [Description("Days from sowing to emergence")]
    public int emergence_das
      {
      get {return Variable("emergence_das").ToInt32();}
      }

    /// <summary> Day number of emergence</summary>
    [Units("doy")]
    [Description("Day number of emergence")]
    public int emergence_date
      {
      get {return Variable("emergence_date").ToInt32();}
      }

    /// <summary> emergence thermal time target</summary>
    [Units("deg.days")]
    [Description("emergence thermal time target")]
    public float emergenceTTTarget
      {
      get {return Variable("emergenceTTTarget").ToSingle();}
      }

    /// <summary> end_crop thermal time target</summary>
    [Units("deg.days")]
    [Description("end_crop thermal time target")]
    public float end_cropTTTarget
      {
      get {return Variable("end_cropTTTarget").ToSingle();}
      }

    /// <summary> Days from sowing to end_grain_fill</summary>
    [Units("days")]
    [Description("Days from sowing to end_grain_fill")]
    public int end_grain_fill_das
      {
      get {return Variable("end_grain_fill_das").ToInt32();}
      }

    /// <summary> Day number of end_grain_fill</summary>
    [Units("doy")]
    [Description("Day number of end_grain_fill")]
    public int end_grain_fill_date
      {
      get {return Variable("end_grain_fill_date").ToInt32();}
      }

    /// <summary> end_grain_fill thermal time target</summary>
    [Units("deg.days")]
    [Description("end_grain_fill thermal time target")]
    public float end_grain_fillTTTarget
      {
      get {return Variable("end_grain_fillTTTarget").ToSingle();}
      }

    /// <summary> Days from sowing to end_of_juvenile</summary>
    [Units("days")]
    [Description("Days from sowing to end_of_juvenile")]
    public int end_of_juvenile_das
      {
      get {return Variable("end_of_juvenile_das").ToInt32();}
      }

    /// <summary> Day number of end_of_juvenile</summary>
    [Units("doy")]
    [Description("Day number of end_of_juvenile")]
    public int end_of_juvenile_date
      {
      get {return Variable("end_of_juvenile_date").ToInt32();}
      }

    /// <summary> end_of_juvenile thermal time target</summary>
    [Units("deg.days")]
    [Description("end_of_juvenile thermal time target")]
    public float end_of_juvenileTTTarget
      {
      get {return Variable("end_of_juvenileTTTarget").ToSingle();}
      }

    /// <summary> Plant water uptake</summary>
    [Units("mm")]
    [Description("Plant water uptake")]
    public float ep
      {
      get {return Variable("ep").ToSingle();}
      }

    /// <summary> Extractable soil water</summary>
    [Units("mm")]
    [Description("Extractable soil water")]
    public Single[] esw_layr
      {
      get {return Variable("esw_layr").ToSingleArray();}
      }

    /// <summary> Days from sowing to floral_initiation</summary>
    [Units("days")]
    [Description("Days from sowing to floral_initiation")]
    public int floral_initiation_das
      {
      get {return Variable("floral_initiation_das").ToInt32();}
      }

    /// <summary> Day number of floral_initiation</summary>
    [Units("doy")]
    [Description("Day number of floral_initiation")]
    public int floral_initiation_date
      {
      get {return Variable("floral_initiation_date").ToInt32();}
      }

    /// <summary> floral_initiation thermal time target</summary>
    [Units("deg.days")]
    [Description("floral_initiation thermal time target")]
    public float floral_initiationTTTarget
      {
      get {return Variable("floral_initiationTTTarget").ToSingle();}
      }

    /// <summary> Days from sowing to flowering</summary>
    [Units("days")]
    [Description("Days from sowing to flowering")]
    public int flowering_das
      {
      get {return Variable("flowering_das").ToInt32();}
      }

    /// <summary> Day number of flowering</summary>
    [Units("doy")]
    [Description("Day number of flowering")]
    public int flowering_date
      {
      get {return Variable("flowering_date").ToInt32();}
      }

    /// <summary> flowering thermal time target</summary>
    [Units("deg.days")]
    [Description("flowering thermal time target")]
    public float floweringTTTarget
      {
      get {return Variable("floweringTTTarget").ToSingle();}
      }

    /// <summary> Change in Detaching Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Detaching Fruit nitrogen")]
    public float FruitDetachingN
      {
      get {return Variable("FruitDetachingN").ToSingle();}
      }

    /// <summary> Change in Detaching Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Detaching Fruit phosphorus")]
    public float FruitDetachingP
      {
      get {return Variable("FruitDetachingP").ToSingle();}
      }

    /// <summary> Change in Detaching Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Detaching Fruit dry matter")]
    public float FruitDetachingWt
      {
      get {return Variable("FruitDetachingWt").ToSingle();}
      }

    /// <summary> Grain Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Grain Fruit nitrogen")]
    public float FruitGrainN
      {
      get {return Variable("FruitGrainN").ToSingle();}
      }

    /// <summary> N concentration in Grain Fruit</summary>
    [Units("%")]
    [Description("N concentration in Grain Fruit")]
    public float FruitGrainnconc
      {
      get {return Variable("FruitGrainnconc").ToSingle();}
      }

    /// <summary> Grain Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Grain Fruit nonstructural dry matter")]
    public float FruitGrainNonStructuralWt
      {
      get {return Variable("FruitGrainNonStructuralWt").ToSingle();}
      }

    /// <summary> Grain Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Grain Fruit phosphorus")]
    public float FruitGrainP
      {
      get {return Variable("FruitGrainP").ToSingle();}
      }

    /// <summary> P concentration in Grain Fruit</summary>
    [Units("%")]
    [Description("P concentration in Grain Fruit")]
    public float FruitGrainpconc
      {
      get {return Variable("FruitGrainpconc").ToSingle();}
      }

    /// <summary> Grain Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Grain Fruit structural dry matter")]
    public float FruitGrainStructuralWt
      {
      get {return Variable("FruitGrainStructuralWt").ToSingle();}
      }

    /// <summary> GrainTotal Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Fruit nitrogen")]
    public float FruitGrainTotalN
      {
      get {return Variable("FruitGrainTotalN").ToSingle();}
      }

    /// <summary> N concentration in GrainTotal Fruit</summary>
    [Units("%")]
    [Description("N concentration in GrainTotal Fruit")]
    public float FruitGrainTotalnconc
      {
      get {return Variable("FruitGrainTotalnconc").ToSingle();}
      }

    /// <summary> GrainTotal Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Fruit nonstructural dry matter")]
    public float FruitGrainTotalNonStructuralWt
      {
      get {return Variable("FruitGrainTotalNonStructuralWt").ToSingle();}
      }

    /// <summary> GrainTotal Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Fruit phosphorus")]
    public float FruitGrainTotalP
      {
      get {return Variable("FruitGrainTotalP").ToSingle();}
      }

    /// <summary> P concentration in GrainTotal Fruit</summary>
    [Units("%")]
    [Description("P concentration in GrainTotal Fruit")]
    public float FruitGrainTotalpconc
      {
      get {return Variable("FruitGrainTotalpconc").ToSingle();}
      }

    /// <summary> GrainTotal Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Fruit structural dry matter")]
    public float FruitGrainTotalStructuralWt
      {
      get {return Variable("FruitGrainTotalStructuralWt").ToSingle();}
      }

    /// <summary> GrainTotal Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Fruit dry matter")]
    public float FruitGrainTotalWt
      {
      get {return Variable("FruitGrainTotalWt").ToSingle();}
      }

    /// <summary> Grain Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Grain Fruit dry matter")]
    public float FruitGrainWt
      {
      get {return Variable("FruitGrainWt").ToSingle();}
      }

    /// <summary> Green Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Green Fruit nitrogen")]
    public float FruitGreenN
      {
      get {return Variable("FruitGreenN").ToSingle();}
      }

    /// <summary> N concentration in Green Fruit</summary>
    [Units("%")]
    [Description("N concentration in Green Fruit")]
    public float FruitGreennconc
      {
      get {return Variable("FruitGreennconc").ToSingle();}
      }

    /// <summary> Green Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Green Fruit nonstructural dry matter")]
    public float FruitGreenNonStructuralWt
      {
      get {return Variable("FruitGreenNonStructuralWt").ToSingle();}
      }

    /// <summary> Green Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Green Fruit phosphorus")]
    public float FruitGreenP
      {
      get {return Variable("FruitGreenP").ToSingle();}
      }

    /// <summary> P concentration in Green Fruit</summary>
    [Units("%")]
    [Description("P concentration in Green Fruit")]
    public float FruitGreenpconc
      {
      get {return Variable("FruitGreenpconc").ToSingle();}
      }

    /// <summary> Change in GreenRemoved Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in GreenRemoved Fruit nitrogen")]
    public float FruitGreenRemovedN
      {
      get {return Variable("FruitGreenRemovedN").ToSingle();}
      }

    /// <summary> Change in GreenRemoved Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in GreenRemoved Fruit phosphorus")]
    public float FruitGreenRemovedP
      {
      get {return Variable("FruitGreenRemovedP").ToSingle();}
      }

    /// <summary> Change in GreenRemoved Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in GreenRemoved Fruit dry matter")]
    public float FruitGreenRemovedWt
      {
      get {return Variable("FruitGreenRemovedWt").ToSingle();}
      }

    /// <summary> Green Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Green Fruit structural dry matter")]
    public float FruitGreenStructuralWt
      {
      get {return Variable("FruitGreenStructuralWt").ToSingle();}
      }

    /// <summary> Green Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Green Fruit dry matter")]
    public float FruitGreenWt
      {
      get {return Variable("FruitGreenWt").ToSingle();}
      }

    /// <summary> Change in Growth Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Growth Fruit nitrogen")]
    public float FruitGrowthN
      {
      get {return Variable("FruitGrowthN").ToSingle();}
      }

    /// <summary> Change in Growth Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Growth Fruit phosphorus")]
    public float FruitGrowthP
      {
      get {return Variable("FruitGrowthP").ToSingle();}
      }

    /// <summary> Change in Growth Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Growth Fruit dry matter")]
    public float FruitGrowthWt
      {
      get {return Variable("FruitGrowthWt").ToSingle();}
      }

    /// <summary> Change in Retranslocation Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Retranslocation Fruit nitrogen")]
    public float FruitRetranslocationN
      {
      get {return Variable("FruitRetranslocationN").ToSingle();}
      }

    /// <summary> Change in Retranslocation Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Retranslocation Fruit phosphorus")]
    public float FruitRetranslocationP
      {
      get {return Variable("FruitRetranslocationP").ToSingle();}
      }

    /// <summary> Change in Retranslocation Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Retranslocation Fruit dry matter")]
    public float FruitRetranslocationWt
      {
      get {return Variable("FruitRetranslocationWt").ToSingle();}
      }

    /// <summary> Senesced Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Senesced Fruit nitrogen")]
    public float FruitSenescedN
      {
      get {return Variable("FruitSenescedN").ToSingle();}
      }

    /// <summary> N concentration in Senesced Fruit</summary>
    [Units("%")]
    [Description("N concentration in Senesced Fruit")]
    public float FruitSenescednconc
      {
      get {return Variable("FruitSenescednconc").ToSingle();}
      }

    /// <summary> Senesced Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Senesced Fruit nonstructural dry matter")]
    public float FruitSenescedNonStructuralWt
      {
      get {return Variable("FruitSenescedNonStructuralWt").ToSingle();}
      }

    /// <summary> Senesced Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Senesced Fruit phosphorus")]
    public float FruitSenescedP
      {
      get {return Variable("FruitSenescedP").ToSingle();}
      }

    /// <summary> P concentration in Senesced Fruit</summary>
    [Units("%")]
    [Description("P concentration in Senesced Fruit")]
    public float FruitSenescedpconc
      {
      get {return Variable("FruitSenescedpconc").ToSingle();}
      }

    /// <summary> Change in SenescedRemoved Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in SenescedRemoved Fruit nitrogen")]
    public float FruitSenescedRemovedN
      {
      get {return Variable("FruitSenescedRemovedN").ToSingle();}
      }

    /// <summary> Change in SenescedRemoved Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in SenescedRemoved Fruit phosphorus")]
    public float FruitSenescedRemovedP
      {
      get {return Variable("FruitSenescedRemovedP").ToSingle();}
      }

    /// <summary> Change in SenescedRemoved Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in SenescedRemoved Fruit dry matter")]
    public float FruitSenescedRemovedWt
      {
      get {return Variable("FruitSenescedRemovedWt").ToSingle();}
      }

    /// <summary> Senesced Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Senesced Fruit structural dry matter")]
    public float FruitSenescedStructuralWt
      {
      get {return Variable("FruitSenescedStructuralWt").ToSingle();}
      }

    /// <summary> Senesced Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Senesced Fruit dry matter")]
    public float FruitSenescedWt
      {
      get {return Variable("FruitSenescedWt").ToSingle();}
      }

    /// <summary> Change in Senescing Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Senescing Fruit nitrogen")]
    public float FruitSenescingN
      {
      get {return Variable("FruitSenescingN").ToSingle();}
      }

    /// <summary> Change in Senescing Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Senescing Fruit phosphorus")]
    public float FruitSenescingP
      {
      get {return Variable("FruitSenescingP").ToSingle();}
      }

    /// <summary> Change in Senescing Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Senescing Fruit dry matter")]
    public float FruitSenescingWt
      {
      get {return Variable("FruitSenescingWt").ToSingle();}
      }

    /// <summary> Total Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Total Fruit nitrogen")]
    public float FruitTotalN
      {
      get {return Variable("FruitTotalN").ToSingle();}
      }

    /// <summary> N concentration in Total Fruit</summary>
    [Units("%")]
    [Description("N concentration in Total Fruit")]
    public float FruitTotalnconc
      {
      get {return Variable("FruitTotalnconc").ToSingle();}
      }

    /// <summary> Total Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Total Fruit nonstructural dry matter")]
    public float FruitTotalNonStructuralWt
      {
      get {return Variable("FruitTotalNonStructuralWt").ToSingle();}
      }

    /// <summary> Total Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Total Fruit phosphorus")]
    public float FruitTotalP
      {
      get {return Variable("FruitTotalP").ToSingle();}
      }

    /// <summary> P concentration in Total Fruit</summary>
    [Units("%")]
    [Description("P concentration in Total Fruit")]
    public float FruitTotalpconc
      {
      get {return Variable("FruitTotalpconc").ToSingle();}
      }

    /// <summary> Total Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Total Fruit structural dry matter")]
    public float FruitTotalStructuralWt
      {
      get {return Variable("FruitTotalStructuralWt").ToSingle();}
      }

    /// <summary> Total Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Total Fruit dry matter")]
    public float FruitTotalWt
      {
      get {return Variable("FruitTotalWt").ToSingle();}
      }

    /// <summary> Vegetative Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("Vegetative Fruit nitrogen")]
    public float FruitVegetativeN
      {
      get {return Variable("FruitVegetativeN").ToSingle();}
      }

    /// <summary> N concentration in Vegetative Fruit</summary>
    [Units("%")]
    [Description("N concentration in Vegetative Fruit")]
    public float FruitVegetativenconc
      {
      get {return Variable("FruitVegetativenconc").ToSingle();}
      }

    /// <summary> Vegetative Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Vegetative Fruit nonstructural dry matter")]
    public float FruitVegetativeNonStructuralWt
      {
      get {return Variable("FruitVegetativeNonStructuralWt").ToSingle();}
      }

    /// <summary> Vegetative Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("Vegetative Fruit phosphorus")]
    public float FruitVegetativeP
      {
      get {return Variable("FruitVegetativeP").ToSingle();}
      }

    /// <summary> P concentration in Vegetative Fruit</summary>
    [Units("%")]
    [Description("P concentration in Vegetative Fruit")]
    public float FruitVegetativepconc
      {
      get {return Variable("FruitVegetativepconc").ToSingle();}
      }

    /// <summary> Vegetative Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Vegetative Fruit structural dry matter")]
    public float FruitVegetativeStructuralWt
      {
      get {return Variable("FruitVegetativeStructuralWt").ToSingle();}
      }

    /// <summary> VegetativeTotal Fruit nitrogen</summary>
    [Units("g/m^2")]
    [Description("VegetativeTotal Fruit nitrogen")]
    public float FruitVegetativeTotalN
      {
      get {return Variable("FruitVegetativeTotalN").ToSingle();}
      }

    /// <summary> N concentration in VegetativeTotal Fruit</summary>
    [Units("%")]
    [Description("N concentration in VegetativeTotal Fruit")]
    public float FruitVegetativeTotalnconc
      {
      get {return Variable("FruitVegetativeTotalnconc").ToSingle();}
      }

    /// <summary> VegetativeTotal Fruit nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("VegetativeTotal Fruit nonstructural dry matter")]
    public float FruitVegetativeTotalNonStructuralWt
      {
      get {return Variable("FruitVegetativeTotalNonStructuralWt").ToSingle();}
      }

    /// <summary> VegetativeTotal Fruit phosphorus</summary>
    [Units("g/m^2")]
    [Description("VegetativeTotal Fruit phosphorus")]
    public float FruitVegetativeTotalP
      {
      get {return Variable("FruitVegetativeTotalP").ToSingle();}
      }

    /// <summary> P concentration in VegetativeTotal Fruit</summary>
    [Units("%")]
    [Description("P concentration in VegetativeTotal Fruit")]
    public float FruitVegetativeTotalpconc
      {
      get {return Variable("FruitVegetativeTotalpconc").ToSingle();}
      }

    /// <summary> VegetativeTotal Fruit structural dry matter</summary>
    [Units("g/m^2")]
    [Description("VegetativeTotal Fruit structural dry matter")]
    public float FruitVegetativeTotalStructuralWt
      {
      get {return Variable("FruitVegetativeTotalStructuralWt").ToSingle();}
      }

    /// <summary> VegetativeTotal Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("VegetativeTotal Fruit dry matter")]
    public float FruitVegetativeTotalWt
      {
      get {return Variable("FruitVegetativeTotalWt").ToSingle();}
      }

    /// <summary> Vegetative Fruit dry matter</summary>
    [Units("g/m^2")]
    [Description("Vegetative Fruit dry matter")]
    public float FruitVegetativeWt
      {
      get {return Variable("FruitVegetativeWt").ToSingle();}
      }

    /// <summary> germination thermal time target</summary>
    [Units("deg.days")]
    [Description("germination thermal time target")]
    public float germinationTTTarget
      {
      get {return Variable("germinationTTTarget").ToSingle();}
      }

    /// <summary> Change in Detaching Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Detaching Grain1 nitrogen")]
    public float Grain1DetachingN
      {
      get {return Variable("Grain1DetachingN").ToSingle();}
      }

    /// <summary> Change in Detaching Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Detaching Grain1 phosphorus")]
    public float Grain1DetachingP
      {
      get {return Variable("Grain1DetachingP").ToSingle();}
      }

    /// <summary> Change in Detaching Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Detaching Grain1 dry matter")]
    public float Grain1DetachingWt
      {
      get {return Variable("Grain1DetachingWt").ToSingle();}
      }

    /// <summary> Grain Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Grain Grain1 nitrogen")]
    public float Grain1GrainN
      {
      get {return Variable("Grain1GrainN").ToSingle();}
      }

    /// <summary> N concentration in Grain Grain1</summary>
    [Units("%")]
    [Description("N concentration in Grain Grain1")]
    public float Grain1Grainnconc
      {
      get {return Variable("Grain1Grainnconc").ToSingle();}
      }

    /// <summary> Grain Grain1 nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Grain Grain1 nonstructural dry matter")]
    public float Grain1GrainNonStructuralWt
      {
      get {return Variable("Grain1GrainNonStructuralWt").ToSingle();}
      }

    /// <summary> Grain Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Grain Grain1 phosphorus")]
    public float Grain1GrainP
      {
      get {return Variable("Grain1GrainP").ToSingle();}
      }

    /// <summary> P concentration in Grain Grain1</summary>
    [Units("%")]
    [Description("P concentration in Grain Grain1")]
    public float Grain1Grainpconc
      {
      get {return Variable("Grain1Grainpconc").ToSingle();}
      }

    /// <summary> Grain Grain1 structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Grain Grain1 structural dry matter")]
    public float Grain1GrainStructuralWt
      {
      get {return Variable("Grain1GrainStructuralWt").ToSingle();}
      }

    /// <summary> GrainTotal Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Grain1 nitrogen")]
    public float Grain1GrainTotalN
      {
      get {return Variable("Grain1GrainTotalN").ToSingle();}
      }

    /// <summary> N concentration in GrainTotal Grain1</summary>
    [Units("%")]
    [Description("N concentration in GrainTotal Grain1")]
    public float Grain1GrainTotalnconc
      {
      get {return Variable("Grain1GrainTotalnconc").ToSingle();}
      }

    /// <summary> GrainTotal Grain1 nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Grain1 nonstructural dry matter")]
    public float Grain1GrainTotalNonStructuralWt
      {
      get {return Variable("Grain1GrainTotalNonStructuralWt").ToSingle();}
      }

    /// <summary> GrainTotal Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Grain1 phosphorus")]
    public float Grain1GrainTotalP
      {
      get {return Variable("Grain1GrainTotalP").ToSingle();}
      }

    /// <summary> P concentration in GrainTotal Grain1</summary>
    [Units("%")]
    [Description("P concentration in GrainTotal Grain1")]
    public float Grain1GrainTotalpconc
      {
      get {return Variable("Grain1GrainTotalpconc").ToSingle();}
      }

    /// <summary> GrainTotal Grain1 structural dry matter</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Grain1 structural dry matter")]
    public float Grain1GrainTotalStructuralWt
      {
      get {return Variable("Grain1GrainTotalStructuralWt").ToSingle();}
      }

    /// <summary> GrainTotal Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("GrainTotal Grain1 dry matter")]
    public float Grain1GrainTotalWt
      {
      get {return Variable("Grain1GrainTotalWt").ToSingle();}
      }

    /// <summary> Grain Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Grain Grain1 dry matter")]
    public float Grain1GrainWt
      {
      get {return Variable("Grain1GrainWt").ToSingle();}
      }

    /// <summary> Green Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Green Grain1 nitrogen")]
    public float Grain1GreenN
      {
      get {return Variable("Grain1GreenN").ToSingle();}
      }

    /// <summary> N concentration in Green Grain1</summary>
    [Units("%")]
    [Description("N concentration in Green Grain1")]
    public float Grain1Greennconc
      {
      get {return Variable("Grain1Greennconc").ToSingle();}
      }

    /// <summary> Green Grain1 nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Green Grain1 nonstructural dry matter")]
    public float Grain1GreenNonStructuralWt
      {
      get {return Variable("Grain1GreenNonStructuralWt").ToSingle();}
      }

    /// <summary> Green Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Green Grain1 phosphorus")]
    public float Grain1GreenP
      {
      get {return Variable("Grain1GreenP").ToSingle();}
      }

    /// <summary> P concentration in Green Grain1</summary>
    [Units("%")]
    [Description("P concentration in Green Grain1")]
    public float Grain1Greenpconc
      {
      get {return Variable("Grain1Greenpconc").ToSingle();}
      }

    /// <summary> Change in GreenRemoved Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in GreenRemoved Grain1 nitrogen")]
    public float Grain1GreenRemovedN
      {
      get {return Variable("Grain1GreenRemovedN").ToSingle();}
      }

    /// <summary> Change in GreenRemoved Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in GreenRemoved Grain1 phosphorus")]
    public float Grain1GreenRemovedP
      {
      get {return Variable("Grain1GreenRemovedP").ToSingle();}
      }

    /// <summary> Change in GreenRemoved Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in GreenRemoved Grain1 dry matter")]
    public float Grain1GreenRemovedWt
      {
      get {return Variable("Grain1GreenRemovedWt").ToSingle();}
      }

    /// <summary> Green Grain1 structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Green Grain1 structural dry matter")]
    public float Grain1GreenStructuralWt
      {
      get {return Variable("Grain1GreenStructuralWt").ToSingle();}
      }

    /// <summary> Green Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Green Grain1 dry matter")]
    public float Grain1GreenWt
      {
      get {return Variable("Grain1GreenWt").ToSingle();}
      }

    /// <summary> Change in Growth Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Growth Grain1 nitrogen")]
    public float Grain1GrowthN
      {
      get {return Variable("Grain1GrowthN").ToSingle();}
      }

    /// <summary> Change in Growth Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Growth Grain1 phosphorus")]
    public float Grain1GrowthP
      {
      get {return Variable("Grain1GrowthP").ToSingle();}
      }

    /// <summary> Change in Growth Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Growth Grain1 dry matter")]
    public float Grain1GrowthWt
      {
      get {return Variable("Grain1GrowthWt").ToSingle();}
      }

    /// <summary> Change in Retranslocation Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Retranslocation Grain1 nitrogen")]
    public float Grain1RetranslocationN
      {
      get {return Variable("Grain1RetranslocationN").ToSingle();}
      }

    /// <summary> Change in Retranslocation Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Retranslocation Grain1 phosphorus")]
    public float Grain1RetranslocationP
      {
      get {return Variable("Grain1RetranslocationP").ToSingle();}
      }

    /// <summary> Change in Retranslocation Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Retranslocation Grain1 dry matter")]
    public float Grain1RetranslocationWt
      {
      get {return Variable("Grain1RetranslocationWt").ToSingle();}
      }

    /// <summary> Senesced Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Senesced Grain1 nitrogen")]
    public float Grain1SenescedN
      {
      get {return Variable("Grain1SenescedN").ToSingle();}
      }

    /// <summary> N concentration in Senesced Grain1</summary>
    [Units("%")]
    [Description("N concentration in Senesced Grain1")]
    public float Grain1Senescednconc
      {
      get {return Variable("Grain1Senescednconc").ToSingle();}
      }

    /// <summary> Senesced Grain1 nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Senesced Grain1 nonstructural dry matter")]
    public float Grain1SenescedNonStructuralWt
      {
      get {return Variable("Grain1SenescedNonStructuralWt").ToSingle();}
      }

    /// <summary> Senesced Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Senesced Grain1 phosphorus")]
    public float Grain1SenescedP
      {
      get {return Variable("Grain1SenescedP").ToSingle();}
      }

    /// <summary> P concentration in Senesced Grain1</summary>
    [Units("%")]
    [Description("P concentration in Senesced Grain1")]
    public float Grain1Senescedpconc
      {
      get {return Variable("Grain1Senescedpconc").ToSingle();}
      }

    /// <summary> Change in SenescedRemoved Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in SenescedRemoved Grain1 nitrogen")]
    public float Grain1SenescedRemovedN
      {
      get {return Variable("Grain1SenescedRemovedN").ToSingle();}
      }

    /// <summary> Change in SenescedRemoved Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in SenescedRemoved Grain1 phosphorus")]
    public float Grain1SenescedRemovedP
      {
      get {return Variable("Grain1SenescedRemovedP").ToSingle();}
      }

    /// <summary> Change in SenescedRemoved Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in SenescedRemoved Grain1 dry matter")]
    public float Grain1SenescedRemovedWt
      {
      get {return Variable("Grain1SenescedRemovedWt").ToSingle();}
      }

    /// <summary> Senesced Grain1 structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Senesced Grain1 structural dry matter")]
    public float Grain1SenescedStructuralWt
      {
      get {return Variable("Grain1SenescedStructuralWt").ToSingle();}
      }

    /// <summary> Senesced Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Senesced Grain1 dry matter")]
    public float Grain1SenescedWt
      {
      get {return Variable("Grain1SenescedWt").ToSingle();}
      }

    /// <summary> Change in Senescing Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Change in Senescing Grain1 nitrogen")]
    public float Grain1SenescingN
      {
      get {return Variable("Grain1SenescingN").ToSingle();}
      }

    /// <summary> Change in Senescing Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Change in Senescing Grain1 phosphorus")]
    public float Grain1SenescingP
      {
      get {return Variable("Grain1SenescingP").ToSingle();}
      }

    /// <summary> Change in Senescing Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Change in Senescing Grain1 dry matter")]
    public float Grain1SenescingWt
      {
      get {return Variable("Grain1SenescingWt").ToSingle();}
      }

    /// <summary> Total Grain1 nitrogen</summary>
    [Units("g/m^2")]
    [Description("Total Grain1 nitrogen")]
    public float Grain1TotalN
      {
      get {return Variable("Grain1TotalN").ToSingle();}
      }

    /// <summary> N concentration in Total Grain1</summary>
    [Units("%")]
    [Description("N concentration in Total Grain1")]
    public float Grain1Totalnconc
      {
      get {return Variable("Grain1Totalnconc").ToSingle();}
      }

    /// <summary> Total Grain1 nonstructural dry matter</summary>
    [Units("g/m^2")]
    [Description("Total Grain1 nonstructural dry matter")]
    public float Grain1TotalNonStructuralWt
      {
      get {return Variable("Grain1TotalNonStructuralWt").ToSingle();}
      }

    /// <summary> Total Grain1 phosphorus</summary>
    [Units("g/m^2")]
    [Description("Total Grain1 phosphorus")]
    public float Grain1TotalP
      {
      get {return Variable("Grain1TotalP").ToSingle();}
      }

    /// <summary> P concentration in Total Grain1</summary>
    [Units("%")]
    [Description("P concentration in Total Grain1")]
    public float Grain1Totalpconc
      {
      get {return Variable("Grain1Totalpconc").ToSingle();}
      }

    /// <summary> Total Grain1 structural dry matter</summary>
    [Units("g/m^2")]
    [Description("Total Grain1 structural dry matter")]
    public float Grain1TotalStructuralWt
      {
      get {return Variable("Grain1TotalStructuralWt").ToSingle();}
      }

    /// <summary> Total Grain1 dry matter</summary>
    [Units("g/m^2")]
    [Description("Total Grain1 dry matter")]
    public float Grain1TotalWt
      {
      get {return Variable("Grain1TotalWt").ToSingle();}
      }
    }



  }
