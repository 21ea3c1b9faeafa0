using ModelFramework;

namespace ModelFramework
{
   /// <summary>
   /// The component type string "Plant2" is attached through ComponentType. The class declares no
   /// fields of its own, so every value it reports is fetched through members inherited from
   /// Component.
   /// </summary>
   [ComponentType("Plant2")]
   public class MCSP : Component
   {
      /// <summary>
      /// Passes the full name and the component object unchanged to the Component base constructor.
      /// Nothing else is set up here, so every property and method depends only on what the base
      /// establishes.
      /// </summary>
      public MCSP(string _FullName, object _Comp)
         :base(_FullName,_Comp)
         { }

	   // Properties that can be used to read simulation variables or parameters.
	   [Description("Component name")]
       public string name { get { return Variable("name").ToString(); } }

	   /// <summary>
	   /// Like name above, this getter converts with ToString. Renaming the C# property leaves the
	   /// looked-up string unchanged. Editing the string changes which variable is read, so the two
	   /// must be kept apart deliberately.
	   /// </summary>
	   [Description("Component class type")]
       public string type { get { return Variable("type").ToString(); } }

	   /// <summary>
	   /// Read with ToString like its neighbours. This class does no parsing or checking of the
	   /// text.
	   /// </summary>
	   [Description("Model version")]
       public string version { get { return Variable("version").ToString(); } }

	   [Description("The component author or maintainer")]
       public string author { get { return Variable("author").ToString(); } }

       /// <summary>
       /// This is the only property in the class converted with ToBoolean. How an absent or
       /// non-boolean value converts is decided by that conversion, not by any logic here.
       /// </summary>
       public bool active { get { return Variable("active").ToBoolean(); } }

       /// <summary>
       /// Read and written under the same name "state". The setter hands the string to Set. A later
       /// get fetches it again through Variable, because this class keeps no copy of the written
       /// value.
       /// </summary>
       public string state { get { return Variable("state").ToString(); } set { Variable("state").Set(value); } }

       /// <summary>
       /// The underscore in "Crop_Type" is part of the looked-up name and must stay as written.
       /// </summary>
       public string Crop_Type { get { return Variable("Crop_Type").ToString(); } }

       /// <summary>
       /// Fetched as a double on every access. This class neither computes the ratio nor guards
       /// against a zero demand; whatever number the component reports is returned as is.
       /// </summary>
       public double WaterSupplyDemandRatio { get { return Variable("WaterSupplyDemandRatio").ToDouble(); } }

       public string plant_status { get { return Variable("plant_status").ToString(); } }

       /// <summary>
       /// The Units attribute only labels the value as mm. The getter applies no scaling, so the
       /// number is exactly what the component reports.
       /// </summary>
       [Units("mm")]
       public double WaterDemand { get { return Variable("WaterDemand").ToDouble(); } }

