using System;

namespace ModelFramework
{
    /// <summary>
    /// Tags the class with the component type string Plant2 rather than its own class name, so
    /// renaming the class Taro2 leaves this tag unchanged and the two can differ.
    /// </summary>
    [ComponentTypeAttribute("Plant2")]
    public class Taro2 : Component
    {

        /// <summary>
        /// Passes the full name and the component object straight to the base constructor and adds
        /// no fields of its own; every member below works only through the base class's Variable
        /// and Publish calls.
        /// </summary>
        public Taro2(String _FullName, Object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// Each property's lookup key is the string literal inside its getter, which matches the C#
        /// name; renaming a property without editing that literal makes the C# name and the key
        /// diverge, so change both together.
        /// </summary>
        [Description("Component name")]
        public String name { get { return Variable("name").ToString(); } }

        [Description("Component class type")]
        public String type { get { return Variable("type").ToString(); } }

        [Description("Model version")]
        public String version { get { return Variable("version").ToString(); } }

        [Description("The component author or maintainer")]
        public String author { get { return Variable("author").ToString(); } }

        /// <summary>
        /// The only member read through ToBoolean; every other scalar here is a string, a double
        /// or, in two cases, an int.
        /// </summary>
        public bool active { get { return Variable("active").ToBoolean(); } }

        /// <summary>
        /// Writable: assignment passes the string to Set on the state variable, and a read
        /// afterwards performs a new lookup rather than returning the assigned string from this
        /// object.
        /// </summary>
        public String state { get { return Variable("state").ToString(); } set { Variable("state").Set(value); } }

        public String Crop_Type { get { return Variable("Crop_Type").ToString(); } }

        /// <summary>
        /// Read-only ratio with no Units attribute, fetched as a plain double on every access like
        /// the rest of the scalar members.
        /// </summary>
        public double WaterSupplyDemandRatio { get { return Variable("WaterSupplyDemandRatio").ToDouble(); } }

        public String plant_status { get { return Variable("plant_status").ToString(); } }

        /// <summary>
        /// Tagged mm; the leaf-level LeafWaterDemand further down carries the same unit but is a
        /// separate key with its own lookup.
        /// </summary>
        [Units("mm")]
        public double WaterDemand { get { return Variable("WaterDemand").ToDouble(); } }

        /// <summary>
        /// These three arbitrator values have no Units attribute, unlike the organ-level DM and N
        /// supplies further down, which are tagged g/m^2.
        /// </summary>
        public double ArbitratorDMSupply { get { return Variable("ArbitratorDMSupply").ToDouble(); } }

        public double ArbitratorNDemand { get { return Variable("ArbitratorNDemand").ToDouble(); } }

        public double ArbitratorDeltaWt { get { return Variable("ArbitratorDeltaWt").ToDouble(); } }

        /// <summary>
        /// Read with ToInt32, one of only two integer members alongside DaysAfterSowing; it is
        /// read-only, while the phase name below also has a setter.
        /// </summary>
        public int PhenologyCurrentPhaseIndex { get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); } }

