namespace ModelFramework
{
using ModelFramework;


/// <summary>
/// C# proxy with wrappers around various methods and properties to assist user code that
/// links/references against this assembly.
/// </summary>
[ComponentType("Plant2")]
public class FrenchBean : ModelFramework.Component
{
    /// <summary>
    /// Keeps no state of its own; the full name and the component object go straight to the base
    /// class, and every later Variable and Publish call relies on what the base stored there.
    /// </summary>
    public FrenchBean(string _FullName, object _Comp) : base(_FullName, _Comp)
    {
    }


// class properties:

   [Description("Component name")]
   public string name { get { return Variable("name").ToString(); } }

   /// <summary>
   /// The four descriptive strings are read-only and are fetched afresh on each access. The
   /// Description attribute only annotates the property and changes nothing about the value
   /// returned.
   /// </summary>
   [Description("Component class type")]
   public string type { get { return Variable("type").ToString(); } }

   [Description("Model version")]
   public string version { get { return Variable("version").ToString(); } }

   /// <summary>
   /// The string passed to Variable is the only link to the model value, so renaming this property
   /// leaves the lookup unchanged, while editing the quoted name changes which variable is read.
   /// </summary>
   [Description("The component author or maintainer")]
   public string author { get { return Variable("author").ToString(); } }


   // Read-only declarations:
   public bool active { get { return Variable("active").ToBoolean(); } }


   // Read/write declarations:
   public string state { get { return Variable("state").ToString() ; } set { Variable("state").Set(value); } }

   /// <summary>
   /// Crop_Type is read-only here: it has no setter, and its ToString result is returned exactly as
   /// the lookup reports it.
   /// </summary>
   public string Crop_Type { get { return Variable("Crop_Type").ToString() ; } }

   /// <summary>
   /// The ratio is returned as reported, with no clamping or division done in this class, so any
   /// range limits come from the component itself.
   /// </summary>
   public double WaterSupplyDemandRatio { get { return Variable("WaterSupplyDemandRatio").ToDouble() ; } }

   public string plant_status { get { return Variable("plant_status").ToString() ; } }

   [Units("mm")]
   public double WaterDemand { get { return Variable("WaterDemand").ToDouble() ; } }

   /// <summary>
   /// The three Arbitrator values are read-only doubles with no unit attribute, so callers must not
   /// assume a unit for them from this class.
   /// </summary>
   public double ArbitratorDMSupply { get { return Variable("ArbitratorDMSupply").ToDouble() ; } }

   public double ArbitratorNDemand { get { return Variable("ArbitratorNDemand").ToDouble() ; } }

   public double ArbitratorDeltaWt { get { return Variable("ArbitratorDeltaWt").ToDouble() ; } }

   public int PhenologyCurrentPhaseIndex { get { return Variable("PhenologyCurrentPhaseIndex").ToInt32() ; } }

   public double PhenologyFractionBiomassRemoved { get { return Variable("PhenologyFractionBiomassRemoved").ToDouble() ; } }

   public double PhenologyStage { get { return Variable("PhenologyStage").ToDouble() ; } }

   public double PhenologyAccumulatedTT { get { return Variable("PhenologyAccumulatedTT").ToDouble() ; } }

   /// <summary>
   /// This is one of the few writable phenology values. Assigning a name pushes it through Set, and
   /// a later get fetches again from the component rather than returning the assigned string, so a
   /// read after a write shows whatever the component then holds.
   /// </summary>
   public string PhenologyCurrentPhaseName { get { return Variable("PhenologyCurrentPhaseName").ToString() ; } set { Variable("PhenologyCurrentPhaseName").Set(value); } }

   public string PhenologyCurrentStageName { get { return Variable("PhenologyCurrentStageName").ToString() ; } }

   public double PhenologyFractionInCurrentPhase { get { return Variable("PhenologyFractionInCurrentPhase").ToDouble() ; } }

   /// <summary>
   /// Read with ToInt32, so the day count comes back as an integer; PodReadyForHarvest further down
   /// is converted the same way.
   /// </summary>
   public int DaysAfterSowing { get { return Variable("DaysAfterSowing").ToInt32() ; } }