	   /// <summary>
	   /// Read with ToInt32, unlike the double-valued phenology reads around it. A fractional value
	   /// would go through that conversion rather than through any rounding written here.
	   /// </summary>
	   public int PhenologyCurrentPhaseIndex { get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); } }

	   public double PhenologyFractionBiomassRemoved { get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); } }

	   public double PhenologyStage { get { return Variable("PhenologyStage").ToDouble(); } }

	   /// <summary>
	   /// PhenologyAccumulatedTT and PhenologyStage are separate lookups. This class does not
	   /// derive one from the other.
	   /// </summary>
	   public double PhenologyAccumulatedTT { get { return Variable("PhenologyAccumulatedTT").ToDouble(); } }

	   /// <summary>
	   /// The current phase name can be written as well as read; the stage name below is read-only.
	   /// A Set here goes straight to the component with no check that the name exists.
	   /// </summary>
	   public string PhenologyCurrentPhaseName { get { return Variable("PhenologyCurrentPhaseName").ToString(); } set { Variable("PhenologyCurrentPhaseName").Set(value); } }

	   public string PhenologyCurrentStageName { get { return Variable("PhenologyCurrentStageName").ToString(); } }

	   public double PhenologyFractionInCurrentPhase { get { return Variable("PhenologyFractionInCurrentPhase").ToDouble(); } }

       /// <summary>
       /// Another integer read through ToInt32. No day count is kept in this class.
       /// </summary>
       public int DaysAfterSowing { get { return Variable("DaysAfterSowing").ToInt32(); } }

       [Units("deg.day")]
       public double PhenologyThermalTimeValue { get { return Variable("PhenologyThermalTimeValue").ToDouble(); } }

	   /// <summary>
	   /// Each named phase (Germinating, Emerging, CanopyExpanding, YieldIncreasing, Senescing,
	   /// Maturing, ReadyForHarvest) is exposed through the same ForToday and TTinPhase reads. Most
	   /// also add a ThermalTimeValue tagged deg.day, and some add a TargetValue. Every one is an
	   /// independent lookup, so reading a whole phase costs one Variable call per property.
	   /// </summary>
	   public double PhenologyGerminatingTTForToday { get { return Variable("PhenologyGerminatingTTForToday").ToDouble(); } }

	   public double PhenologyGerminatingTTinPhase { get { return Variable("PhenologyGerminatingTTinPhase").ToDouble(); } }

	   public double PhenologyEmergingTTForToday { get { return Variable("PhenologyEmergingTTForToday").ToDouble(); } }

	   public double PhenologyEmergingTTinPhase { get { return Variable("PhenologyEmergingTTinPhase").ToDouble(); } }

       [Units("deg.day")]
       public double PhenologyEmergingThermalTimeValue { get { return Variable("PhenologyEmergingThermalTimeValue").ToDouble(); } }

	   public double PhenologyCanopyExpandingTTForToday { get { return Variable("PhenologyCanopyExpandingTTForToday").ToDouble(); } }

	   public double PhenologyCanopyExpandingTTinPhase { get { return Variable("PhenologyCanopyExpandingTTinPhase").ToDouble(); } }

	   public double PhenologyCanopyExpandingTargetValue { get { return Variable("PhenologyCanopyExpandingTargetValue").ToDouble(); } }

       [Units("deg.day")]
       public double PhenologyCanopyExpandingThermalTimeValue { get { return Variable("PhenologyCanopyExpandingThermalTimeValue").ToDouble(); } }

	   public double PhenologyYieldIncreasingTTForToday { get { return Variable("PhenologyYieldIncreasingTTForToday").ToDouble(); } }

	   public double PhenologyYieldIncreasingTTinPhase { get { return Variable("PhenologyYieldIncreasingTTinPhase").ToDouble(); } }

	   public double PhenologyYieldIncreasingTargetValue { get { return Variable("PhenologyYieldIncreasingTargetValue").ToDouble(); } }

       [Units("deg.day")]
       public double PhenologyYieldIncreasingThermalTimeValue { get { return Variable("PhenologyYieldIncreasingThermalTimeValue").ToDouble(); } }

	   public double PhenologySenescingTTForToday { get { return Variable("PhenologySenescingTTForToday").ToDouble(); } }

	   public double PhenologySenescingTTinPhase { get { return Variable("PhenologySenescingTTinPhase").ToDouble(); } }

	   public double PhenologySenescingTargetValue { get { return Variable("PhenologySenescingTargetValue").ToDouble(); } }

       [Units("deg.day")]
       public double PhenologySenescingThermalTimeValue { get { return Variable("PhenologySenescingThermalTimeValue").ToDouble(); } }

	   public double PhenologyMaturingTTForToday { get { return Variable("PhenologyMaturingTTForToday").ToDouble(); } }

	   public double PhenologyMaturingTTinPhase { get { return Variable("PhenologyMaturingTTinPhase").ToDouble(); } }

	   public double PhenologyMaturingTargetValue { get { return Variable("PhenologyMaturingTargetValue").ToDouble(); } }

       [Units("deg.day")]
       public double PhenologyMaturingThermalTimeValue { get { return Variable("PhenologyMaturingThermalTimeValue").ToDouble(); } }

	   /// <summary>
	   /// ReadyForHarvest is the only phase here that also has a CumulativeValue read.
	   /// </summary>
	   public double PhenologyReadyForHarvestCumulativeValue { get { return Variable("PhenologyReadyForHarvestCumulativeValue").ToDouble(); } }

	   public double PhenologyReadyForHarvestTTForToday { get { return Variable("PhenologyReadyForHarvestTTForToday").ToDouble(); } }

	   public double PhenologyReadyForHarvestTTinPhase { get { return Variable("PhenologyReadyForHarvestTTinPhase").ToDouble(); } }

       [Units("deg.day")]
       public double PhenologyReadyForHarvestThermalTimeValue { get { return Variable("PhenologyReadyForHarvestThermalTimeValue").ToDouble(); } }

	   /// <summary>
	   /// Each VariableReferenceValue is a separate lookup from the value beside it. This class
	   /// does not compare or combine the two.
	   /// </summary>
	   public double PhenologyAccumulatedThermalTimeValue { get { return Variable("PhenologyAccumulatedThermalTimeValue").ToDouble(); } }

	   public double PhenologyAccumulatedThermalTimeVariableReferenceValue { get { return Variable("PhenologyAccumulatedThermalTimeVariableReferenceValue").ToDouble(); } }

	   public double PhenologyAccumulatedEmergingThermalTimeValue { get { return Variable("PhenologyAccumulatedEmergingThermalTimeValue").ToDouble(); } }

	   public double PhenologyAccumulatedEmergingThermalTimeVariableReferenceValue { get { return Variable("PhenologyAccumulatedEmergingThermalTimeVariableReferenceValue").ToDouble(); } }

	   /// <summary>
	   /// Returned as a double, not as an integer like PhenologyCurrentPhaseIndex.
	   /// </summary>
	   public double StageCodeValue { get { return Variable("StageCodeValue").ToDouble(); } }

       /// <summary>
       /// Root depth is read in mm. A change to the Units text alters only the attribute, never the
       /// returned number.
       /// </summary>
       [Units("mm")]
       public double RootDepth { get { return Variable("RootDepth").ToDouble(); } }

       [Units("kg/ha")]
       public double RootNUptake { get { return Variable("RootNUptake").ToDouble(); } }

       [Units("mm")]
       public double[] RootLLdep { get { return Variable("RootLLdep").ToDoubleArray(); } }

       [Units("??mm/mm3")]
       public double[] RootLengthDensity { get { return Variable("RootLengthDensity").ToDoubleArray(); } }

       /// <summary>
       /// "rlv" is a lookup separate from RootLengthDensity above. This class does not relate the
       /// two arrays.
       /// </summary>
       [Units("??km/mm3")]
       public double[] rlv { get { return Variable("rlv").ToDoubleArray(); } }

       [Units("mm")]
       public double RootWaterSupply { get { return Variable("RootWaterSupply").ToDouble(); } }

       [Units("mm")]
       public double RootWaterUptake { get { return Variable("RootWaterUptake").ToDouble(); } }

       [Units("g/m^2")]
       public double RootDMSupplyPhotosynthesis { get { return Variable("RootDMSupplyPhotosynthesis").ToDouble(); } }

       [Units("g/m^2")]
       public double RootNSupplyUptake { get { return Variable("RootNSupplyUptake").ToDouble(); } }

	   /// <summary>
	   /// The Root...Value properties read individual parameters or function results one at a time.
	   /// None of them can be set through this class.
	   /// </summary>
	   public double RootKLModifierValue { get { return Variable("RootKLModifierValue").ToDouble(); } }

	   public double RootSoilWaterEffectValue { get { return Variable("RootSoilWaterEffectValue").ToDouble(); } }

	   public double RootMaxDailyNUptakeValue { get { return Variable("RootMaxDailyNUptakeValue").ToDouble(); } }

	   public double RootSenescenceRateValue { get { return Variable("RootSenescenceRateValue").ToDouble(); } }

	   public double RootPartitionFractionValue { get { return Variable("RootPartitionFractionValue").ToDouble(); } }

	   /// <summary>
	   /// The long name spells the nested path in full. Every segment must match the component's
	   /// variable name exactly.
	   /// </summary>
	   public double RootPartitionFractionPhaseLookupValuePartitionFractionValue { get { return Variable("RootPartitionFractionPhaseLookupValuePartitionFractionValue").ToDouble(); } }

	   public double RootMaximumNConcValue { get { return Variable("RootMaximumNConcValue").ToDouble(); } }

	   public double RootMinimumNConcValue { get { return Variable("RootMinimumNConcValue").ToDouble(); } }

	   public double RootNitrogenDemandSwitchValue { get { return Variable("RootNitrogenDemandSwitchValue").ToDouble(); } }

	   /// <summary>
	   /// The live root N and Wt pools (NonStructural, Structural, Metabolic) each have their own
	   /// setter. Every assignment is a separate Set call with no grouping, so writing all six
	   /// pools means six independent calls. RootLiveWt and RootLiveN below have no setter here.
	   /// </summary>
	   public double RootLiveNonStructuralN { get { return Variable("RootLiveNonStructuralN").ToDouble(); } set { Variable("RootLiveNonStructuralN").Set(value); } }

	   public double RootLiveStructuralN { get { return Variable("RootLiveStructuralN").ToDouble(); } set { Variable("RootLiveStructuralN").Set(value); } }

	   public double RootLiveNonStructuralWt { get { return Variable("RootLiveNonStructuralWt").ToDouble(); } set { Variable("RootLiveNonStructuralWt").Set(value); } }

	   public double RootLiveStructuralWt { get { return Variable("RootLiveStructuralWt").ToDouble(); } set { Variable("RootLiveStructuralWt").Set(value); } }

	   public double RootLiveMetabolicN { get { return Variable("RootLiveMetabolicN").ToDouble(); } set { Variable("RootLiveMetabolicN").Set(value); } }

	   public double RootLiveMetabolicWt { get { return Variable("RootLiveMetabolicWt").ToDouble(); } set { Variable("RootLiveMetabolicWt").Set(value); } }

       /// <summary>
       /// The total live root weight is read-only through this class, tagged g/m^2, and fetched
       /// fresh on each access.
       /// </summary>
       [Units("g/m^2")]
       public double RootLiveWt { get { return Variable("RootLiveWt").ToDouble(); } }

       [Units("g/m^2")]
       public double RootLiveN { get { return Variable("RootLiveN").ToDouble(); } }

	   /// <summary>
	   /// PotentialDMAllocation is writable for live roots, and likewise for dead roots further
	   /// down.
	   /// </summary>
	   public double RootLivePotentialDMAllocation { get { return Variable("RootLivePotentialDMAllocation").ToDouble(); } set { Variable("RootLivePotentialDMAllocation").Set(value); } }

       /// <summary>
       /// The concentration reads are tagged g/g. Each is fetched directly rather than computed
       /// here from an N read and a Wt read, so no division by a zero weight happens in this class.
       /// </summary>
       [Units("g/g")]
       public double RootLiveNConc { get { return Variable("RootLiveNConc").ToDouble(); } }

       [Units("g/g")]
       public double RootLiveStructuralNConc { get { return Variable("RootLiveStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double RootLiveNonStructuralNConc { get { return Variable("RootLiveNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double RootLiveMetabolicNConc { get { return Variable("RootLiveMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// The dead root pools mirror the live ones in name and in having setters. The dead totals
	   /// and concentrations that follow are read-only.
	   /// </summary>
	   public double RootDeadNonStructuralN { get { return Variable("RootDeadNonStructuralN").ToDouble(); } set { Variable("RootDeadNonStructuralN").Set(value); } }

	   public double RootDeadStructuralN { get { return Variable("RootDeadStructuralN").ToDouble(); } set { Variable("RootDeadStructuralN").Set(value); } }

	   public double RootDeadNonStructuralWt { get { return Variable("RootDeadNonStructuralWt").ToDouble(); } set { Variable("RootDeadNonStructuralWt").Set(value); } }

	   public double RootDeadStructuralWt { get { return Variable("RootDeadStructuralWt").ToDouble(); } set { Variable("RootDeadStructuralWt").Set(value); } }

	   public double RootDeadMetabolicN { get { return Variable("RootDeadMetabolicN").ToDouble(); } set { Variable("RootDeadMetabolicN").Set(value); } }

	   public double RootDeadMetabolicWt { get { return Variable("RootDeadMetabolicWt").ToDouble(); } set { Variable("RootDeadMetabolicWt").Set(value); } }

       [Units("g/m^2")]
       public double RootDeadWt { get { return Variable("RootDeadWt").ToDouble(); } }

       [Units("g/m^2")]
       public double RootDeadN { get { return Variable("RootDeadN").ToDouble(); } }

	   public double RootDeadPotentialDMAllocation { get { return Variable("RootDeadPotentialDMAllocation").ToDouble(); } set { Variable("RootDeadPotentialDMAllocation").Set(value); } }

       [Units("g/g")]
       public double RootDeadNConc { get { return Variable("RootDeadNConc").ToDouble(); } }

       [Units("g/g")]
       public double RootDeadStructuralNConc { get { return Variable("RootDeadStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double RootDeadNonStructuralNConc { get { return Variable("RootDeadNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double RootDeadMetabolicNConc { get { return Variable("RootDeadMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// Maximum root depth is a plain read. This class does not compare it with RootDepth.
	   /// </summary>
	   public double RootMaximumRootDepthValue { get { return Variable("RootMaximumRootDepthValue").ToDouble(); } }

	   public double RootRootFrontVelocityValue { get { return Variable("RootRootFrontVelocityValue").ToDouble(); } }

	   /// <summary>
	   /// The RootFrontVelocity names carry VariableReference, Criteria, IfTrue and IfFalse parts,
	   /// and each is its own read. This class evaluates no condition: a caller wanting the chosen
	   /// result reads RootRootFrontVelocityRootFrontVelocityValue rather than deciding between
	   /// IfTrue and IfFalse itself.
	   /// </summary>
	   public double RootRootFrontVelocityRootFrontVelocityValue { get { return Variable("RootRootFrontVelocityRootFrontVelocityValue").ToDouble(); } }

	   public double RootRootFrontVelocityRootFrontVelocityVariableReferenceValue { get { return Variable("RootRootFrontVelocityRootFrontVelocityVariableReferenceValue").ToDouble(); } }

	   public double RootRootFrontVelocityRootFrontVelocityCriteriaValue { get { return Variable("RootRootFrontVelocityRootFrontVelocityCriteriaValue").ToDouble(); } }

	   public double RootRootFrontVelocityRootFrontVelocityIfTrueValue { get { return Variable("RootRootFrontVelocityRootFrontVelocityIfTrueValue").ToDouble(); } }

	   public double RootRootFrontVelocityRootFrontVelocityIfFalseValue { get { return Variable("RootRootFrontVelocityRootFrontVelocityIfFalseValue").ToDouble(); } }

	   public double RootRootFrontVelocityVariableReferenceValue { get { return Variable("RootRootFrontVelocityVariableReferenceValue").ToDouble(); } }

       /// <summary>
       /// Leaf water demand and transpiration are both tagged mm. They are read separately, and
       /// nothing here makes them agree.
       /// </summary>
       [Units("mm")]
       public double LeafWaterDemand { get { return Variable("LeafWaterDemand").ToDouble(); } }

       [Units("mm")]
       public double LeafTranspiration { get { return Variable("LeafTranspiration").ToDouble(); } }

	   /// <summary>
	   /// LeafFrgr can be written; LeafFt, LeafFvpd and LeafFw below are read-only. The names are
	   /// used exactly as the component exposes them.
	   /// </summary>
	   public double LeafFrgr { get { return Variable("LeafFrgr").ToDouble(); } set { Variable("LeafFrgr").Set(value); } }

	   public double LeafFt { get { return Variable("LeafFt").ToDouble(); } }

	   public double LeafFvpd { get { return Variable("LeafFvpd").ToDouble(); } }

	   public double LeafFw { get { return Variable("LeafFw").ToDouble(); } }

	   /// <summary>
	   /// LeafLAI, LeafLAIDead and Height can all be set. Each Set is immediate and independent,
	   /// and this class does not recompute cover after a change.
	   /// </summary>
	   public double LeafLAI { get { return Variable("LeafLAI").ToDouble(); } set { Variable("LeafLAI").Set(value); } }

	   public double LeafLAIDead { get { return Variable("LeafLAIDead").ToDouble(); } set { Variable("LeafLAIDead").Set(value); } }

	   public double Height { get { return Variable("Height").ToDouble(); } set { Variable("Height").Set(value); } }

	   /// <summary>
	   /// The three cover values are read separately. Any relation between green, dead and total
	   /// cover is kept by the component, not here.
	   /// </summary>
	   public double Cover_green { get { return Variable("Cover_green").ToDouble(); } }

	   public double Cover_tot { get { return Variable("Cover_tot").ToDouble(); } }

	   public double Cover_dead { get { return Variable("Cover_dead").ToDouble(); } }

       /// <summary>
       /// Like every getter here, this one only fetches and converts. No radiation arithmetic takes
       /// place in this class.
       /// </summary>
       [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
       [Units("MJ/m^2/day")]
       public double RadIntTot { get { return Variable("RadIntTot").ToDouble(); } }

       /// <summary>
       /// Leaf DM and N supply are tagged g/m^2 and read on demand.
       /// </summary>
       [Units("g/m^2")]
       public double LeafDMSupplyPhotosynthesis { get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble(); } }

       [Units("g/m^2")]
       public double LeafNSupplyUptake { get { return Variable("LeafNSupplyUptake").ToDouble(); } }

	   /// <summary>
	   /// The live leaf pools follow the same read-write pattern as the root pools. Each setter is
	   /// a single Set call, and the read-only LeafLiveWt and LeafLiveN come after them.
	   /// </summary>
	   public double LeafLiveNonStructuralN { get { return Variable("LeafLiveNonStructuralN").ToDouble(); } set { Variable("LeafLiveNonStructuralN").Set(value); } }

	   public double LeafLiveStructuralN { get { return Variable("LeafLiveStructuralN").ToDouble(); } set { Variable("LeafLiveStructuralN").Set(value); } }

	   public double LeafLiveNonStructuralWt { get { return Variable("LeafLiveNonStructuralWt").ToDouble(); } set { Variable("LeafLiveNonStructuralWt").Set(value); } }

	   public double LeafLiveStructuralWt { get { return Variable("LeafLiveStructuralWt").ToDouble(); } set { Variable("LeafLiveStructuralWt").Set(value); } }

	   public double LeafLivePotentialDMAllocation { get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); } set { Variable("LeafLivePotentialDMAllocation").Set(value); } }

	   public double LeafLiveMetabolicWt { get { return Variable("LeafLiveMetabolicWt").ToDouble(); } set { Variable("LeafLiveMetabolicWt").Set(value); } }

	   public double LeafLiveMetabolicN { get { return Variable("LeafLiveMetabolicN").ToDouble(); } set { Variable("LeafLiveMetabolicN").Set(value); } }

       [Units("g/m^2")]
       public double LeafLiveWt { get { return Variable("LeafLiveWt").ToDouble(); } }

       [Units("g/m^2")]
       public double LeafLiveN { get { return Variable("LeafLiveN").ToDouble(); } }

       [Units("g/g")]
       public double LeafLiveNConc { get { return Variable("LeafLiveNConc").ToDouble(); } }

       [Units("g/g")]
       public double LeafLiveStructuralNConc { get { return Variable("LeafLiveStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double LeafLiveNonStructuralNConc { get { return Variable("LeafLiveNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double LeafLiveMetabolicNConc { get { return Variable("LeafLiveMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// The dead leaf pools are writable one at a time, and the matching totals and
	   /// concentrations are read-only.
	   /// </summary>
	   public double LeafDeadNonStructuralN { get { return Variable("LeafDeadNonStructuralN").ToDouble(); } set { Variable("LeafDeadNonStructuralN").Set(value); } }

	   public double LeafDeadStructuralN { get { return Variable("LeafDeadStructuralN").ToDouble(); } set { Variable("LeafDeadStructuralN").Set(value); } }

	   public double LeafDeadNonStructuralWt { get { return Variable("LeafDeadNonStructuralWt").ToDouble(); } set { Variable("LeafDeadNonStructuralWt").Set(value); } }

	   public double LeafDeadStructuralWt { get { return Variable("LeafDeadStructuralWt").ToDouble(); } set { Variable("LeafDeadStructuralWt").Set(value); } }

	   public double LeafDeadPotentialDMAllocation { get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); } set { Variable("LeafDeadPotentialDMAllocation").Set(value); } }

	   public double LeafDeadMetabolicWt { get { return Variable("LeafDeadMetabolicWt").ToDouble(); } set { Variable("LeafDeadMetabolicWt").Set(value); } }

	   public double LeafDeadMetabolicN { get { return Variable("LeafDeadMetabolicN").ToDouble(); } set { Variable("LeafDeadMetabolicN").Set(value); } }

       [Units("g/m^2")]
       public double LeafDeadWt { get { return Variable("LeafDeadWt").ToDouble(); } }

       [Units("g/m^2")]
       public double LeafDeadN { get { return Variable("LeafDeadN").ToDouble(); } }

       [Units("g/g")]
       public double LeafDeadNConc { get { return Variable("LeafDeadNConc").ToDouble(); } }

       [Units("g/g")]
       public double LeafDeadStructuralNConc { get { return Variable("LeafDeadStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double LeafDeadNonStructuralNConc { get { return Variable("LeafDeadNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double LeafDeadMetabolicNConc { get { return Variable("LeafDeadMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// A single N concentration value for the leaf, read separately from the live and dead
	   /// concentration reads above.
	   /// </summary>
	   public double LeafNConcValue { get { return Variable("LeafNConcValue").ToDouble(); } }

	   /// <summary>
	   /// The NitrogenDemandSwitch value and its per-phase parts (PreErmergence, Expanding,
	   /// Senescence, Mature) are all exposed. Names such as PreErmergence must be kept exactly as
	   /// written, because they are lookup keys.
	   /// </summary>
	   public double LeafNitrogenDemandSwitchValue { get { return Variable("LeafNitrogenDemandSwitchValue").ToDouble(); } }

	   public double LeafNitrogenDemandSwitchPreErmergenceFunctionValue { get { return Variable("LeafNitrogenDemandSwitchPreErmergenceFunctionValue").ToDouble(); } }

	   public double LeafNitrogenDemandSwitchExpandingFunctionValue { get { return Variable("LeafNitrogenDemandSwitchExpandingFunctionValue").ToDouble(); } }

	   public double LeafNitrogenDemandSwitchSenescenceConstantValue { get { return Variable("LeafNitrogenDemandSwitchSenescenceConstantValue").ToDouble(); } }

	   public double LeafNitrogenDemandSwitchMatureConstantValue { get { return Variable("LeafNitrogenDemandSwitchMatureConstantValue").ToDouble(); } }

	   /// <summary>
	   /// The potential biomass value is read next to its Ymax1 and XValue parts, each through its
	   /// own lookup.
	   /// </summary>
	   public double LeafPotentialBiomassValue { get { return Variable("LeafPotentialBiomassValue").ToDouble(); } }

	   public double LeafPotentialBiomassYmax1Value { get { return Variable("LeafPotentialBiomassYmax1Value").ToDouble(); } }

	   public double LeafPotentialBiomassXValueValue { get { return Variable("LeafPotentialBiomassXValueValue").ToDouble(); } }

	   /// <summary>
	   /// These names spell out the full nesting of the leaf partition-fraction function down to
	   /// each constant. The strings are long but must stay character-for-character identical to
	   /// the component's names, because nothing here builds them from shorter pieces.
	   /// </summary>
	   public double LeafDMDemandFunctionPartitionFractionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionPreErmergenceFunctionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionPreErmergenceFunctionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionExpandingDMPartitionCoefficientValue { get { return Variable("LeafDMDemandFunctionPartitionFractionExpandingDMPartitionCoefficientValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionExpandingDMPartitionCoefficientConstantValue { get { return Variable("LeafDMDemandFunctionPartitionFractionExpandingDMPartitionCoefficientConstantValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionExpandingDMPartitionCoefficientRootFractionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionExpandingDMPartitionCoefficientRootFractionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityTotalBiomassAtMaturityValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityTotalBiomassAtMaturityValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityAboveGroundProportionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityAboveGroundProportionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityAboveGroundProportionConstantValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityAboveGroundProportionConstantValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityAboveGroundProportionRootFractionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityAboveGroundProportionRootFractionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityStoverProportionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityStoverProportionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityStoverProportionConstantValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityStoverProportionConstantValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityStoverProportionHIValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtMaturityStoverProportionHIValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveBiomassAtStartReproductiveValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveBiomassAtStartReproductiveValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveAboveGroundProportionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveAboveGroundProportionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveAboveGroundProportionConstantValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveAboveGroundProportionConstantValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveAboveGroundProportionRootFractionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionStoverStoverAtStartReproductiveAboveGroundProportionRootFractionValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionTotalBiomassValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionTotalBiomassValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionTotalBiomassBiomassAtStartSenescenceValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionTotalBiomassBiomassAtStartSenescenceValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionTotalBiomassBiomassAtStartReproductiveValue { get { return Variable("LeafDMDemandFunctionPartitionFractionYieldIncreasingDivideFunctionTotalBiomassBiomassAtStartReproductiveValue").ToDouble(); } }

	   public double LeafDMDemandFunctionPartitionFractionMaturingFunctionValue { get { return Variable("LeafDMDemandFunctionPartitionFractionMaturingFunctionValue").ToDouble(); } }

	   /// <summary>
	   /// The cover function value and its phase parts are exposed for inspection only. None of
	   /// them has a setter, so cover cannot be forced through them.
	   /// </summary>
	   public double LeafCoverFunctionValue { get { return Variable("LeafCoverFunctionValue").ToDouble(); } }

	   public double LeafCoverFunctionPreErmergenceFunctionValue { get { return Variable("LeafCoverFunctionPreErmergenceFunctionValue").ToDouble(); } }

	   public double LeafCoverFunctionExpandingSigCoverFunctionValue { get { return Variable("LeafCoverFunctionExpandingSigCoverFunctionValue").ToDouble(); } }

	   public double LeafCoverFunctionExpandingSigCoverFunctionYmaxValue { get { return Variable("LeafCoverFunctionExpandingSigCoverFunctionYmaxValue").ToDouble(); } }

	   public double LeafCoverFunctionExpandingSigCoverFunctionXValueValue { get { return Variable("LeafCoverFunctionExpandingSigCoverFunctionXValueValue").ToDouble(); } }

	   /// <summary>
	   /// The senescence cover-loss chain goes down through MaxCoverFunction, LossOfCover, PCLoss
	   /// and TTSenesce. Each level is one more independent read.
	   /// </summary>
	   public double LeafCoverFunctionSenescenceTotalCoverLossValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossMaxCoverFunctionValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossMaxCoverFunctionValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossMaxCoverFunctionPreEventValueValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossMaxCoverFunctionPreEventValueValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossMaxCoverFunctionPostEventValueValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossMaxCoverFunctionPostEventValueValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverConstantValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverConstantValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossSenescenceRateValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossSenescenceRateValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossSenescenceRateInverseValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossSenescenceRateInverseValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossSenescenceRateDurationValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossSenescenceRateDurationValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceXValueValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceXValueValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescenceValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescenceValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescencePostEventValueValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescencePostEventValueValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescencePostEventValueVariableReferenceValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescencePostEventValueVariableReferenceValue").ToDouble(); } }

	   public double LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescencePreEventValueValue { get { return Variable("LeafCoverFunctionSenescenceTotalCoverLossLossOfCoverPCLossTTSenesceTTToSenescencePreEventValueValue").ToDouble(); } }

	   public double LeafCoverFunctionMatureConstantValue { get { return Variable("LeafCoverFunctionMatureConstantValue").ToDouble(); } }

	   /// <summary>
	   /// Fresh weight of the product is writable. A Set here does not touch the dry-weight pools
	   /// through this class.
	   /// </summary>
	   public double ProductLiveFWt { get { return Variable("ProductLiveFWt").ToDouble(); } set { Variable("ProductLiveFWt").Set(value); } }

       [Units("g/m^2")]
       public double ProductDMSupplyPhotosynthesis { get { return Variable("ProductDMSupplyPhotosynthesis").ToDouble(); } }

       [Units("g/m^2")]
       public double ProductNSupplyUptake { get { return Variable("ProductNSupplyUptake").ToDouble(); } }

	   /// <summary>
	   /// The product live and dead pools repeat the organ pattern used for root and leaf: writable
	   /// N and Wt parts, read-only totals and g/g concentrations.
	   /// </summary>
	   public double ProductLiveNonStructuralN { get { return Variable("ProductLiveNonStructuralN").ToDouble(); } set { Variable("ProductLiveNonStructuralN").Set(value); } }

	   public double ProductLiveStructuralN { get { return Variable("ProductLiveStructuralN").ToDouble(); } set { Variable("ProductLiveStructuralN").Set(value); } }

	   public double ProductLiveNonStructuralWt { get { return Variable("ProductLiveNonStructuralWt").ToDouble(); } set { Variable("ProductLiveNonStructuralWt").Set(value); } }

	   public double ProductLiveStructuralWt { get { return Variable("ProductLiveStructuralWt").ToDouble(); } set { Variable("ProductLiveStructuralWt").Set(value); } }

	   public double ProductLivePotentialDMAllocation { get { return Variable("ProductLivePotentialDMAllocation").ToDouble(); } set { Variable("ProductLivePotentialDMAllocation").Set(value); } }

	   public double ProductLiveMetabolicWt { get { return Variable("ProductLiveMetabolicWt").ToDouble(); } set { Variable("ProductLiveMetabolicWt").Set(value); } }

	   public double ProductLiveMetabolicN { get { return Variable("ProductLiveMetabolicN").ToDouble(); } set { Variable("ProductLiveMetabolicN").Set(value); } }

       [Units("g/m^2")]
       public double ProductLiveWt { get { return Variable("ProductLiveWt").ToDouble(); } }

       [Units("g/m^2")]
       public double ProductLiveN { get { return Variable("ProductLiveN").ToDouble(); } }

       [Units("g/g")]
       public double ProductLiveNConc { get { return Variable("ProductLiveNConc").ToDouble(); } }

       [Units("g/g")]
       public double ProductLiveStructuralNConc { get { return Variable("ProductLiveStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double ProductLiveNonStructuralNConc { get { return Variable("ProductLiveNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double ProductLiveMetabolicNConc { get { return Variable("ProductLiveMetabolicNConc").ToDouble(); } }

	   public double ProductDeadNonStructuralN { get { return Variable("ProductDeadNonStructuralN").ToDouble(); } set { Variable("ProductDeadNonStructuralN").Set(value); } }

	   public double ProductDeadStructuralN { get { return Variable("ProductDeadStructuralN").ToDouble(); } set { Variable("ProductDeadStructuralN").Set(value); } }

	   public double ProductDeadNonStructuralWt { get { return Variable("ProductDeadNonStructuralWt").ToDouble(); } set { Variable("ProductDeadNonStructuralWt").Set(value); } }

	   public double ProductDeadStructuralWt { get { return Variable("ProductDeadStructuralWt").ToDouble(); } set { Variable("ProductDeadStructuralWt").Set(value); } }

	   public double ProductDeadPotentialDMAllocation { get { return Variable("ProductDeadPotentialDMAllocation").ToDouble(); } set { Variable("ProductDeadPotentialDMAllocation").Set(value); } }

	   public double ProductDeadMetabolicWt { get { return Variable("ProductDeadMetabolicWt").ToDouble(); } set { Variable("ProductDeadMetabolicWt").Set(value); } }

	   public double ProductDeadMetabolicN { get { return Variable("ProductDeadMetabolicN").ToDouble(); } set { Variable("ProductDeadMetabolicN").Set(value); } }

       [Units("g/m^2")]
       public double ProductDeadWt { get { return Variable("ProductDeadWt").ToDouble(); } }

       [Units("g/m^2")]
       public double ProductDeadN { get { return Variable("ProductDeadN").ToDouble(); } }

       [Units("g/g")]
       public double ProductDeadNConc { get { return Variable("ProductDeadNConc").ToDouble(); } }

       [Units("g/g")]
       public double ProductDeadStructuralNConc { get { return Variable("ProductDeadStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double ProductDeadNonStructuralNConc { get { return Variable("ProductDeadNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double ProductDeadMetabolicNConc { get { return Variable("ProductDeadMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// The product minimum and maximum N concentrations are read as two values. This class does
	   /// not check their order.
	   /// </summary>
	   public double ProductMaximumNConcValue { get { return Variable("ProductMaximumNConcValue").ToDouble(); } }

	   public double ProductMinimumNConcValue { get { return Variable("ProductMinimumNConcValue").ToDouble(); } }

	   /// <summary>
	   /// The product partition-fraction parts are read per phase, down to the constants and
	   /// fractions each one uses.
	   /// </summary>
	   public double ProductDMDemandFunctionPartitionFractionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionPreErmergenceFunctionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionPreErmergenceFunctionValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionExpandingFunctionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionExpandingFunctionValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionConstantValue { get { return Variable("ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionConstantValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionRootFractionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionRootFractionValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionStoverFractionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionYieldIncreasingProductProportionStoverFractionValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionMaturingDMPartitionCoefficientValue { get { return Variable("ProductDMDemandFunctionPartitionFractionMaturingDMPartitionCoefficientValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionMaturingDMPartitionCoefficientConstantValue { get { return Variable("ProductDMDemandFunctionPartitionFractionMaturingDMPartitionCoefficientConstantValue").ToDouble(); } }

	   public double ProductDMDemandFunctionPartitionFractionMaturingDMPartitionCoefficientRootFractionValue { get { return Variable("ProductDMDemandFunctionPartitionFractionMaturingDMPartitionCoefficientRootFractionValue").ToDouble(); } }

	   /// <summary>
	   /// Water content and its One and DMcontent parts are separate lookups.
	   /// </summary>
	   public double ProductWaterContentValue { get { return Variable("ProductWaterContentValue").ToDouble(); } }

	   public double ProductWaterContentOneValue { get { return Variable("ProductWaterContentOneValue").ToDouble(); } }

	   public double ProductWaterContentDMcontentValue { get { return Variable("ProductWaterContentDMcontentValue").ToDouble(); } }

	   /// <summary>
	   /// The nodule fixation reads have no units attribute; only the supply, weight and
	   /// concentration reads below carry one.
	   /// </summary>
	   public double NoduleRespiredWtFixation { get { return Variable("NoduleRespiredWtFixation").ToDouble(); } }

	   public double NoduleNFixed { get { return Variable("NoduleNFixed").ToDouble(); } }

	   /// <summary>
	   /// Nodule fresh weight is settable, just as product fresh weight is.
	   /// </summary>
	   public double NoduleLiveFWt { get { return Variable("NoduleLiveFWt").ToDouble(); } set { Variable("NoduleLiveFWt").Set(value); } }

       [Units("g/m^2")]
       public double NoduleDMSupplyPhotosynthesis { get { return Variable("NoduleDMSupplyPhotosynthesis").ToDouble(); } }

       [Units("g/m^2")]
       public double NoduleNSupplyUptake { get { return Variable("NoduleNSupplyUptake").ToDouble(); } }

	   /// <summary>
	   /// The nodule pools follow the same live and dead, N and Wt layout as the other organs, each
	   /// part with its own setter.
	   /// </summary>
	   public double NoduleLiveNonStructuralN { get { return Variable("NoduleLiveNonStructuralN").ToDouble(); } set { Variable("NoduleLiveNonStructuralN").Set(value); } }

	   public double NoduleLiveStructuralN { get { return Variable("NoduleLiveStructuralN").ToDouble(); } set { Variable("NoduleLiveStructuralN").Set(value); } }

	   public double NoduleLiveNonStructuralWt { get { return Variable("NoduleLiveNonStructuralWt").ToDouble(); } set { Variable("NoduleLiveNonStructuralWt").Set(value); } }

	   public double NoduleLiveStructuralWt { get { return Variable("NoduleLiveStructuralWt").ToDouble(); } set { Variable("NoduleLiveStructuralWt").Set(value); } }

	   public double NoduleLivePotentialDMAllocation { get { return Variable("NoduleLivePotentialDMAllocation").ToDouble(); } set { Variable("NoduleLivePotentialDMAllocation").Set(value); } }

	   public double NoduleLiveMetabolicWt { get { return Variable("NoduleLiveMetabolicWt").ToDouble(); } set { Variable("NoduleLiveMetabolicWt").Set(value); } }

	   public double NoduleLiveMetabolicN { get { return Variable("NoduleLiveMetabolicN").ToDouble(); } set { Variable("NoduleLiveMetabolicN").Set(value); } }

       [Units("g/m^2")]
       public double NoduleLiveWt { get { return Variable("NoduleLiveWt").ToDouble(); } }

       [Units("g/m^2")]
       public double NoduleLiveN { get { return Variable("NoduleLiveN").ToDouble(); } }

       [Units("g/g")]
       public double NoduleLiveNConc { get { return Variable("NoduleLiveNConc").ToDouble(); } }

       [Units("g/g")]
       public double NoduleLiveStructuralNConc { get { return Variable("NoduleLiveStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double NoduleLiveNonStructuralNConc { get { return Variable("NoduleLiveNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double NoduleLiveMetabolicNConc { get { return Variable("NoduleLiveMetabolicNConc").ToDouble(); } }

	   public double NoduleDeadNonStructuralN { get { return Variable("NoduleDeadNonStructuralN").ToDouble(); } set { Variable("NoduleDeadNonStructuralN").Set(value); } }

	   public double NoduleDeadStructuralN { get { return Variable("NoduleDeadStructuralN").ToDouble(); } set { Variable("NoduleDeadStructuralN").Set(value); } }

	   public double NoduleDeadNonStructuralWt { get { return Variable("NoduleDeadNonStructuralWt").ToDouble(); } set { Variable("NoduleDeadNonStructuralWt").Set(value); } }

	   public double NoduleDeadStructuralWt { get { return Variable("NoduleDeadStructuralWt").ToDouble(); } set { Variable("NoduleDeadStructuralWt").Set(value); } }

	   public double NoduleDeadPotentialDMAllocation { get { return Variable("NoduleDeadPotentialDMAllocation").ToDouble(); } set { Variable("NoduleDeadPotentialDMAllocation").Set(value); } }

	   public double NoduleDeadMetabolicWt { get { return Variable("NoduleDeadMetabolicWt").ToDouble(); } set { Variable("NoduleDeadMetabolicWt").Set(value); } }

	   public double NoduleDeadMetabolicN { get { return Variable("NoduleDeadMetabolicN").ToDouble(); } set { Variable("NoduleDeadMetabolicN").Set(value); } }

       [Units("g/m^2")]
       public double NoduleDeadWt { get { return Variable("NoduleDeadWt").ToDouble(); } }

       [Units("g/m^2")]
       public double NoduleDeadN { get { return Variable("NoduleDeadN").ToDouble(); } }

       [Units("g/g")]
       public double NoduleDeadNConc { get { return Variable("NoduleDeadNConc").ToDouble(); } }

       [Units("g/g")]
       public double NoduleDeadStructuralNConc { get { return Variable("NoduleDeadStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double NoduleDeadNonStructuralNConc { get { return Variable("NoduleDeadNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double NoduleDeadMetabolicNConc { get { return Variable("NoduleDeadMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// The nodule switch and the FT, FW and FWlog values are read-only parameters, fetched one
	   /// at a time.
	   /// </summary>
	   public double NoduleFixationSwitchValue { get { return Variable("NoduleFixationSwitchValue").ToDouble(); } }

	   public double NoduleMaximumNConcValue { get { return Variable("NoduleMaximumNConcValue").ToDouble(); } }

	   public double NoduleMinimumNConcValue { get { return Variable("NoduleMinimumNConcValue").ToDouble(); } }

	   public double NoduleDMDemandFunctionValue { get { return Variable("NoduleDMDemandFunctionValue").ToDouble(); } }

	   public double NoduleFTValue { get { return Variable("NoduleFTValue").ToDouble(); } }

	   public double NoduleFWValue { get { return Variable("NoduleFWValue").ToDouble(); } }

	   public double NoduleFWlogValue { get { return Variable("NoduleFWlogValue").ToDouble(); } }

	   /// <summary>
	   /// The Total pools have setters just like the organ pools. Writing a Total here is its own
	   /// Set and does not spread the change across organs within this class.
	   /// </summary>
	   public double TotalNonStructuralN { get { return Variable("TotalNonStructuralN").ToDouble(); } set { Variable("TotalNonStructuralN").Set(value); } }

	   public double TotalStructuralN { get { return Variable("TotalStructuralN").ToDouble(); } set { Variable("TotalStructuralN").Set(value); } }

	   public double TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToDouble(); } set { Variable("TotalNonStructuralWt").Set(value); } }

	   public double TotalStructuralWt { get { return Variable("TotalStructuralWt").ToDouble(); } set { Variable("TotalStructuralWt").Set(value); } }

	   public double TotalMetabolicN { get { return Variable("TotalMetabolicN").ToDouble(); } set { Variable("TotalMetabolicN").Set(value); } }

	   public double TotalMetabolicWt { get { return Variable("TotalMetabolicWt").ToDouble(); } set { Variable("TotalMetabolicWt").Set(value); } }

       /// <summary>
       /// Total weight and N are read-only, tagged g/m^2.
       /// </summary>
       [Units("g/m^2")]
       public double TotalWt { get { return Variable("TotalWt").ToDouble(); } }

       [Units("g/m^2")]
       public double TotalN { get { return Variable("TotalN").ToDouble(); } }

	   public double TotalPotentialDMAllocation { get { return Variable("TotalPotentialDMAllocation").ToDouble(); } set { Variable("TotalPotentialDMAllocation").Set(value); } }

       [Units("g/g")]
       public double TotalNConc { get { return Variable("TotalNConc").ToDouble(); } }

       [Units("g/g")]
       public double TotalStructuralNConc { get { return Variable("TotalStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double TotalNonStructuralNConc { get { return Variable("TotalNonStructuralNConc").ToDouble(); } }

       [Units("g/g")]
       public double TotalMetabolicNConc { get { return Variable("TotalMetabolicNConc").ToDouble(); } }

	   /// <summary>
	   /// The arbitrator values are plain reads with no units attribute.
	   /// </summary>
	   public double ArbitratorDMSupply { get { return Variable("ArbitratorDMSupply").ToDouble(); } }

	   public double ArbitratorNDemand { get { return Variable("ArbitratorNDemand").ToDouble(); } }

	   public double ArbitratorDeltaWt { get { return Variable("ArbitratorDeltaWt").ToDouble(); } }

	   /// <summary>
	   /// The yield-related values are each fetched on their own. This class does not compute yield
	   /// from them.
	   /// </summary>
	   public double ExpectedYieldValue { get { return Variable("ExpectedYieldValue").ToDouble(); } }

	   public double HarvestIndexValue { get { return Variable("HarvestIndexValue").ToDouble(); } }

	   public double RootProportionValue { get { return Variable("RootProportionValue").ToDouble(); } }

	   public double ProductDMProportionValue { get { return Variable("ProductDMProportionValue").ToDouble(); } }

	   /// <summary>
	   /// DryYield and its FreshYld and DMPercent parts are read separately. No conversion between
	   /// fresh and dry happens here.
	   /// </summary>
	   public double DryYieldValue { get { return Variable("DryYieldValue").ToDouble(); } }

	   public double DryYieldFreshYldValue { get { return Variable("DryYieldFreshYldValue").ToDouble(); } }

	   public double DryYieldDMPercentValue { get { return Variable("DryYieldDMPercentValue").ToDouble(); } }

	   /// <summary>
	   /// The biomass-at-stage values are exposed together with the Ymax1 and XValue parts they are
	   /// read alongside.
	   /// </summary>
	   public double TotalBiomassAtStartReproductiveValue { get { return Variable("TotalBiomassAtStartReproductiveValue").ToDouble(); } }

	   public double TotalBiomassAtStartReproductiveYmax1Value { get { return Variable("TotalBiomassAtStartReproductiveYmax1Value").ToDouble(); } }

	   public double TotalBiomassAtStartReproductiveXValueValue { get { return Variable("TotalBiomassAtStartReproductiveXValueValue").ToDouble(); } }

	   public double TotalBiomassAtStartSenescenceValue { get { return Variable("TotalBiomassAtStartSenescenceValue").ToDouble(); } }

	   public double TotalBiomassAtStartSenescenceXValueValue { get { return Variable("TotalBiomassAtStartSenescenceXValueValue").ToDouble(); } }

	   public double TotalBiomassAtStartSenescenceXValueCanopyExpandingTTValue { get { return Variable("TotalBiomassAtStartSenescenceXValueCanopyExpandingTTValue").ToDouble(); } }

	   public double TotalBiomassAtStartSenescenceXValueYieldIncreasingTTValue { get { return Variable("TotalBiomassAtStartSenescenceXValueYieldIncreasingTTValue").ToDouble(); } }

	   public double TotalBiomassAtStartSenescenceYmax1Value { get { return Variable("TotalBiomassAtStartSenescenceYmax1Value").ToDouble(); } }

	   /// <summary>
	   /// The Ymax value and its parts are separate reads.
	   /// </summary>
	   public double YmaxValue { get { return Variable("YmaxValue").ToDouble(); } }

	   public double YmaxDryYield1Value { get { return Variable("YmaxDryYield1Value").ToDouble(); } }

	   /// <summary>
	   /// The LessThanFunction reads expose the reference, criteria and both branches next to the
	   /// result. This class does not choose between branches.
	   /// </summary>
	   public double YmaxLessThanFunctionValue { get { return Variable("YmaxLessThanFunctionValue").ToDouble(); } }

	   public double YmaxLessThanFunctionVariableReferenceValue { get { return Variable("YmaxLessThanFunctionVariableReferenceValue").ToDouble(); } }

	   public double YmaxLessThanFunctionCriteriaValue { get { return Variable("YmaxLessThanFunctionCriteriaValue").ToDouble(); } }

	   public double YmaxLessThanFunctionIfTrueValue { get { return Variable("YmaxLessThanFunctionIfTrueValue").ToDouble(); } }

	   public double YmaxLessThanFunctionIfFalseValue { get { return Variable("YmaxLessThanFunctionIfFalseValue").ToDouble(); } }

	   public double YmaxAboveGroundDMValue { get { return Variable("YmaxAboveGroundDMValue").ToDouble(); } }

	   public double YmaxAboveGroundDMFunctionValue { get { return Variable("YmaxAboveGroundDMFunctionValue").ToDouble(); } }

	   public double YmaxAboveGroundDMRootFractionValue { get { return Variable("YmaxAboveGroundDMRootFractionValue").ToDouble(); } }

        // Event hooks (subscribe to events that happen in other modules)
        #pragma warning disable 67
        [Event] public event NewCropDelegate NewCrop;
        /// <summary>
        /// Each event carries the Event attribute and a delegate type matching its payload. NewCrop
        /// and CropEnding share NewCropDelegate, and Sowing, Cutting and GrowthStage share
        /// NullTypeDelegate. Warning 67 is suppressed only around these declarations and restored
        /// right after them.
        /// </summary>
        [Event] public event NullTypeDelegate Sowing;
        [Event] public event NullTypeDelegate Cutting;
        [Event] public event NewCropDelegate CropEnding;
        [Event] public event BiomassRemovedDelegate BiomassRemoved;
        [Event] public event PhaseChangedDelegate PhaseChanged;
        [Event] public event NullTypeDelegate GrowthStage;
        [Event] public event FOMLayerDelegate IncorpFOM;
        [Event] public event WaterChangedDelegate WaterChanged;
        [Event] public event NitrogenChangedDelegate NitrogenChanged;
        [Event] public event NewPotentialGrowthDelegate NewPotentialGrowth;
        /// <summary>
        /// The event name New_Canopy keeps its underscore, and subscribers go by that exact name.
        /// </summary>
        [Event] public event NewCanopyDelegate New_Canopy;
        #pragma warning restore 67

        // Methods that can be subscribed to events that this module publishes.
        public void Sow(SowPlant2Type Data)
        {
           // Publishes the typed sow data unchanged under the event name "Sow". No fields are
           // copied or checked here.
           Publish("Sow", Data);
        }
        /// <summary>
        /// An overload that builds the sow message from loose arguments instead of a SowPlant2Type.
        /// It still publishes under "Sow", so subscribers see one event name from both overloads.
        /// </summary>
        public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
        {
            // Values are added one by one in the order Cultivar, Population, Depth, RowSpacing,
            // MaxCover, BudNumber, SkipRow, SkipPlant. This is the same order as the field entries
            // in the DDML below.
            GenericType Data = new GenericType();
            Data.Add(new StringType(Cultivar));
            Data.Add(new DoubleType(Population));
            Data.Add(new DoubleType(Depth));
            Data.Add(new DoubleType(RowSpacing));
            Data.Add(new DoubleType(MaxCover));
            Data.Add(new DoubleType(BudNumber));
            Data.Add(new DoubleType(SkipRow));
            Data.Add(new DoubleType(SkipPlant));
            // The DDML names the type SowPlant2 and lists one string field followed by seven
            // double fields. This matches the one StringType and seven DoubleType values added
            // above. Adding, removing or reordering a field needs the same change in both the Add
            // calls and this string, or the two will disagree.
            Data.SetDDML(@"<type typename=""SowPlant2""><field name=""Cultivar"" kind=""string"" /><field name=""Population"" kind=""double"" /><field name=""Depth"" kind=""double"" /><field name=""RowSpacing"" kind=""double"" /><field name=""MaxCover"" kind=""double"" /><field name=""BudNumber"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /></type>");
            // Published only after the DDML is set, so the description goes out together with the
            // values.
            Publish("Sow", Data);
        }
           
        /// <summary>
        /// Builds an empty GenericType and publishes it as "Process". The event name alone tells
        /// subscribers what happened.
        /// </summary>
        public void Process()
        {
           GenericType Data = new GenericType();
           // "<type />" declares no fields, matching a GenericType that has had nothing added to
           // it.
           Data.SetDDML(@"<type />");
           Publish("Process", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern as Process, published as "Harvest".
        /// </summary>
        public void Harvest()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("Harvest", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern, published as "EndCrop".
        /// </summary>
        public void EndCrop()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("EndCrop", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern, published as "Cut".
        /// </summary>
        public void Cut()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("Cut", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern, published as "Initialised".
        /// </summary>
        public void Initialised()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("Initialised", Data);
        }
           

           
        /// <summary>
        /// Publishes typed weather data unchanged under "NewMet".
        /// </summary>
        public void NewMet(NewMetType Data)
        {
           Publish("NewMet", Data);
        }
        /// <summary>
        /// An overload that builds the NewMet message from separate values. today is kept as a
        /// double, while the five weather values come in as float.
        /// </summary>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            // For a call such as NewMet(today, 25f, 30f, 15f, 0f, 20f), the payload holds one
            // DoubleType followed by five SingleType values, in the order today, radn, maxt, mint,
            // rain, vp.
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(today));
            // The floats are wrapped as SingleType, matching the kind "single" that the DDML gives
            // these fields.
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The DDML gives bounds and units as metadata: radn 0.0 to 50.0 MJ/m^2, maxt -10.0 to
            // 70.0 oC, mint -20.0 to 50.0 oC, rain 0.0 to 1000.0 mm, and vp in hPa with no bounds.
            // This method checks none of them before publishing, so a value of 25f for radn or 60f
            // for radn is sent just the same.
            Data.SetDDML(@"<type typename=""NewMet""><field name=""today"" kind=""double"" /><field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2"" /><field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC"" /><field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC"" /><field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm"" /><field name=""vp"" kind=""single"" unit=""hPa"" /></type>");
            // Published under the same "NewMet" name as the typed overload.
            Publish("NewMet", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern, published as "Prune".
        /// </summary>
        public void Prune()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("Prune", Data);
        }
           
        /// <summary>
        /// Forwards the typed water-uptake data unchanged under "WaterUptakesCalculated".
        /// </summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
        {
           Publish("WaterUptakesCalculated", Data);
        }
           

           
        /// <summary>
        /// Same empty-payload pattern, published as "Prepare".
        /// </summary>
        public void Prepare()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("Prepare", Data);
        }
           

        // CanopyWaterBalance
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
           // The published name is "Canopy_Water_Balance", with underscores, and differs from the
           // method name. Subscribers must use the underscored form.
           Publish("Canopy_Water_Balance", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern, published as "Init".
        /// </summary>
        public void Init()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("Init", Data);
        }
           
        /// <summary>
        /// Same empty-payload pattern, published as "ReSetEvent", with the name kept exactly as
        /// written.
        /// </summary>
        public void ReSetEvent()
        {
           GenericType Data = new GenericType();
           Data.SetDDML(@"<type />");
           Publish("ReSetEvent", Data);
        }
           
           
   }
}