        /// <summary>
        /// Phenology doubles from here on are read-only and each access performs its own lookup, so
        /// two reads in one expression can return different values if the underlying variable
        /// changes between them.
        /// </summary>
        public double PhenologyFractionBiomassRemoved { get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); } }

        public double PhenologyStage { get { return Variable("PhenologyStage").ToDouble(); } }

        public double PhenologyAccumulatedTT { get { return Variable("PhenologyAccumulatedTT").ToDouble(); } }

        /// <summary>
        /// Writable: assigning a name calls Set on the named variable; PhenologyCurrentPhaseIndex
        /// has no setter, so after an assignment the index reflects whatever its own lookup
        /// returns, nothing this class computes.
        /// </summary>
        public String PhenologyCurrentPhaseName { get { return Variable("PhenologyCurrentPhaseName").ToString(); } set { Variable("PhenologyCurrentPhaseName").Set(value); } }

        /// <summary>
        /// Stage name counterpart to PhenologyStage, returned as a string rather than a number and
        /// offering no setter.
        /// </summary>
        public String PhenologyCurrentStageName { get { return Variable("PhenologyCurrentStageName").ToString(); } }

        public double PhenologyFractionInCurrentPhase { get { return Variable("PhenologyFractionInCurrentPhase").ToDouble(); } }

        /// <summary>
        /// Read through ToInt32, so the value arrives as a whole number of days rather than a
        /// double like the phenology values around it.
        /// </summary>
        public int DaysAfterSowing { get { return Variable("DaysAfterSowing").ToInt32(); } }

        /// <summary>
        /// Tagged deg.day; the phase-specific ThermalTimeValue members below carry the same unit
        /// tag but each uses its own key.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyThermalTimeValue { get { return Variable("PhenologyThermalTimeValue").ToDouble(); } }

        public double PhenologyPhotoperiodValue { get { return Variable("PhenologyPhotoperiodValue").ToDouble(); } }

        /// <summary>
        /// The lowercase z after Phenology is part of every lookup key in this group of four and
        /// must stay exactly as written.
        /// </summary>
        public double PhenologyzVernalisationCWPhotopEff { get { return Variable("PhenologyzVernalisationCWPhotopEff").ToDouble(); } }

        public double PhenologyzVernalisationCWVernEff { get { return Variable("PhenologyzVernalisationCWVernEff").ToDouble(); } }

        public double PhenologyzVernalisationCWCumulativeVD { get { return Variable("PhenologyzVernalisationCWCumulativeVD").ToDouble(); } }

        public double PhenologyzVernalisationCWCrownTemperature { get { return Variable("PhenologyzVernalisationCWCrownTemperature").ToDouble(); } }

        /// <summary>
        /// Each phase from here exposes a family of read-only doubles: TTForToday and TTinPhase for
        /// every phase, TargetValue only for FirstLeafEmergence through Maturation, and
        /// ThermalTimeValue for every phase except Germinating.
        /// </summary>
        public double PhenologyGerminatingTTForToday { get { return Variable("PhenologyGerminatingTTForToday").ToDouble(); } }

        public double PhenologyGerminatingTTinPhase { get { return Variable("PhenologyGerminatingTTinPhase").ToDouble(); } }

        /// <summary>
        /// RootFormation has TTForToday, TTinPhase and ThermalTimeValue but no TargetValue member,
        /// unlike the four phases that follow.
        /// </summary>
        public double PhenologyRootFormationTTForToday { get { return Variable("PhenologyRootFormationTTForToday").ToDouble(); } }

        public double PhenologyRootFormationTTinPhase { get { return Variable("PhenologyRootFormationTTinPhase").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyRootFormationThermalTimeValue { get { return Variable("PhenologyRootFormationThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// FirstLeafEmergence is the first phase here with all four members: today, in-phase,
        /// target and thermal time value.
        /// </summary>
        public double PhenologyFirstLeafEmergenceTTForToday { get { return Variable("PhenologyFirstLeafEmergenceTTForToday").ToDouble(); } }

        public double PhenologyFirstLeafEmergenceTTinPhase { get { return Variable("PhenologyFirstLeafEmergenceTTinPhase").ToDouble(); } }

        public double PhenologyFirstLeafEmergenceTargetValue { get { return Variable("PhenologyFirstLeafEmergenceTargetValue").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyFirstLeafEmergenceThermalTimeValue { get { return Variable("PhenologyFirstLeafEmergenceThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// Same four-member pattern as FirstLeafEmergence, under the Establishment prefix.
        /// </summary>
        public double PhenologyEstablishmentTTForToday { get { return Variable("PhenologyEstablishmentTTForToday").ToDouble(); } }

        public double PhenologyEstablishmentTTinPhase { get { return Variable("PhenologyEstablishmentTTinPhase").ToDouble(); } }

        public double PhenologyEstablishmentTargetValue { get { return Variable("PhenologyEstablishmentTargetValue").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyEstablishmentThermalTimeValue { get { return Variable("PhenologyEstablishmentThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// Same four-member pattern again under RapidVegGrowth.
        /// </summary>
        public double PhenologyRapidVegGrowthTTForToday { get { return Variable("PhenologyRapidVegGrowthTTForToday").ToDouble(); } }

        public double PhenologyRapidVegGrowthTTinPhase { get { return Variable("PhenologyRapidVegGrowthTTinPhase").ToDouble(); } }

        public double PhenologyRapidVegGrowthTargetValue { get { return Variable("PhenologyRapidVegGrowthTargetValue").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyRapidVegGrowthThermalTimeValue { get { return Variable("PhenologyRapidVegGrowthThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// Same four-member pattern under RapidCormGrowth.
        /// </summary>
        public double PhenologyRapidCormGrowthTTForToday { get { return Variable("PhenologyRapidCormGrowthTTForToday").ToDouble(); } }

        public double PhenologyRapidCormGrowthTTinPhase { get { return Variable("PhenologyRapidCormGrowthTTinPhase").ToDouble(); } }

        public double PhenologyRapidCormGrowthTargetValue { get { return Variable("PhenologyRapidCormGrowthTargetValue").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyRapidCormGrowthThermalTimeValue { get { return Variable("PhenologyRapidCormGrowthThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// Maturation is the last phase with a TargetValue member.
        /// </summary>
        public double PhenologyMaturationTTForToday { get { return Variable("PhenologyMaturationTTForToday").ToDouble(); } }

        public double PhenologyMaturationTTinPhase { get { return Variable("PhenologyMaturationTTinPhase").ToDouble(); } }

        public double PhenologyMaturationTargetValue { get { return Variable("PhenologyMaturationTargetValue").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyMaturationThermalTimeValue { get { return Variable("PhenologyMaturationThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// ReadyForHarvesting exposes a CumulativeValue in place of the TargetValue the earlier
        /// phases have, alongside the usual today, in-phase and thermal time members.
        /// </summary>
        public double PhenologyReadyForHarvestingCumulativeValue { get { return Variable("PhenologyReadyForHarvestingCumulativeValue").ToDouble(); } }

        public double PhenologyReadyForHarvestingTTForToday { get { return Variable("PhenologyReadyForHarvestingTTForToday").ToDouble(); } }

        public double PhenologyReadyForHarvestingTTinPhase { get { return Variable("PhenologyReadyForHarvestingTTinPhase").ToDouble(); } }

        [Units("deg.day")]
        public double PhenologyReadyForHarvestingThermalTimeValue { get { return Variable("PhenologyReadyForHarvestingThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// Whole-crop accumulated values, read-only; the second carries a longer key with
        /// VariableReference in it, which must be matched exactly.
        /// </summary>
        public double PhenologyAccumulatedThermalTimeValue { get { return Variable("PhenologyAccumulatedThermalTimeValue").ToDouble(); } }

        public double PhenologyAccumulatedThermalTimeVariableReferenceValue { get { return Variable("PhenologyAccumulatedThermalTimeVariableReferenceValue").ToDouble(); } }

        /// <summary>
        /// Returned as a stage name string, not a number or index, so comparisons against it are
        /// string comparisons.
        /// </summary>
        [Description("The stage name that leaves get initialised.")]
        public String StructureInitialiseStage { get { return Variable("StructureInitialiseStage").ToString(); } }

        [Units("/plant")]
        [Description("Number of mainstem units per plant")]
        public double StructurePrimaryBudNo { get { return Variable("StructurePrimaryBudNo").ToDouble(); } }

        /// <summary>
        /// Writable structure counts: Population, TotalStemPopn, MainStemPrimordiaNo,
        /// MainStemNodeNo and PlantTotalNodeNo each pass assigned values to Set, while the
        /// structure members from StructurePrimaryBudTotalNodeNo onward are read-only.
        /// </summary>
        public double StructurePopulation { get { return Variable("StructurePopulation").ToDouble(); } set { Variable("StructurePopulation").Set(value); } }

        public double StructureTotalStemPopn { get { return Variable("StructureTotalStemPopn").ToDouble(); } set { Variable("StructureTotalStemPopn").Set(value); } }

        public double StructureMainStemPrimordiaNo { get { return Variable("StructureMainStemPrimordiaNo").ToDouble(); } set { Variable("StructureMainStemPrimordiaNo").Set(value); } }

        public double StructureMainStemNodeNo { get { return Variable("StructureMainStemNodeNo").ToDouble(); } set { Variable("StructureMainStemNodeNo").Set(value); } }

        /// <summary>
        /// Setting this count does not change the read-only derived members below within this
        /// class; they report whatever their own lookups return on the next read.
        /// </summary>
        public double StructurePlantTotalNodeNo { get { return Variable("StructurePlantTotalNodeNo").ToDouble(); } set { Variable("StructurePlantTotalNodeNo").Set(value); } }

        [Units("/PrimaryBud")]
        [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
        public double StructurePrimaryBudTotalNodeNo { get { return Variable("StructurePrimaryBudTotalNodeNo").ToDouble(); } }

        [Description("Number of leaves that will appear on the mainstem before it terminates")]
        public double StructureMainStemFinalNodeNo { get { return Variable("StructureMainStemFinalNodeNo").ToDouble(); } }

        /// <summary>
        /// The key keeps the spelling Apperance; correcting the C# name without the literal would
        /// break the match between name and key.
        /// </summary>
        [Units("0-1")]
        [Description("Relative progress toward final leaf")]
        public double StructureRelativeNodeApperance { get { return Variable("StructureRelativeNodeApperance").ToDouble(); } }

        [Description("Number of leaves yet to appear")]
        public double StructureRemainingNodeNo { get { return Variable("StructureRemainingNodeNo").ToDouble(); } }

        /// <summary>
        /// Named Height without the Structure prefix; StructureHeightValue further down is a
        /// separate key with its own lookup.
        /// </summary>
        [Units("mm")]
        public double Height { get { return Variable("Height").ToDouble(); } }

        /// <summary>
        /// Structure function values from here to the thermal time member are read-only doubles,
        /// each fetched by its own full key.
        /// </summary>
        public double StructureMainStemPrimordiaInitiationRateFunctionValue { get { return Variable("StructureMainStemPrimordiaInitiationRateFunctionValue").ToDouble(); } }

        public double StructureMainStemNodeAppearanceRatePhyllochronValue { get { return Variable("StructureMainStemNodeAppearanceRatePhyllochronValue").ToDouble(); } }

        public double StructureMainStemFinalNodeNumberValue { get { return Variable("StructureMainStemFinalNodeNumberValue").ToDouble(); } }

        public double StructureHeightValue { get { return Variable("StructureHeightValue").ToDouble(); } }

        public double StructureBranchingRateValue { get { return Variable("StructureBranchingRateValue").ToDouble(); } }

        /// <summary>
        /// The underscores inside this key and the next are part of the string and must stay as
        /// written.
        /// </summary>
        public double StructureBranchingRatePotential_Branching_RateValue { get { return Variable("StructureBranchingRatePotential_Branching_RateValue").ToDouble(); } }

        public double StructureBranchingRateCover_responseValue { get { return Variable("StructureBranchingRateCover_responseValue").ToDouble(); } }

        public double StructureShadeInducedBranchMortalityValue { get { return Variable("StructureShadeInducedBranchMortalityValue").ToDouble(); } }

        public double StructureDroughtInducedBranchMortalityValue { get { return Variable("StructureDroughtInducedBranchMortalityValue").ToDouble(); } }

        /// <summary>
        /// Tagged deg.day like the other ThermalTimeValue members, but keyed separately under the
        /// Structure prefix.
        /// </summary>
        [Units("deg.day")]
        public double StructureThermalTimeValue { get { return Variable("StructureThermalTimeValue").ToDouble(); } }

        /// <summary>
        /// Root outputs start here; depth is a single double in mm, while several members below
        /// return per-layer arrays.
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
        /// The key rlv is all lowercase, unlike the other root members, and must stay so.
        /// </summary>
        [Units("??km/mm3")]
        public double[] rlv { get { return Variable("rlv").ToDoubleArray(); } }

        [Units("mm")]
        public double RootWaterSupply { get { return Variable("RootWaterSupply").ToDouble(); } }

        [Units("mm")]
        public double RootWaterUptake { get { return Variable("RootWaterUptake").ToDouble(); } }

        /// <summary>
        /// Root DM and N supplies are read-only doubles in g/m^2; the same two members appear for
        /// Leaf and Corm under their own prefixes.
        /// </summary>
        [Units("g/m^2")]
        public double RootDMSupplyPhotosynthesis { get { return Variable("RootDMSupplyPhotosynthesis").ToDouble(); } }

        [Units("g/m^2")]
        public double RootNSupplyUptake { get { return Variable("RootNSupplyUptake").ToDouble(); } }

        /// <summary>
        /// Live root pools: the six NonStructural, Structural and Metabolic N and Wt members are
        /// writable, each passing the assigned double to Set on its own key.
        /// </summary>
        public double RootLiveNonStructuralN { get { return Variable("RootLiveNonStructuralN").ToDouble(); } set { Variable("RootLiveNonStructuralN").Set(value); } }

        public double RootLiveStructuralN { get { return Variable("RootLiveStructuralN").ToDouble(); } set { Variable("RootLiveStructuralN").Set(value); } }

        public double RootLiveNonStructuralWt { get { return Variable("RootLiveNonStructuralWt").ToDouble(); } set { Variable("RootLiveNonStructuralWt").Set(value); } }

        public double RootLiveStructuralWt { get { return Variable("RootLiveStructuralWt").ToDouble(); } set { Variable("RootLiveStructuralWt").Set(value); } }

        public double RootLiveMetabolicN { get { return Variable("RootLiveMetabolicN").ToDouble(); } set { Variable("RootLiveMetabolicN").Set(value); } }

        public double RootLiveMetabolicWt { get { return Variable("RootLiveMetabolicWt").ToDouble(); } set { Variable("RootLiveMetabolicWt").Set(value); } }

        /// <summary>
        /// No setter: live mass can only be changed through the pool members above, and this getter
        /// performs its own lookup each time, so it never returns a value summed inside this class.
        /// </summary>
        [Units("g/m^2")]
        public double RootLiveWt { get { return Variable("RootLiveWt").ToDouble(); } }

        [Units("g/m^2")]
        public double RootLiveN { get { return Variable("RootLiveN").ToDouble(); } }

        /// <summary>
        /// Writable even though the Wt and N totals around it are not; assignment goes to Set on
        /// the RootLivePotentialDMAllocation key.
        /// </summary>
        public double RootLivePotentialDMAllocation { get { return Variable("RootLivePotentialDMAllocation").ToDouble(); } set { Variable("RootLivePotentialDMAllocation").Set(value); } }

        /// <summary>
        /// Concentrations are read-only and tagged g/g; each of the four is looked up independently
        /// rather than computed here from the N and Wt members.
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
        /// Dead root pools mirror the live set: six writable pool members, a writable
        /// PotentialDMAllocation, and read-only Wt, N and concentration members.
        /// </summary>
        public double RootDeadNonStructuralN { get { return Variable("RootDeadNonStructuralN").ToDouble(); } set { Variable("RootDeadNonStructuralN").Set(value); } }

        public double RootDeadStructuralN { get { return Variable("RootDeadStructuralN").ToDouble(); } set { Variable("RootDeadStructuralN").Set(value); } }

        public double RootDeadNonStructuralWt { get { return Variable("RootDeadNonStructuralWt").ToDouble(); } set { Variable("RootDeadNonStructuralWt").Set(value); } }

        public double RootDeadStructuralWt { get { return Variable("RootDeadStructuralWt").ToDouble(); } set { Variable("RootDeadStructuralWt").Set(value); } }

        public double RootDeadMetabolicN { get { return Variable("RootDeadMetabolicN").ToDouble(); } set { Variable("RootDeadMetabolicN").Set(value); } }

        public double RootDeadMetabolicWt { get { return Variable("RootDeadMetabolicWt").ToDouble(); } set { Variable("RootDeadMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only like RootLiveWt; changing the dead pools above is the only way this class
        /// offers to influence it.
        /// </summary>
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
        /// Root function values from here to RootMinimumNConcValue are read-only doubles; the
        /// PrePeeping, PostPeeping and PostPlateauCormGrowth keys are spelled as shown and must
        /// match exactly.
        /// </summary>
        public double RootKLModifierValue { get { return Variable("RootKLModifierValue").ToDouble(); } }

        [Units("deg.day")]
        public double RootTemperatureEffectValue { get { return Variable("RootTemperatureEffectValue").ToDouble(); } }

        public double RootMaxDailyNUptakeValue { get { return Variable("RootMaxDailyNUptakeValue").ToDouble(); } }

        public double RootSenescenceRateFunctionValue { get { return Variable("RootSenescenceRateFunctionValue").ToDouble(); } }

        /// <summary>
        /// Pre, post and post-plateau variants each have their own key; reading one does not read
        /// the combined RootSenescenceRateFunctionValue above it.
        /// </summary>
        public double RootSenescenceRateFunctionPrePeepingFunctionValue { get { return Variable("RootSenescenceRateFunctionPrePeepingFunctionValue").ToDouble(); } }

        public double RootSenescenceRateFunctionPostPeepingFunctionValue { get { return Variable("RootSenescenceRateFunctionPostPeepingFunctionValue").ToDouble(); } }

        public double RootSenescenceRateFunctionPostPlateauCormGrowthFunctionValue { get { return Variable("RootSenescenceRateFunctionPostPlateauCormGrowthFunctionValue").ToDouble(); } }

        /// <summary>
        /// The doubled Root in this key is part of the string; dropping one breaks the lookup.
        /// </summary>
        public double RootRootFrontVelocityValue { get { return Variable("RootRootFrontVelocityValue").ToDouble(); } }

        public double RootRootFrontVelocityPrePeepingFunctionValue { get { return Variable("RootRootFrontVelocityPrePeepingFunctionValue").ToDouble(); } }

        public double RootRootFrontVelocityPostPeepingFunctionValue { get { return Variable("RootRootFrontVelocityPostPeepingFunctionValue").ToDouble(); } }

        public double RootRootFrontVelocityPostPlateauCormGrowthFunctionValue { get { return Variable("RootRootFrontVelocityPostPlateauCormGrowthFunctionValue").ToDouble(); } }

        /// <summary>
        /// PartitionFraction has early and late variants here, each fetched by its own key.
        /// </summary>
        public double RootPartitionFractionValue { get { return Variable("RootPartitionFractionValue").ToDouble(); } }

        public double RootPartitionFractionEarlyFunctionValue { get { return Variable("RootPartitionFractionEarlyFunctionValue").ToDouble(); } }

        public double RootPartitionFractionLateFunctionValue { get { return Variable("RootPartitionFractionLateFunctionValue").ToDouble(); } }

        public double RootMaximumNConcValue { get { return Variable("RootMaximumNConcValue").ToDouble(); } }

        public double RootMinimumNConcValue { get { return Variable("RootMinimumNConcValue").ToDouble(); } }

        /// <summary>
        /// Leaf outputs begin here and make up the largest group in the class.
        /// </summary>
        public double LeafCurrentRank { get { return Variable("LeafCurrentRank").ToDouble(); } }

        [Description("Max cover")]
        [Units("max units")]
        public double LeafMaxCover { get { return Variable("LeafMaxCover").ToDouble(); } }

        [Description("Number of leaf cohort objects that have been initialised")]
        public double LeafInitialisedCohortNo { get { return Variable("LeafInitialisedCohortNo").ToDouble(); } }

        [Description("Number of leaf cohort that have appeared")]
        public double LeafAppearedCohortNo { get { return Variable("LeafAppearedCohortNo").ToDouble(); } }

        [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
        public double LeafExpandingCohortNo { get { return Variable("LeafExpandingCohortNo").ToDouble(); } }

        /// <summary>
        /// LeafExpandedNodeNo and LeafExpandedCohortNo have identical description text but
        /// different keys, so each returns its own lookup.
        /// </summary>
        [Description("Number of leaf cohorts that are fully expanded")]
        public double LeafExpandedNodeNo { get { return Variable("LeafExpandedNodeNo").ToDouble(); } }

        [Description("Number of leaf cohorts that are fully expanded")]
        public double LeafExpandedCohortNo { get { return Variable("LeafExpandedCohortNo").ToDouble(); } }

        [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
        public double LeafGreenCohortNo { get { return Variable("LeafGreenCohortNo").ToDouble(); } }

        [Description("Number of leaf cohorts that are Senescing")]
        public double LeafSenescingCohortNo { get { return Variable("LeafSenescingCohortNo").ToDouble(); } }

        [Description("Number of leaf cohorts that have fully Senesced")]
        public double LeafDeadCohortNo { get { return Variable("LeafDeadCohortNo").ToDouble(); } }

        [Units("/plant")]
        [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
        public double LeafPlantAppearedGreenLeafNo { get { return Variable("LeafPlantAppearedGreenLeafNo").ToDouble(); } }

        /// <summary>
        /// Green and dead leaf area index are separate read-only keys, both tagged m^2/m^2.
        /// </summary>
        [Units("m^2/m^2")]
        public double LeafLAI { get { return Variable("LeafLAI").ToDouble(); } }

        [Units("m^2/m^2")]
        public double LeafLAIDead { get { return Variable("LeafLAIDead").ToDouble(); } }

        /// <summary>
        /// The three cover values are tagged 0-1 and keyed with underscores, unlike the
        /// Leaf-prefixed members around them.
        /// </summary>
        [Units("0-1")]
        public double Cover_green { get { return Variable("Cover_green").ToDouble(); } }

        [Units("0-1")]
        public double Cover_dead { get { return Variable("Cover_dead").ToDouble(); } }

        [Units("0-1")]
        public double Cover_tot { get { return Variable("Cover_tot").ToDouble(); } }

        /// <summary>
        /// Read-only; the description records its role as the value used for DM supply, but this
        /// class only reads it.
        /// </summary>
        [Units("MJ/m^2/day")]
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        public double RadIntTot { get { return Variable("RadIntTot").ToDouble(); } }

        [Units("mm^2/g")]
        public double LeafSpecificArea { get { return Variable("LeafSpecificArea").ToDouble(); } }

        public double[] LeafCohortSize { get { return Variable("LeafCohortSize").ToDoubleArray(); } }

        [Units("mm2")]
        public double[] LeafMaxLeafArea { get { return Variable("LeafMaxLeafArea").ToDoubleArray(); } }

        [Units("mm2")]
        public double[] LeafCohortArea { get { return Variable("LeafCohortArea").ToDoubleArray(); } }

        [Units("mm2")]
        public double[] LeafCohortAge { get { return Variable("LeafCohortAge").ToDoubleArray(); } }

        [Units("mm2")]
        public double[] LeafCohortMaxSize { get { return Variable("LeafCohortMaxSize").ToDoubleArray(); } }

        [Units("mm2")]
        public double[] LeafCohortMaxArea { get { return Variable("LeafCohortMaxArea").ToDoubleArray(); } }

        [Units("mm2/g")]
        public double[] LeafCohortSLA { get { return Variable("LeafCohortSLA").ToDoubleArray(); } }

        [Units("0-1")]
        public double[] LeafCohortStructuralFrac { get { return Variable("LeafCohortStructuralFrac").ToDoubleArray(); } }

        /// <summary>
        /// Leaf potential growth, transpiration and stress factors follow, each a read-only double.
        /// </summary>
        [Units("g/m^2")]
        public double LeafPotentialGrowth { get { return Variable("LeafPotentialGrowth").ToDouble(); } }

        [Units("mm")]
        public double LeafTranspiration { get { return Variable("LeafTranspiration").ToDouble(); } }

        /// <summary>
        /// LeafFw and LeafFn are tagged 0-1 and carry the short names as they stand.
        /// </summary>
        [Units("0-1")]
        public double LeafFw { get { return Variable("LeafFw").ToDouble(); } }

        [Units("0-1")]
        public double LeafFn { get { return Variable("LeafFn").ToDouble(); } }

        [Units("mm")]
        public double LeafWaterDemand { get { return Variable("LeafWaterDemand").ToDouble(); } }

        /// <summary>
        /// Leaf DM and N supply values, read-only and tagged g/m^2 like the Root and Corm versions.
        /// </summary>
        [Units("g/m^2")]
        public double LeafDMSupplyPhotosynthesis { get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble(); } }

        [Units("g/m^2")]
        public double LeafNSupplyUptake { get { return Variable("LeafNSupplyUptake").ToDouble(); } }

        /// <summary>
        /// Live leaf pools follow the same shape as the root pools: six writable N and Wt members
        /// each calling Set on their own key.
        /// </summary>
        public double LeafLiveNonStructuralN { get { return Variable("LeafLiveNonStructuralN").ToDouble(); } set { Variable("LeafLiveNonStructuralN").Set(value); } }

        public double LeafLiveStructuralN { get { return Variable("LeafLiveStructuralN").ToDouble(); } set { Variable("LeafLiveStructuralN").Set(value); } }

        public double LeafLiveNonStructuralWt { get { return Variable("LeafLiveNonStructuralWt").ToDouble(); } set { Variable("LeafLiveNonStructuralWt").Set(value); } }

        public double LeafLiveStructuralWt { get { return Variable("LeafLiveStructuralWt").ToDouble(); } set { Variable("LeafLiveStructuralWt").Set(value); } }

        public double LeafLiveMetabolicN { get { return Variable("LeafLiveMetabolicN").ToDouble(); } set { Variable("LeafLiveMetabolicN").Set(value); } }

        public double LeafLiveMetabolicWt { get { return Variable("LeafLiveMetabolicWt").ToDouble(); } set { Variable("LeafLiveMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only live mass and N; the class offers no way to set them directly.
        /// </summary>
        [Units("g/m^2")]
        public double LeafLiveWt { get { return Variable("LeafLiveWt").ToDouble(); } }

        [Units("g/m^2")]
        public double LeafLiveN { get { return Variable("LeafLiveN").ToDouble(); } }

        /// <summary>
        /// Writable potential DM allocation for live leaf, separate from the dead leaf allocation
        /// further down.
        /// </summary>
        public double LeafLivePotentialDMAllocation { get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); } set { Variable("LeafLivePotentialDMAllocation").Set(value); } }

        [Units("g/g")]
        public double LeafLiveNConc { get { return Variable("LeafLiveNConc").ToDouble(); } }

        [Units("g/g")]
        public double LeafLiveStructuralNConc { get { return Variable("LeafLiveStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double LeafLiveNonStructuralNConc { get { return Variable("LeafLiveNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double LeafLiveMetabolicNConc { get { return Variable("LeafLiveMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// Dead leaf pools mirror the live set member for member, with their own keys.
        /// </summary>
        public double LeafDeadNonStructuralN { get { return Variable("LeafDeadNonStructuralN").ToDouble(); } set { Variable("LeafDeadNonStructuralN").Set(value); } }

        public double LeafDeadStructuralN { get { return Variable("LeafDeadStructuralN").ToDouble(); } set { Variable("LeafDeadStructuralN").Set(value); } }

        public double LeafDeadNonStructuralWt { get { return Variable("LeafDeadNonStructuralWt").ToDouble(); } set { Variable("LeafDeadNonStructuralWt").Set(value); } }

        public double LeafDeadStructuralWt { get { return Variable("LeafDeadStructuralWt").ToDouble(); } set { Variable("LeafDeadStructuralWt").Set(value); } }

        public double LeafDeadMetabolicN { get { return Variable("LeafDeadMetabolicN").ToDouble(); } set { Variable("LeafDeadMetabolicN").Set(value); } }

        public double LeafDeadMetabolicWt { get { return Variable("LeafDeadMetabolicWt").ToDouble(); } set { Variable("LeafDeadMetabolicWt").Set(value); } }

        [Units("g/m^2")]
        public double LeafDeadWt { get { return Variable("LeafDeadWt").ToDouble(); } }

        [Units("g/m^2")]
        public double LeafDeadN { get { return Variable("LeafDeadN").ToDouble(); } }

        public double LeafDeadPotentialDMAllocation { get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); } set { Variable("LeafDeadPotentialDMAllocation").Set(value); } }

        [Units("g/g")]
        public double LeafDeadNConc { get { return Variable("LeafDeadNConc").ToDouble(); } }

        [Units("g/g")]
        public double LeafDeadStructuralNConc { get { return Variable("LeafDeadStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double LeafDeadNonStructuralNConc { get { return Variable("LeafDeadNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double LeafDeadMetabolicNConc { get { return Variable("LeafDeadMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// Per-cohort pools are writable only as whole arrays: to change one cohort, read the
        /// array, edit the element, and assign the whole array back, since only assignment goes
        /// through Set.
        /// </summary>
        public double[] LeafCohortLiveNonStructuralN { get { return Variable("LeafCohortLiveNonStructuralN").ToDoubleArray(); } set { Variable("LeafCohortLiveNonStructuralN").Set(value); } }

        public double[] LeafCohortLiveStructuralN { get { return Variable("LeafCohortLiveStructuralN").ToDoubleArray(); } set { Variable("LeafCohortLiveStructuralN").Set(value); } }

        public double[] LeafCohortLiveMetabolicN { get { return Variable("LeafCohortLiveMetabolicN").ToDoubleArray(); } set { Variable("LeafCohortLiveMetabolicN").Set(value); } }

        public double[] LeafCohortLiveNonStructuralWt { get { return Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortLiveNonStructuralWt").Set(value); } }

        public double[] LeafCohortLiveStructuralWt { get { return Variable("LeafCohortLiveStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortLiveStructuralWt").Set(value); } }

        public double[] LeafCohortLiveMetabolicWt { get { return Variable("LeafCohortLiveMetabolicWt").ToDoubleArray(); } set { Variable("LeafCohortLiveMetabolicWt").Set(value); } }

        /// <summary>
        /// Per-cohort concentrations are read-only arrays; nothing here recomputes them after a
        /// cohort pool array is assigned.
        /// </summary>
        [Units("g/g")]
        public double[] LeafCohortLiveNConc { get { return Variable("LeafCohortLiveNConc").ToDoubleArray(); } }

        [Units("g/g")]
        public double[] LeafCohortLiveStructuralNConc { get { return Variable("LeafCohortLiveStructuralNConc").ToDoubleArray(); } }

        [Units("g/g")]
        public double[] LeafCohortLiveNonStructuralNConc { get { return Variable("LeafCohortLiveNonStructuralNConc").ToDoubleArray(); } }

        [Units("g/g")]
        public double[] LeafCohortLiveMetabolicNConc { get { return Variable("LeafCohortLiveMetabolicNConc").ToDoubleArray(); } }

        /// <summary>
        /// Dead cohort pools follow the live cohort pattern, written back as whole arrays through
        /// Set.
        /// </summary>
        public double[] LeafCohortDeadNonStructuralN { get { return Variable("LeafCohortDeadNonStructuralN").ToDoubleArray(); } set { Variable("LeafCohortDeadNonStructuralN").Set(value); } }

        public double[] LeafCohortDeadStructuralN { get { return Variable("LeafCohortDeadStructuralN").ToDoubleArray(); } set { Variable("LeafCohortDeadStructuralN").Set(value); } }

        public double[] LeafCohortDeadMetabolicN { get { return Variable("LeafCohortDeadMetabolicN").ToDoubleArray(); } set { Variable("LeafCohortDeadMetabolicN").Set(value); } }

        public double[] LeafCohortDeadNonStructuralWt { get { return Variable("LeafCohortDeadNonStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortDeadNonStructuralWt").Set(value); } }

        public double[] LeafCohortDeadStructuralWt { get { return Variable("LeafCohortDeadStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortDeadStructuralWt").Set(value); } }

        public double[] LeafCohortDeadMetabolicWt { get { return Variable("LeafCohortDeadMetabolicWt").ToDoubleArray(); } set { Variable("LeafCohortDeadMetabolicWt").Set(value); } }

        [Units("g/g")]
        public double[] LeafCohortDeadNConc { get { return Variable("LeafCohortDeadNConc").ToDoubleArray(); } }

        [Units("g/g")]
        public double[] LeafCohortDeadStructuralNConc { get { return Variable("LeafCohortDeadStructuralNConc").ToDoubleArray(); } }

        [Units("g/g")]
        public double[] LeafCohortDeadNonStructuralNConc { get { return Variable("LeafCohortDeadNonStructuralNConc").ToDoubleArray(); } }

        [Units("g/g")]
        public double[] LeafCohortDeadMetabolicNConc { get { return Variable("LeafCohortDeadMetabolicNConc").ToDoubleArray(); } }

        /// <summary>
        /// Leaf function values from here to LeafInitialNConcValue are read-only doubles, one key
        /// each.
        /// </summary>
        [Units("deg.day")]
        public double LeafThermalTimeValue { get { return Variable("LeafThermalTimeValue").ToDouble(); } }

        public double LeafGrowthDurationValue { get { return Variable("LeafGrowthDurationValue").ToDouble(); } }

        public double LeafMaxAreaValue { get { return Variable("LeafMaxAreaValue").ToDouble(); } }

        public double LeafLagDurationValue { get { return Variable("LeafLagDurationValue").ToDouble(); } }

        public double LeafSenescenceDurationValue { get { return Variable("LeafSenescenceDurationValue").ToDouble(); } }

        public double LeafDetachmentLagDurationValue { get { return Variable("LeafDetachmentLagDurationValue").ToDouble(); } }

        public double LeafDetachmentDurationValue { get { return Variable("LeafDetachmentDurationValue").ToDouble(); } }

        public double LeafExtinctionCoeffValue { get { return Variable("LeafExtinctionCoeffValue").ToDouble(); } }

        /// <summary>
        /// LeafPhotosynthesisVPD lacks the Value suffix the surrounding function members carry; the
        /// key is exactly as written.
        /// </summary>
        public double LeafPhotosynthesisVPD { get { return Variable("LeafPhotosynthesisVPD").ToDouble(); } }

        /// <summary>
        /// Tagged gDM/MJ and named RueAct without the Leaf prefix, while LeafPhotosynthesisRUEValue
        /// below is a separate key.
        /// </summary>
        [Units("gDM/MJ")]
        public double RueAct { get { return Variable("RueAct").ToDouble(); } }

        public double LeafPhotosynthesisRUEValue { get { return Variable("LeafPhotosynthesisRUEValue").ToDouble(); } }

        /// <summary>
        /// The photosynthesis modifiers FT, FVPD, FN, FW and Fco2 each have their own key; only FT
        /// carries a 0-1 Units tag.
        /// </summary>
        [Units("0-1")]
        public double LeafPhotosynthesisFTValue { get { return Variable("LeafPhotosynthesisFTValue").ToDouble(); } }

        public double LeafPhotosynthesisFVPDValue { get { return Variable("LeafPhotosynthesisFVPDValue").ToDouble(); } }

        public double LeafPhotosynthesisFNValue { get { return Variable("LeafPhotosynthesisFNValue").ToDouble(); } }

        public double LeafPhotosynthesisFWValue { get { return Variable("LeafPhotosynthesisFWValue").ToDouble(); } }

        public double LeafPhotosynthesisFco2Value { get { return Variable("LeafPhotosynthesisFco2Value").ToDouble(); } }

        /// <summary>
        /// Maximum and minimum specific leaf area are separate keys, with the structural fraction
        /// key between them.
        /// </summary>
        public double LeafSpecificLeafAreaMaxValue { get { return Variable("LeafSpecificLeafAreaMaxValue").ToDouble(); } }

        public double LeafStructuralFractionValue { get { return Variable("LeafStructuralFractionValue").ToDouble(); } }

        public double LeafSpecificLeafAreaMinValue { get { return Variable("LeafSpecificLeafAreaMinValue").ToDouble(); } }

        public double LeafExpansionStressValue { get { return Variable("LeafExpansionStressValue").ToDouble(); } }

        /// <summary>
        /// Minimum, critical and maximum leaf N concentration values are three independent lookups.
        /// </summary>
        public double LeafMinimumNConcValue { get { return Variable("LeafMinimumNConcValue").ToDouble(); } }

        public double LeafCriticalNConcValue { get { return Variable("LeafCriticalNConcValue").ToDouble(); } }

        public double LeafMaximumNConcValue { get { return Variable("LeafMaximumNConcValue").ToDouble(); } }

        /// <summary>
        /// Reallocation and retranslocation factors for N and DM are read-only, keyed separately
        /// under the Leaf prefix.
        /// </summary>
        public double LeafNReallocationFactorValue { get { return Variable("LeafNReallocationFactorValue").ToDouble(); } }

        public double LeafNRetranslocationFactorValue { get { return Variable("LeafNRetranslocationFactorValue").ToDouble(); } }

        public double LeafDMRetranslocationFactorValue { get { return Variable("LeafDMRetranslocationFactorValue").ToDouble(); } }

        public double LeafDMReallocationFactorValue { get { return Variable("LeafDMReallocationFactorValue").ToDouble(); } }

        public double LeafFrostFractionValue { get { return Variable("LeafFrostFractionValue").ToDouble(); } }

        public double LeafShadeInducedSenescenceRateValue { get { return Variable("LeafShadeInducedSenescenceRateValue").ToDouble(); } }

        public double LeafInitialNConcValue { get { return Variable("LeafInitialNConcValue").ToDouble(); } }

        /// <summary>
        /// Writable corm fresh-weight member; Set receives the assigned double under the
        /// CormLiveFWt key.
        /// </summary>
        public double CormLiveFWt { get { return Variable("CormLiveFWt").ToDouble(); } set { Variable("CormLiveFWt").Set(value); } }

        /// <summary>
        /// Corm DM and N supplies are read-only and tagged g/m^2, like the Root and Leaf versions.
        /// </summary>
        [Units("g/m^2")]
        public double CormDMSupplyPhotosynthesis { get { return Variable("CormDMSupplyPhotosynthesis").ToDouble(); } }

        [Units("g/m^2")]
        public double CormNSupplyUptake { get { return Variable("CormNSupplyUptake").ToDouble(); } }

        /// <summary>
        /// Live corm pools are writable; unlike Root and Leaf, PotentialDMAllocation sits between
        /// the structural and metabolic members, but each is still its own independent key.
        /// </summary>
        public double CormLiveNonStructuralN { get { return Variable("CormLiveNonStructuralN").ToDouble(); } set { Variable("CormLiveNonStructuralN").Set(value); } }

        public double CormLiveStructuralN { get { return Variable("CormLiveStructuralN").ToDouble(); } set { Variable("CormLiveStructuralN").Set(value); } }

        public double CormLiveNonStructuralWt { get { return Variable("CormLiveNonStructuralWt").ToDouble(); } set { Variable("CormLiveNonStructuralWt").Set(value); } }

        public double CormLiveStructuralWt { get { return Variable("CormLiveStructuralWt").ToDouble(); } set { Variable("CormLiveStructuralWt").Set(value); } }

        public double CormLivePotentialDMAllocation { get { return Variable("CormLivePotentialDMAllocation").ToDouble(); } set { Variable("CormLivePotentialDMAllocation").Set(value); } }

        public double CormLiveMetabolicWt { get { return Variable("CormLiveMetabolicWt").ToDouble(); } set { Variable("CormLiveMetabolicWt").Set(value); } }

        public double CormLiveMetabolicN { get { return Variable("CormLiveMetabolicN").ToDouble(); } set { Variable("CormLiveMetabolicN").Set(value); } }

        /// <summary>
        /// Read-only corm totals and concentrations; each getter looks up its own key rather than
        /// summing the pools.
        /// </summary>
        [Units("g/m^2")]
        public double CormLiveWt { get { return Variable("CormLiveWt").ToDouble(); } }

        [Units("g/m^2")]
        public double CormLiveN { get { return Variable("CormLiveN").ToDouble(); } }

        [Units("g/g")]
        public double CormLiveNConc { get { return Variable("CormLiveNConc").ToDouble(); } }

        [Units("g/g")]
        public double CormLiveStructuralNConc { get { return Variable("CormLiveStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double CormLiveNonStructuralNConc { get { return Variable("CormLiveNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double CormLiveMetabolicNConc { get { return Variable("CormLiveMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// Dead corm pools follow the live ordering, including PotentialDMAllocation before the
        /// metabolic members.
        /// </summary>
        public double CormDeadNonStructuralN { get { return Variable("CormDeadNonStructuralN").ToDouble(); } set { Variable("CormDeadNonStructuralN").Set(value); } }

        public double CormDeadStructuralN { get { return Variable("CormDeadStructuralN").ToDouble(); } set { Variable("CormDeadStructuralN").Set(value); } }

        public double CormDeadNonStructuralWt { get { return Variable("CormDeadNonStructuralWt").ToDouble(); } set { Variable("CormDeadNonStructuralWt").Set(value); } }

        public double CormDeadStructuralWt { get { return Variable("CormDeadStructuralWt").ToDouble(); } set { Variable("CormDeadStructuralWt").Set(value); } }

        public double CormDeadPotentialDMAllocation { get { return Variable("CormDeadPotentialDMAllocation").ToDouble(); } set { Variable("CormDeadPotentialDMAllocation").Set(value); } }

        public double CormDeadMetabolicWt { get { return Variable("CormDeadMetabolicWt").ToDouble(); } set { Variable("CormDeadMetabolicWt").Set(value); } }

        public double CormDeadMetabolicN { get { return Variable("CormDeadMetabolicN").ToDouble(); } set { Variable("CormDeadMetabolicN").Set(value); } }

        [Units("g/m^2")]
        public double CormDeadWt { get { return Variable("CormDeadWt").ToDouble(); } }

        [Units("g/m^2")]
        public double CormDeadN { get { return Variable("CormDeadN").ToDouble(); } }

        [Units("g/g")]
        public double CormDeadNConc { get { return Variable("CormDeadNConc").ToDouble(); } }

        [Units("g/g")]
        public double CormDeadStructuralNConc { get { return Variable("CormDeadStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double CormDeadNonStructuralNConc { get { return Variable("CormDeadNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double CormDeadMetabolicNConc { get { return Variable("CormDeadMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// Corm function values from here are read-only; the structural fraction has early, middle
        /// and late variants and the senescence rate has the same Peeping-related variants as Root.
        /// </summary>
        public double CormNReallocationFactorValue { get { return Variable("CormNReallocationFactorValue").ToDouble(); } }

        public double CormNRetranslocationFactorValue { get { return Variable("CormNRetranslocationFactorValue").ToDouble(); } }

        public double CormDMDemandFunctionPartitionFractionValue { get { return Variable("CormDMDemandFunctionPartitionFractionValue").ToDouble(); } }

        public double CormMaximumNConcValue { get { return Variable("CormMaximumNConcValue").ToDouble(); } }

        public double CormMinimumNConcValue { get { return Variable("CormMinimumNConcValue").ToDouble(); } }

        public double CormNitrogenDemandSwitchValue { get { return Variable("CormNitrogenDemandSwitchValue").ToDouble(); } }

        public double CormStructuralFractionValue { get { return Variable("CormStructuralFractionValue").ToDouble(); } }

        public double CormStructuralFractionEarlyFunctionValue { get { return Variable("CormStructuralFractionEarlyFunctionValue").ToDouble(); } }

        public double CormStructuralFractionMiddleFunctionValue { get { return Variable("CormStructuralFractionMiddleFunctionValue").ToDouble(); } }

        public double CormStructuralFractionLateFunctionValue { get { return Variable("CormStructuralFractionLateFunctionValue").ToDouble(); } }

        public double CormSenescenceRateFunctionValue { get { return Variable("CormSenescenceRateFunctionValue").ToDouble(); } }

        public double CormSenescenceRateFunctionPrePeepingFunctionValue { get { return Variable("CormSenescenceRateFunctionPrePeepingFunctionValue").ToDouble(); } }

        public double CormSenescenceRateFunctionPostPeepingFunctionValue { get { return Variable("CormSenescenceRateFunctionPostPeepingFunctionValue").ToDouble(); } }

        public double CormSenescenceRateFunctionPostPlateauCormGrowthFunctionValue { get { return Variable("CormSenescenceRateFunctionPostPlateauCormGrowthFunctionValue").ToDouble(); } }

        public double CormDMRetranslocationFactorValue { get { return Variable("CormDMRetranslocationFactorValue").ToDouble(); } }

        /// <summary>
        /// Stage code is read as a double, separate from the integer PhenologyCurrentPhaseIndex and
        /// the double PhenologyStage.
        /// </summary>
        public double StageCodeValue { get { return Variable("StageCodeValue").ToDouble(); } }

        /// <summary>
        /// Above-ground pools use the same writable six plus PotentialDMAllocation as the organ
        /// groups, without Live or Dead in their keys.
        /// </summary>
        public double AboveGroundNonStructuralN { get { return Variable("AboveGroundNonStructuralN").ToDouble(); } set { Variable("AboveGroundNonStructuralN").Set(value); } }

        public double AboveGroundStructuralN { get { return Variable("AboveGroundStructuralN").ToDouble(); } set { Variable("AboveGroundStructuralN").Set(value); } }

        public double AboveGroundNonStructuralWt { get { return Variable("AboveGroundNonStructuralWt").ToDouble(); } set { Variable("AboveGroundNonStructuralWt").Set(value); } }

        public double AboveGroundStructuralWt { get { return Variable("AboveGroundStructuralWt").ToDouble(); } set { Variable("AboveGroundStructuralWt").Set(value); } }

        public double AboveGroundMetabolicN { get { return Variable("AboveGroundMetabolicN").ToDouble(); } set { Variable("AboveGroundMetabolicN").Set(value); } }

        public double AboveGroundMetabolicWt { get { return Variable("AboveGroundMetabolicWt").ToDouble(); } set { Variable("AboveGroundMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only above-ground totals in g/m^2; no setter exists, so only the pools above can be
        /// assigned.
        /// </summary>
        [Units("g/m^2")]
        public double AboveGroundWt { get { return Variable("AboveGroundWt").ToDouble(); } }

        [Units("g/m^2")]
        public double AboveGroundN { get { return Variable("AboveGroundN").ToDouble(); } }

        public double AboveGroundPotentialDMAllocation { get { return Variable("AboveGroundPotentialDMAllocation").ToDouble(); } set { Variable("AboveGroundPotentialDMAllocation").Set(value); } }

        [Units("g/g")]
        public double AboveGroundNConc { get { return Variable("AboveGroundNConc").ToDouble(); } }

        [Units("g/g")]
        public double AboveGroundStructuralNConc { get { return Variable("AboveGroundStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double AboveGroundNonStructuralNConc { get { return Variable("AboveGroundNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double AboveGroundMetabolicNConc { get { return Variable("AboveGroundMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// Below-ground pools mirror the above-ground group member for member under the BelowGround
        /// prefix.
        /// </summary>
        public double BelowGroundNonStructuralN { get { return Variable("BelowGroundNonStructuralN").ToDouble(); } set { Variable("BelowGroundNonStructuralN").Set(value); } }

        public double BelowGroundStructuralN { get { return Variable("BelowGroundStructuralN").ToDouble(); } set { Variable("BelowGroundStructuralN").Set(value); } }

        public double BelowGroundNonStructuralWt { get { return Variable("BelowGroundNonStructuralWt").ToDouble(); } set { Variable("BelowGroundNonStructuralWt").Set(value); } }

        public double BelowGroundStructuralWt { get { return Variable("BelowGroundStructuralWt").ToDouble(); } set { Variable("BelowGroundStructuralWt").Set(value); } }

        public double BelowGroundMetabolicN { get { return Variable("BelowGroundMetabolicN").ToDouble(); } set { Variable("BelowGroundMetabolicN").Set(value); } }

        public double BelowGroundMetabolicWt { get { return Variable("BelowGroundMetabolicWt").ToDouble(); } set { Variable("BelowGroundMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only below-ground totals and concentrations, each its own lookup.
        /// </summary>
        [Units("g/m^2")]
        public double BelowGroundWt { get { return Variable("BelowGroundWt").ToDouble(); } }

        [Units("g/m^2")]
        public double BelowGroundN { get { return Variable("BelowGroundN").ToDouble(); } }

        public double BelowGroundPotentialDMAllocation { get { return Variable("BelowGroundPotentialDMAllocation").ToDouble(); } set { Variable("BelowGroundPotentialDMAllocation").Set(value); } }

        [Units("g/g")]
        public double BelowGroundNConc { get { return Variable("BelowGroundNConc").ToDouble(); } }

        [Units("g/g")]
        public double BelowGroundStructuralNConc { get { return Variable("BelowGroundStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double BelowGroundNonStructuralNConc { get { return Variable("BelowGroundNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double BelowGroundMetabolicNConc { get { return Variable("BelowGroundMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// Whole-plant Total pools, writable, with no Live or Dead split; the TotalLive and
        /// TotalDead groups below are separate keys.
        /// </summary>
        public double TotalNonStructuralN { get { return Variable("TotalNonStructuralN").ToDouble(); } set { Variable("TotalNonStructuralN").Set(value); } }

        public double TotalStructuralN { get { return Variable("TotalStructuralN").ToDouble(); } set { Variable("TotalStructuralN").Set(value); } }

        public double TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToDouble(); } set { Variable("TotalNonStructuralWt").Set(value); } }

        public double TotalStructuralWt { get { return Variable("TotalStructuralWt").ToDouble(); } set { Variable("TotalStructuralWt").Set(value); } }

        public double TotalMetabolicN { get { return Variable("TotalMetabolicN").ToDouble(); } set { Variable("TotalMetabolicN").Set(value); } }

        public double TotalMetabolicWt { get { return Variable("TotalMetabolicWt").ToDouble(); } set { Variable("TotalMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only whole-plant mass and N in g/m^2, fetched through their own keys.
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
        /// TotalLive pools are writable and keyed separately from the plain Total pools above.
        /// </summary>
        public double TotalLiveNonStructuralN { get { return Variable("TotalLiveNonStructuralN").ToDouble(); } set { Variable("TotalLiveNonStructuralN").Set(value); } }

        public double TotalLiveStructuralN { get { return Variable("TotalLiveStructuralN").ToDouble(); } set { Variable("TotalLiveStructuralN").Set(value); } }

        public double TotalLiveNonStructuralWt { get { return Variable("TotalLiveNonStructuralWt").ToDouble(); } set { Variable("TotalLiveNonStructuralWt").Set(value); } }

        public double TotalLiveStructuralWt { get { return Variable("TotalLiveStructuralWt").ToDouble(); } set { Variable("TotalLiveStructuralWt").Set(value); } }

        public double TotalLiveMetabolicN { get { return Variable("TotalLiveMetabolicN").ToDouble(); } set { Variable("TotalLiveMetabolicN").Set(value); } }

        public double TotalLiveMetabolicWt { get { return Variable("TotalLiveMetabolicWt").ToDouble(); } set { Variable("TotalLiveMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only totals for the live part, each a separate lookup.
        /// </summary>
        [Units("g/m^2")]
        public double TotalLiveWt { get { return Variable("TotalLiveWt").ToDouble(); } }

        [Units("g/m^2")]
        public double TotalLiveN { get { return Variable("TotalLiveN").ToDouble(); } }

        public double TotalLivePotentialDMAllocation { get { return Variable("TotalLivePotentialDMAllocation").ToDouble(); } set { Variable("TotalLivePotentialDMAllocation").Set(value); } }

        [Units("g/g")]
        public double TotalLiveNConc { get { return Variable("TotalLiveNConc").ToDouble(); } }

        [Units("g/g")]
        public double TotalLiveStructuralNConc { get { return Variable("TotalLiveStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double TotalLiveNonStructuralNConc { get { return Variable("TotalLiveNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double TotalLiveMetabolicNConc { get { return Variable("TotalLiveMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// TotalDead pools complete the pattern, writable, with read-only Wt, N and concentrations
        /// after them.
        /// </summary>
        public double TotalDeadNonStructuralN { get { return Variable("TotalDeadNonStructuralN").ToDouble(); } set { Variable("TotalDeadNonStructuralN").Set(value); } }

        public double TotalDeadStructuralN { get { return Variable("TotalDeadStructuralN").ToDouble(); } set { Variable("TotalDeadStructuralN").Set(value); } }

        public double TotalDeadNonStructuralWt { get { return Variable("TotalDeadNonStructuralWt").ToDouble(); } set { Variable("TotalDeadNonStructuralWt").Set(value); } }

        public double TotalDeadStructuralWt { get { return Variable("TotalDeadStructuralWt").ToDouble(); } set { Variable("TotalDeadStructuralWt").Set(value); } }

        public double TotalDeadMetabolicN { get { return Variable("TotalDeadMetabolicN").ToDouble(); } set { Variable("TotalDeadMetabolicN").Set(value); } }

        public double TotalDeadMetabolicWt { get { return Variable("TotalDeadMetabolicWt").ToDouble(); } set { Variable("TotalDeadMetabolicWt").Set(value); } }

        /// <summary>
        /// Read-only dead totals; like every total in this class, no arithmetic happens here.
        /// </summary>
        [Units("g/m^2")]
        public double TotalDeadWt { get { return Variable("TotalDeadWt").ToDouble(); } }

        [Units("g/m^2")]
        public double TotalDeadN { get { return Variable("TotalDeadN").ToDouble(); } }

        public double TotalDeadPotentialDMAllocation { get { return Variable("TotalDeadPotentialDMAllocation").ToDouble(); } set { Variable("TotalDeadPotentialDMAllocation").Set(value); } }

        [Units("g/g")]
        public double TotalDeadNConc { get { return Variable("TotalDeadNConc").ToDouble(); } }

        [Units("g/g")]
        public double TotalDeadStructuralNConc { get { return Variable("TotalDeadStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double TotalDeadNonStructuralNConc { get { return Variable("TotalDeadNonStructuralNConc").ToDouble(); } }

        [Units("g/g")]
        public double TotalDeadMetabolicNConc { get { return Variable("TotalDeadMetabolicNConc").ToDouble(); } }

        /// <summary>
        /// NewCrop and CropEnding share NewCropDelegate, so a single handler method with that
        /// signature can be attached to both.
        /// </summary>
        [Event]
        public event NewCropDelegate NewCrop;
        /// <summary>
        /// Sowing, Cutting, GrowthStage and NewLeaf share NullTypeDelegate.
        /// </summary>
        [Event]
        public event NullTypeDelegate Sowing;
        /// <summary>
        /// The event Cutting and the method Cut below are distinct members; Cut publishes under the
        /// string Cut and does not touch this event.
        /// </summary>
        [Event]
        public event NullTypeDelegate Cutting;
        [Event]
        public event NewCropDelegate CropEnding;
        /// <summary>
        /// Each of these events uses its own delegate type, so handlers must match
        /// BiomassRemovedDelegate, PhaseChangedDelegate, FOMLayerDelegate and the others exactly.
        /// </summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved;
        [Event]
        public event PhaseChangedDelegate PhaseChanged;
        [Event]
        public event NullTypeDelegate GrowthStage;
        [Event]
        public event FOMLayerDelegate IncorpFOM;
        /// <summary>
        /// WaterChanged and NitrogenChanged have separate delegate types, so one handler cannot be
        /// attached to both unless the signatures match.
        /// </summary>
        [Event]
        public event WaterChangedDelegate WaterChanged;
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged;
        /// <summary>
        /// The event name keeps its underscore, New_Canopy, and differs in style from the
        /// surrounding event names.
        /// </summary>
        [Event]
        public event NewCanopyDelegate New_Canopy;
        [Event]
        public event NullTypeDelegate NewLeaf;
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth;

        /// <summary>
        /// Forwards the caller's typed SowPlant2Type under the event name Sow with no packing; the
        /// overload below reaches the same Publish name with a GenericType built from loose
        /// arguments.
        /// </summary>
        public void Sow(SowPlant2Type Data)
        {
            // Publishes the object passed in as it is, with no checks on its fields.
            Publish("Sow", Data);
        }

        /// <summary>
        /// Builds the Sow payload from eight arguments: one string and seven doubles, in a fixed
        /// order.
        /// </summary>
        public void Sow(String Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
        {
            // A fresh GenericType is created on each call, so no payload is shared between calls.
            GenericType Data = new GenericType();
            // Entries are positional: the eight Add calls must stay in the same order as the eight
            // field elements in the DDML below. For example, Sow("A", 10, 50, 0.5, 0.9, 1, 0, 0)
            // adds StringType("A"), then DoubleType(10), then DoubleType(50), which line up with
            // Cultivar, Population and Depth.
            Data.Add(new StringType(Cultivar));
            Data.Add(new DoubleType(Population));
            Data.Add(new DoubleType(Depth));
            Data.Add(new DoubleType(RowSpacing));
            Data.Add(new DoubleType(MaxCover));
            Data.Add(new DoubleType(BudNumber));
            Data.Add(new DoubleType(SkipRow));
            // SkipPlant is added last, matching the last field in the DDML; inserting a new
            // argument anywhere means changing both the Add sequence and the DDML at the same
            // position.
            Data.Add(new DoubleType(SkipPlant));
            // The type name SowPlant2 matches the typed overload's parameter type, and every
            // numeric field is declared double to match the DoubleType entries above.
            Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            // Same event name as the typed overload, so both overloads publish under Sow.
            Publish("Sow", Data);
        }
        /// <summary>
        /// Process, Harvest, EndCrop, Cut, Init, Initialised, Prune, RemoveLowestLeaf and Prepare
        /// all build an empty GenericType, give it the bare DDML &lt;type /&gt; with no fields, and
        /// publish it under their own name.
        /// </summary>
        public void Process()
        {
            GenericType Data = new GenericType();
            // The description is set even though nothing was added, so the payload still carries a
            // type description, one with zero fields.
            Data.SetDDML("<type />");
            // The event name is the literal Process, which matches the method name here, unlike
            // CanopyWaterBalance further down.
            Publish("Process", Data);
        }
        /// <summary>
        /// Empty payload published under Harvest.
        /// </summary>
        public void Harvest()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Harvest", Data);
        }
        /// <summary>
        /// Empty payload published under EndCrop; this class does not raise CropEnding as part of
        /// it.
        /// </summary>
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("EndCrop", Data);
        }
        /// <summary>
        /// Publishes under Cut, a different string from the Cutting event declared above.
        /// </summary>
        public void Cut()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Cut", Data);
        }
        /// <summary>
        /// Init and Initialised are separate methods with separate names and neither calls the
        /// other, so a caller that needs both must issue them itself in the order it requires.
        /// </summary>
        public void Init()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Init", Data);
        }
        /// <summary>
        /// Empty payload published under Initialised.
        /// </summary>
        public void Initialised()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Initialised", Data);
        }

        /// <summary>
        /// Forwards a typed NewMetType under the event name NewMet; the overload below builds the
        /// same payload from six loose values.
        /// </summary>
        public void NewMet(NewMetType Data)
        {
            Publish("NewMet", Data);
        }

        /// <summary>
        /// today is a double while the five weather values are floats, matching the DDML kinds
        /// double and single.
        /// </summary>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            // A fresh GenericType is created on each call.
            GenericType Data = new GenericType();
            // Entry order must match the DDML field order: today, radn, maxt, mint, rain, vp.
            Data.Add(new DoubleType(today));
            // The floats are wrapped as SingleType, so they keep single precision in the payload.
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The DDML declares bounds for radn (0 to 50 MJ/m^2), maxt (-10 to 70 oC), mint (-20
            // to 50 oC) and rain (0 to 1000 mm), and only a unit for vp (hPa); nothing in this
            // method checks arguments against these bounds, so a radn of 60 is added and published
            // as given.
            Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            // Same event name as the typed overload.
            Publish("NewMet", Data);
        }
        /// <summary>
        /// Empty payload published under Prune.
        /// </summary>
        public void Prune()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Prune", Data);
        }

        /// <summary>
        /// Forwards the caller's WaterUptakesCalculatedType unchanged under WaterUptakesCalculated;
        /// there is no loose-argument overload for this event.
        /// </summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
        {
            Publish("WaterUptakesCalculated", Data);
        }
        /// <summary>
        /// Empty payload published under RemoveLowestLeaf.
        /// </summary>
        public void RemoveLowestLeaf()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("RemoveLowestLeaf", Data);
        }

        /// <summary>
        /// The event name is Canopy_Water_Balance with underscores, not the method name, so
        /// subscribers match that string.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            Publish("Canopy_Water_Balance", Data);
        }

        /// <summary>
        /// Typed KillLeaf overload; forwards the KillLeafType unchanged under KillLeaf.
        /// </summary>
        public void KillLeaf(KillLeafType Data)
        {
            Publish("KillLeaf", Data);
        }

        /// <summary>
        /// Builds a one-field KillLeaf payload from a single float.
        /// </summary>
        public void KillLeaf(float KillFraction)
        {
            GenericType Data = new GenericType();
            // Only one entry is added; for example, KillLeaf(0.25f) publishes a single SingleType
            // holding 0.25.
            Data.Add(new SingleType(KillFraction));
            // KillFraction is declared single with no bounds, so the description gives no range
            // and nothing here limits the value.
            Data.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            // Same event name as the typed overload.
            Publish("KillLeaf", Data);
        }
        /// <summary>
        /// Empty payload published under Prepare.
        /// </summary>
        public void Prepare()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Prepare", Data);
        }
    }
}