   /// <summary>
   /// Thermal time for phenology is tagged deg.day. The per-phase ThermalTimeValue properties below
   /// carry the same tag, while their TTForToday and TTinPhase siblings carry no unit attribute.
   /// </summary>
   [Units("deg.day")]
   public double PhenologyThermalTimeValue { get { return Variable("PhenologyThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The emergent, vegetative, flowering and pod-filling phases each expose four values in the
   /// same pattern: TTForToday, TTinPhase, TargetValue and ThermalTimeValue. Each one is read
   /// independently, so consecutive reads can come from different moments if the component advances
   /// between them.
   /// </summary>
   public double PhenologyEmergentTTForToday { get { return Variable("PhenologyEmergentTTForToday").ToDouble() ; } }

   public double PhenologyEmergentTTinPhase { get { return Variable("PhenologyEmergentTTinPhase").ToDouble() ; } }

   public double PhenologyEmergentTargetValue { get { return Variable("PhenologyEmergentTargetValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PhenologyEmergentThermalTimeValue { get { return Variable("PhenologyEmergentThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The vegetative group follows the emergent pattern exactly; only the prefix in the name string
   /// differs.
   /// </summary>
   public double PhenologyVegetativeTTForToday { get { return Variable("PhenologyVegetativeTTForToday").ToDouble() ; } }

   public double PhenologyVegetativeTTinPhase { get { return Variable("PhenologyVegetativeTTinPhase").ToDouble() ; } }

   public double PhenologyVegetativeTargetValue { get { return Variable("PhenologyVegetativeTargetValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PhenologyVegetativeThermalTimeValue { get { return Variable("PhenologyVegetativeThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The flowering group uses the same four-part layout and the same deg.day tag on its
   /// ThermalTimeValue.
   /// </summary>
   public double PhenologyFloweringTTForToday { get { return Variable("PhenologyFloweringTTForToday").ToDouble() ; } }

   public double PhenologyFloweringTTinPhase { get { return Variable("PhenologyFloweringTTinPhase").ToDouble() ; } }

   public double PhenologyFloweringTargetValue { get { return Variable("PhenologyFloweringTargetValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PhenologyFloweringThermalTimeValue { get { return Variable("PhenologyFloweringThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The pod-filling phase values repeat the four-part pattern; these are separate from the Pod
   /// organ properties further down, which use a bare Pod prefix.
   /// </summary>
   public double PhenologyPodFillingTTForToday { get { return Variable("PhenologyPodFillingTTForToday").ToDouble() ; } }

   public double PhenologyPodFillingTTinPhase { get { return Variable("PhenologyPodFillingTTinPhase").ToDouble() ; } }

   public double PhenologyPodFillingTargetValue { get { return Variable("PhenologyPodFillingTargetValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PhenologyPodFillingThermalTimeValue { get { return Variable("PhenologyPodFillingThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The harvest-ripe group breaks the pattern: it exposes CumulativeValue in place of a
   /// TargetValue, so code that loops over phase names must handle this phase on its own.
   /// </summary>
   public double PhenologyHarvestRipeCumulativeValue { get { return Variable("PhenologyHarvestRipeCumulativeValue").ToDouble() ; } }

   public double PhenologyHarvestRipeTTForToday { get { return Variable("PhenologyHarvestRipeTTForToday").ToDouble() ; } }

   public double PhenologyHarvestRipeTTinPhase { get { return Variable("PhenologyHarvestRipeTTinPhase").ToDouble() ; } }

   [Units("deg.day")]
   public double PhenologyHarvestRipeThermalTimeValue { get { return Variable("PhenologyHarvestRipeThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The stage name is a read-only string; no setter exists, so it cannot be changed through this
   /// class.
   /// </summary>
   [Description("The stage name that leaves get initialised.")]
   public string StructureInitialiseStage { get { return Variable("StructureInitialiseStage").ToString() ; } }

   /// <summary>
   /// Units of /plant mark this as a per-plant count. It is a double, not an integer, so fractional
   /// values pass through unchanged.
   /// </summary>
   [Description("Number of mainstem units per plant")]
   [Units("/plant")]
   public double StructurePrimaryBudNo { get { return Variable("StructurePrimaryBudNo").ToDouble() ; } }

   /// <summary>
   /// The five structure values starting here (population, total stem population, primordia number,
   /// main-stem node number, plant total node number) are writable. Each setter sends one value
   /// through Set, and nothing here keeps them consistent with each other when only one is changed.
   /// </summary>
   public double StructurePopulation { get { return Variable("StructurePopulation").ToDouble() ; } set { Variable("StructurePopulation").Set(value); } }

   public double StructureTotalStemPopn { get { return Variable("StructureTotalStemPopn").ToDouble() ; } set { Variable("StructureTotalStemPopn").Set(value); } }

   public double StructureMainStemPrimordiaNo { get { return Variable("StructureMainStemPrimordiaNo").ToDouble() ; } set { Variable("StructureMainStemPrimordiaNo").Set(value); } }

   public double StructureMainStemNodeNo { get { return Variable("StructureMainStemNodeNo").ToDouble() ; } set { Variable("StructureMainStemNodeNo").Set(value); } }

   public double StructurePlantTotalNodeNo { get { return Variable("StructurePlantTotalNodeNo").ToDouble() ; } set { Variable("StructurePlantTotalNodeNo").Set(value); } }

   /// <summary>
   /// Unlike the writable node counts just above, the per-bud total node number is read-only here,
   /// as are the final, relative and remaining node values that follow.
   /// </summary>
   [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
   [Units("/PrimaryBud")]
   public double StructurePrimaryBudTotalNodeNo { get { return Variable("StructurePrimaryBudTotalNodeNo").ToDouble() ; } }

   [Description("Number of leaves that will appear on the mainstem before it terminates")]
   public double StructureMainStemFinalNodeNo { get { return Variable("StructureMainStemFinalNodeNo").ToDouble() ; } }

   /// <summary>
   /// Tagged 0-1 as a relative progress fraction, but the value is returned without clamping, so
   /// anything outside that range would reach the caller unchanged.
   /// </summary>
   [Description("Relative progress toward final leaf")]
   [Units("0-1")]
   public double StructureRelativeNodeApperance { get { return Variable("StructureRelativeNodeApperance").ToDouble() ; } }

   [Description("Number of leaves yet to appear")]
   public double StructureRemainingNodeNo { get { return Variable("StructureRemainingNodeNo").ToDouble() ; } }

   /// <summary>
   /// Height is tagged in millimetres. StructureHeightValue below is a separate lookup with no unit
   /// attribute.
   /// </summary>
   [Units("mm")]
   public double Height { get { return Variable("Height").ToDouble() ; } }

   /// <summary>
   /// The structure function values from here through StructureThermalTimeValue are read-only
   /// doubles; only the last of them carries a unit tag.
   /// </summary>
   public double StructureMainStemPrimordiaInitiationRateFunctionValue { get { return Variable("StructureMainStemPrimordiaInitiationRateFunctionValue").ToDouble() ; } }

   public double StructureMainStemNodeAppearanceRateFunctionValue { get { return Variable("StructureMainStemNodeAppearanceRateFunctionValue").ToDouble() ; } }

   public double StructureMainStemFinalNodeNumberValue { get { return Variable("StructureMainStemFinalNodeNumberValue").ToDouble() ; } }

   public double StructureHeightValue { get { return Variable("StructureHeightValue").ToDouble() ; } }

   public double StructureBranchingRateValue { get { return Variable("StructureBranchingRateValue").ToDouble() ; } }

   public double StructureShadeInducedBranchMortalityValue { get { return Variable("StructureShadeInducedBranchMortalityValue").ToDouble() ; } }

   public double StructureDroughtInducedBranchMortalityValue { get { return Variable("StructureDroughtInducedBranchMortalityValue").ToDouble() ; } }

   [Units("deg.day")]
   public double StructureThermalTimeValue { get { return Variable("StructureThermalTimeValue").ToDouble() ; } }

   /// <summary>
   /// The pod organ values start here. PodNumber is per square metre, PodLiveFWt is per square
   /// metre in grams, and PodSize and PodFSize are in grams, so per-area and per-pod quantities sit
   /// side by side and must not be mixed.
   /// </summary>
   [Units("/m^2")]
   public double PodNumber { get { return Variable("PodNumber").ToDouble() ; } }

   [Units("g/m^2")]
   public double PodLiveFWt { get { return Variable("PodLiveFWt").ToDouble() ; } }

   [Units("g")]
   public double PodSize { get { return Variable("PodSize").ToDouble() ; } }

   [Units("g")]
   public double PodFSize { get { return Variable("PodFSize").ToDouble() ; } }

   /// <summary>
   /// Converted with ToInt32, so this comes back as an integer rather than a bool; callers test it
   /// numerically.
   /// </summary>
   public int PodReadyForHarvest { get { return Variable("PodReadyForHarvest").ToInt32() ; } }

   /// <summary>
   /// Daily dry-matter and nitrogen supply for the pod are both tagged g/m^2 and are read-only.
   /// </summary>
   [Units("g/m^2")]
   public double PodDMSupplyPhotosynthesis { get { return Variable("PodDMSupplyPhotosynthesis").ToDouble() ; } }

   [Units("g/m^2")]
   public double PodNSupplyUptake { get { return Variable("PodNSupplyUptake").ToDouble() ; } }

   /// <summary>
   /// The live pod pools are writable in pairs of nitrogen and weight across the non-structural,
   /// structural and metabolic parts, plus potential allocation. Writing one pool does not update
   /// any other through this class.
   /// </summary>
   public double PodLiveNonStructuralN { get { return Variable("PodLiveNonStructuralN").ToDouble() ; } set { Variable("PodLiveNonStructuralN").Set(value); } }

   public double PodLiveStructuralN { get { return Variable("PodLiveStructuralN").ToDouble() ; } set { Variable("PodLiveStructuralN").Set(value); } }

   public double PodLiveNonStructuralWt { get { return Variable("PodLiveNonStructuralWt").ToDouble() ; } set { Variable("PodLiveNonStructuralWt").Set(value); } }

   public double PodLiveStructuralWt { get { return Variable("PodLiveStructuralWt").ToDouble() ; } set { Variable("PodLiveStructuralWt").Set(value); } }

   public double PodLivePotentialDMAllocation { get { return Variable("PodLivePotentialDMAllocation").ToDouble() ; } set { Variable("PodLivePotentialDMAllocation").Set(value); } }

   public double PodLiveMetabolicWt { get { return Variable("PodLiveMetabolicWt").ToDouble() ; } set { Variable("PodLiveMetabolicWt").Set(value); } }

   public double PodLiveMetabolicN { get { return Variable("PodLiveMetabolicN").ToDouble() ; } set { Variable("PodLiveMetabolicN").Set(value); } }

   /// <summary>
   /// The live pod totals and concentrations below are read-only. The g/g concentrations are
   /// fetched as their own variables, not computed here from the N and Wt values, so they reflect
   /// whatever the component reports at the time of the read.
   /// </summary>
   [Units("g/m^2")]
   public double PodLiveWt { get { return Variable("PodLiveWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double PodLiveN { get { return Variable("PodLiveN").ToDouble() ; } }

   /// <summary>
   /// Concentrations come in a fixed set of four: overall, structural, non-structural and
   /// metabolic. The same set recurs for the dead pod, root, leaf, stem and plant-wide groups.
   /// </summary>
   [Units("g/g")]
   public double PodLiveNConc { get { return Variable("PodLiveNConc").ToDouble() ; } }

   [Units("g/g")]
   public double PodLiveStructuralNConc { get { return Variable("PodLiveStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double PodLiveNonStructuralNConc { get { return Variable("PodLiveNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double PodLiveMetabolicNConc { get { return Variable("PodLiveMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The dead pod pools mirror the live ones exactly, writable in the same layout, and they are
   /// separate variables, so changing a live pool does not move mass into the dead pool here.
   /// </summary>
   public double PodDeadNonStructuralN { get { return Variable("PodDeadNonStructuralN").ToDouble() ; } set { Variable("PodDeadNonStructuralN").Set(value); } }

   public double PodDeadStructuralN { get { return Variable("PodDeadStructuralN").ToDouble() ; } set { Variable("PodDeadStructuralN").Set(value); } }

   public double PodDeadNonStructuralWt { get { return Variable("PodDeadNonStructuralWt").ToDouble() ; } set { Variable("PodDeadNonStructuralWt").Set(value); } }

   public double PodDeadStructuralWt { get { return Variable("PodDeadStructuralWt").ToDouble() ; } set { Variable("PodDeadStructuralWt").Set(value); } }

   public double PodDeadPotentialDMAllocation { get { return Variable("PodDeadPotentialDMAllocation").ToDouble() ; } set { Variable("PodDeadPotentialDMAllocation").Set(value); } }

   public double PodDeadMetabolicWt { get { return Variable("PodDeadMetabolicWt").ToDouble() ; } set { Variable("PodDeadMetabolicWt").Set(value); } }

   public double PodDeadMetabolicN { get { return Variable("PodDeadMetabolicN").ToDouble() ; } set { Variable("PodDeadMetabolicN").Set(value); } }

   /// <summary>
   /// Dead pod totals and concentrations are read-only in the same way as their live counterparts.
   /// </summary>
   [Units("g/m^2")]
   public double PodDeadWt { get { return Variable("PodDeadWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double PodDeadN { get { return Variable("PodDeadN").ToDouble() ; } }

   [Units("g/g")]
   public double PodDeadNConc { get { return Variable("PodDeadNConc").ToDouble() ; } }

   [Units("g/g")]
   public double PodDeadStructuralNConc { get { return Variable("PodDeadStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double PodDeadNonStructuralNConc { get { return Variable("PodDeadNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double PodDeadMetabolicNConc { get { return Variable("PodDeadMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The pod mortality value and its early and late growth function values are read-only doubles
   /// with no unit tag.
   /// </summary>
   public double PodMortalityValue { get { return Variable("PodMortalityValue").ToDouble() ; } }

   public double PodMortalityEarlyPodGrowthFunctionValue { get { return Variable("PodMortalityEarlyPodGrowthFunctionValue").ToDouble() ; } }

   public double PodMortalityLatePodGrowthFunctionValue { get { return Variable("PodMortalityLatePodGrowthFunctionValue").ToDouble() ; } }

   /// <summary>
   /// The dry-matter filling rate and its early and late functions come next. The two functions are
   /// tagged deg.day while the rate value itself has no unit attribute.
   /// </summary>
   public double PodFillingRateValue { get { return Variable("PodFillingRateValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PodFillingRateEarlyPodGrowthFunctionValue { get { return Variable("PodFillingRateEarlyPodGrowthFunctionValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PodFillingRateLatePodGrowthFunctionValue { get { return Variable("PodFillingRateLatePodGrowthFunctionValue").ToDouble() ; } }

   /// <summary>
   /// The nitrogen filling rate repeats the same three-part layout, again with deg.day only on the
   /// early and late functions.
   /// </summary>
   public double PodNFillingRateValue { get { return Variable("PodNFillingRateValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PodNFillingRateEarlyPodGrowthFunctionValue { get { return Variable("PodNFillingRateEarlyPodGrowthFunctionValue").ToDouble() ; } }

   [Units("deg.day")]
   public double PodNFillingRateLatePodGrowthFunctionValue { get { return Variable("PodNFillingRateLatePodGrowthFunctionValue").ToDouble() ; } }

   /// <summary>
   /// The pod nitrogen concentration bounds, water content and demand switch are read-only doubles;
   /// their relationship to the g/g concentrations above is not enforced here.
   /// </summary>
   public double PodNConcValue { get { return Variable("PodNConcValue").ToDouble() ; } }

   public double PodWaterContentValue { get { return Variable("PodWaterContentValue").ToDouble() ; } }

   public double PodMaxNConcDailyGrowthValue { get { return Variable("PodMaxNConcDailyGrowthValue").ToDouble() ; } }

   public double PodMinimumNConcValue { get { return Variable("PodMinimumNConcValue").ToDouble() ; } }

   public double PodMaximumNConcValue { get { return Variable("PodMaximumNConcValue").ToDouble() ; } }

   public double PodNitrogenDemandSwitchValue { get { return Variable("PodNitrogenDemandSwitchValue").ToDouble() ; } }

   /// <summary>
   /// The pod number function has pre-event and post-event values, read as separate lookups; the
   /// doubled Value suffix in these names is part of the lookup string and must be kept as written.
   /// </summary>
   public double PodNumberFunctionValue { get { return Variable("PodNumberFunctionValue").ToDouble() ; } }

   public double PodNumberFunctionPreEventValueValue { get { return Variable("PodNumberFunctionPreEventValueValue").ToDouble() ; } }

   public double PodNumberFunctionPostEventValueValue { get { return Variable("PodNumberFunctionPostEventValueValue").ToDouble() ; } }

   /// <summary>
   /// The root organ values start here. Depth is in millimetres, while nitrogen uptake is tagged
   /// kg/ha, unlike the g/m^2 used by the supply values just below.
   /// </summary>
   [Units("mm")]
   public double RootDepth { get { return Variable("RootDepth").ToDouble() ; } }

   [Units("kg/ha")]
   public double RootNUptake { get { return Variable("RootNUptake").ToDouble() ; } }

   [Units("mm")]
   public double[] RootLLdep { get { return Variable("RootLLdep").ToDoubleArray() ; } }

   /// <summary>
   /// The unit texts on this property and on rlv are stored as written; they only annotate the data
   /// and do not affect the array returned.
   /// </summary>
   [Units("&#xD0;mm/mm3")]
   public double[] RootLengthDensity { get { return Variable("RootLengthDensity").ToDoubleArray() ; } }

   [Units("&#xD0;km/mm3")]
   public double[] rlv { get { return Variable("rlv").ToDoubleArray() ; } }

   /// <summary>
   /// Root water supply and uptake are both in millimetres, like WaterDemand near the top, and are
   /// read independently of each other.
   /// </summary>
   [Units("mm")]
   public double RootWaterSupply { get { return Variable("RootWaterSupply").ToDouble() ; } }

   [Units("mm")]
   public double RootWaterUptake { get { return Variable("RootWaterUptake").ToDouble() ; } }

   /// <summary>
   /// The root dry-matter and nitrogen supply values follow the g/m^2 pattern used by the pod and
   /// leaf supply values.
   /// </summary>
   [Units("g/m^2")]
   public double RootDMSupplyPhotosynthesis { get { return Variable("RootDMSupplyPhotosynthesis").ToDouble() ; } }

   [Units("g/m^2")]
   public double RootNSupplyUptake { get { return Variable("RootNSupplyUptake").ToDouble() ; } }

   /// <summary>
   /// The live root pools are writable in the same six-value layout as the pod pools, although here
   /// metabolic N comes before metabolic Wt in declaration order; each setter writes only its own
   /// variable.
   /// </summary>
   public double RootLiveNonStructuralN { get { return Variable("RootLiveNonStructuralN").ToDouble() ; } set { Variable("RootLiveNonStructuralN").Set(value); } }

   public double RootLiveStructuralN { get { return Variable("RootLiveStructuralN").ToDouble() ; } set { Variable("RootLiveStructuralN").Set(value); } }

   public double RootLiveNonStructuralWt { get { return Variable("RootLiveNonStructuralWt").ToDouble() ; } set { Variable("RootLiveNonStructuralWt").Set(value); } }

   public double RootLiveStructuralWt { get { return Variable("RootLiveStructuralWt").ToDouble() ; } set { Variable("RootLiveStructuralWt").Set(value); } }

   public double RootLiveMetabolicN { get { return Variable("RootLiveMetabolicN").ToDouble() ; } set { Variable("RootLiveMetabolicN").Set(value); } }

   public double RootLiveMetabolicWt { get { return Variable("RootLiveMetabolicWt").ToDouble() ; } set { Variable("RootLiveMetabolicWt").Set(value); } }

   /// <summary>
   /// Live root weight and nitrogen are read-only totals. Potential allocation just below is
   /// writable even though it sits between read-only values.
   /// </summary>
   [Units("g/m^2")]
   public double RootLiveWt { get { return Variable("RootLiveWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double RootLiveN { get { return Variable("RootLiveN").ToDouble() ; } }

   public double RootLivePotentialDMAllocation { get { return Variable("RootLivePotentialDMAllocation").ToDouble() ; } set { Variable("RootLivePotentialDMAllocation").Set(value); } }

   /// <summary>
   /// The live root concentrations are read-only g/g values fetched directly, not divided out here.
   /// </summary>
   [Units("g/g")]
   public double RootLiveNConc { get { return Variable("RootLiveNConc").ToDouble() ; } }

   [Units("g/g")]
   public double RootLiveStructuralNConc { get { return Variable("RootLiveStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double RootLiveNonStructuralNConc { get { return Variable("RootLiveNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double RootLiveMetabolicNConc { get { return Variable("RootLiveMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The dead root pools are writable and mirror the live layout, including a writable potential
   /// allocation placed after the dead totals.
   /// </summary>
   public double RootDeadNonStructuralN { get { return Variable("RootDeadNonStructuralN").ToDouble() ; } set { Variable("RootDeadNonStructuralN").Set(value); } }

   public double RootDeadStructuralN { get { return Variable("RootDeadStructuralN").ToDouble() ; } set { Variable("RootDeadStructuralN").Set(value); } }

   public double RootDeadNonStructuralWt { get { return Variable("RootDeadNonStructuralWt").ToDouble() ; } set { Variable("RootDeadNonStructuralWt").Set(value); } }

   public double RootDeadStructuralWt { get { return Variable("RootDeadStructuralWt").ToDouble() ; } set { Variable("RootDeadStructuralWt").Set(value); } }

   public double RootDeadMetabolicN { get { return Variable("RootDeadMetabolicN").ToDouble() ; } set { Variable("RootDeadMetabolicN").Set(value); } }

   public double RootDeadMetabolicWt { get { return Variable("RootDeadMetabolicWt").ToDouble() ; } set { Variable("RootDeadMetabolicWt").Set(value); } }

   [Units("g/m^2")]
   public double RootDeadWt { get { return Variable("RootDeadWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double RootDeadN { get { return Variable("RootDeadN").ToDouble() ; } }

   public double RootDeadPotentialDMAllocation { get { return Variable("RootDeadPotentialDMAllocation").ToDouble() ; } set { Variable("RootDeadPotentialDMAllocation").Set(value); } }

   /// <summary>
   /// The dead root concentrations are read-only and follow the fixed four-concentration set.
   /// </summary>
   [Units("g/g")]
   public double RootDeadNConc { get { return Variable("RootDeadNConc").ToDouble() ; } }

   [Units("g/g")]
   public double RootDeadStructuralNConc { get { return Variable("RootDeadStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double RootDeadNonStructuralNConc { get { return Variable("RootDeadNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double RootDeadMetabolicNConc { get { return Variable("RootDeadMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The root function values from here to RootMinimumNConcValue are read-only. Only the
   /// temperature effect carries a unit tag, deg.day.
   /// </summary>
   public double RootKLModifierValue { get { return Variable("RootKLModifierValue").ToDouble() ; } }

   [Units("deg.day")]
   public double RootTemperatureEffectValue { get { return Variable("RootTemperatureEffectValue").ToDouble() ; } }

   /// <summary>
   /// The root front velocity is exposed together with its early and late functions; the Root
   /// prefix repeats in these names and must be kept as written.
   /// </summary>
   public double RootRootFrontVelocityValue { get { return Variable("RootRootFrontVelocityValue").ToDouble() ; } }

   public double RootRootFrontVelocityEarlyFunctionValue { get { return Variable("RootRootFrontVelocityEarlyFunctionValue").ToDouble() ; } }

   public double RootRootFrontVelocityLateFunctionValue { get { return Variable("RootRootFrontVelocityLateFunctionValue").ToDouble() ; } }

   /// <summary>
   /// The partition fraction, maximum daily N uptake, senescence rate and the N concentration
   /// bounds are each a plain double read with no unit attribute.
   /// </summary>
   public double RootPartitionFractionValue { get { return Variable("RootPartitionFractionValue").ToDouble() ; } }

   public double RootMaxDailyNUptakeValue { get { return Variable("RootMaxDailyNUptakeValue").ToDouble() ; } }

   public double RootSenescenceRateValue { get { return Variable("RootSenescenceRateValue").ToDouble() ; } }

   public double RootMaximumNConcValue { get { return Variable("RootMaximumNConcValue").ToDouble() ; } }

   public double RootMinimumNConcValue { get { return Variable("RootMinimumNConcValue").ToDouble() ; } }

   /// <summary>
   /// The leaf organ values start here with the current rank, a double read with no unit tag.
   /// </summary>
   public double LeafCurrentRank { get { return Variable("LeafCurrentRank").ToDouble() ; } }

   /// <summary>
   /// Max cover carries the unit text "max units" as written; nothing here limits its value.
   /// </summary>
   [Description("Max cover")]
   [Units("max units")]
   public double LeafMaxCover { get { return Variable("LeafMaxCover").ToDouble() ; } }

   /// <summary>
   /// The leaf cohort counters are doubles, not integers, so callers comparing them with array
   /// lengths from the cohort arrays must round or cast.
   /// </summary>
   [Description("Number of leaf cohort objects that have been initialised")]
   public double LeafInitialisedCohortNo { get { return Variable("LeafInitialisedCohortNo").ToDouble() ; } }

   [Description("Number of leaf cohort that have appeared")]
   public double LeafAppearedCohortNo { get { return Variable("LeafAppearedCohortNo").ToDouble() ; } }

   [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
   public double LeafExpandingCohortNo { get { return Variable("LeafExpandingCohortNo").ToDouble() ; } }

   /// <summary>
   /// LeafExpandedNodeNo and LeafExpandedCohortNo share the same description text but are read
   /// through different names, so they are separate values from the component.
   /// </summary>
   [Description("Number of leaf cohorts that are fully expanded")]
   public double LeafExpandedNodeNo { get { return Variable("LeafExpandedNodeNo").ToDouble() ; } }

   [Description("Number of leaf cohorts that are fully expanded")]
   public double LeafExpandedCohortNo { get { return Variable("LeafExpandedCohortNo").ToDouble() ; } }

   /// <summary>
   /// The green, senescing and dead cohort counts are read independently; their sum is not checked
   /// against the initialised count in this class.
   /// </summary>
   [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
   public double LeafGreenCohortNo { get { return Variable("LeafGreenCohortNo").ToDouble() ; } }

   [Description("Number of leaf cohorts that are Senescing")]
   public double LeafSenescingCohortNo { get { return Variable("LeafSenescingCohortNo").ToDouble() ; } }

   [Description("Number of leaf cohorts that have fully Senesced")]
   public double LeafDeadCohortNo { get { return Variable("LeafDeadCohortNo").ToDouble() ; } }

   /// <summary>
   /// Tagged /plant, unlike the per-area LAI values that follow.
   /// </summary>
   [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
   [Units("/plant")]
   public double LeafPlantAppearedGreenLeafNo { get { return Variable("LeafPlantAppearedGreenLeafNo").ToDouble() ; } }

   /// <summary>
   /// Live and dead LAI are read separately, both as m^2/m^2.
   /// </summary>
   [Units("m^2/m^2")]
   public double LeafLAI { get { return Variable("LeafLAI").ToDouble() ; } }

   [Units("m^2/m^2")]
   public double LeafLAIDead { get { return Variable("LeafLAIDead").ToDouble() ; } }

   /// <summary>
   /// The green, dead and total covers are each tagged 0-1 and read separately, so the total is
   /// whatever the component reports, not a sum taken here.
   /// </summary>
   [Units("0-1")]
   public double Cover_green { get { return Variable("Cover_green").ToDouble() ; } }

   [Units("0-1")]
   public double Cover_dead { get { return Variable("Cover_dead").ToDouble() ; } }

   [Units("0-1")]
   public double Cover_tot { get { return Variable("Cover_tot").ToDouble() ; } }

   /// <summary>
   /// Intercepted radiation is tagged MJ/m^2/day and read as one double.
   /// </summary>
   [Units("MJ/m^2/day")]
   [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
   public double RadIntTot { get { return Variable("RadIntTot").ToDouble() ; } }

   /// <summary>
   /// Specific leaf area is tagged mm^2/g; the per-cohort version below uses the spelling mm2/g.
   /// </summary>
   [Units("mm^2/g")]
   public double LeafSpecificArea { get { return Variable("LeafSpecificArea").ToDouble() ; } }

   public double[] LeafCohortSize { get { return Variable("LeafCohortSize").ToDoubleArray() ; } }

   [Units("mm2")]
   public double[] LeafMaxLeafArea { get { return Variable("LeafMaxLeafArea").ToDoubleArray() ; } }

   [Units("mm2")]
   public double[] LeafCohortArea { get { return Variable("LeafCohortArea").ToDoubleArray() ; } }

   [Units("mm2")]
   public double[] LeafCohortAge { get { return Variable("LeafCohortAge").ToDoubleArray() ; } }

   [Units("mm2")]
   public double[] LeafCohortMaxSize { get { return Variable("LeafCohortMaxSize").ToDoubleArray() ; } }

   [Units("mm2")]
   public double[] LeafCohortMaxArea { get { return Variable("LeafCohortMaxArea").ToDoubleArray() ; } }

   [Units("mm2/g")]
   public double[] LeafCohortSLA { get { return Variable("LeafCohortSLA").ToDoubleArray() ; } }

   /// <summary>
   /// The structural fraction per cohort is tagged 0-1 and returned unclamped.
   /// </summary>
   [Units("0-1")]
   public double[] LeafCohortStructuralFrac { get { return Variable("LeafCohortStructuralFrac").ToDoubleArray() ; } }

   /// <summary>
   /// Potential growth is in g/m^2 and transpiration in millimetres.
   /// </summary>
   [Units("g/m^2")]
   public double LeafPotentialGrowth { get { return Variable("LeafPotentialGrowth").ToDouble() ; } }

   [Units("mm")]
   public double LeafTranspiration { get { return Variable("LeafTranspiration").ToDouble() ; } }

   /// <summary>
   /// LeafFw and LeafFn are 0-1 factors read as plain doubles, with no bounds checked in this
   /// class.
   /// </summary>
   [Units("0-1")]
   public double LeafFw { get { return Variable("LeafFw").ToDouble() ; } }

   [Units("0-1")]
   public double LeafFn { get { return Variable("LeafFn").ToDouble() ; } }

   /// <summary>
   /// Leaf water demand is read separately from the top-level WaterDemand property, under its own
   /// name string.
   /// </summary>
   [Units("mm")]
   public double LeafWaterDemand { get { return Variable("LeafWaterDemand").ToDouble() ; } }

   /// <summary>
   /// Leaf dry-matter and nitrogen supply follow the g/m^2 pattern shared by the other organs.
   /// </summary>
   [Units("g/m^2")]
   public double LeafDMSupplyPhotosynthesis { get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble() ; } }

   [Units("g/m^2")]
   public double LeafNSupplyUptake { get { return Variable("LeafNSupplyUptake").ToDouble() ; } }

   /// <summary>
   /// The live leaf pools are writable in the six-value layout used by the root organ, with
   /// metabolic N before metabolic Wt.
   /// </summary>
   public double LeafLiveNonStructuralN { get { return Variable("LeafLiveNonStructuralN").ToDouble() ; } set { Variable("LeafLiveNonStructuralN").Set(value); } }

   public double LeafLiveStructuralN { get { return Variable("LeafLiveStructuralN").ToDouble() ; } set { Variable("LeafLiveStructuralN").Set(value); } }

   public double LeafLiveNonStructuralWt { get { return Variable("LeafLiveNonStructuralWt").ToDouble() ; } set { Variable("LeafLiveNonStructuralWt").Set(value); } }

   public double LeafLiveStructuralWt { get { return Variable("LeafLiveStructuralWt").ToDouble() ; } set { Variable("LeafLiveStructuralWt").Set(value); } }

   public double LeafLiveMetabolicN { get { return Variable("LeafLiveMetabolicN").ToDouble() ; } set { Variable("LeafLiveMetabolicN").Set(value); } }

   public double LeafLiveMetabolicWt { get { return Variable("LeafLiveMetabolicWt").ToDouble() ; } set { Variable("LeafLiveMetabolicWt").Set(value); } }

   /// <summary>
   /// Live leaf totals are read-only; potential allocation just below is writable.
   /// </summary>
   [Units("g/m^2")]
   public double LeafLiveWt { get { return Variable("LeafLiveWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double LeafLiveN { get { return Variable("LeafLiveN").ToDouble() ; } }

   public double LeafLivePotentialDMAllocation { get { return Variable("LeafLivePotentialDMAllocation").ToDouble() ; } set { Variable("LeafLivePotentialDMAllocation").Set(value); } }

   /// <summary>
   /// The live leaf concentrations are read-only g/g values in the fixed four-part set.
   /// </summary>
   [Units("g/g")]
   public double LeafLiveNConc { get { return Variable("LeafLiveNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafLiveStructuralNConc { get { return Variable("LeafLiveStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafLiveNonStructuralNConc { get { return Variable("LeafLiveNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafLiveMetabolicNConc { get { return Variable("LeafLiveMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The dead leaf pools are writable and mirror the live leaf layout.
   /// </summary>
   public double LeafDeadNonStructuralN { get { return Variable("LeafDeadNonStructuralN").ToDouble() ; } set { Variable("LeafDeadNonStructuralN").Set(value); } }

   public double LeafDeadStructuralN { get { return Variable("LeafDeadStructuralN").ToDouble() ; } set { Variable("LeafDeadStructuralN").Set(value); } }

   public double LeafDeadNonStructuralWt { get { return Variable("LeafDeadNonStructuralWt").ToDouble() ; } set { Variable("LeafDeadNonStructuralWt").Set(value); } }

   public double LeafDeadStructuralWt { get { return Variable("LeafDeadStructuralWt").ToDouble() ; } set { Variable("LeafDeadStructuralWt").Set(value); } }

   public double LeafDeadMetabolicN { get { return Variable("LeafDeadMetabolicN").ToDouble() ; } set { Variable("LeafDeadMetabolicN").Set(value); } }

   public double LeafDeadMetabolicWt { get { return Variable("LeafDeadMetabolicWt").ToDouble() ; } set { Variable("LeafDeadMetabolicWt").Set(value); } }

   /// <summary>
   /// The dead leaf totals and writable potential allocation follow the same arrangement as the
   /// live group.
   /// </summary>
   [Units("g/m^2")]
   public double LeafDeadWt { get { return Variable("LeafDeadWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double LeafDeadN { get { return Variable("LeafDeadN").ToDouble() ; } }

   public double LeafDeadPotentialDMAllocation { get { return Variable("LeafDeadPotentialDMAllocation").ToDouble() ; } set { Variable("LeafDeadPotentialDMAllocation").Set(value); } }

   /// <summary>
   /// The dead leaf concentrations are read-only g/g values.
   /// </summary>
   [Units("g/g")]
   public double LeafDeadNConc { get { return Variable("LeafDeadNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafDeadStructuralNConc { get { return Variable("LeafDeadStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafDeadNonStructuralNConc { get { return Variable("LeafDeadNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafDeadMetabolicNConc { get { return Variable("LeafDeadMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The leaf Total group is writable in the same six-value layout as the live and dead groups.
   /// Nothing in this class ties a write here to the live or dead pools.
   /// </summary>
   public double LeafTotalNonStructuralN { get { return Variable("LeafTotalNonStructuralN").ToDouble() ; } set { Variable("LeafTotalNonStructuralN").Set(value); } }

   public double LeafTotalStructuralN { get { return Variable("LeafTotalStructuralN").ToDouble() ; } set { Variable("LeafTotalStructuralN").Set(value); } }

   public double LeafTotalNonStructuralWt { get { return Variable("LeafTotalNonStructuralWt").ToDouble() ; } set { Variable("LeafTotalNonStructuralWt").Set(value); } }

   public double LeafTotalStructuralWt { get { return Variable("LeafTotalStructuralWt").ToDouble() ; } set { Variable("LeafTotalStructuralWt").Set(value); } }

   public double LeafTotalMetabolicN { get { return Variable("LeafTotalMetabolicN").ToDouble() ; } set { Variable("LeafTotalMetabolicN").Set(value); } }

   public double LeafTotalMetabolicWt { get { return Variable("LeafTotalMetabolicWt").ToDouble() ; } set { Variable("LeafTotalMetabolicWt").Set(value); } }

   /// <summary>
   /// The leaf Total weight and nitrogen are read-only, with a writable potential allocation after
   /// them.
   /// </summary>
   [Units("g/m^2")]
   public double LeafTotalWt { get { return Variable("LeafTotalWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double LeafTotalN { get { return Variable("LeafTotalN").ToDouble() ; } }

   public double LeafTotalPotentialDMAllocation { get { return Variable("LeafTotalPotentialDMAllocation").ToDouble() ; } set { Variable("LeafTotalPotentialDMAllocation").Set(value); } }

   /// <summary>
   /// The leaf Total concentrations complete the four-part g/g set.
   /// </summary>
   [Units("g/g")]
   public double LeafTotalNConc { get { return Variable("LeafTotalNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafTotalStructuralNConc { get { return Variable("LeafTotalStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafTotalNonStructuralNConc { get { return Variable("LeafTotalNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double LeafTotalMetabolicNConc { get { return Variable("LeafTotalMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The per-cohort pools are writable as whole arrays. The setter passes the entire double[] to
   /// Set and a get returns a newly fetched array, so editing one element of a returned array does
   /// not write it back; reassign the whole array instead.
   /// </summary>
   public double[] LeafCohortLiveNonStructuralN { get { return Variable("LeafCohortLiveNonStructuralN").ToDoubleArray() ; } set { Variable("LeafCohortLiveNonStructuralN").Set(value); } }

   public double[] LeafCohortLiveStructuralN { get { return Variable("LeafCohortLiveStructuralN").ToDoubleArray() ; } set { Variable("LeafCohortLiveStructuralN").Set(value); } }

   public double[] LeafCohortLiveMetabolicN { get { return Variable("LeafCohortLiveMetabolicN").ToDoubleArray() ; } set { Variable("LeafCohortLiveMetabolicN").Set(value); } }

   public double[] LeafCohortLiveNonStructuralWt { get { return Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray() ; } set { Variable("LeafCohortLiveNonStructuralWt").Set(value); } }

   public double[] LeafCohortLiveStructuralWt { get { return Variable("LeafCohortLiveStructuralWt").ToDoubleArray() ; } set { Variable("LeafCohortLiveStructuralWt").Set(value); } }

   public double[] LeafCohortLiveMetabolicWt { get { return Variable("LeafCohortLiveMetabolicWt").ToDoubleArray() ; } set { Variable("LeafCohortLiveMetabolicWt").Set(value); } }

   /// <summary>
   /// The live per-cohort concentrations are read-only arrays tagged g/g.
   /// </summary>
   [Units("g/g")]
   public double[] LeafCohortLiveNConc { get { return Variable("LeafCohortLiveNConc").ToDoubleArray() ; } }

   [Units("g/g")]
   public double[] LeafCohortLiveStructuralNConc { get { return Variable("LeafCohortLiveStructuralNConc").ToDoubleArray() ; } }

   [Units("g/g")]
   public double[] LeafCohortLiveNonStructuralNConc { get { return Variable("LeafCohortLiveNonStructuralNConc").ToDoubleArray() ; } }

   [Units("g/g")]
   public double[] LeafCohortLiveMetabolicNConc { get { return Variable("LeafCohortLiveMetabolicNConc").ToDoubleArray() ; } }

   /// <summary>
   /// The dead per-cohort pools are writable whole arrays in the same order as the live ones, N
   /// values first and then Wt values.
   /// </summary>
   public double[] LeafCohortDeadNonStructuralN { get { return Variable("LeafCohortDeadNonStructuralN").ToDoubleArray() ; } set { Variable("LeafCohortDeadNonStructuralN").Set(value); } }

   public double[] LeafCohortDeadStructuralN { get { return Variable("LeafCohortDeadStructuralN").ToDoubleArray() ; } set { Variable("LeafCohortDeadStructuralN").Set(value); } }

   public double[] LeafCohortDeadMetabolicN { get { return Variable("LeafCohortDeadMetabolicN").ToDoubleArray() ; } set { Variable("LeafCohortDeadMetabolicN").Set(value); } }

   public double[] LeafCohortDeadNonStructuralWt { get { return Variable("LeafCohortDeadNonStructuralWt").ToDoubleArray() ; } set { Variable("LeafCohortDeadNonStructuralWt").Set(value); } }

   public double[] LeafCohortDeadStructuralWt { get { return Variable("LeafCohortDeadStructuralWt").ToDoubleArray() ; } set { Variable("LeafCohortDeadStructuralWt").Set(value); } }

   public double[] LeafCohortDeadMetabolicWt { get { return Variable("LeafCohortDeadMetabolicWt").ToDoubleArray() ; } set { Variable("LeafCohortDeadMetabolicWt").Set(value); } }

   /// <summary>
   /// The dead per-cohort concentrations are read-only g/g arrays.
   /// </summary>
   [Units("g/g")]
   public double[] LeafCohortDeadNConc { get { return Variable("LeafCohortDeadNConc").ToDoubleArray() ; } }

   [Units("g/g")]
   public double[] LeafCohortDeadStructuralNConc { get { return Variable("LeafCohortDeadStructuralNConc").ToDoubleArray() ; } }

   [Units("g/g")]
   public double[] LeafCohortDeadNonStructuralNConc { get { return Variable("LeafCohortDeadNonStructuralNConc").ToDoubleArray() ; } }

   [Units("g/g")]
   public double[] LeafCohortDeadMetabolicNConc { get { return Variable("LeafCohortDeadMetabolicNConc").ToDoubleArray() ; } }

   /// <summary>
   /// The leaf function values from here to LeafInitialNConcValue are read-only doubles; only the
   /// thermal time carries a unit tag.
   /// </summary>
   [Units("deg.day")]
   public double LeafThermalTimeValue { get { return Variable("LeafThermalTimeValue").ToDouble() ; } }

   public double LeafStructuralFractionValue { get { return Variable("LeafStructuralFractionValue").ToDouble() ; } }

   public double LeafSpecificLeafAreaMinValue { get { return Variable("LeafSpecificLeafAreaMinValue").ToDouble() ; } }

   /// <summary>
   /// The N reallocation and retranslocation factors and the DM retranslocation factor are read as
   /// three separate values.
   /// </summary>
   public double LeafNReallocationFactorValue { get { return Variable("LeafNReallocationFactorValue").ToDouble() ; } }

   public double LeafNRetranslocationFactorValue { get { return Variable("LeafNRetranslocationFactorValue").ToDouble() ; } }

   public double LeafDMRetranslocationFactorValue { get { return Variable("LeafDMRetranslocationFactorValue").ToDouble() ; } }

   /// <summary>
   /// The name string begins "Leafy", not "Leaf", and must be kept exactly as written for the
   /// lookup to match.
   /// </summary>
   public double LeafyHeightValue { get { return Variable("LeafyHeightValue").ToDouble() ; } }

   public double LeafFrostFractionValue { get { return Variable("LeafFrostFractionValue").ToDouble() ; } }

   /// <summary>
   /// The growth, lag, senescence, detachment lag and detachment durations are plain doubles with
   /// no unit attribute.
   /// </summary>
   public double LeafGrowthDurationValue { get { return Variable("LeafGrowthDurationValue").ToDouble() ; } }

   public double LeafMaxAreaValue { get { return Variable("LeafMaxAreaValue").ToDouble() ; } }

   public double LeafLagDurationValue { get { return Variable("LeafLagDurationValue").ToDouble() ; } }

   public double LeafSenescenceDurationValue { get { return Variable("LeafSenescenceDurationValue").ToDouble() ; } }

   public double LeafDetachmentLagDurationValue { get { return Variable("LeafDetachmentLagDurationValue").ToDouble() ; } }

   public double LeafDetachmentDurationValue { get { return Variable("LeafDetachmentDurationValue").ToDouble() ; } }

   /// <summary>
   /// The extinction coefficient and photosynthesis VPD are read-only.
   /// </summary>
   public double LeafExtinctionCoeffValue { get { return Variable("LeafExtinctionCoeffValue").ToDouble() ; } }

   public double LeafPhotosynthesisVPD { get { return Variable("LeafPhotosynthesisVPD").ToDouble() ; } }

   /// <summary>
   /// RueAct is tagged gDM/MJ. The photosynthesis RUE value just below is a separate lookup with no
   /// unit tag.
   /// </summary>
   [Units("gDM/MJ")]
   public double RueAct { get { return Variable("RueAct").ToDouble() ; } }

   public double LeafPhotosynthesisRUEValue { get { return Variable("LeafPhotosynthesisRUEValue").ToDouble() ; } }

   /// <summary>
   /// Among the photosynthesis factor values, only FT carries a 0-1 tag; the VPD, N, W and CO2
   /// factors are read the same way but without the annotation.
   /// </summary>
   [Units("0-1")]
   public double LeafPhotosynthesisFTValue { get { return Variable("LeafPhotosynthesisFTValue").ToDouble() ; } }

   public double LeafPhotosynthesisFVPDValue { get { return Variable("LeafPhotosynthesisFVPDValue").ToDouble() ; } }

   public double LeafPhotosynthesisFNValue { get { return Variable("LeafPhotosynthesisFNValue").ToDouble() ; } }

   public double LeafPhotosynthesisFWValue { get { return Variable("LeafPhotosynthesisFWValue").ToDouble() ; } }

   public double LeafPhotosynthesisFco2Value { get { return Variable("LeafPhotosynthesisFco2Value").ToDouble() ; } }

   /// <summary>
   /// The maximum specific leaf area, expansion stress and nitrogen concentration bounds are
   /// read-only.
   /// </summary>
   public double LeafSpecificLeafAreaMaxValue { get { return Variable("LeafSpecificLeafAreaMaxValue").ToDouble() ; } }

   public double LeafExpansionStressValue { get { return Variable("LeafExpansionStressValue").ToDouble() ; } }

   public double LeafCriticalNConcValue { get { return Variable("LeafCriticalNConcValue").ToDouble() ; } }

   public double LeafMaximumNConcValue { get { return Variable("LeafMaximumNConcValue").ToDouble() ; } }

   public double LeafMinimumNConcValue { get { return Variable("LeafMinimumNConcValue").ToDouble() ; } }

   /// <summary>
   /// The shade-induced senescence rate and initial N concentration end the leaf group.
   /// </summary>
   public double LeafShadeInducedSenescenceRateValue { get { return Variable("LeafShadeInducedSenescenceRateValue").ToDouble() ; } }

   public double LeafInitialNConcValue { get { return Variable("LeafInitialNConcValue").ToDouble() ; } }

   /// <summary>
   /// Stem fresh weight is writable, unlike the read-only PodLiveFWt, and carries no unit
   /// attribute.
   /// </summary>
   public double StemLiveFWt { get { return Variable("StemLiveFWt").ToDouble() ; } set { Variable("StemLiveFWt").Set(value); } }

   /// <summary>
   /// Stem dry-matter and nitrogen supply are read-only g/m^2 values.
   /// </summary>
   [Units("g/m^2")]
   public double StemDMSupplyPhotosynthesis { get { return Variable("StemDMSupplyPhotosynthesis").ToDouble() ; } }

   [Units("g/m^2")]
   public double StemNSupplyUptake { get { return Variable("StemNSupplyUptake").ToDouble() ; } }

   /// <summary>
   /// The live stem pools are writable in the pod-style order: N pools, then Wt pools, then
   /// potential allocation, metabolic Wt and metabolic N.
   /// </summary>
   public double StemLiveNonStructuralN { get { return Variable("StemLiveNonStructuralN").ToDouble() ; } set { Variable("StemLiveNonStructuralN").Set(value); } }

   public double StemLiveStructuralN { get { return Variable("StemLiveStructuralN").ToDouble() ; } set { Variable("StemLiveStructuralN").Set(value); } }

   public double StemLiveNonStructuralWt { get { return Variable("StemLiveNonStructuralWt").ToDouble() ; } set { Variable("StemLiveNonStructuralWt").Set(value); } }

   public double StemLiveStructuralWt { get { return Variable("StemLiveStructuralWt").ToDouble() ; } set { Variable("StemLiveStructuralWt").Set(value); } }

   public double StemLivePotentialDMAllocation { get { return Variable("StemLivePotentialDMAllocation").ToDouble() ; } set { Variable("StemLivePotentialDMAllocation").Set(value); } }

   public double StemLiveMetabolicWt { get { return Variable("StemLiveMetabolicWt").ToDouble() ; } set { Variable("StemLiveMetabolicWt").Set(value); } }

   public double StemLiveMetabolicN { get { return Variable("StemLiveMetabolicN").ToDouble() ; } set { Variable("StemLiveMetabolicN").Set(value); } }

   /// <summary>
   /// Live stem totals and concentrations are read-only.
   /// </summary>
   [Units("g/m^2")]
   public double StemLiveWt { get { return Variable("StemLiveWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double StemLiveN { get { return Variable("StemLiveN").ToDouble() ; } }

   [Units("g/g")]
   public double StemLiveNConc { get { return Variable("StemLiveNConc").ToDouble() ; } }

   [Units("g/g")]
   public double StemLiveStructuralNConc { get { return Variable("StemLiveStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double StemLiveNonStructuralNConc { get { return Variable("StemLiveNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double StemLiveMetabolicNConc { get { return Variable("StemLiveMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The dead stem pools are writable and mirror the live stem layout.
   /// </summary>
   public double StemDeadNonStructuralN { get { return Variable("StemDeadNonStructuralN").ToDouble() ; } set { Variable("StemDeadNonStructuralN").Set(value); } }

   public double StemDeadStructuralN { get { return Variable("StemDeadStructuralN").ToDouble() ; } set { Variable("StemDeadStructuralN").Set(value); } }

   public double StemDeadNonStructuralWt { get { return Variable("StemDeadNonStructuralWt").ToDouble() ; } set { Variable("StemDeadNonStructuralWt").Set(value); } }

   public double StemDeadStructuralWt { get { return Variable("StemDeadStructuralWt").ToDouble() ; } set { Variable("StemDeadStructuralWt").Set(value); } }

   public double StemDeadPotentialDMAllocation { get { return Variable("StemDeadPotentialDMAllocation").ToDouble() ; } set { Variable("StemDeadPotentialDMAllocation").Set(value); } }

   public double StemDeadMetabolicWt { get { return Variable("StemDeadMetabolicWt").ToDouble() ; } set { Variable("StemDeadMetabolicWt").Set(value); } }

   public double StemDeadMetabolicN { get { return Variable("StemDeadMetabolicN").ToDouble() ; } set { Variable("StemDeadMetabolicN").Set(value); } }

   /// <summary>
   /// Dead stem totals and concentrations are read-only.
   /// </summary>
   [Units("g/m^2")]
   public double StemDeadWt { get { return Variable("StemDeadWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double StemDeadN { get { return Variable("StemDeadN").ToDouble() ; } }

   [Units("g/g")]
   public double StemDeadNConc { get { return Variable("StemDeadNConc").ToDouble() ; } }

   [Units("g/g")]
   public double StemDeadStructuralNConc { get { return Variable("StemDeadStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double StemDeadNonStructuralNConc { get { return Variable("StemDeadNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double StemDeadMetabolicNConc { get { return Variable("StemDeadMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The stem function values are read-only doubles. The name string StemXPartitionFractionValue
   /// must be kept as written.
   /// </summary>
   public double StemNReallocationFactorValue { get { return Variable("StemNReallocationFactorValue").ToDouble() ; } }

   public double StemNRetranslocationFactorValue { get { return Variable("StemNRetranslocationFactorValue").ToDouble() ; } }

   public double StemNitrogenDemandSwitchValue { get { return Variable("StemNitrogenDemandSwitchValue").ToDouble() ; } }

   public double StemStructuralFractionValue { get { return Variable("StemStructuralFractionValue").ToDouble() ; } }

   public double StemXPartitionFractionValue { get { return Variable("StemXPartitionFractionValue").ToDouble() ; } }

   public double StemMaximumNConcValue { get { return Variable("StemMaximumNConcValue").ToDouble() ; } }

   public double StemMinimumNConcValue { get { return Variable("StemMinimumNConcValue").ToDouble() ; } }

   public double StemDMDemandFunctionValue { get { return Variable("StemDMDemandFunctionValue").ToDouble() ; } }

   /// <summary>
   /// The plant-wide above-ground pools are writable in the six-value layout; a write here is a
   /// single Set on this name and does not write to organ pools through this class.
   /// </summary>
   public double AboveGroundNonStructuralN { get { return Variable("AboveGroundNonStructuralN").ToDouble() ; } set { Variable("AboveGroundNonStructuralN").Set(value); } }

   public double AboveGroundStructuralN { get { return Variable("AboveGroundStructuralN").ToDouble() ; } set { Variable("AboveGroundStructuralN").Set(value); } }

   public double AboveGroundNonStructuralWt { get { return Variable("AboveGroundNonStructuralWt").ToDouble() ; } set { Variable("AboveGroundNonStructuralWt").Set(value); } }

   public double AboveGroundStructuralWt { get { return Variable("AboveGroundStructuralWt").ToDouble() ; } set { Variable("AboveGroundStructuralWt").Set(value); } }

   public double AboveGroundMetabolicN { get { return Variable("AboveGroundMetabolicN").ToDouble() ; } set { Variable("AboveGroundMetabolicN").Set(value); } }

   public double AboveGroundMetabolicWt { get { return Variable("AboveGroundMetabolicWt").ToDouble() ; } set { Variable("AboveGroundMetabolicWt").Set(value); } }

   /// <summary>
   /// Above-ground totals are read-only; potential allocation is writable, as in the organ groups.
   /// </summary>
   [Units("g/m^2")]
   public double AboveGroundWt { get { return Variable("AboveGroundWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double AboveGroundN { get { return Variable("AboveGroundN").ToDouble() ; } }

   public double AboveGroundPotentialDMAllocation { get { return Variable("AboveGroundPotentialDMAllocation").ToDouble() ; } set { Variable("AboveGroundPotentialDMAllocation").Set(value); } }

   /// <summary>
   /// The above-ground concentrations follow the four-part g/g set.
   /// </summary>
   [Units("g/g")]
   public double AboveGroundNConc { get { return Variable("AboveGroundNConc").ToDouble() ; } }

   [Units("g/g")]
   public double AboveGroundStructuralNConc { get { return Variable("AboveGroundStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double AboveGroundNonStructuralNConc { get { return Variable("AboveGroundNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double AboveGroundMetabolicNConc { get { return Variable("AboveGroundMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The below-ground pools mirror the above-ground layout and are writable.
   /// </summary>
   public double BelowGroundNonStructuralN { get { return Variable("BelowGroundNonStructuralN").ToDouble() ; } set { Variable("BelowGroundNonStructuralN").Set(value); } }

   public double BelowGroundStructuralN { get { return Variable("BelowGroundStructuralN").ToDouble() ; } set { Variable("BelowGroundStructuralN").Set(value); } }

   public double BelowGroundNonStructuralWt { get { return Variable("BelowGroundNonStructuralWt").ToDouble() ; } set { Variable("BelowGroundNonStructuralWt").Set(value); } }

   public double BelowGroundStructuralWt { get { return Variable("BelowGroundStructuralWt").ToDouble() ; } set { Variable("BelowGroundStructuralWt").Set(value); } }

   public double BelowGroundMetabolicN { get { return Variable("BelowGroundMetabolicN").ToDouble() ; } set { Variable("BelowGroundMetabolicN").Set(value); } }

   public double BelowGroundMetabolicWt { get { return Variable("BelowGroundMetabolicWt").ToDouble() ; } set { Variable("BelowGroundMetabolicWt").Set(value); } }

   /// <summary>
   /// Below-ground totals, allocation and concentrations follow the above-ground pattern.
   /// </summary>
   [Units("g/m^2")]
   public double BelowGroundWt { get { return Variable("BelowGroundWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double BelowGroundN { get { return Variable("BelowGroundN").ToDouble() ; } }

   public double BelowGroundPotentialDMAllocation { get { return Variable("BelowGroundPotentialDMAllocation").ToDouble() ; } set { Variable("BelowGroundPotentialDMAllocation").Set(value); } }

   [Units("g/g")]
   public double BelowGroundNConc { get { return Variable("BelowGroundNConc").ToDouble() ; } }

   [Units("g/g")]
   public double BelowGroundStructuralNConc { get { return Variable("BelowGroundStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double BelowGroundNonStructuralNConc { get { return Variable("BelowGroundNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double BelowGroundMetabolicNConc { get { return Variable("BelowGroundMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The plant Total pools are writable and read separately from the above- and below-ground
   /// groups, so their sums are not checked here.
   /// </summary>
   public double TotalNonStructuralN { get { return Variable("TotalNonStructuralN").ToDouble() ; } set { Variable("TotalNonStructuralN").Set(value); } }

   public double TotalStructuralN { get { return Variable("TotalStructuralN").ToDouble() ; } set { Variable("TotalStructuralN").Set(value); } }

   public double TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToDouble() ; } set { Variable("TotalNonStructuralWt").Set(value); } }

   public double TotalStructuralWt { get { return Variable("TotalStructuralWt").ToDouble() ; } set { Variable("TotalStructuralWt").Set(value); } }

   public double TotalMetabolicN { get { return Variable("TotalMetabolicN").ToDouble() ; } set { Variable("TotalMetabolicN").Set(value); } }

   public double TotalMetabolicWt { get { return Variable("TotalMetabolicWt").ToDouble() ; } set { Variable("TotalMetabolicWt").Set(value); } }

   /// <summary>
   /// Total weight and nitrogen are read-only, with a writable potential allocation and four g/g
   /// concentrations after them.
   /// </summary>
   [Units("g/m^2")]
   public double TotalWt { get { return Variable("TotalWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double TotalN { get { return Variable("TotalN").ToDouble() ; } }

   public double TotalPotentialDMAllocation { get { return Variable("TotalPotentialDMAllocation").ToDouble() ; } set { Variable("TotalPotentialDMAllocation").Set(value); } }

   [Units("g/g")]
   public double TotalNConc { get { return Variable("TotalNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalStructuralNConc { get { return Variable("TotalStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalNonStructuralNConc { get { return Variable("TotalNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalMetabolicNConc { get { return Variable("TotalMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The TotalLive pools are writable and repeat the plant Total layout.
   /// </summary>
   public double TotalLiveNonStructuralN { get { return Variable("TotalLiveNonStructuralN").ToDouble() ; } set { Variable("TotalLiveNonStructuralN").Set(value); } }

   public double TotalLiveStructuralN { get { return Variable("TotalLiveStructuralN").ToDouble() ; } set { Variable("TotalLiveStructuralN").Set(value); } }

   public double TotalLiveNonStructuralWt { get { return Variable("TotalLiveNonStructuralWt").ToDouble() ; } set { Variable("TotalLiveNonStructuralWt").Set(value); } }

   public double TotalLiveStructuralWt { get { return Variable("TotalLiveStructuralWt").ToDouble() ; } set { Variable("TotalLiveStructuralWt").Set(value); } }

   public double TotalLiveMetabolicN { get { return Variable("TotalLiveMetabolicN").ToDouble() ; } set { Variable("TotalLiveMetabolicN").Set(value); } }

   public double TotalLiveMetabolicWt { get { return Variable("TotalLiveMetabolicWt").ToDouble() ; } set { Variable("TotalLiveMetabolicWt").Set(value); } }

   /// <summary>
   /// TotalLive weight, nitrogen, allocation and concentrations follow the same pattern.
   /// </summary>
   [Units("g/m^2")]
   public double TotalLiveWt { get { return Variable("TotalLiveWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double TotalLiveN { get { return Variable("TotalLiveN").ToDouble() ; } }

   public double TotalLivePotentialDMAllocation { get { return Variable("TotalLivePotentialDMAllocation").ToDouble() ; } set { Variable("TotalLivePotentialDMAllocation").Set(value); } }

   [Units("g/g")]
   public double TotalLiveNConc { get { return Variable("TotalLiveNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalLiveStructuralNConc { get { return Variable("TotalLiveStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalLiveNonStructuralNConc { get { return Variable("TotalLiveNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalLiveMetabolicNConc { get { return Variable("TotalLiveMetabolicNConc").ToDouble() ; } }

   /// <summary>
   /// The TotalDead pools are writable and mirror TotalLive.
   /// </summary>
   public double TotalDeadNonStructuralN { get { return Variable("TotalDeadNonStructuralN").ToDouble() ; } set { Variable("TotalDeadNonStructuralN").Set(value); } }

   public double TotalDeadStructuralN { get { return Variable("TotalDeadStructuralN").ToDouble() ; } set { Variable("TotalDeadStructuralN").Set(value); } }

   public double TotalDeadNonStructuralWt { get { return Variable("TotalDeadNonStructuralWt").ToDouble() ; } set { Variable("TotalDeadNonStructuralWt").Set(value); } }

   public double TotalDeadStructuralWt { get { return Variable("TotalDeadStructuralWt").ToDouble() ; } set { Variable("TotalDeadStructuralWt").Set(value); } }

   public double TotalDeadMetabolicN { get { return Variable("TotalDeadMetabolicN").ToDouble() ; } set { Variable("TotalDeadMetabolicN").Set(value); } }

   public double TotalDeadMetabolicWt { get { return Variable("TotalDeadMetabolicWt").ToDouble() ; } set { Variable("TotalDeadMetabolicWt").Set(value); } }

   /// <summary>
   /// TotalDead totals, allocation and concentrations close the biomass groups.
   /// </summary>
   [Units("g/m^2")]
   public double TotalDeadWt { get { return Variable("TotalDeadWt").ToDouble() ; } }

   [Units("g/m^2")]
   public double TotalDeadN { get { return Variable("TotalDeadN").ToDouble() ; } }

   public double TotalDeadPotentialDMAllocation { get { return Variable("TotalDeadPotentialDMAllocation").ToDouble() ; } set { Variable("TotalDeadPotentialDMAllocation").Set(value); } }

   [Units("g/g")]
   public double TotalDeadNConc { get { return Variable("TotalDeadNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalDeadStructuralNConc { get { return Variable("TotalDeadStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalDeadNonStructuralNConc { get { return Variable("TotalDeadNonStructuralNConc").ToDouble() ; } }

   [Units("g/g")]
   public double TotalDeadMetabolicNConc { get { return Variable("TotalDeadMetabolicNConc").ToDouble() ; } }

   public double StageCodeValue { get { return Variable("StageCodeValue").ToDouble() ; } }

// class events:
   [Event] public event NewCropDelegate NewCrop;
   /// <summary>
   /// Each event carries the Event attribute and a delegate type naming its data: NullTypeDelegate
   /// for the signal-only events such as Sowing and Cutting, and typed delegates for those carrying
   /// data, such as BiomassRemoved. The first event, NewCrop, and CropEnding share the
   /// NewCropDelegate type.
   /// </summary>
   [Event] public event NullTypeDelegate Sowing;
   [Event] public event NullTypeDelegate Cutting;
   [Event] public event NewCropDelegate CropEnding;
   [Event] public event BiomassRemovedDelegate BiomassRemoved;
   [Event] public event PhaseChangedDelegate PhaseChanged;
   [Event] public event NullTypeDelegate GrowthStage;
   [Event] public event NullTypeDelegate Harvesting;
   /// <summary>
   /// IncorpFOM, WaterChanged and NitrogenChanged use their own delegate types, so handlers must
   /// match those signatures.
   /// </summary>
   [Event] public event FOMLayerDelegate IncorpFOM;
   [Event] public event WaterChangedDelegate WaterChanged;
   [Event] public event NitrogenChangedDelegate NitrogenChanged;
   /// <summary>
   /// The underscore in New_Canopy is part of the event name, unlike NewLeaf and
   /// NewPotentialGrowth.
   /// </summary>
   [Event] public event NewCanopyDelegate New_Canopy;
   [Event] public event NullTypeDelegate NewLeaf;
   [Event] public event NewPotentialGrowthDelegate NewPotentialGrowth;


// component methods:
   public void Sow(SowPlant2Type Data)
   {
      // Takes an already built SowPlant2Type and publishes it unchanged under "Sow"; the cast to
      // ApsimType is the only step, so the caller fills every field.
      Publish("Sow", (ApsimType) Data);
   }

   /// <summary>
   /// Builds the same Sow message from eight loose values. For example Sow("c", 30, 50, 0.5, 1, 1,
   /// 0, 0) adds one string and seven doubles in parameter order.
   /// </summary>
   public void Sow(string Cultivar,
                   double Population,
                   double Depth,
                   double RowSpacing,
                   double MaxCover,
                   double BudNumber,
                   double SkipRow,
                   double SkipPlant)
   {

      // The field order is fixed by the order of the Add calls: Cultivar first, then the seven
      // doubles from Population to SkipPlant.
      GenericType MyType = new GenericType();
      MyType.Add(new StringType(Cultivar));
      MyType.Add(new DoubleType(Population));
      MyType.Add(new DoubleType(Depth));
      MyType.Add(new DoubleType(RowSpacing));
      MyType.Add(new DoubleType(MaxCover));
      MyType.Add(new DoubleType(BudNumber));
      MyType.Add(new DoubleType(SkipRow));
      MyType.Add(new DoubleType(SkipPlant));

       // The DDML lists the fields in the same order as the Add calls and types them string then
       // double. Adding, removing or reordering an Add without matching this string would pair
       // values with the wrong field names, for example Depth being read as Population.
       MyType.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
      // Publishes under the same event name as the typed overload, so both reach the component as
      // a "Sow" message.
      Publish("Sow", (ApsimType) MyType);
   }

   /// <summary>
   /// Sends a data-free "Process" message.
   /// </summary>
   public void Process()
   {

      // An empty GenericType with no Add calls; the "<type />" description below matches that
      // empty content.
      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      // Publish is the only outward effect of this method; nothing is returned or recorded here.
      Publish("Process", (ApsimType) MyType);
   }

   /// <summary>
   /// Sends a data-free "Harvest" message, built the same way as Process.
   /// </summary>
   public void Harvest()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("Harvest", (ApsimType) MyType);
   }

   /// <summary>
   /// Sends a data-free "EndCrop" message.
   /// </summary>
   public void EndCrop()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("EndCrop", (ApsimType) MyType);
   }

   /// <summary>
   /// Sends a data-free "Cut" message; the Cutting event above is separate from it.
   /// </summary>
   public void Cut()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("Cut", (ApsimType) MyType);
   }

   /// <summary>
   /// Init and Initialised publish two distinct data-free messages, and this class does not enforce
   /// any order between them.
   /// </summary>
   public void Init()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("Init", (ApsimType) MyType);
   }

   public void Initialised()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("Initialised", (ApsimType) MyType);
   }

   /// <summary>
   /// Publishes a caller-built PruneType unchanged under "Prune".
   /// </summary>
   public void Prune(PruneType Data)
   {
      Publish("Prune", (ApsimType) Data);
   }

   /// <summary>
   /// Builds a one-field Prune message; Prune(2.0) adds a single double and labels it BudNumber.
   /// </summary>
   public void Prune(double BudNumber)
   {

      GenericType MyType = new GenericType();
      MyType.Add(new DoubleType(BudNumber));

      // The single field in the DDML must stay paired with the single Add above; its kind is
      // double, matching DoubleType.
      MyType.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");
      Publish("Prune", (ApsimType) MyType);
   }

   /// <summary>
   /// Sends a data-free "ReSetEvent" message; the event name keeps that exact capitalisation.
   /// </summary>
   public void ReSetEvent()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("ReSetEvent", (ApsimType) MyType);
   }

   /// <summary>
   /// Forwards a caller-built WaterUptakesCalculatedType without any change.
   /// </summary>
   public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
   {
      Publish("WaterUptakesCalculated", (ApsimType) Data);
   }

   /// <summary>
   /// Sends a data-free "RemoveLowestLeaf" message, using the same empty-type pattern as Process.
   /// </summary>
   public void RemoveLowestLeaf()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("RemoveLowestLeaf", (ApsimType) MyType);
   }

   /// <summary>
   /// The published event name, "Canopy_Water_Balance", differs from the method name; subscribers
   /// listen under the underscored name.
   /// </summary>
   public void CanopyWaterBalance(CanopyWaterBalanceType Data)
   {
      Publish("Canopy_Water_Balance", (ApsimType) Data);
   }

   /// <summary>
   /// Forwards a caller-built KillLeafType unchanged under "KillLeaf".
   /// </summary>
   public void KillLeaf(KillLeafType Data)
   {
      Publish("KillLeaf", (ApsimType) Data);
   }

   /// <summary>
   /// The fraction is a float, wrapped with SingleType, not DoubleType.
   /// </summary>
   public void KillLeaf(float KillFraction)
   {

      GenericType MyType = new GenericType();
      MyType.Add(new SingleType(KillFraction));

      // The DDML kind "single" matches the SingleType added above. KillLeaf(0.25f) publishes one
      // single-precision field named KillFraction, with no range check made here.
      MyType.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
      Publish("KillLeaf", (ApsimType) MyType);
   }

   /// <summary>
   /// Forwards a caller-built NewMetType unchanged under "NewMet".
   /// </summary>
   public void NewMet(NewMetType Data)
   {
      Publish("NewMet", (ApsimType) Data);
   }

   /// <summary>
   /// Takes the date as a double and the five weather values as floats, matching the kinds declared
   /// in the DDML below.
   /// </summary>
   public void NewMet(double today,
                      float radn,
                      float maxt,
                      float mint,
                      float rain,
                      float vp)
   {

      // Today is added first as a double, followed by five SingleType values in the order radn,
      // maxt, mint, rain, vp; that order must match the DDML fields.
      GenericType MyType = new GenericType();
      MyType.Add(new DoubleType(today));
      MyType.Add(new SingleType(radn));
      MyType.Add(new SingleType(maxt));
      MyType.Add(new SingleType(mint));
      MyType.Add(new SingleType(rain));
      MyType.Add(new SingleType(vp));

       // The DDML records bounds and units, such as radn between 0 and 50 MJ/m^2 and rain between
       // 0 and 1000 mm. This method does not test them itself, so a radn of 60 is added and
       // published unchanged here.
       MyType.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
      Publish("NewMet", (ApsimType) MyType);
   }

   /// <summary>
   /// Sends a data-free "Prepare" message, built like the other empty-type methods.
   /// </summary>
   public void Prepare()
   {

      GenericType MyType = new GenericType();

      MyType.SetDDML("<type />");
      Publish("Prepare", (ApsimType) MyType);
   }
} // class FrenchBean



} // namespace
