/*
 * Exposes a maize crop model to managed code by reading its variables and publishing events to it.
 * Each read-only property looks up one named variable through the inherited Variable call and
 * converts the result to a CLR type. Each method publishes one named event. A method either
 * forwards an already-typed data object, or builds a GenericType by adding values in the same
 * order as the fields in its DDML schema string and then attaching that schema. The class declares
 * no data fields of its own, so every property read performs a fresh lookup and nothing is cached
 * between calls.
 */
using System;
using ModelFramework;
using System.Xml.Serialization;

namespace ModelFramework
   {
   /// <summary>This class is the managed proxy for Maize.</summary>
   [ComponentType("Maize")]
   public class Maize: Component
      {
      /// <summary>Constructor used to create reference to unmanaged component.</summary>
      /// <param name="_FullName">The full ownership path of the component.</param>
      /// <param name="_Comp">The actual simulation object.</param>
      public Maize(string _FullName, object _Comp): base(_FullName, _Comp)
      {}

      #region Automatic C# generation from CSGeneral
      /// <summary>Total above-ground biomass</summary>
      [Description("Total above-ground biomass"), Units("kg/ha")]
      public double Biomass
         {
         get {return Variable("Biomass").ToDouble(); }
         }
                  /// <summary>BiomassP</summary>
      [Description("BiomassP"), Units("g/m2")]
      public double BiomassP
         {
         // Reported in g/m2 rather than the kg/ha used by Biomass, so comparing the two needs the
         // factor of 10 between those units.
         get {return Variable("BiomassP").ToDouble(); }
         }
                  /// <summary>Daily thermal time (Untressed)</summary>
      [Description("Daily thermal time (Untressed)"), Units("oCd")]
      public double DailyDeltaTT
         {
         // Pairs with DeltaTT. This one is the unstressed daily thermal time and DeltaTT is the
         // stressed one, both in oCd. Each is its own lookup, so reading one has no effect on the
         // other.
         get {return Variable("DailyDeltaTT").ToDouble(); }
         }
                  /// <summary>Days after sowing</summary>
      [Description("Days after sowing"), Units("days")]
      public int DaysAfterSowing
         {
         // ToInt32 gives callers a whole day count. FloweringDAS and MaturityDAS use the same
         // conversion, so a span such as 120 - 65 = 55 days from flowering to maturity needs no
         // casting.
         get {return Variable("DaysAfterSowing").ToInt32(); }
         }
                  /// <summary>Daily N increase in live plant parts</summary>
      [Description("Daily N increase in live plant parts"), Units("g/m^2")]
      public float[] DeltaGreenN
         {
         // Returns float[] through ToSingleArray, while the scalar leaf and stem N values nearby
         // are double. Adding elements into a double total needs no cast, but storing a double
         // into this array does. The getter keeps the element order the wrapped component supplies
         // and does not label the elements.
         get {return Variable("DeltaGreenN").ToSingleArray(); }
         }
                  /// <summary>Daily biomass production</summary>
      [Description("Daily biomass production"), Units("g/m^2")]
      public double DeltaGreenWt
         {
         // Returned as double in g/m^2, whereas dlt_dm_green further down comes back as float.
         // Code mixing the two needs an explicit cast in the float direction.
         get {return Variable("DeltaGreenWt").ToDouble(); }
         }
                  /// <summary>Leaf area growth rate</summary>
      [Description("Leaf area growth rate"), Units("m2/m2")]
      public double DeltaLAI
         {
         // Expressed per unit ground area (m2/m2), the same unit as LAI, SLAI, DeltaSLAI and
         // DeltaSlaiFrost, so these values can be compared without conversion.
         get {return Variable("DeltaLAI").ToDouble(); }
         }
                  /// <summary>Daily N increase in leaves</summary>
      [Description("Daily N increase in leaves"), Units("g/m^2")]
      public double DeltaLeafGreenN
         {
         get {return Variable("DeltaLeafGreenN").ToDouble(); }
         }
                  /// <summary>Fraction of oldest leaf expanded</summary>
      [Description("Fraction of oldest leaf expanded"), Units("lvs/d")]
      public double DeltaLeafNo
         {
         get {return Variable("DeltaLeafNo").ToDouble(); }
         }
                  /// <summary>Leaf area senescence rate</summary>
      [Description("Leaf area senescence rate"), Units("m2/m2")]
      public double DeltaSLAI
         {
         // Shares the m2/m2 unit with DeltaSlaiFrost below. The two come from separate lookups,
         // and this getter does not combine them.
         get {return Variable("DeltaSLAI").ToDouble(); }
         }
                  /// <summary>Senesced leaf area from frost</summary>
      [Description("Senesced leaf area from frost"), Units("m2/m2")]
      public double DeltaSlaiFrost
         {
         get {return Variable("DeltaSlaiFrost").ToDouble(); }
         }
                  /// <summary>Change in stage number</summary>
      [Description("Change in stage number")]
      public double DeltaStage
         {
         // Declares a Description but no Units attribute, unlike Stage, which declares "()".
         // Tooling that reads Units finds nothing for this property.
         get {return Variable("DeltaStage").ToDouble(); }
         }
                  /// <summary>Today's N increase in stem</summary>
      [Description("Today's N increase in stem"), Units("g/m^2")]
      public double DeltaStemGreenN
         {
         get {return Variable("DeltaStemGreenN").ToDouble(); }
         }
                  /// <summary>Daily thermal time (Stressed)</summary>
      [Description("Daily thermal time (Stressed)"), Units("oCd")]
      public double DeltaTT
         {
         get {return Variable("DeltaTT").ToDouble(); }
         }
                  /// <summary>Delta DM Grain Demand</summary>
      [Description("Delta DM Grain Demand"), Units("g/m^2")]
      public double DltDMGrainDemand
         {
         get {return Variable("DltDMGrainDemand").ToDouble(); }
         }
                  /// <summary>Environment type</summary>
      [Description("Environment type")]
      public int EnvType
         {
         // An integer code with neither Units nor any mapping in this class. Callers get the raw
         // number from ToInt32 and must interpret it themselves.
         get {return Variable("EnvType").ToInt32(); }
         }
                  /// <summary>Light Extinction coefficient</summary>
      [Description("Light Extinction coefficient"), Units("()")]
      public double ExtinctionCoef
         {
         // Units "()" marks a dimensionless value. The same marker appears on HI, WaterSD,
         // GrainTempFactor and the nfact_* factors.
         get {return Variable("ExtinctionCoef").ToDouble(); }
         }
                  /// <summary>Final Leaf Number</summary>
      [Description("Final Leaf Number"), Units("leaves")]
      public double FinalLeafNo
         {
         // Typed double even though its unit is leaves, so callers should expect a fractional
         // value rather than rely on a whole number. LeafNo has the same type.
         get {return Variable("FinalLeafNo").ToDouble(); }
         }
                  /// <summary>Days to flowering</summary>
      [Description("Days to flowering"), Units("das")]
      public int FloweringDAS
         {
         // Its unit is "das" rather than "days", but it uses the same ToInt32 conversion as
         // DaysAfterSowing.
         get {return Variable("FloweringDAS").ToInt32(); }
         }
                  /// <summary>Green plant leaf area</summary>
      [Description("Green plant leaf area"), Units("m2")]
      public double GPLA
         {
         // Measured in m2, unlike LAI in m2/m2. GPLA, SPLA and TPLA share this unit and each comes
         // from its own lookup.
         get {return Variable("GPLA").ToDouble(); }
         }
                  /// <summary>N in grain</summary>
      [Description("N in grain"), Units("g/m^2")]
      public double GrainGreenN
         {
         get {return Variable("GrainGreenN").ToDouble(); }
         }
                  /// <summary>N concentration in grain</summary>
      [Description("N concentration in grain"), Units("%")]
      public double GrainGreenNConc
         {
         // A percentage, so a value of 1.6 means 1.6 g of N per 100 g, not the fraction 0.016. The
         // other *NConc properties and GrainProtein use % as well.
         get {return Variable("GrainGreenNConc").ToDouble(); }
         }
                  /// <summary>P in live Grain</summary>
      [Description("P in live Grain"), Units("g/m^2")]
      public double GrainGreenP
         {
         get {return Variable("GrainGreenP").ToDouble(); }
         }
                  /// <summary>Live grain dry weight</summary>
      [Description("Live grain dry weight"), Units("g/m^2")]
      public double GrainGreenWt
         {
         get {return Variable("GrainGreenWt").ToDouble(); }
         }
                  /// <summary>Grain number</summary>
      [Description("Grain number"), Units("grains/m^2")]
      public double GrainNo
         {
         get {return Variable("GrainNo").ToDouble(); }
         }
                  /// <summary>Grain Protein</summary>
      [Description("Grain Protein"), Units("%")]
      public double GrainProtein
         {
         // Units are %, so divide by 100 before using it as a fraction of grain mass.
         get {return Variable("GrainProtein").ToDouble(); }
         }
                  /// <summary>1000 grain weight</summary>
      [Description("1000 grain weight"), Units("g/1000grain")]
      public double GrainSize
         {
         // Weight per thousand grains. A grain of 0.28 g therefore reads as 280 g/1000grain, and
         // dividing by 1000 gives the per-grain weight back.
         get {return Variable("GrainSize").ToDouble(); }
         }
                  /// <summary>Stress on Grain Number</summary>
      [Description("Stress on Grain Number"), Units("()")]
      public double GrainTempFactor
         {
         // Dimensionless ("()"), read as double with no further scaling in this getter.
         get {return Variable("GrainTempFactor").ToDouble(); }
         }
                  /// <summary>N content of live plant parts</summary>
      [Description("N content of live plant parts"), Units("g/m^2")]
      public float GreenN
         {
         // Returned as float via ToSingle, while GreenWt and most organ N values are double.
         // Adding this into a double needs no cast, but the reverse does. GreenP follows the same
         // pattern.
         get {return Variable("GreenN").ToSingle(); }
         }
                  /// <summary>P content of live plant parts</summary>
      [Description("P content of live plant parts"), Units("g/m2")]
      public float GreenP
         {
         get {return Variable("GreenP").ToSingle(); }
         }
                  /// <summary>Live plant dry weight</summary>
      [Description("Live plant dry weight"), Units("g/m^2")]
      public double GreenWt
         {
         get {return Variable("GreenWt").ToDouble(); }
         }
                  /// <summary>Harvest index</summary>
      [Description("Harvest index"), Units("()")]
      public double HI
         {
         // A dimensionless ratio ("()") returned directly from the lookup. This class does not
         // derive it from Yield or Biomass.
         get {return Variable("HI").ToDouble(); }
         }
                  /// <summary>Live plant green LAI</summary>
      [Description("Live plant green LAI"), Units("m2/m2")]
      public double LAI
         {
         get {return Variable("LAI").ToDouble(); }
         }
                  /// <summary>N in green leaf</summary>
      [Description("N in green leaf"), Units("g/m^2")]
      public double LeafGreenN
         {
         get {return Variable("LeafGreenN").ToDouble(); }
         }
                  /// <summary>Live leaf N concentration</summary>
      [Description("Live leaf N concentration"), Units("%")]
      public double LeafGreenNConc
         {
         // Percent units, like the other *GreenNConc properties. The absolute amount is exposed
         // separately as LeafGreenN in g/m^2.
         get {return Variable("LeafGreenNConc").ToDouble(); }
         }
                  /// <summary>P in live leaf</summary>
      [Description("P in live leaf"), Units("g/m^2")]
      public double LeafGreenP
         {
         get {return Variable("LeafGreenP").ToDouble(); }
         }
                  /// <summary>Live leaf dry weight</summary>
      [Description("Live leaf dry weight"), Units("g/m^2")]
      public double LeafGreenWt
         {
         get {return Variable("LeafGreenWt").ToDouble(); }
         }
                  /// <summary>Today's N demand from leaves</summary>
      [Description("Today's N demand from leaves"), Units("g/m^2")]
      public double LeafNDemand
         {
         // Today's demand in g/m^2. RootNDemand and no3_demand report the same unit through
         // separate lookups.
         get {return Variable("LeafNDemand").ToDouble(); }
         }
                  /// <summary>Number of fully expanded leaves</summary>
      [Description("Number of fully expanded leaves"), Units("leaves")]
      public double LeafNo
         {
         get {return Variable("LeafNo").ToDouble(); }
         }
                  /// <summary>N in senesced leaf</summary>
      [Description("N in senesced leaf"), Units("g/m^2")]
      public double LeafSenescedN
         {
         get {return Variable("LeafSenescedN").ToDouble(); }
         }
                  /// <summary>Senesced leaf dry weight</summary>
      [Description("Senesced leaf dry weight"), Units("g/m^2")]
      public double LeafSenescedWt
         {
         get {return Variable("LeafSenescedWt").ToDouble(); }
         }
                  /// <summary>Size of individual leaves</summary>
      [Description("Size of individual leaves")]
      public double[] LeafSize
         {
         // A double[] with no Units attribute. Element meaning and array length come entirely from
         // the wrapped component.
         get {return Variable("LeafSize").ToDoubleArray(); }
         }
                  /// <summary>Days to maturity</summary>
      [Description("Days to maturity"), Units("das")]
      public int MaturityDAS
         {
         get {return Variable("MaturityDAS").ToInt32(); }
         }
                  /// <summary>Maximum LAI reached</summary>
      [Description("Maximum LAI reached"), Units("m2/m2")]
      public double MaxLAI
         {
         get {return Variable("MaxLAI").ToDouble(); }
         }
                  /// <summary>Cumulative growing degree days required for each stage</summary>
      [Description("Cumulative growing degree days required for each stage"), Units("oCd")]
      public float[] PhaseTT
         {
         // A float[] of cumulative thermal time per stage. TotalTT uses the same type and unit,
         // while StageTT is a single double, so indexing into these arrays alongside StageTT mixes
         // float and double.
         get {return Variable("PhaseTT").ToSingleArray(); }
         }
                  /// <summary>PhotoPeriod</summary>
      [Description("PhotoPeriod"), Units("hrs")]
      public double PhotoPeriod
         {
         get {return Variable("PhotoPeriod").ToDouble(); }
         }
                  /// <summary>Potential Grain Fill Rate</summary>
      [Description("Potential Grain Fill Rate"), Units("mg/grain/oCd")]
      public double PotGrainFillRate
         {
         // Units are mg/grain/oCd, so the rate is multiplied by thermal time to get mass. At 0.005
         // mg/grain/oCd over 20 oCd that gives 0.1 mg per grain.
         get {return Variable("PotGrainFillRate").ToDouble(); }
         }
                  /// <summary>Root length volume in layers</summary>
      [Description("Root length volume in layers"), Units("mm/mm3")]
      public double[] RLV
         {
         // A double[] in mm/mm3, a volume density. RootLength below is a double[] in mm/mm2 and
         // RootProportion a float[] in 0-1, so the three layer arrays differ in both unit and
         // element type.
         get {return Variable("RLV").ToDoubleArray(); }
         }
                  /// <summary>N in rachis</summary>
      [Description("N in rachis"), Units("g/m^2")]
      public double RachisGreenN
         {
         get {return Variable("RachisGreenN").ToDouble(); }
         }
                  /// <summary>Flower N concentration</summary>
      [Description("Flower N concentration"), Units("%")]
      public double RachisGreenNConc
         {
         get {return Variable("RachisGreenNConc").ToDouble(); }
         }
                  /// <summary>P in live rachis</summary>
      [Description("P in live rachis"), Units("g/m^2")]
      public double RachisGreenP
         {
         get {return Variable("RachisGreenP").ToDouble(); }
         }
                  /// <summary>Live rachis dry weight</summary>
      [Description("Live rachis dry weight"), Units("g/m^2")]
      public double RachisGreenWt
         {
         get {return Variable("RachisGreenWt").ToDouble(); }
         }
                  /// <summary>Depth of roots</summary>
      [Description("Depth of roots"), Units("mm")]
      public double RootDepth
         {
         // Reads the key "RootDepth". root_depth further down has the same description but reads
         // the separate key "root_depth", so the two are independent lookups.
         get {return Variable("RootDepth").ToDouble(); }
         }
                  /// <summary>Depth of root front</summary>
      [Description("Depth of root front"), Units("mm")]
      public double RootFront
         {
         // Also in mm like RootDepth, but read from its own key "RootFront".
         get {return Variable("RootFront").ToDouble(); }
         }
                  /// <summary>N in live root</summary>
      [Description("N in live root"), Units("g/m^2")]
      public double RootGreenN
         {
         get {return Variable("RootGreenN").ToDouble(); }
         }
                  /// <summary>Live root N concentration</summary>
      [Description("Live root N concentration"), Units("%")]
      public double RootGreenNConc
         {
         get {return Variable("RootGreenNConc").ToDouble(); }
         }
                  /// <summary>P in live root</summary>
      [Description("P in live root"), Units("g/m^2")]
      public double RootGreenP
         {
         get {return Variable("RootGreenP").ToDouble(); }
         }
                  /// <summary>Green root dry weight</summary>
      [Description("Green root dry weight"), Units("g/m^2")]
      public double RootGreenWt
         {
         get {return Variable("RootGreenWt").ToDouble(); }
         }
                  /// <summary>Root length</summary>
      [Description("Root length"), Units("mm/mm2")]
      public double[] RootLength
         {
         // Per-layer double[] in mm/mm2. Do not mix it directly with RLV, whose values are per
         // mm3.
         get {return Variable("RootLength").ToDoubleArray(); }
         }
                  /// <summary>Today's N demand from roots</summary>
      [Description("Today's N demand from roots"), Units("g/m^2")]
      public double RootNDemand
         {
         get {return Variable("RootNDemand").ToDouble(); }
         }
                  /// <summary>Root proportion in layers</summary>
      [Description("Root proportion in layers"), Units("0-1")]
      public float[] RootProportion
         {
         // Declared as float[] with units "0-1", so each element is a proportion rather than a
         // percentage.
         get {return Variable("RootProportion").ToSingleArray(); }
         }
                  /// <summary>Senesced root dry weight</summary>
      [Description("Senesced root dry weight"), Units("g/m^2")]
      public double RootSenescedN
         {
         get {return Variable("RootSenescedN").ToDouble(); }
         }
                  /// <summary>Senesced root dry weight</summary>
      [Description("Senesced root dry weight"), Units("g/m^2")]
      public double RootSenescedWt
         {
         get {return Variable("RootSenescedWt").ToDouble(); }
         }
                  /// <summary>Senesced plant LAI</summary>
      [Description("Senesced plant LAI"), Units("m2/m2")]
      public double SLAI
         {
         // Senesced counterpart of LAI in the same m2/m2 unit, read from the key "SLAI".
         get {return Variable("SLAI").ToDouble(); }
         }
                  /// <summary>Specific Leaf Nitrogen</summary>
      [Description("Specific Leaf Nitrogen"), Units("g(N)/m2")]
      public double SLN
         {
         // Units are g(N)/m2, a mass of nitrogen per area. This differs from the % concentrations
         // and from the organ N amounts in g/m^2.
         get {return Variable("SLN").ToDouble(); }
         }
                  /// <summary>Senesced plant leaf area</summary>
      [Description("Senesced plant leaf area"), Units("m2")]
      public double SPLA
         {
         get {return Variable("SPLA").ToDouble(); }
         }
                  /// <summary>N content of senesced plant parts</summary>
      [Description("N content of senesced plant parts"), Units("g/m^2")]
      public float SenescedN
         {
         // Float via ToSingle, as are SenescedP and SenescedWt. GreenWt is double, so adding live
         // and senesced weight needs the float widened to double.
         get {return Variable("SenescedN").ToSingle(); }
         }
                  /// <summary>P content of senesced plant parts</summary>
      [Description("P content of senesced plant parts"), Units("g/m2")]
      public float SenescedP
         {
         get {return Variable("SenescedP").ToSingle(); }
         }
                  /// <summary>Senesced plant dry weight</summary>
      [Description("Senesced plant dry weight"), Units("g/m^2")]
      public float SenescedWt
         {
         get {return Variable("SenescedWt").ToSingle(); }
         }
                  /// <summary>Phenological stage number</summary>
      [Description("Phenological stage number"), Units("()")]
      public double Stage
         {
         // A double stage number with units "()", so fractional stage values pass through
         // unchanged. DeltaStage is its per-step change.
         get {return Variable("Stage").ToDouble(); }
         }
                  /// <summary>Phenological stage </summary>
      [Description("Phenological stage "), Units("()")]
      public string StageName
         {
         // Converted with ToString on the lookup result rather than a typed converter. stage_name
         // further down reads a separate key with the same description.
         get {return Variable("StageName").ToString(); }
         }
                  /// <summary>The sum of growing degree days for the current stage</summary>
      [Description("The sum of growing degree days for the current stage"), Units("oCd")]
      public double StageTT
         {
         // A single double in oCd for the current stage. PhaseTT and TotalTT hold per-stage values
         // as float arrays.
         get {return Variable("StageTT").ToDouble(); }
         }
                  /// <summary>N in stem</summary>
      [Description("N in stem"), Units("g/m^2")]
      public double StemGreenN
         {
         get {return Variable("StemGreenN").ToDouble(); }
         }
                  /// <summary>Live stem N concentration</summary>
      [Description("Live stem N concentration"), Units("%")]
      public double StemGreenNConc
         {
         get {return Variable("StemGreenNConc").ToDouble(); }
         }
                  /// <summary>P in live Stem</summary>
      [Description("P in live Stem"), Units("g/m^2")]
      public double StemGreenP
         {
         get {return Variable("StemGreenP").ToDouble(); }
         }
                  /// <summary>Stem dry weight</summary>
      [Description("Stem dry weight"), Units("g/m^2")]
      public double StemGreenWt
         {
         get {return Variable("StemGreenWt").ToDouble(); }
         }
                  /// <summary>Stover dry weight</summary>
      [Description("Stover dry weight"), Units("kg/ha")]
      public double Stover
         {
         // Reported in kg/ha, while stover_n is in g^2 per square metre. A value of 4000 kg/ha
         // corresponds to 400 g/m^2.
         get {return Variable("Stover").ToDouble(); }
         }
                  /// <summary>Water Stress values</summary>
      [Description("Water Stress values")]
      public double[] StressTrace
         {
         // A double[] with no Units attribute. This getter passes the array through without
         // interpreting the values.
         get {return Variable("StressTrace").ToDoubleArray(); }
         }
                  /// <summary>Total plant leaf area</summary>
      [Description("Total plant leaf area"), Units("m2")]
      public double TPLA
         {
         get {return Variable("TPLA").ToDouble(); }
         }
                  /// <summary>No of tillers on main stem</summary>
      [Description("No of tillers on main stem"), Units("tillers/plant")]
      public double TillerNo
         {
         // Typed double in tillers/plant, so a non-integer tiller count is representable.
         // TillerNoFertile uses the same type.
         get {return Variable("TillerNo").ToDouble(); }
         }
                  /// <summary>No of tillers that produce a head</summary>
      [Description("No of tillers that produce a head"), Units("tillers/plant")]
      public double TillerNoFertile
         {
         get {return Variable("TillerNoFertile").ToDouble(); }
         }
                  /// <summary>Growing degree days from sowing by stage</summary>
      [Description("Growing degree days from sowing by stage"), Units("oCd")]
      public float[] TotalTT
         {
         // Same float[] type and oCd unit as PhaseTT, but read from the separate key "TotalTT".
         get {return Variable("TotalTT").ToSingleArray(); }
         }
                  /// <summary>Water Supply/Demand ratio</summary>
      [Description("Water Supply/Demand ratio"), Units("()")]
      public double WaterSD
         {
         // A dimensionless supply/demand ratio ("()"). sw_supply and sw_demand below expose the
         // two quantities separately in mm.
         get {return Variable("WaterSD").ToDouble(); }
         }
                  /// <summary>Grain yield</summary>
      [Description("Grain yield"), Units("kg/ha")]
      public double Yield
         {
         // In kg/ha, matching Biomass and Stover. The grain mass figures in g/m^2, such as
         // GrainGreenWt, need a factor of 10 to compare: 600 g/m^2 is 6000 kg/ha.
         get {return Variable("Yield").ToDouble(); }
         }
                  /// <summary>active</summary>
                  public int active {get {return Variable("active").ToInt32();}}

                  /// <summary>author</summary>
                  public string author {get {return Variable("author").ToString();}}

                  /// <summary>N above ground biomass including grain</summary>
      [Description("N above ground biomass including grain"), Units("g/m^2")]
      public double biomass_n
         {
         // N above ground including grain. stover_n excludes grain and n_Plant includes roots, and
         // each of the three is its own lookup.
         get {return Variable("biomass_n").ToDouble(); }
         }
                  /// <summary>Total above-ground biomass</summary>
      [Description("Total above-ground biomass"), Units("g/m2")]
      public float biomass_wt
         {
         // A float in g/m2 describing the same quantity as Biomass, which is a double in kg/ha.
         // Multiplying this by 10 gives the Biomass scale.
         get {return Variable("biomass_wt").ToSingle(); }
         }
                  /// <summary>Accumulative water uptake from the whole profile</summary>
      [Description("Accumulative water uptake from the whole profile"), Units("mm")]
      public double cep
         {
         // Carries the same description and mm unit as transpiration_tot but reads the key "cep".
         // The two are separate lookups, and this class does not relate them.
         get {return Variable("cep").ToDouble(); }
         }
                  /// <summary>Green cover</summary>
      [Description("Green cover")]
      public float cover_green
         {
         // A float with no Units attribute. cover_tot below has the same type and is read
         // separately.
         get {return Variable("cover_green").ToSingle(); }
         }
                  /// <summary>Total cover</summary>
      [Description("Total cover")]
      public float cover_tot
         {
         get {return Variable("cover_tot").ToSingle(); }
         }
                  /// <summary>Crop class</summary>
      [Description("Crop class")]
      public string crop_class
         {
         // Read as text via ToString. crop_type uses the same conversion for the species.
         get {return Variable("crop_class").ToString(); }
         }
                  /// <summary>Crop species</summary>
      [Description("Crop species")]
      public string crop_type
         {
         get {return Variable("crop_type").ToString(); }
         }
                  /// <summary>Accumulative total of crop N supply by diffusion</summary>
      [Description("Accumulative total of crop N supply by diffusion"), Units("g/m^2")]
      public double diffusion_supply_tot
         {
         // An accumulated total, while n_diffusion_uptake gives only today's amount. Both are in
         // g/m^2.
         get {return Variable("diffusion_supply_tot").ToDouble(); }
         }
                  /// <summary>Plant biomass detached from each part</summary>
      [Description("Plant biomass detached from each part"), Units("g/m^2")]
      public float[] dlt_dm_detached
         {
         // A float[] per part in g/m^2. The retranslocation and N arrays nearby follow the same
         // float[] convention.
         get {return Variable("dlt_dm_detached").ToSingleArray(); }
         }
                  /// <summary>Plant biomass growth in each part</summary>
      [Description("Plant biomass growth in each part"), Units("g/m^2")]
      public float dlt_dm_green
         {
         get {return Variable("dlt_dm_green").ToSingle(); }
         }
                  /// <summary>Plant biomass retranslocated from each part</summary>
      [Description("Plant biomass retranslocated from each part"), Units("g/m^2")]
      public float[] dlt_dm_green_retrans
         {
         get {return Variable("dlt_dm_green_retrans").ToSingleArray(); }
         }
                  /// <summary>N retranslocated from plant parts to grain</summary>
      [Description("N retranslocated from plant parts to grain"), Units("g/m^2")]
      public float[] dlt_n_retrans
         {
         // A float[] in g/m^2, whereas the P arrays below use g/m2. Both unit strings express the
         // same unit.
         get {return Variable("dlt_n_retrans").ToSingleArray(); }
         }
                  /// <summary>Actual P loss with detached plant</summary>
      [Description("Actual P loss with detached plant"), Units("g/m2")]
      public float[] dlt_p_detached
         {
         get {return Variable("dlt_p_detached").ToSingleArray(); }
         }
                  /// <summary>Daily P increase in live plant parts</summary>
      [Description("Daily P increase in live plant parts"), Units("g/m2")]
      public float[] dlt_p_green
         {
         // Daily P increase per part as float[] in g/m2. The grain-bound P arrays are
         // dlt_p_retrans and dlt_p_detached.
         get {return Variable("dlt_p_green").ToSingleArray(); }
         }
                  /// <summary>P retranslocated from plant parts to grain</summary>
      [Description("P retranslocated from plant parts to grain"), Units("g/m2")]
      public float[] dlt_p_retrans
         {
         get {return Variable("dlt_p_retrans").ToSingleArray(); }
         }
                  /// <summary>Water uptake from the whole profile</summary>
      [Description("Water uptake from the whole profile")]
      public double ep
         {
         // No Units attribute, unlike cep, which reports the accumulated uptake in mm.
         get {return Variable("ep").ToDouble(); }
         }
                  /// <summary>Plant extractable soil water in each layer</summary>
      [Description("Plant extractable soil water in each layer"), Units("mm")]
      public float[] esw_layer
         {
         // A per-layer float[] in mm. esw_profile gives the whole-profile figure as a double with
         // no Units attribute.
         get {return Variable("esw_layer").ToSingleArray(); }
         }
                  /// <summary>Plant extractable water over the whole profile</summary>
      [Description("Plant extractable water over the whole profile")]
      public double esw_profile
         {
         get {return Variable("esw_profile").ToDouble(); }
         }
                  /// <summary>N in live above ground biomass including grain</summary>
      [Description("N in live above ground biomass including grain"), Units("g/m^2")]
      public double green_biomass_n
         {
         get {return Variable("green_biomass_n").ToDouble(); }
         }
                  /// <summary>Height of crop</summary>
      [Description("Height of crop"), Units("mm")]
      public float height
         {
         // A float in mm, so 1500 mm corresponds to a 1.5 m crop.
         get {return Variable("height").ToSingle(); }
         }
                  /// <summary>Crop lower limit</summary>
      [Description("Crop lower limit")]
      public double[] ll
         {
         // A double[] with no Units attribute, while ll_dep describes the same limit as a float[]
         // in mm. The two differ in element type and are read from separate keys.
         get {return Variable("ll").ToDoubleArray(); }
         }
                  /// <summary>Crop lower limit</summary>
      [Description("Crop lower limit"), Units("mm")]
      public float[] ll_dep
         {
         get {return Variable("ll_dep").ToSingleArray(); }
         }
                  /// <summary>Total Nitrogen in the plant including roots</summary>
      [Description("Total Nitrogen in the plant including roots"), Units("g/m^2")]
      public double n_Plant
         {
         // Total N including roots. biomass_n and green_biomass_n are above-ground figures, so
         // n_Plant is expected to be the broadest of the three.
         get {return Variable("n_Plant").ToDouble(); }
         }
                  /// <summary>Cumulative N Uptake</summary>
      [Description("Cumulative N Uptake"), Units("g/m^2")]
      public double n_cum_uptake
         {
         // Cumulative, while the n_*_uptake properties below report today's amounts in the same
         // g/m^2.
         get {return Variable("n_cum_uptake").ToDouble(); }
         }
                  /// <summary>Today's N uptake by diffusion from soil profile</summary>
      [Description("Today's N uptake by diffusion from soil profile"), Units("g/m^2")]
      public double n_diffusion_uptake
         {
         get {return Variable("n_diffusion_uptake").ToDouble(); }
         }
                  /// <summary>Today's N uptake by massflow from soil profile</summary>
      [Description("Today's N uptake by massflow from soil profile"), Units("g/m^2")]
      public double n_massflow_uptake
         {
         // Today's mass-flow uptake. n_total_uptake's description names both mass flow and
         // diffusion, and n_diffusion_uptake reports the diffusion part, each through its own
         // lookup.
         get {return Variable("n_massflow_uptake").ToDouble(); }
         }
                  /// <summary>Nitrogen supply/demand ratio</summary>
      [Description("Nitrogen supply/demand ratio"), Units("()")]
      public double n_sd_ratio
         {
         get {return Variable("n_sd_ratio").ToDouble(); }
         }
                  /// <summary>Today's total N supply from soil profile</summary>
      [Description("Today's total N supply from soil profile"), Units("g/m^2")]
      public double n_supply_soil
         {
         get {return Variable("n_supply_soil").ToDouble(); }
         }
                  /// <summary>Today's N uptake by mass flow and diffusion</summary>
      [Description("Today's N uptake by mass flow and diffusion"), Units("g/m^2")]
      public double n_total_uptake
         {
         get {return Variable("n_total_uptake").ToDouble(); }
         }
                  /// <summary>name</summary>
                  public string name {get {return Variable("name").ToString();}}

                  /// <summary>Nitrogen stress factor for leaf expansion</summary>
      [Description("Nitrogen stress factor for leaf expansion"), Units("()")]
      public double nfact_expan
         {
         // The first of three N stress factors (expansion, phenology, photosynthesis). Each reads
         // its own key, and all three are double with units "()".
         get {return Variable("nfact_expan").ToDouble(); }
         }
                  /// <summary>Nitrogen stress factor for phenology</summary>
      [Description("Nitrogen stress factor for phenology"), Units("()")]
      public double nfact_pheno
         {
         get {return Variable("nfact_pheno").ToDouble(); }
         }
                  /// <summary>Nitrogen stress factor for photosynthesis</summary>
      [Description("Nitrogen stress factor for photosynthesis"), Units("()")]
      public double nfact_photo
         {
         get {return Variable("nfact_photo").ToDouble(); }
         }
                  /// <summary>Today's total crop N demand</summary>
      [Description("Today's total crop N demand"), Units("g/m^2")]
      public double no3_demand
         {
         // Despite the key name, the description calls this the total crop N demand in g/m^2, read
         // as a double.
         get {return Variable("no3_demand").ToDouble(); }
         }
                  /// <summary>p_dead</summary>
      [Description("p_dead"), Units("g/m2")]
      public double p_dead
         {
         get {return Variable("p_dead").ToDouble(); }
         }
                  /// <summary>P demand of plant parts</summary>
      [Description("P demand of plant parts"), Units("kg/ha")]
      public float[] p_demand
         {
         // A float[] in kg/ha, while every other P value here is in g/m2. Divide by 10 to compare:
         // 0.5 kg/ha is 0.05 g/m2.
         get {return Variable("p_demand").ToSingleArray(); }
         }
                  /// <summary>Today's P uptake</summary>
      [Description("Today's P uptake"), Units("g/m2")]
      public double p_total_uptake
         {
         get {return Variable("p_total_uptake").ToDouble(); }
         }
                  /// <summary>Phosphorus stress factor for leaf expansion</summary>
      [Description("Phosphorus stress factor for leaf expansion")]
      public double pfact_expansion
         {
         // The first of four P stress factors (expansion, grain, phenology, photosynthesis).
         // Unlike the nfact_* factors, none of the four declares Units.
         get {return Variable("pfact_expansion").ToDouble(); }
         }
                  /// <summary>Phosphorus stress factor for grain</summary>
      [Description("Phosphorus stress factor for grain")]
      public double pfact_grain
         {
         get {return Variable("pfact_grain").ToDouble(); }
         }
                  /// <summary>Phosphorus stress factor for phenology</summary>
      [Description("Phosphorus stress factor for phenology")]
      public double pfact_pheno
         {
         get {return Variable("pfact_pheno").ToDouble(); }
         }
                  /// <summary>Phosphorus stress factor for photosynthesis</summary>
      [Description("Phosphorus stress factor for photosynthesis")]
      public double pfact_photo
         {
         get {return Variable("pfact_photo").ToDouble(); }
         }
                  /// <summary>Status of crop</summary>
      [Description("Status of crop")]
      public string plant_status
         {
         // Text via ToString. Callers compare the returned string themselves, since this class
         // defines no status constants.
         get {return Variable("plant_status").ToString(); }
         }
                  /// <summary>Plant density</summary>
      [Description("Plant density"), Units("plants/m2")]
      public float plants
         {
         // A float in plants/m2. Nothing in this class applies it to any per-plant value.
         get {return Variable("plants").ToSingle(); }
         }
                  /// <summary>radn_int</summary>
                  public double radn_int {get {return Variable("radn_int").ToDouble();}}

                  /// <summary>Depth of roots</summary>
      [Description("Depth of roots"), Units("mm")]
      public double root_depth
         {
         get {return Variable("root_depth").ToDouble(); }
         }
                  /// <summary>Phenological stage </summary>
      [Description("Phenological stage "), Units("()")]
      public string stage_name
         {
         get {return Variable("stage_name").ToString(); }
         }
                  /// <summary>state</summary>
                  public string state {get {return Variable("state").ToString();}}

                  /// <summary>N above ground biomass excluding grain</summary>
      [Description("N above ground biomass excluding grain"), Units("g/m^2")]
      public double stover_n
         {
         get {return Variable("stover_n").ToDouble(); }
         }
                  /// <summary>Soil water deficit below dul (dul - sw)</summary>
      [Description("Soil water deficit below dul (dul - sw)"), Units("mm")]
      public float[] sw_deficit
         {
         // Per-layer float[] described as dul minus sw in mm. With dul 40 mm and sw 32 mm in a
         // layer, that element would be 8 mm.
         get {return Variable("sw_deficit").ToSingleArray(); }
         }
                  /// <summary>Total crop demand for water</summary>
      [Description("Total crop demand for water"), Units("mm")]
      public double sw_demand
         {
         // Total water demand in mm. sw_supply is the matching supply figure, and WaterSD gives
         // their ratio.
         get {return Variable("sw_demand").ToDouble(); }
         }
                  /// <summary>Daily soil water supply over the profile</summary>
      [Description("Daily soil water supply over the profile"), Units("mm")]
      public double sw_supply
         {
         get {return Variable("sw_supply").ToDouble(); }
         }
                  /// <summary>Accumulative soil water supply over the profile</summary>
      [Description("Accumulative soil water supply over the profile"), Units("mm")]
      public double sw_supply_sum
         {
         // An accumulated supply in mm, unlike sw_supply's daily value.
         get {return Variable("sw_supply_sum").ToDouble(); }
         }
                  /// <summary>Daily water uptake in each different rooted layers</summary>
      [Description("Daily water uptake in each different rooted layers"), Units("mm")]
      public float[] sw_uptake
         {
         // Per-layer daily uptake as float[] in mm. transpiration below gives the all-layer daily
         // total as a double.
         get {return Variable("sw_uptake").ToSingleArray(); }
         }
                  /// <summary>Water stress factor for leaf expansion growth</summary>
      [Description("Water stress factor for leaf expansion growth")]
      public double swdef_expan
         {
         // The first of three water stress factors (expansion, phenology, photosynthesis), each a
         // double with no Units attribute.
         get {return Variable("swdef_expan").ToDouble(); }
         }
                  /// <summary>Water stress factor for phenology</summary>
      [Description("Water stress factor for phenology")]
      public double swdef_pheno
         {
         get {return Variable("swdef_pheno").ToDouble(); }
         }
                  /// <summary>Water stress factor for photosynthesis</summary>
      [Description("Water stress factor for photosynthesis")]
      public double swdef_photo
         {
         get {return Variable("swdef_photo").ToDouble(); }
         }
                  /// <summary>temp_stress</summary>
                  public double temp_stress {get {return Variable("temp_stress").ToDouble();}}

                  /// <summary>Transpiration efficiency</summary>
      [Description("Transpiration efficiency"), Units("g/m2")]
      public double transp_eff
         {
         // Typed double with units declared as g/m2, read directly from the key "transp_eff".
         get {return Variable("transp_eff").ToDouble(); }
         }
                  /// <summary>Daily water uptake from all rooted soil layers</summary>
      [Description("Daily water uptake from all rooted soil layers"), Units("mm")]
      public double transpiration
         {
         // Daily uptake in mm. transpiration_tot is the accumulated total, read from a separate
         // key.
         get {return Variable("transpiration").ToDouble(); }
         }
                  /// <summary>Accumulative water uptake from the whole profile</summary>
      [Description("Accumulative water uptake from the whole profile"), Units("mm")]
      public double transpiration_tot
         {
         get {return Variable("transpiration_tot").ToDouble(); }
         }
                  /// <summary>type</summary>
                  public string type {get {return Variable("type").ToString();}}

                  /// <summary>version</summary>
                  public string version {get {return Variable("version").ToString();}}

                  /// <summary>Vapour pressure deficit</summary>
      [Description("Vapour pressure deficit")]
      public double vpd
         {
         // A double with no Units attribute, read from the key "vpd".
         get {return Variable("vpd").ToDouble(); }
         }
         /// <summary>
         /// Publishes the "end_crop" event with an empty payload. The event name is fixed inside
         /// the method, so callers cannot change it.
         /// </summary>
         public void EndCrop()
            {
            // The Tag holds no values, and the schema "<type />" declares no fields, so contents
            // and schema agree. Adding a value without a matching field would break that
            // agreement.
            GenericType Tag = new GenericType(); Tag.SetDDML("<type />");
          // The event is identified by the string "end_crop", not by the method name.
          Publish ("end_crop", Tag);
         }
         /// <summary>
         /// Same empty-payload pattern as EndCrop, published as "end_run".
         /// </summary>
         public void EndRun()
            {
            GenericType Tag = new GenericType(); Tag.SetDDML("<type />");
          Publish ("end_run", Tag);
         }
                  /// <summary>
                  /// Declared with the Event attribute and the NullTypeDelegate signature. This
                  /// class contains no code that raises it.
                  /// </summary>
                  [Event]
                  public event NullTypeDelegate harvesting;
         /// <summary>
         /// Publishes the event named "harvest", a different name from the harvesting event
         /// declared above, using the same empty schema as EndCrop.
         /// </summary>
         public void Harvest()
            {
            GenericType Tag = new GenericType(); Tag.SetDDML("<type />");
          Publish ("harvest", Tag);
         }
         /// <summary>
         /// Publishes "kill_crop" with an empty-schema payload built the same way as EndCrop's.
         /// </summary>
         public void KillCrop()
            {
            GenericType Tag = new GenericType(); Tag.SetDDML("<type />");
          Publish ("kill_crop", Tag);
         }
                  /// <summary>
                  /// Forwards an already-typed NewProfileType unchanged, so the caller supplies
                  /// both the values and their structure.
                  /// </summary>
                  public void NewProfile (NewProfileType Data)
            {
         Publish ("new_profile", Data);
         }
                  /// <summary>
                  /// Builds the same "new_profile" event from seven separate arrays, for callers
                  /// without a NewProfileType object.
                  /// </summary>
                  public void NewProfile(Single [] dlayer, Single [] air_dry_dep, Single [] ll15_dep, Single [] dul_dep, Single [] sat_dep, Single [] sw_dep, Single [] bd)
            {
            // Each array goes into the Tag in the same order as the fields in the schema: dlayer,
            // air_dry_dep, ll15_dep, dul_dep, sat_dep, sw_dep, bd. Swapping two Add calls would
            // put those values under the wrong names. Each field is a single array, and this
            // method does not check that the seven arrays have matching lengths.
            GenericType Tag = new GenericType();            { Tag.Add(new SingleArrayType(dlayer)); }            { Tag.Add(new SingleArrayType(air_dry_dep)); }            { Tag.Add(new SingleArrayType(ll15_dep)); }            { Tag.Add(new SingleArrayType(dul_dep)); }            { Tag.Add(new SingleArrayType(sat_dep)); }            { Tag.Add(new SingleArrayType(sw_dep)); }            { Tag.Add(new SingleArrayType(bd)); }            Tag.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
          // Uses the same event name as the typed overload, so both overloads publish the same
          // "new_profile" event.
          Publish ("new_profile", Tag);
         }
                  /// <summary>
                  /// Forwards a typed NewMetType unchanged under "newmet".
                  /// </summary>
                  public void Newmet (NewMetType Data)
            {
         Publish ("newmet", Data);
         }
                  /// <summary>
                  /// Builds the "newmet" payload from one double and five singles, for callers
                  /// without a NewMetType object.
                  /// </summary>
                  public void Newmet(Double today, Single radn, Single maxt, Single mint, Single rain, Single vp)
            {
            // Adds today as a DoubleType first, then radn, maxt, mint, rain and vp as SingleType,
            // matching the field order and kinds in the schema. The schema declares bounds: radn 0
            // to 50 MJ/m^2, maxt -10 to 70 oC, mint -20 to 50 oC and rain 0 to 1000 mm, with no
            // bounds on vp. This method does not check any of these bounds itself.
            GenericType Tag = new GenericType();            { Tag.Add(new DoubleType(today)); }            { Tag.Add(new SingleType(radn)); }            { Tag.Add(new SingleType(maxt)); }            { Tag.Add(new SingleType(mint)); }            { Tag.Add(new SingleType(rain)); }            { Tag.Add(new SingleType(vp)); }            Tag.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
          Publish ("newmet", Tag);
         }
         /// <summary>
         /// Publishes "prepare" with an empty payload, built like EndCrop's.
         /// </summary>
         public void Prepare()
            {
            GenericType Tag = new GenericType(); Tag.SetDDML("<type />");
          Publish ("prepare", Tag);
         }
         /// <summary>
         /// Publishes "process" with an empty payload. This class places no ordering requirement
         /// between it and Prepare.
         /// </summary>
         public void Process()
            {
            GenericType Tag = new GenericType(); Tag.SetDDML("<type />");
          Publish ("process", Tag);
         }
                  /// <summary>
                  /// Declared like harvesting, with the Event attribute and NullTypeDelegate. This
                  /// class has no code that raises it.
                  /// </summary>
                  [Event]
                  public event NullTypeDelegate sowing;
                  /// <summary>
                  /// Forwards a typed TimeType under "tick".
                  /// </summary>
                  public void Tick (TimeType Data)
            {
         Publish ("tick", Data);
         }
                  /// <summary>
                  /// Builds the "tick" payload from six values describing the start and end of a
                  /// timestep.
                  /// </summary>
                  public void Tick(Int32 startday, Int32 startsec, Double startsecpart, Int32 endday, Int32 endsec, Double endsecpart)
            {
            // The values go in as Int32, Int32, Double, then the same three for the end, matching
            // the schema's integer4/integer4/double field order. Per the schema, startsec counts
            // seconds past midnight (0-86399), so a step starting at noon has startsec 12 × 3600 =
            // 43200. The secpart fields are fractions from 0 to 1.
            GenericType Tag = new GenericType();            { Tag.Add(new Int32Type(startday)); }            { Tag.Add(new Int32Type(startsec)); }            { Tag.Add(new DoubleType(startsecpart)); }            { Tag.Add(new Int32Type(endday)); }            { Tag.Add(new Int32Type(endsec)); }            { Tag.Add(new DoubleType(endsecpart)); }            Tag.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
          // Published under "tick", the same name as the typed overload, so subscribers receive
          // the same event from either path.
          Publish ("tick", Tag);
         }
      #endregion
      }
   }
