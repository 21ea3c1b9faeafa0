namespace ModelFramework
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The ComponentType attribute tags this class with the string Plant2 rather than its own class
    /// name. The class relies on members it does not declare: the base constructor, Variable for
    /// named reads and writes, and Publish for sending events. Beyond the fourteen handler fields,
    /// it holds no state of its own.
    /// </summary>
    [global::ComponentType("Plant2")]
    public class FieldPea2
        : Component
    {
        /// <summary>
        /// Subscriber chain for NewCrop. It is null until the first handler is added, and null
        /// again once the last one is removed, because Delegate.Remove returns null when nothing
        /// remains. Only the NewCrop accessors below write to it, and always through
        /// Interlocked.CompareExchange, never by plain assignment.
        /// </summary>
        private global::NewCropDelegate newCropHandlers;
        /// <summary>
        /// Subscriber chain for Sowing. Cutting, GrowthStage, Harvesting and NewLeaf use the same
        /// delegate type, but each event has its own field. A handler added to Sowing is placed in
        /// this chain only and appears in none of the others.
        /// </summary>
        private global::NullTypeDelegate sowingHandlers;
        /// <summary>
        /// Subscriber chain for Cutting. Only the Cutting accessors write to it, and it starts as
        /// null like every handler field here.
        /// </summary>
        private global::NullTypeDelegate cuttingHandlers;
        /// <summary>
        /// Subscriber chain for CropEnding. It has the same delegate type as newCropHandlers but is
        /// a separate field, so a subscription to NewCrop does not subscribe to CropEnding, and the
        /// reverse is also true.
        /// </summary>
        private global::NewCropDelegate cropEndingHandlers;
        /// <summary>
        /// Subscriber chain for BiomassRemoved. Its delegate type is used by no other event in this
        /// class.
        /// </summary>
        private global::BiomassRemovedDelegate biomassRemovedHandlers;
        /// <summary>
        /// Subscriber chain for PhaseChanged. It is written only through the compare-and-swap loops
        /// in the PhaseChanged accessors.
        /// </summary>
        private global::PhaseChangedDelegate phaseChangedHandlers;
        /// <summary>
        /// Subscriber chain for GrowthStage. It is one of the five NullTypeDelegate fields, each
        /// kept apart from the rest.
        /// </summary>
        private global::NullTypeDelegate growthStageHandlers;
        /// <summary>
        /// Subscriber chain for Harvesting. It is distinct from the Harvest publishing method
        /// further down: this field collects handlers, while Harvest sends an event through
        /// Publish.
        /// </summary>
        private global::NullTypeDelegate harvestingHandlers;
        /// <summary>
        /// Subscriber chain for the IncorpFOM event. Its delegate type is used by no other event in
        /// this class.
        /// </summary>
        private global::FOMLayerDelegate incorpFOMHandlers;
        /// <summary>
        /// Subscriber chain for WaterChanged. It is updated only by the WaterChanged add and remove
        /// accessors.
        /// </summary>
        private global::WaterChangedDelegate waterChangedHandlers;
        /// <summary>
        /// Subscriber chain for NitrogenChanged. It is updated only by the NitrogenChanged add and
        /// remove accessors.
        /// </summary>
        private global::NitrogenChangedDelegate nitrogenChangedHandlers;
        /// <summary>
        /// Subscriber chain behind the event named New_Canopy. The event name has an underscore
        /// that the field name lacks, so code outside this class must subscribe through New_Canopy.
        /// </summary>
        private global::NewCanopyDelegate newCanopyHandlers;
        /// <summary>
        /// Subscriber chain for NewLeaf. It shares NullTypeDelegate with four other fields but has
        /// its own accessors.
        /// </summary>
        private global::NullTypeDelegate newLeafHandlers;
        /// <summary>
        /// Subscriber chain for NewPotentialGrowth. It is the last of the fourteen handler fields,
        /// each matched to exactly one event below.
        /// </summary>
        private global::NewPotentialGrowthDelegate newPotentialGrowthHandlers;

        /// <summary>
        /// Passes both arguments unchanged to the Component base constructor and does nothing else.
        /// The handler fields are left at their default null, so every event starts with no
        /// subscribers.
        /// </summary>
        public FieldPea2(String _FullName, Object _Comp)
            :base(_FullName, _Comp)
        {
        }

        #region Properties

        /// <summary>
        /// Component name
        /// </summary>
        [Description("Component name")]
        public String name { get { return Variable("name").ToString(); } }
        /// <summary>
        /// Component class type
        /// </summary>
        [Description("Component class type")]
        public String type { get { return Variable("type").ToString(); } }
        /// <summary>
        /// Model version
        /// </summary>
        [Description("Model version")]
        public String version { get { return Variable("version").ToString(); } }
        /// <summary>
        /// The component author or maintainer
        /// </summary>
        [Description("The component author or maintainer")]
        public String author { get { return Variable("author").ToString(); } }
        /// <summary>
        /// Converted with ToBoolean. The string, integer and array properties in this class differ
        /// from the double ones only in which conversion is applied to the Variable result.
        /// </summary>
        public Boolean active { get { return Variable("active").ToBoolean(); } }
        /// <summary>
        /// One of the few writable text properties. The getter fetches the value anew on each read,
        /// and the setter passes the new text to Set on the same named variable. A read right after
        /// a set returns whatever the lookup yields at that moment, because this object keeps no
        /// copy.
        /// </summary>
        public String state { get { return Variable("state").ToString(); } set { Variable("state").Set(value); } }
        /// <summary>
        /// The string each getter passes matches the property's own name. That string, not the C#
        /// identifier, decides which value is fetched. Renaming the property alone keeps reading
        /// the same value, while editing only the string changes what is read.
        /// </summary>
        public String Crop_Type { get { return Variable("Crop_Type").ToString(); } }
        /// <summary>
        /// Because nothing is cached, two reads in a row call Variable twice and can return
        /// different numbers if the underlying value changes in between. Code that needs several
        /// related values from one moment should read each once into a local.
        /// </summary>
        public Double WaterSupplyDemandRatio { get { return Variable("WaterSupplyDemandRatio").ToDouble(); } }
        /// <summary>
        /// The lower-case, underscored spelling is also the lookup string, so it cannot be brought
        /// in line with the other property names without changing what is looked up.
        /// </summary>
        public String plant_status { get { return Variable("plant_status").ToString(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double WaterDemand { get { return Variable("WaterDemand").ToDouble(); } }
        /// <summary>
        /// The three Arbitrator-prefixed values have getters only. This class can observe them but
        /// offers no way to set them.
        /// </summary>
        public Double ArbitratorDMSupply { get { return Variable("ArbitratorDMSupply").ToDouble(); } }
        public Double ArbitratorNDemand { get { return Variable("ArbitratorNDemand").ToDouble(); } }
        public Double ArbitratorDeltaWt { get { return Variable("ArbitratorDeltaWt").ToDouble(); } }
        /// <summary>
        /// Converted with ToInt32, so it arrives as a whole number. DaysAfterSowing and
        /// GrainReadyForHarvest are the other Int32 properties in this class.
        /// </summary>
        public Int32 PhenologyCurrentPhaseIndex { get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); } }
        public Double PhenologyFractionBiomassRemoved { get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); } }
        /// <summary>
        /// Read as a double, unlike the integer phase index above. The two are separate lookups,
        /// and this class keeps no relation between their values.
        /// </summary>
        public Double PhenologyStage { get { return Variable("PhenologyStage").ToDouble(); } }
        public Double PhenologyAccumulatedTT { get { return Variable("PhenologyAccumulatedTT").ToDouble(); } }
        /// <summary>
        /// Unlike the stage name just below it, the phase name can be written. The setter hands the
        /// text to Set on the PhenologyCurrentPhaseName variable without checking it, so any
        /// validation of phase names must happen behind Variable.
        /// </summary>
        public String PhenologyCurrentPhaseName { get { return Variable("PhenologyCurrentPhaseName").ToString(); } set { Variable("PhenologyCurrentPhaseName").Set(value); } }
        /// <summary>
        /// Read-only counterpart of the phase name above. No setter is declared, so assigning to it
        /// does not compile.
        /// </summary>
        public String PhenologyCurrentStageName { get { return Variable("PhenologyCurrentStageName").ToString(); } }
        public Double PhenologyFractionInCurrentPhase { get { return Variable("PhenologyFractionInCurrentPhase").ToDouble(); } }
        /// <summary>
        /// Integer count read through ToInt32. It has no setter, so it cannot be moved forward or
        /// back from here.
        /// </summary>
        public Int32 DaysAfterSowing { get { return Variable("DaysAfterSowing").ToInt32(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyThermalTimeValue { get { return Variable("PhenologyThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The photoperiod value has no Units attribute, while the thermal time value above it
        /// carries deg.day.
        /// </summary>
        public Double PhenologyPhotoperiodValue { get { return Variable("PhenologyPhotoperiodValue").ToDouble(); } }
        /// <summary>
        /// Each phase below exposes up to four values: TTForToday, TTinPhase, TargetValue and
        /// ThermalTimeValue. The germinating phase has only the first two. The emerging phase adds
        /// ThermalTimeValue but has no TargetValue. Code that walks phases by name must allow for
        /// these gaps.
        /// </summary>
        public Double PhenologyGerminatingTTForToday { get { return Variable("PhenologyGerminatingTTForToday").ToDouble(); } }
        public Double PhenologyGerminatingTTinPhase { get { return Variable("PhenologyGerminatingTTinPhase").ToDouble(); } }
        /// <summary>
        /// The emerging phase has TTForToday and TTinPhase here, and its ThermalTimeValue follows
        /// after an attribute block. It has no TargetValue property.
        /// </summary>
        public Double PhenologyEmergingTTForToday { get { return Variable("PhenologyEmergingTTForToday").ToDouble(); } }
        public Double PhenologyEmergingTTinPhase { get { return Variable("PhenologyEmergingTTinPhase").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyEmergingThermalTimeValue { get { return Variable("PhenologyEmergingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// From EmergenceToEndJuvenile through MaturityToHarvestRipe, every phase has all four
        /// values. Only ThermalTimeValue carries a Units attribute.
        /// </summary>
        public Double PhenologyEmergenceToEndJuvenileTTForToday { get { return Variable("PhenologyEmergenceToEndJuvenileTTForToday").ToDouble(); } }
        public Double PhenologyEmergenceToEndJuvenileTTinPhase { get { return Variable("PhenologyEmergenceToEndJuvenileTTinPhase").ToDouble(); } }
        public Double PhenologyEmergenceToEndJuvenileTargetValue { get { return Variable("PhenologyEmergenceToEndJuvenileTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyEmergenceToEndJuvenileThermalTimeValue { get { return Variable("PhenologyEmergenceToEndJuvenileThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Same four-value pattern for the EndJuvenileToInitiation phase. Its ThermalTimeValue
        /// follows after the deg.day attribute.
        /// </summary>
        public Double PhenologyEndJuvenileToInitiationTTForToday { get { return Variable("PhenologyEndJuvenileToInitiationTTForToday").ToDouble(); } }
        public Double PhenologyEndJuvenileToInitiationTTinPhase { get { return Variable("PhenologyEndJuvenileToInitiationTTinPhase").ToDouble(); } }
        public Double PhenologyEndJuvenileToInitiationTargetValue { get { return Variable("PhenologyEndJuvenileToInitiationTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyEndJuvenileToInitiationThermalTimeValue { get { return Variable("PhenologyEndJuvenileToInitiationThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Same pattern for InitiationToFlowering. Like the other TargetValue properties, the
        /// target here carries no Units attribute.
        /// </summary>
        public Double PhenologyInitiationToFloweringTTForToday { get { return Variable("PhenologyInitiationToFloweringTTForToday").ToDouble(); } }
        public Double PhenologyInitiationToFloweringTTinPhase { get { return Variable("PhenologyInitiationToFloweringTTinPhase").ToDouble(); } }
        public Double PhenologyInitiationToFloweringTargetValue { get { return Variable("PhenologyInitiationToFloweringTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyInitiationToFloweringThermalTimeValue { get { return Variable("PhenologyInitiationToFloweringThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Same pattern for FloweringToStartGrainFilling. The phase name is part of all four lookup
        /// strings.
        /// </summary>
        public Double PhenologyFloweringToStartGrainFillingTTForToday { get { return Variable("PhenologyFloweringToStartGrainFillingTTForToday").ToDouble(); } }
        public Double PhenologyFloweringToStartGrainFillingTTinPhase { get { return Variable("PhenologyFloweringToStartGrainFillingTTinPhase").ToDouble(); } }
        public Double PhenologyFloweringToStartGrainFillingTargetValue { get { return Variable("PhenologyFloweringToStartGrainFillingTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyFloweringToStartGrainFillingThermalTimeValue { get { return Variable("PhenologyFloweringToStartGrainFillingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Same pattern for the PodFilling phase.
        /// </summary>
        public Double PhenologyPodFillingTTForToday { get { return Variable("PhenologyPodFillingTTForToday").ToDouble(); } }
        public Double PhenologyPodFillingTTinPhase { get { return Variable("PhenologyPodFillingTTinPhase").ToDouble(); } }
        public Double PhenologyPodFillingTargetValue { get { return Variable("PhenologyPodFillingTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyPodFillingThermalTimeValue { get { return Variable("PhenologyPodFillingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Same pattern for the Maturing phase.
        /// </summary>
        public Double PhenologyMaturingTTForToday { get { return Variable("PhenologyMaturingTTForToday").ToDouble(); } }
        public Double PhenologyMaturingTTinPhase { get { return Variable("PhenologyMaturingTTinPhase").ToDouble(); } }
        public Double PhenologyMaturingTargetValue { get { return Variable("PhenologyMaturingTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyMaturingThermalTimeValue { get { return Variable("PhenologyMaturingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Same pattern for MaturityToHarvestRipe, the last phase with a TargetValue.
        /// </summary>
        public Double PhenologyMaturityToHarvestRipeTTForToday { get { return Variable("PhenologyMaturityToHarvestRipeTTForToday").ToDouble(); } }
        public Double PhenologyMaturityToHarvestRipeTTinPhase { get { return Variable("PhenologyMaturityToHarvestRipeTTinPhase").ToDouble(); } }
        public Double PhenologyMaturityToHarvestRipeTargetValue { get { return Variable("PhenologyMaturityToHarvestRipeTargetValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyMaturityToHarvestRipeThermalTimeValue { get { return Variable("PhenologyMaturityToHarvestRipeThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// In the ReadyForHarvesting phase, CumulativeValue appears where the other phases have
        /// TargetValue. Code that reads a target for each phase gets no TargetValue here.
        /// </summary>
        public Double PhenologyReadyForHarvestingCumulativeValue { get { return Variable("PhenologyReadyForHarvestingCumulativeValue").ToDouble(); } }
        public Double PhenologyReadyForHarvestingTTForToday { get { return Variable("PhenologyReadyForHarvestingTTForToday").ToDouble(); } }
        public Double PhenologyReadyForHarvestingTTinPhase { get { return Variable("PhenologyReadyForHarvestingTTinPhase").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double PhenologyReadyForHarvestingThermalTimeValue { get { return Variable("PhenologyReadyForHarvestingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The stage name that leaves get initialised.
        /// </summary>
        [Description("The stage name that leaves get initialised.")]
        public String StructureInitialiseStage { get { return Variable("StructureInitialiseStage").ToString(); } }
        /// <summary>
        /// Number of mainstem units per plant (SIUnits - "/plant")
        /// </summary>
        [Description("Number of mainstem units per plant")]
        [Units("/plant")]
        public Double StructurePrimaryBudNo { get { return Variable("StructurePrimaryBudNo").ToDouble(); } }
        /// <summary>
        /// First of the writable structure values. Population, total stem population and the node
        /// counts can all be set, and each set passes the number to Set with no range check in this
        /// class. Zero or negative values are passed on unchanged.
        /// </summary>
        public Double StructurePopulation { get { return Variable("StructurePopulation").ToDouble(); } set { Variable("StructurePopulation").Set(value); } }
        public Double StructureTotalStemPopn { get { return Variable("StructureTotalStemPopn").ToDouble(); } set { Variable("StructureTotalStemPopn").Set(value); } }
        /// <summary>
        /// Primordia number and main-stem node number are separate variables. Writing one does not
        /// write the other from this class.
        /// </summary>
        public Double StructureMainStemPrimordiaNo { get { return Variable("StructureMainStemPrimordiaNo").ToDouble(); } set { Variable("StructureMainStemPrimordiaNo").Set(value); } }
        public Double StructureMainStemNodeNo { get { return Variable("StructureMainStemNodeNo").ToDouble(); } set { Variable("StructureMainStemNodeNo").Set(value); } }
        /// <summary>
        /// Writable plant total node number. The per-primary-bud total further down has a getter
        /// only.
        /// </summary>
        public Double StructurePlantTotalNodeNo { get { return Variable("StructurePlantTotalNodeNo").ToDouble(); } set { Variable("StructurePlantTotalNodeNo").Set(value); } }
        /// <summary>
        /// Number of appeared leaves per primary bud unit including all main stem and branch leaves (SIUnits - "/PrimaryBud")
        /// </summary>
        [Units("/PrimaryBud")]
        [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
        public Double StructurePrimaryBudTotalNodeNo { get { return Variable("StructurePrimaryBudTotalNodeNo").ToDouble(); } }
        /// <summary>
        /// Number of leaves that will appear on the mainstem before it terminates
        /// </summary>
        [Description("Number of leaves that will appear on the mainstem before it terminates")]
        public Double StructureMainStemFinalNodeNo { get { return Variable("StructureMainStemFinalNodeNo").ToDouble(); } }
        /// <summary>
        /// Relative progress toward final leaf (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        [Description("Relative progress toward final leaf")]
        public Double StructureRelativeNodeApperance { get { return Variable("StructureRelativeNodeApperance").ToDouble(); } }
        /// <summary>
        /// Number of leaves yet to appear
        /// </summary>
        [Description("Number of leaves yet to appear")]
        public Double StructureRemainingNodeNo { get { return Variable("StructureRemainingNodeNo").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double Height { get { return Variable("Height").ToDouble(); } }
        /// <summary>
        /// The Value-suffixed structure properties from here to the thermal time value have getters
        /// only, each fetching one result by name. Among them, only StructureThermalTimeValue
        /// carries a Units attribute.
        /// </summary>
        public Double StructureMainStemPrimordiaInitiationRateFunctionValue { get { return Variable("StructureMainStemPrimordiaInitiationRateFunctionValue").ToDouble(); } }
        public Double StructureMainStemNodeAppearanceRatePhyllochronValue { get { return Variable("StructureMainStemNodeAppearanceRatePhyllochronValue").ToDouble(); } }
        public Double StructureMainStemFinalNodeNumberValue { get { return Variable("StructureMainStemFinalNodeNumberValue").ToDouble(); } }
        public Double StructureHeightValue { get { return Variable("StructureHeightValue").ToDouble(); } }
        /// <summary>
        /// The branching rate and its two parts, potential branching rate and cover response, are
        /// three separate lookups. This class does not combine them.
        /// </summary>
        public Double StructureBranchingRateValue { get { return Variable("StructureBranchingRateValue").ToDouble(); } }
        public Double StructureBranchingRatePotential_Branching_RateValue { get { return Variable("StructureBranchingRatePotential_Branching_RateValue").ToDouble(); } }
        public Double StructureBranchingRateCover_responseValue { get { return Variable("StructureBranchingRateCover_responseValue").ToDouble(); } }
        /// <summary>
        /// The shade-induced and drought-induced branch mortality values are read separately, and
        /// this class does not add them together.
        /// </summary>
        public Double StructureShadeInducedBranchMortalityValue { get { return Variable("StructureShadeInducedBranchMortalityValue").ToDouble(); } }
        public Double StructureDroughtInducedBranchMortalityValue { get { return Variable("StructureDroughtInducedBranchMortalityValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double StructureThermalTimeValue { get { return Variable("StructureThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "/m^2")
        /// </summary>
        [Units("/m^2")]
        public Double GrainNumber { get { return Variable("GrainNumber").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainLiveFWt { get { return Variable("GrainLiveFWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g")
        /// </summary>
        [Units("g")]
        public Double GrainSize { get { return Variable("GrainSize").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g")
        /// </summary>
        [Units("g")]
        public Double GrainFSize { get { return Variable("GrainFSize").ToDouble(); } }
        /// <summary>
        /// Read as Int32 rather than Boolean, so callers compare it with a number. This class does
        /// not define which integers mean ready and which mean not ready.
        /// </summary>
        public Int32 GrainReadyForHarvest { get { return Variable("GrainReadyForHarvest").ToInt32(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainDMSupplyPhotosynthesis { get { return Variable("GrainDMSupplyPhotosynthesis").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainNSupplyUptake { get { return Variable("GrainNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Start of the seven writable live-grain pools: non-structural, structural and metabolic N
        /// and Wt, plus potential DM allocation. Each set writes only its own named variable. The
        /// read-only totals and concentrations that follow are fetched on their own and are not
        /// recomputed here, so whether they reflect a write depends on the source behind Variable.
        /// </summary>
        public Double GrainLiveNonStructuralN { get { return Variable("GrainLiveNonStructuralN").ToDouble(); } set { Variable("GrainLiveNonStructuralN").Set(value); } }
        public Double GrainLiveStructuralN { get { return Variable("GrainLiveStructuralN").ToDouble(); } set { Variable("GrainLiveStructuralN").Set(value); } }
        public Double GrainLiveNonStructuralWt { get { return Variable("GrainLiveNonStructuralWt").ToDouble(); } set { Variable("GrainLiveNonStructuralWt").Set(value); } }
        public Double GrainLiveStructuralWt { get { return Variable("GrainLiveStructuralWt").ToDouble(); } set { Variable("GrainLiveStructuralWt").Set(value); } }
        /// <summary>
        /// For grain, potential DM allocation sits among the writable pools. For root and leaf it
        /// comes after the live totals. It behaves the same way in every organ.
        /// </summary>
        public Double GrainLivePotentialDMAllocation { get { return Variable("GrainLivePotentialDMAllocation").ToDouble(); } set { Variable("GrainLivePotentialDMAllocation").Set(value); } }
        public Double GrainLiveMetabolicWt { get { return Variable("GrainLiveMetabolicWt").ToDouble(); } set { Variable("GrainLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// Last writable live-grain pool. GrainLiveWt and GrainLiveN after it have getters only.
        /// </summary>
        public Double GrainLiveMetabolicN { get { return Variable("GrainLiveMetabolicN").ToDouble(); } set { Variable("GrainLiveMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainLiveWt { get { return Variable("GrainLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainLiveN { get { return Variable("GrainLiveN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainLiveNConc { get { return Variable("GrainLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainLiveStructuralNConc { get { return Variable("GrainLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainLiveNonStructuralNConc { get { return Variable("GrainLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainLiveMetabolicNConc { get { return Variable("GrainLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Dead-grain pools mirror the live ones name for name, with Dead in place of Live. A write
        /// to a dead pool goes to a different variable than the matching live pool, and nothing
        /// here moves amounts between them.
        /// </summary>
        public Double GrainDeadNonStructuralN { get { return Variable("GrainDeadNonStructuralN").ToDouble(); } set { Variable("GrainDeadNonStructuralN").Set(value); } }
        public Double GrainDeadStructuralN { get { return Variable("GrainDeadStructuralN").ToDouble(); } set { Variable("GrainDeadStructuralN").Set(value); } }
        public Double GrainDeadNonStructuralWt { get { return Variable("GrainDeadNonStructuralWt").ToDouble(); } set { Variable("GrainDeadNonStructuralWt").Set(value); } }
        public Double GrainDeadStructuralWt { get { return Variable("GrainDeadStructuralWt").ToDouble(); } set { Variable("GrainDeadStructuralWt").Set(value); } }
        public Double GrainDeadPotentialDMAllocation { get { return Variable("GrainDeadPotentialDMAllocation").ToDouble(); } set { Variable("GrainDeadPotentialDMAllocation").Set(value); } }
        public Double GrainDeadMetabolicWt { get { return Variable("GrainDeadMetabolicWt").ToDouble(); } set { Variable("GrainDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// Last writable dead-grain pool. The dead totals and concentrations after it are
        /// read-only.
        /// </summary>
        public Double GrainDeadMetabolicN { get { return Variable("GrainDeadMetabolicN").ToDouble(); } set { Variable("GrainDeadMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainDeadWt { get { return Variable("GrainDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double GrainDeadN { get { return Variable("GrainDeadN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainDeadNConc { get { return Variable("GrainDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainDeadStructuralNConc { get { return Variable("GrainDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainDeadNonStructuralNConc { get { return Variable("GrainDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double GrainDeadMetabolicNConc { get { return Variable("GrainDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Start of the read-only grain function values: N concentration, water content, daily N
        /// concentration growth limit, minimum and maximum N concentration, and filling rate. None
        /// of them has a Units attribute.
        /// </summary>
        public Double GrainNConcValue { get { return Variable("GrainNConcValue").ToDouble(); } }
        public Double GrainWaterContentValue { get { return Variable("GrainWaterContentValue").ToDouble(); } }
        public Double GrainMaxNConcDailyGrowthValue { get { return Variable("GrainMaxNConcDailyGrowthValue").ToDouble(); } }
        public Double GrainMinimumNConcValue { get { return Variable("GrainMinimumNConcValue").ToDouble(); } }
        public Double GrainMaximumNConcValue { get { return Variable("GrainMaximumNConcValue").ToDouble(); } }
        /// <summary>
        /// The filling rate has early and late growth-function parts, which follow as separate
        /// deg.day-tagged lookups. The rate is not computed from them here.
        /// </summary>
        public Double GrainFillingRateValue { get { return Variable("GrainFillingRateValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double GrainFillingRateEarlyGrainGrowthFunctionValue { get { return Variable("GrainFillingRateEarlyGrainGrowthFunctionValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double GrainFillingRateLateGrainGrowthFunctionValue { get { return Variable("GrainFillingRateLateGrainGrowthFunctionValue").ToDouble(); } }
        /// <summary>
        /// N filling rate. It has only an early growth-function part, with no late counterpart,
        /// unlike the DM filling rate above.
        /// </summary>
        public Double GrainNFillingRateValue { get { return Variable("GrainNFillingRateValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double GrainNFillingRateEarlyGrainGrowthFunctionValue { get { return Variable("GrainNFillingRateEarlyGrainGrowthFunctionValue").ToDouble(); } }
        /// <summary>
        /// A switch read as a double. The values it can take are not fixed in this class.
        /// </summary>
        public Double GrainNitrogenDemandSwitchValue { get { return Variable("GrainNitrogenDemandSwitchValue").ToDouble(); } }
        /// <summary>
        /// The doubled Value in the next two names is part of their lookup strings, so it must stay
        /// spelled that way for the reads to find their values.
        /// </summary>
        public Double GrainNumberFunctionValue { get { return Variable("GrainNumberFunctionValue").ToDouble(); } }
        public Double GrainNumberFunctionPreEventValueValue { get { return Variable("GrainNumberFunctionPreEventValueValue").ToDouble(); } }
        public Double GrainNumberFunctionPostEventValueValue { get { return Variable("GrainNumberFunctionPostEventValueValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double RootDepth { get { return Variable("RootDepth").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "kg/ha")
        /// </summary>
        [Units("kg/ha")]
        public Double RootNUptake { get { return Variable("RootNUptake").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double[] RootLLdep { get { return Variable("RootLLdep").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "??mm/mm3")
        /// </summary>
        [Units("??mm/mm3")]
        public Double[] RootLengthDensity { get { return Variable("RootLengthDensity").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "??km/mm3")
        /// </summary>
        [Units("??km/mm3")]
        public Double[] rlv { get { return Variable("rlv").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double RootWaterSupply { get { return Variable("RootWaterSupply").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double RootWaterUptake { get { return Variable("RootWaterUptake").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double RootDMSupplyPhotosynthesis { get { return Variable("RootDMSupplyPhotosynthesis").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double RootNSupplyUptake { get { return Variable("RootNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Writable live-root pools. Here metabolic N comes before metabolic Wt, which is the
        /// reverse of the grain order, but the order has no effect because each property is an
        /// independent lookup.
        /// </summary>
        public Double RootLiveNonStructuralN { get { return Variable("RootLiveNonStructuralN").ToDouble(); } set { Variable("RootLiveNonStructuralN").Set(value); } }
        public Double RootLiveStructuralN { get { return Variable("RootLiveStructuralN").ToDouble(); } set { Variable("RootLiveStructuralN").Set(value); } }
        public Double RootLiveNonStructuralWt { get { return Variable("RootLiveNonStructuralWt").ToDouble(); } set { Variable("RootLiveNonStructuralWt").Set(value); } }
        public Double RootLiveStructuralWt { get { return Variable("RootLiveStructuralWt").ToDouble(); } set { Variable("RootLiveStructuralWt").Set(value); } }
        public Double RootLiveMetabolicN { get { return Variable("RootLiveMetabolicN").ToDouble(); } set { Variable("RootLiveMetabolicN").Set(value); } }
        /// <summary>
        /// Last of the six writable live-root pools listed together. Root potential DM allocation
        /// is writable too but appears after the read-only live totals.
        /// </summary>
        public Double RootLiveMetabolicWt { get { return Variable("RootLiveMetabolicWt").ToDouble(); } set { Variable("RootLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double RootLiveWt { get { return Variable("RootLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double RootLiveN { get { return Variable("RootLiveN").ToDouble(); } }
        /// <summary>
        /// Writable potential DM allocation for live root, placed after the live totals. Setting it
        /// does not change RootLiveWt in this class.
        /// </summary>
        public Double RootLivePotentialDMAllocation { get { return Variable("RootLivePotentialDMAllocation").ToDouble(); } set { Variable("RootLivePotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootLiveNConc { get { return Variable("RootLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootLiveStructuralNConc { get { return Variable("RootLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootLiveNonStructuralNConc { get { return Variable("RootLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootLiveMetabolicNConc { get { return Variable("RootLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable dead-root pools, named like the live ones with Dead in place of Live.
        /// </summary>
        public Double RootDeadNonStructuralN { get { return Variable("RootDeadNonStructuralN").ToDouble(); } set { Variable("RootDeadNonStructuralN").Set(value); } }
        public Double RootDeadStructuralN { get { return Variable("RootDeadStructuralN").ToDouble(); } set { Variable("RootDeadStructuralN").Set(value); } }
        public Double RootDeadNonStructuralWt { get { return Variable("RootDeadNonStructuralWt").ToDouble(); } set { Variable("RootDeadNonStructuralWt").Set(value); } }
        public Double RootDeadStructuralWt { get { return Variable("RootDeadStructuralWt").ToDouble(); } set { Variable("RootDeadStructuralWt").Set(value); } }
        public Double RootDeadMetabolicN { get { return Variable("RootDeadMetabolicN").ToDouble(); } set { Variable("RootDeadMetabolicN").Set(value); } }
        public Double RootDeadMetabolicWt { get { return Variable("RootDeadMetabolicWt").ToDouble(); } set { Variable("RootDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double RootDeadWt { get { return Variable("RootDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double RootDeadN { get { return Variable("RootDeadN").ToDouble(); } }
        /// <summary>
        /// Dead-root potential DM allocation, writable like its live counterpart and placed after
        /// the dead totals.
        /// </summary>
        public Double RootDeadPotentialDMAllocation { get { return Variable("RootDeadPotentialDMAllocation").ToDouble(); } set { Variable("RootDeadPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootDeadNConc { get { return Variable("RootDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootDeadStructuralNConc { get { return Variable("RootDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootDeadNonStructuralNConc { get { return Variable("RootDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double RootDeadMetabolicNConc { get { return Variable("RootDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Start of the read-only root function values. Among them, only RootTemperatureEffectValue
        /// has a Units attribute.
        /// </summary>
        public Double RootKLModifierValue { get { return Variable("RootKLModifierValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double RootTemperatureEffectValue { get { return Variable("RootTemperatureEffectValue").ToDouble(); } }
        /// <summary>
        /// Maximum daily N uptake and senescence rate are read as plain doubles with no units
        /// attached.
        /// </summary>
        public Double RootMaxDailyNUptakeValue { get { return Variable("RootMaxDailyNUptakeValue").ToDouble(); } }
        public Double RootSenescenceRateValue { get { return Variable("RootSenescenceRateValue").ToDouble(); } }
        /// <summary>
        /// Root front velocity and its three parts, pre-emergence, early and late, are separate
        /// lookups. The lower-case early and late in two of the strings must be kept as written.
        /// </summary>
        public Double RootRootFrontVelocityValue { get { return Variable("RootRootFrontVelocityValue").ToDouble(); } }
        public Double RootRootFrontVelocityPreEmergenceFunctionValue { get { return Variable("RootRootFrontVelocityPreEmergenceFunctionValue").ToDouble(); } }
        public Double RootRootFrontVelocityearlyFunctionValue { get { return Variable("RootRootFrontVelocityearlyFunctionValue").ToDouble(); } }
        public Double RootRootFrontVelocitylateFunctionValue { get { return Variable("RootRootFrontVelocitylateFunctionValue").ToDouble(); } }
        /// <summary>
        /// The root partition fraction and its early, middle and late parts are read separately,
        /// and this class does not choose between them.
        /// </summary>
        public Double RootPartitionFractionValue { get { return Variable("RootPartitionFractionValue").ToDouble(); } }
        public Double RootPartitionFractionEarlyFunctionValue { get { return Variable("RootPartitionFractionEarlyFunctionValue").ToDouble(); } }
        public Double RootPartitionFractionMiddleFunctionValue { get { return Variable("RootPartitionFractionMiddleFunctionValue").ToDouble(); } }
        public Double RootPartitionFractionLateFunctionValue { get { return Variable("RootPartitionFractionLateFunctionValue").ToDouble(); } }
        /// <summary>
        /// Maximum and minimum root N concentration. No ordering between the two is enforced here.
        /// </summary>
        public Double RootMaximumNConcValue { get { return Variable("RootMaximumNConcValue").ToDouble(); } }
        public Double RootMinimumNConcValue { get { return Variable("RootMinimumNConcValue").ToDouble(); } }
        /// <summary>
        /// Nodule values start here. The respired-weight and fixed-N values have getters only,
        /// while NoduleLiveFWt just below can be set.
        /// </summary>
        public Double NoduleRespiredWtFixation { get { return Variable("NoduleRespiredWtFixation").ToDouble(); } }
        public Double NoduleNFixed { get { return Variable("NoduleNFixed").ToDouble(); } }
        /// <summary>
        /// Writable fresh weight for live nodules. By contrast, GrainLiveFWt is read-only.
        /// </summary>
        public Double NoduleLiveFWt { get { return Variable("NoduleLiveFWt").ToDouble(); } set { Variable("NoduleLiveFWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double NoduleDMSupplyPhotosynthesis { get { return Variable("NoduleDMSupplyPhotosynthesis").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double NoduleNSupplyUptake { get { return Variable("NoduleNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Writable live-nodule pools, following the same seven-name pattern as grain.
        /// </summary>
        public Double NoduleLiveNonStructuralN { get { return Variable("NoduleLiveNonStructuralN").ToDouble(); } set { Variable("NoduleLiveNonStructuralN").Set(value); } }
        public Double NoduleLiveStructuralN { get { return Variable("NoduleLiveStructuralN").ToDouble(); } set { Variable("NoduleLiveStructuralN").Set(value); } }
        public Double NoduleLiveNonStructuralWt { get { return Variable("NoduleLiveNonStructuralWt").ToDouble(); } set { Variable("NoduleLiveNonStructuralWt").Set(value); } }
        public Double NoduleLiveStructuralWt { get { return Variable("NoduleLiveStructuralWt").ToDouble(); } set { Variable("NoduleLiveStructuralWt").Set(value); } }
        public Double NoduleLivePotentialDMAllocation { get { return Variable("NoduleLivePotentialDMAllocation").ToDouble(); } set { Variable("NoduleLivePotentialDMAllocation").Set(value); } }
        public Double NoduleLiveMetabolicWt { get { return Variable("NoduleLiveMetabolicWt").ToDouble(); } set { Variable("NoduleLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// Last writable live-nodule pool. Its totals and concentrations follow as read-only
        /// values.
        /// </summary>
        public Double NoduleLiveMetabolicN { get { return Variable("NoduleLiveMetabolicN").ToDouble(); } set { Variable("NoduleLiveMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double NoduleLiveWt { get { return Variable("NoduleLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double NoduleLiveN { get { return Variable("NoduleLiveN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleLiveNConc { get { return Variable("NoduleLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleLiveStructuralNConc { get { return Variable("NoduleLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleLiveNonStructuralNConc { get { return Variable("NoduleLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleLiveMetabolicNConc { get { return Variable("NoduleLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable dead-nodule pools, mirroring the live ones.
        /// </summary>
        public Double NoduleDeadNonStructuralN { get { return Variable("NoduleDeadNonStructuralN").ToDouble(); } set { Variable("NoduleDeadNonStructuralN").Set(value); } }
        public Double NoduleDeadStructuralN { get { return Variable("NoduleDeadStructuralN").ToDouble(); } set { Variable("NoduleDeadStructuralN").Set(value); } }
        public Double NoduleDeadNonStructuralWt { get { return Variable("NoduleDeadNonStructuralWt").ToDouble(); } set { Variable("NoduleDeadNonStructuralWt").Set(value); } }
        public Double NoduleDeadStructuralWt { get { return Variable("NoduleDeadStructuralWt").ToDouble(); } set { Variable("NoduleDeadStructuralWt").Set(value); } }
        public Double NoduleDeadPotentialDMAllocation { get { return Variable("NoduleDeadPotentialDMAllocation").ToDouble(); } set { Variable("NoduleDeadPotentialDMAllocation").Set(value); } }
        public Double NoduleDeadMetabolicWt { get { return Variable("NoduleDeadMetabolicWt").ToDouble(); } set { Variable("NoduleDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// Last writable dead-nodule pool. It is followed by read-only totals and concentrations.
        /// </summary>
        public Double NoduleDeadMetabolicN { get { return Variable("NoduleDeadMetabolicN").ToDouble(); } set { Variable("NoduleDeadMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double NoduleDeadWt { get { return Variable("NoduleDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double NoduleDeadN { get { return Variable("NoduleDeadN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleDeadNConc { get { return Variable("NoduleDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleDeadStructuralNConc { get { return Variable("NoduleDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleDeadNonStructuralNConc { get { return Variable("NoduleDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double NoduleDeadMetabolicNConc { get { return Variable("NoduleDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Start of the read-only nodule function values. Among them, only NoduleFTValue carries a
        /// Units attribute.
        /// </summary>
        public Double NoduleSpecificNitrogenaseActivityValue { get { return Variable("NoduleSpecificNitrogenaseActivityValue").ToDouble(); } }
        public Double NoduleFixationMetabolicCostValue { get { return Variable("NoduleFixationMetabolicCostValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double NoduleFTValue { get { return Variable("NoduleFTValue").ToDouble(); } }
        /// <summary>
        /// NoduleFWValue and NoduleFWlogValue are two distinct lookups. Neither is derived from the
        /// other here.
        /// </summary>
        public Double NoduleFWValue { get { return Variable("NoduleFWValue").ToDouble(); } }
        public Double NoduleFWlogValue { get { return Variable("NoduleFWlogValue").ToDouble(); } }
        /// <summary>
        /// Nodule DM demand partition fraction and its early, middle and late parts, each fetched
        /// on its own.
        /// </summary>
        public Double NoduleDMDemandFunctionPartitionFractionValue { get { return Variable("NoduleDMDemandFunctionPartitionFractionValue").ToDouble(); } }
        public Double NoduleDMDemandFunctionPartitionFractionEarlyFunctionValue { get { return Variable("NoduleDMDemandFunctionPartitionFractionEarlyFunctionValue").ToDouble(); } }
        public Double NoduleDMDemandFunctionPartitionFractionMiddleFunctionValue { get { return Variable("NoduleDMDemandFunctionPartitionFractionMiddleFunctionValue").ToDouble(); } }
        public Double NoduleDMDemandFunctionPartitionFractionLateFunctionValue { get { return Variable("NoduleDMDemandFunctionPartitionFractionLateFunctionValue").ToDouble(); } }
        /// <summary>
        /// Nodule N concentration limits and senescence rate, read-only.
        /// </summary>
        public Double NoduleMaximumNConcValue { get { return Variable("NoduleMaximumNConcValue").ToDouble(); } }
        public Double NoduleMinimumNConcValue { get { return Variable("NoduleMinimumNConcValue").ToDouble(); } }
        public Double NoduleSenescenceRateValue { get { return Variable("NoduleSenescenceRateValue").ToDouble(); } }
        /// <summary>
        /// Writable pod-wall fresh weight. It opens the pod-wall group, which follows the same pool
        /// pattern as the other organs.
        /// </summary>
        public Double PodWallLiveFWt { get { return Variable("PodWallLiveFWt").ToDouble(); } set { Variable("PodWallLiveFWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWallDMSupplyPhotosynthesis { get { return Variable("PodWallDMSupplyPhotosynthesis").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWallNSupplyUptake { get { return Variable("PodWallNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Writable live pod-wall pools. Each set touches only its own named variable.
        /// </summary>
        public Double PodWallLiveNonStructuralN { get { return Variable("PodWallLiveNonStructuralN").ToDouble(); } set { Variable("PodWallLiveNonStructuralN").Set(value); } }
        public Double PodWallLiveStructuralN { get { return Variable("PodWallLiveStructuralN").ToDouble(); } set { Variable("PodWallLiveStructuralN").Set(value); } }
        public Double PodWallLiveNonStructuralWt { get { return Variable("PodWallLiveNonStructuralWt").ToDouble(); } set { Variable("PodWallLiveNonStructuralWt").Set(value); } }
        public Double PodWallLiveStructuralWt { get { return Variable("PodWallLiveStructuralWt").ToDouble(); } set { Variable("PodWallLiveStructuralWt").Set(value); } }
        public Double PodWallLivePotentialDMAllocation { get { return Variable("PodWallLivePotentialDMAllocation").ToDouble(); } set { Variable("PodWallLivePotentialDMAllocation").Set(value); } }
        public Double PodWallLiveMetabolicWt { get { return Variable("PodWallLiveMetabolicWt").ToDouble(); } set { Variable("PodWallLiveMetabolicWt").Set(value); } }
        public Double PodWallLiveMetabolicN { get { return Variable("PodWallLiveMetabolicN").ToDouble(); } set { Variable("PodWallLiveMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWallLiveWt { get { return Variable("PodWallLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWallLiveN { get { return Variable("PodWallLiveN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallLiveNConc { get { return Variable("PodWallLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallLiveStructuralNConc { get { return Variable("PodWallLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallLiveNonStructuralNConc { get { return Variable("PodWallLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallLiveMetabolicNConc { get { return Variable("PodWallLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable dead pod-wall pools, mirroring the live ones.
        /// </summary>
        public Double PodWallDeadNonStructuralN { get { return Variable("PodWallDeadNonStructuralN").ToDouble(); } set { Variable("PodWallDeadNonStructuralN").Set(value); } }
        public Double PodWallDeadStructuralN { get { return Variable("PodWallDeadStructuralN").ToDouble(); } set { Variable("PodWallDeadStructuralN").Set(value); } }
        public Double PodWallDeadNonStructuralWt { get { return Variable("PodWallDeadNonStructuralWt").ToDouble(); } set { Variable("PodWallDeadNonStructuralWt").Set(value); } }
        public Double PodWallDeadStructuralWt { get { return Variable("PodWallDeadStructuralWt").ToDouble(); } set { Variable("PodWallDeadStructuralWt").Set(value); } }
        public Double PodWallDeadPotentialDMAllocation { get { return Variable("PodWallDeadPotentialDMAllocation").ToDouble(); } set { Variable("PodWallDeadPotentialDMAllocation").Set(value); } }
        public Double PodWallDeadMetabolicWt { get { return Variable("PodWallDeadMetabolicWt").ToDouble(); } set { Variable("PodWallDeadMetabolicWt").Set(value); } }
        public Double PodWallDeadMetabolicN { get { return Variable("PodWallDeadMetabolicN").ToDouble(); } set { Variable("PodWallDeadMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWallDeadWt { get { return Variable("PodWallDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWallDeadN { get { return Variable("PodWallDeadN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallDeadNConc { get { return Variable("PodWallDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallDeadStructuralNConc { get { return Variable("PodWallDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallDeadNonStructuralNConc { get { return Variable("PodWallDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodWallDeadMetabolicNConc { get { return Variable("PodWallDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Pod-wall N reallocation and retranslocation factors are separate read-only lookups.
        /// </summary>
        public Double PodWallNReallocationFactorValue { get { return Variable("PodWallNReallocationFactorValue").ToDouble(); } }
        public Double PodWallNRetranslocationFactorValue { get { return Variable("PodWallNRetranslocationFactorValue").ToDouble(); } }
        /// <summary>
        /// Pod-wall partition fraction with early and late parts only. Root and nodule also have a
        /// middle part, and stem has middle and post-maturity parts.
        /// </summary>
        public Double PodWallDMDemandFunctionPartitionFractionValue { get { return Variable("PodWallDMDemandFunctionPartitionFractionValue").ToDouble(); } }
        public Double PodWallDMDemandFunctionPartitionFractionEarlyFunctionValue { get { return Variable("PodWallDMDemandFunctionPartitionFractionEarlyFunctionValue").ToDouble(); } }
        public Double PodWallDMDemandFunctionPartitionFractionLateFunctionValue { get { return Variable("PodWallDMDemandFunctionPartitionFractionLateFunctionValue").ToDouble(); } }
        /// <summary>
        /// Structural fraction, N concentration limits and N demand switch for the pod wall, all
        /// read-only.
        /// </summary>
        public Double PodWallStructuralFractionValue { get { return Variable("PodWallStructuralFractionValue").ToDouble(); } }
        public Double PodWallMaximumNConcValue { get { return Variable("PodWallMaximumNConcValue").ToDouble(); } }
        public Double PodWallMinimumNConcValue { get { return Variable("PodWallMinimumNConcValue").ToDouble(); } }
        public Double PodWallNitrogenDemandSwitchValue { get { return Variable("PodWallNitrogenDemandSwitchValue").ToDouble(); } }
        /// <summary>
        /// Leaf values start here. The current rank is read as a double even though it has a
        /// rank-like name.
        /// </summary>
        public Double LeafCurrentRank { get { return Variable("LeafCurrentRank").ToDouble(); } }
        /// <summary>
        /// Max cover (SIUnits - "max units")
        /// </summary>
        [Description("Max cover")]
        [Units("max units")]
        public Double LeafMaxCover { get { return Variable("LeafMaxCover").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohort objects that have been initialised
        /// </summary>
        [Description("Number of leaf cohort objects that have been initialised")]
        public Double LeafInitialisedCohortNo { get { return Variable("LeafInitialisedCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohort that have appeared
        /// </summary>
        [Description("Number of leaf cohort that have appeared")]
        public Double LeafAppearedCohortNo { get { return Variable("LeafAppearedCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohorts that have appeared but not yet fully expanded
        /// </summary>
        [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
        public Double LeafExpandingCohortNo { get { return Variable("LeafExpandingCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohorts that are fully expanded
        /// </summary>
        [Description("Number of leaf cohorts that are fully expanded")]
        public Double LeafExpandedNodeNo { get { return Variable("LeafExpandedNodeNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohorts that are fully expanded
        /// </summary>
        [Description("Number of leaf cohorts that are fully expanded")]
        public Double LeafExpandedCohortNo { get { return Variable("LeafExpandedCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohorts that are have expanded but not yet fully senesced
        /// </summary>
        [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
        public Double LeafGreenCohortNo { get { return Variable("LeafGreenCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohorts that are Senescing
        /// </summary>
        [Description("Number of leaf cohorts that are Senescing")]
        public Double LeafSenescingCohortNo { get { return Variable("LeafSenescingCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of leaf cohorts that have fully Senesced
        /// </summary>
        [Description("Number of leaf cohorts that have fully Senesced")]
        public Double LeafDeadCohortNo { get { return Variable("LeafDeadCohortNo").ToDouble(); } }
        /// <summary>
        /// Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant (SIUnits - "/plant")
        /// </summary>
        [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
        [Units("/plant")]
        public Double LeafPlantAppearedGreenLeafNo { get { return Variable("LeafPlantAppearedGreenLeafNo").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "m^2/m^2")
        /// </summary>
        [Units("m^2/m^2")]
        public Double LeafLAI { get { return Variable("LeafLAI").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "m^2/m^2")
        /// </summary>
        [Units("m^2/m^2")]
        public Double LeafLAIDead { get { return Variable("LeafLAIDead").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double Cover_green { get { return Variable("Cover_green").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double Cover_dead { get { return Variable("Cover_dead").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double Cover_tot { get { return Variable("Cover_tot").ToDouble(); } }
        /// <summary>
        /// This is the intercepted radiation value that is passed to the RUE class to calculate DM supply (SIUnits - "MJ/m^2/day")
        /// </summary>
        [Units("MJ/m^2/day")]
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        public Double RadIntTot { get { return Variable("RadIntTot").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm^2/g")
        /// </summary>
        [Units("mm^2/g")]
        public Double LeafSpecificArea { get { return Variable("LeafSpecificArea").ToDouble(); } }
        public Double[] LeafCohortSize { get { return Variable("LeafCohortSize").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm2")
        /// </summary>
        [Units("mm2")]
        public Double[] LeafMaxLeafArea { get { return Variable("LeafMaxLeafArea").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm2")
        /// </summary>
        [Units("mm2")]
        public Double[] LeafCohortArea { get { return Variable("LeafCohortArea").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm2")
        /// </summary>
        [Units("mm2")]
        public Double[] LeafCohortAge { get { return Variable("LeafCohortAge").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm2")
        /// </summary>
        [Units("mm2")]
        public Double[] LeafCohortMaxSize { get { return Variable("LeafCohortMaxSize").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm2")
        /// </summary>
        [Units("mm2")]
        public Double[] LeafCohortMaxArea { get { return Variable("LeafCohortMaxArea").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "mm2/g")
        /// </summary>
        [Units("mm2/g")]
        public Double[] LeafCohortSLA { get { return Variable("LeafCohortSLA").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double[] LeafCohortStructuralFrac { get { return Variable("LeafCohortStructuralFrac").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafPotentialGrowth { get { return Variable("LeafPotentialGrowth").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double LeafTranspiration { get { return Variable("LeafTranspiration").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double LeafFw { get { return Variable("LeafFw").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double LeafFn { get { return Variable("LeafFn").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "mm")
        /// </summary>
        [Units("mm")]
        public Double LeafWaterDemand { get { return Variable("LeafWaterDemand").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafDMSupplyPhotosynthesis { get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafNSupplyUptake { get { return Variable("LeafNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Writable live-leaf pool totals. The per-cohort arrays further down are separate
        /// variables, so a write here is not spread across cohorts by this class.
        /// </summary>
        public Double LeafLiveNonStructuralN { get { return Variable("LeafLiveNonStructuralN").ToDouble(); } set { Variable("LeafLiveNonStructuralN").Set(value); } }
        public Double LeafLiveStructuralN { get { return Variable("LeafLiveStructuralN").ToDouble(); } set { Variable("LeafLiveStructuralN").Set(value); } }
        public Double LeafLiveNonStructuralWt { get { return Variable("LeafLiveNonStructuralWt").ToDouble(); } set { Variable("LeafLiveNonStructuralWt").Set(value); } }
        public Double LeafLiveStructuralWt { get { return Variable("LeafLiveStructuralWt").ToDouble(); } set { Variable("LeafLiveStructuralWt").Set(value); } }
        public Double LeafLiveMetabolicN { get { return Variable("LeafLiveMetabolicN").ToDouble(); } set { Variable("LeafLiveMetabolicN").Set(value); } }
        /// <summary>
        /// Last of the six writable live-leaf pools listed together. Leaf potential DM allocation
        /// follows after the live totals.
        /// </summary>
        public Double LeafLiveMetabolicWt { get { return Variable("LeafLiveMetabolicWt").ToDouble(); } set { Variable("LeafLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafLiveWt { get { return Variable("LeafLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafLiveN { get { return Variable("LeafLiveN").ToDouble(); } }
        /// <summary>
        /// Writable potential DM allocation for live leaf, placed after the live totals, as it is
        /// for root.
        /// </summary>
        public Double LeafLivePotentialDMAllocation { get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); } set { Variable("LeafLivePotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafLiveNConc { get { return Variable("LeafLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafLiveStructuralNConc { get { return Variable("LeafLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafLiveNonStructuralNConc { get { return Variable("LeafLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafLiveMetabolicNConc { get { return Variable("LeafLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable dead-leaf pools, mirroring the live ones.
        /// </summary>
        public Double LeafDeadNonStructuralN { get { return Variable("LeafDeadNonStructuralN").ToDouble(); } set { Variable("LeafDeadNonStructuralN").Set(value); } }
        public Double LeafDeadStructuralN { get { return Variable("LeafDeadStructuralN").ToDouble(); } set { Variable("LeafDeadStructuralN").Set(value); } }
        public Double LeafDeadNonStructuralWt { get { return Variable("LeafDeadNonStructuralWt").ToDouble(); } set { Variable("LeafDeadNonStructuralWt").Set(value); } }
        public Double LeafDeadStructuralWt { get { return Variable("LeafDeadStructuralWt").ToDouble(); } set { Variable("LeafDeadStructuralWt").Set(value); } }
        public Double LeafDeadMetabolicN { get { return Variable("LeafDeadMetabolicN").ToDouble(); } set { Variable("LeafDeadMetabolicN").Set(value); } }
        public Double LeafDeadMetabolicWt { get { return Variable("LeafDeadMetabolicWt").ToDouble(); } set { Variable("LeafDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafDeadWt { get { return Variable("LeafDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double LeafDeadN { get { return Variable("LeafDeadN").ToDouble(); } }
        /// <summary>
        /// Dead-leaf potential DM allocation, writable and placed after the dead totals.
        /// </summary>
        public Double LeafDeadPotentialDMAllocation { get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); } set { Variable("LeafDeadPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafDeadNConc { get { return Variable("LeafDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafDeadStructuralNConc { get { return Variable("LeafDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafDeadNonStructuralNConc { get { return Variable("LeafDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double LeafDeadMetabolicNConc { get { return Variable("LeafDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Array setters pass a whole Double[] to Set, and there is no setter for a single element.
        /// To change one cohort, read the array, change that element and write the full array back.
        /// </summary>
        public Double[] LeafCohortLiveNonStructuralN { get { return Variable("LeafCohortLiveNonStructuralN").ToDoubleArray(); } set { Variable("LeafCohortLiveNonStructuralN").Set(value); } }
        public Double[] LeafCohortLiveStructuralN { get { return Variable("LeafCohortLiveStructuralN").ToDoubleArray(); } set { Variable("LeafCohortLiveStructuralN").Set(value); } }
        public Double[] LeafCohortLiveMetabolicN { get { return Variable("LeafCohortLiveMetabolicN").ToDoubleArray(); } set { Variable("LeafCohortLiveMetabolicN").Set(value); } }
        public Double[] LeafCohortLiveNonStructuralWt { get { return Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortLiveNonStructuralWt").Set(value); } }
        public Double[] LeafCohortLiveStructuralWt { get { return Variable("LeafCohortLiveStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortLiveStructuralWt").Set(value); } }
        /// <summary>
        /// Last writable live-cohort array. The live cohort N concentration arrays after it have
        /// getters only.
        /// </summary>
        public Double[] LeafCohortLiveMetabolicWt { get { return Variable("LeafCohortLiveMetabolicWt").ToDoubleArray(); } set { Variable("LeafCohortLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortLiveNConc { get { return Variable("LeafCohortLiveNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortLiveStructuralNConc { get { return Variable("LeafCohortLiveStructuralNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortLiveNonStructuralNConc { get { return Variable("LeafCohortLiveNonStructuralNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortLiveMetabolicNConc { get { return Variable("LeafCohortLiveMetabolicNConc").ToDoubleArray(); } }
        /// <summary>
        /// Writable dead-cohort arrays. They are handled like the live ones: one whole array per
        /// write.
        /// </summary>
        public Double[] LeafCohortDeadNonStructuralN { get { return Variable("LeafCohortDeadNonStructuralN").ToDoubleArray(); } set { Variable("LeafCohortDeadNonStructuralN").Set(value); } }
        public Double[] LeafCohortDeadStructuralN { get { return Variable("LeafCohortDeadStructuralN").ToDoubleArray(); } set { Variable("LeafCohortDeadStructuralN").Set(value); } }
        public Double[] LeafCohortDeadMetabolicN { get { return Variable("LeafCohortDeadMetabolicN").ToDoubleArray(); } set { Variable("LeafCohortDeadMetabolicN").Set(value); } }
        public Double[] LeafCohortDeadNonStructuralWt { get { return Variable("LeafCohortDeadNonStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortDeadNonStructuralWt").Set(value); } }
        public Double[] LeafCohortDeadStructuralWt { get { return Variable("LeafCohortDeadStructuralWt").ToDoubleArray(); } set { Variable("LeafCohortDeadStructuralWt").Set(value); } }
        /// <summary>
        /// Last writable dead-cohort array. It is followed by read-only dead cohort concentration
        /// arrays.
        /// </summary>
        public Double[] LeafCohortDeadMetabolicWt { get { return Variable("LeafCohortDeadMetabolicWt").ToDoubleArray(); } set { Variable("LeafCohortDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortDeadNConc { get { return Variable("LeafCohortDeadNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortDeadStructuralNConc { get { return Variable("LeafCohortDeadStructuralNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortDeadNonStructuralNConc { get { return Variable("LeafCohortDeadNonStructuralNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double[] LeafCohortDeadMetabolicNConc { get { return Variable("LeafCohortDeadMetabolicNConc").ToDoubleArray(); } }
        /// <summary>
        /// (SIUnits - "deg.day")
        /// </summary>
        [Units("deg.day")]
        public Double LeafThermalTimeValue { get { return Variable("LeafThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Start of the read-only leaf timing values: growth, lag, senescence, detachment lag and
        /// detachment durations, plus maximum area. None of them has units attached here.
        /// </summary>
        public Double LeafGrowthDurationValue { get { return Variable("LeafGrowthDurationValue").ToDouble(); } }
        public Double LeafMaxAreaValue { get { return Variable("LeafMaxAreaValue").ToDouble(); } }
        public Double LeafLagDurationValue { get { return Variable("LeafLagDurationValue").ToDouble(); } }
        public Double LeafSenescenceDurationValue { get { return Variable("LeafSenescenceDurationValue").ToDouble(); } }
        public Double LeafDetachmentLagDurationValue { get { return Variable("LeafDetachmentLagDurationValue").ToDouble(); } }
        public Double LeafDetachmentDurationValue { get { return Variable("LeafDetachmentDurationValue").ToDouble(); } }
        /// <summary>
        /// Extinction coefficient and photosynthesis VPD. The second has no Value suffix, so its
        /// lookup string ends in VPD.
        /// </summary>
        public Double LeafExtinctionCoeffValue { get { return Variable("LeafExtinctionCoeffValue").ToDouble(); } }
        public Double LeafPhotosynthesisVPD { get { return Variable("LeafPhotosynthesisVPD").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "gDM/MJ")
        /// </summary>
        [Units("gDM/MJ")]
        public Double RueAct { get { return Variable("RueAct").ToDouble(); } }
        /// <summary>
        /// The RUE function value is a separate lookup from RueAct above, which carries gDM/MJ
        /// units.
        /// </summary>
        public Double LeafPhotosynthesisRUEValue { get { return Variable("LeafPhotosynthesisRUEValue").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "0-1")
        /// </summary>
        [Units("0-1")]
        public Double LeafPhotosynthesisFTValue { get { return Variable("LeafPhotosynthesisFTValue").ToDouble(); } }
        /// <summary>
        /// The VPD, N, water and CO2 factors of photosynthesis are each read on their own. Only the
        /// temperature factor above has a 0-1 Units attribute.
        /// </summary>
        public Double LeafPhotosynthesisFVPDValue { get { return Variable("LeafPhotosynthesisFVPDValue").ToDouble(); } }
        public Double LeafPhotosynthesisFNValue { get { return Variable("LeafPhotosynthesisFNValue").ToDouble(); } }
        public Double LeafPhotosynthesisFWValue { get { return Variable("LeafPhotosynthesisFWValue").ToDouble(); } }
        public Double LeafPhotosynthesisFco2Value { get { return Variable("LeafPhotosynthesisFco2Value").ToDouble(); } }
        /// <summary>
        /// Maximum and minimum specific leaf area bracket the structural fraction in declaration
        /// order. No ordering is enforced between them here.
        /// </summary>
        public Double LeafSpecificLeafAreaMaxValue { get { return Variable("LeafSpecificLeafAreaMaxValue").ToDouble(); } }
        public Double LeafStructuralFractionValue { get { return Variable("LeafStructuralFractionValue").ToDouble(); } }
        public Double LeafSpecificLeafAreaMinValue { get { return Variable("LeafSpecificLeafAreaMinValue").ToDouble(); } }
        public Double LeafExpansionStressValue { get { return Variable("LeafExpansionStressValue").ToDouble(); } }
        /// <summary>
        /// Minimum, critical and maximum leaf N concentrations are three independent reads, and
        /// this class does not check that they are in order.
        /// </summary>
        public Double LeafMinimumNConcValue { get { return Variable("LeafMinimumNConcValue").ToDouble(); } }
        public Double LeafCriticalNConcValue { get { return Variable("LeafCriticalNConcValue").ToDouble(); } }
        public Double LeafMaximumNConcValue { get { return Variable("LeafMaximumNConcValue").ToDouble(); } }
        /// <summary>
        /// Leaf N reallocation and retranslocation and DM retranslocation factors, read-only.
        /// </summary>
        public Double LeafNReallocationFactorValue { get { return Variable("LeafNReallocationFactorValue").ToDouble(); } }
        public Double LeafNRetranslocationFactorValue { get { return Variable("LeafNRetranslocationFactorValue").ToDouble(); } }
        public Double LeafDMRetranslocationFactorValue { get { return Variable("LeafDMRetranslocationFactorValue").ToDouble(); } }
        /// <summary>
        /// The lookup string is LeafyHeightValue, with a y, and has to be kept exactly as spelled.
        /// </summary>
        public Double LeafyHeightValue { get { return Variable("LeafyHeightValue").ToDouble(); } }
        public Double LeafFrostFractionValue { get { return Variable("LeafFrostFractionValue").ToDouble(); } }
        /// <summary>
        /// Shade-induced senescence rate and initial N concentration are the last leaf function
        /// values.
        /// </summary>
        public Double LeafShadeInducedSenescenceRateValue { get { return Variable("LeafShadeInducedSenescenceRateValue").ToDouble(); } }
        public Double LeafInitialNConcValue { get { return Variable("LeafInitialNConcValue").ToDouble(); } }
        /// <summary>
        /// Writable stem fresh weight. It opens the stem group.
        /// </summary>
        public Double StemLiveFWt { get { return Variable("StemLiveFWt").ToDouble(); } set { Variable("StemLiveFWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double StemDMSupplyPhotosynthesis { get { return Variable("StemDMSupplyPhotosynthesis").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double StemNSupplyUptake { get { return Variable("StemNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Writable live-stem pools, in the same seven-name layout used for grain.
        /// </summary>
        public Double StemLiveNonStructuralN { get { return Variable("StemLiveNonStructuralN").ToDouble(); } set { Variable("StemLiveNonStructuralN").Set(value); } }
        public Double StemLiveStructuralN { get { return Variable("StemLiveStructuralN").ToDouble(); } set { Variable("StemLiveStructuralN").Set(value); } }
        public Double StemLiveNonStructuralWt { get { return Variable("StemLiveNonStructuralWt").ToDouble(); } set { Variable("StemLiveNonStructuralWt").Set(value); } }
        public Double StemLiveStructuralWt { get { return Variable("StemLiveStructuralWt").ToDouble(); } set { Variable("StemLiveStructuralWt").Set(value); } }
        public Double StemLivePotentialDMAllocation { get { return Variable("StemLivePotentialDMAllocation").ToDouble(); } set { Variable("StemLivePotentialDMAllocation").Set(value); } }
        public Double StemLiveMetabolicWt { get { return Variable("StemLiveMetabolicWt").ToDouble(); } set { Variable("StemLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// Last writable live-stem pool. Totals and concentrations follow read-only.
        /// </summary>
        public Double StemLiveMetabolicN { get { return Variable("StemLiveMetabolicN").ToDouble(); } set { Variable("StemLiveMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double StemLiveWt { get { return Variable("StemLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double StemLiveN { get { return Variable("StemLiveN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemLiveNConc { get { return Variable("StemLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemLiveStructuralNConc { get { return Variable("StemLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemLiveNonStructuralNConc { get { return Variable("StemLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemLiveMetabolicNConc { get { return Variable("StemLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable dead-stem pools, mirroring the live ones.
        /// </summary>
        public Double StemDeadNonStructuralN { get { return Variable("StemDeadNonStructuralN").ToDouble(); } set { Variable("StemDeadNonStructuralN").Set(value); } }
        public Double StemDeadStructuralN { get { return Variable("StemDeadStructuralN").ToDouble(); } set { Variable("StemDeadStructuralN").Set(value); } }
        public Double StemDeadNonStructuralWt { get { return Variable("StemDeadNonStructuralWt").ToDouble(); } set { Variable("StemDeadNonStructuralWt").Set(value); } }
        public Double StemDeadStructuralWt { get { return Variable("StemDeadStructuralWt").ToDouble(); } set { Variable("StemDeadStructuralWt").Set(value); } }
        public Double StemDeadPotentialDMAllocation { get { return Variable("StemDeadPotentialDMAllocation").ToDouble(); } set { Variable("StemDeadPotentialDMAllocation").Set(value); } }
        public Double StemDeadMetabolicWt { get { return Variable("StemDeadMetabolicWt").ToDouble(); } set { Variable("StemDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// Last writable dead-stem pool, followed by read-only totals and concentrations.
        /// </summary>
        public Double StemDeadMetabolicN { get { return Variable("StemDeadMetabolicN").ToDouble(); } set { Variable("StemDeadMetabolicN").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double StemDeadWt { get { return Variable("StemDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double StemDeadN { get { return Variable("StemDeadN").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemDeadNConc { get { return Variable("StemDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemDeadStructuralNConc { get { return Variable("StemDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemDeadNonStructuralNConc { get { return Variable("StemDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double StemDeadMetabolicNConc { get { return Variable("StemDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Stem N reallocation and retranslocation factors, read-only.
        /// </summary>
        public Double StemNReallocationFactorValue { get { return Variable("StemNReallocationFactorValue").ToDouble(); } }
        public Double StemNRetranslocationFactorValue { get { return Variable("StemNRetranslocationFactorValue").ToDouble(); } }
        /// <summary>
        /// Stem partition fraction and its parts. The middle part's lookup string uses a lower-case
        /// m, and a post-maturity part appears here that the other organs lack.
        /// </summary>
        public Double StemDMDemandFunctionPartitionFractionValue { get { return Variable("StemDMDemandFunctionPartitionFractionValue").ToDouble(); } }
        public Double StemDMDemandFunctionPartitionFractionEarlyFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyFunctionValue").ToDouble(); } }
        public Double StemDMDemandFunctionPartitionFractionmiddleFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionmiddleFunctionValue").ToDouble(); } }
        public Double StemDMDemandFunctionPartitionFractionLateFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionLateFunctionValue").ToDouble(); } }
        public Double StemDMDemandFunctionPartitionFractionPostMaturityFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityFunctionValue").ToDouble(); } }
        /// <summary>
        /// StemxStructuralFractionValue and StemStructuralFractionValue, four lines below, are two
        /// different lookup strings. Reading one does not give the other.
        /// </summary>
        public Double StemxStructuralFractionValue { get { return Variable("StemxStructuralFractionValue").ToDouble(); } }
        public Double StemMaximumNConcValue { get { return Variable("StemMaximumNConcValue").ToDouble(); } }
        public Double StemMinimumNConcValue { get { return Variable("StemMinimumNConcValue").ToDouble(); } }
        /// <summary>
        /// Stem N demand switch, read as a double like the grain and pod-wall switches.
        /// </summary>
        public Double StemNitrogenDemandSwitchValue { get { return Variable("StemNitrogenDemandSwitchValue").ToDouble(); } }
        public Double StemStructuralFractionValue { get { return Variable("StemStructuralFractionValue").ToDouble(); } }
        /// <summary>
        /// Stage code, read as a double with no units attached.
        /// </summary>
        public Double StageCodeValue { get { return Variable("StageCodeValue").ToDouble(); } }
        /// <summary>
        /// Writable above-ground pools. This class passes each value to Set and does not split it
        /// among organs; any spreading across organs happens behind Variable.
        /// </summary>
        public Double AboveGroundNonStructuralN { get { return Variable("AboveGroundNonStructuralN").ToDouble(); } set { Variable("AboveGroundNonStructuralN").Set(value); } }
        public Double AboveGroundStructuralN { get { return Variable("AboveGroundStructuralN").ToDouble(); } set { Variable("AboveGroundStructuralN").Set(value); } }
        public Double AboveGroundNonStructuralWt { get { return Variable("AboveGroundNonStructuralWt").ToDouble(); } set { Variable("AboveGroundNonStructuralWt").Set(value); } }
        public Double AboveGroundStructuralWt { get { return Variable("AboveGroundStructuralWt").ToDouble(); } set { Variable("AboveGroundStructuralWt").Set(value); } }
        public Double AboveGroundMetabolicN { get { return Variable("AboveGroundMetabolicN").ToDouble(); } set { Variable("AboveGroundMetabolicN").Set(value); } }
        public Double AboveGroundMetabolicWt { get { return Variable("AboveGroundMetabolicWt").ToDouble(); } set { Variable("AboveGroundMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double AboveGroundWt { get { return Variable("AboveGroundWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double AboveGroundN { get { return Variable("AboveGroundN").ToDouble(); } }
        /// <summary>
        /// Above-ground potential DM allocation, writable and placed after the totals.
        /// </summary>
        public Double AboveGroundPotentialDMAllocation { get { return Variable("AboveGroundPotentialDMAllocation").ToDouble(); } set { Variable("AboveGroundPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double AboveGroundNConc { get { return Variable("AboveGroundNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double AboveGroundStructuralNConc { get { return Variable("AboveGroundStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double AboveGroundNonStructuralNConc { get { return Variable("AboveGroundNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double AboveGroundMetabolicNConc { get { return Variable("AboveGroundMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable below-ground pools, in the same six-name layout as the above-ground ones.
        /// </summary>
        public Double BelowGroundNonStructuralN { get { return Variable("BelowGroundNonStructuralN").ToDouble(); } set { Variable("BelowGroundNonStructuralN").Set(value); } }
        public Double BelowGroundStructuralN { get { return Variable("BelowGroundStructuralN").ToDouble(); } set { Variable("BelowGroundStructuralN").Set(value); } }
        public Double BelowGroundNonStructuralWt { get { return Variable("BelowGroundNonStructuralWt").ToDouble(); } set { Variable("BelowGroundNonStructuralWt").Set(value); } }
        public Double BelowGroundStructuralWt { get { return Variable("BelowGroundStructuralWt").ToDouble(); } set { Variable("BelowGroundStructuralWt").Set(value); } }
        public Double BelowGroundMetabolicN { get { return Variable("BelowGroundMetabolicN").ToDouble(); } set { Variable("BelowGroundMetabolicN").Set(value); } }
        public Double BelowGroundMetabolicWt { get { return Variable("BelowGroundMetabolicWt").ToDouble(); } set { Variable("BelowGroundMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double BelowGroundWt { get { return Variable("BelowGroundWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double BelowGroundN { get { return Variable("BelowGroundN").ToDouble(); } }
        /// <summary>
        /// Below-ground potential DM allocation, writable, after the totals.
        /// </summary>
        public Double BelowGroundPotentialDMAllocation { get { return Variable("BelowGroundPotentialDMAllocation").ToDouble(); } set { Variable("BelowGroundPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double BelowGroundNConc { get { return Variable("BelowGroundNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double BelowGroundStructuralNConc { get { return Variable("BelowGroundStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double BelowGroundNonStructuralNConc { get { return Variable("BelowGroundNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double BelowGroundMetabolicNConc { get { return Variable("BelowGroundMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable whole-plant pools. They are set independently of the above-ground and
        /// below-ground values, and this class keeps no sum relation among them.
        /// </summary>
        public Double TotalNonStructuralN { get { return Variable("TotalNonStructuralN").ToDouble(); } set { Variable("TotalNonStructuralN").Set(value); } }
        public Double TotalStructuralN { get { return Variable("TotalStructuralN").ToDouble(); } set { Variable("TotalStructuralN").Set(value); } }
        public Double TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToDouble(); } set { Variable("TotalNonStructuralWt").Set(value); } }
        public Double TotalStructuralWt { get { return Variable("TotalStructuralWt").ToDouble(); } set { Variable("TotalStructuralWt").Set(value); } }
        public Double TotalMetabolicN { get { return Variable("TotalMetabolicN").ToDouble(); } set { Variable("TotalMetabolicN").Set(value); } }
        public Double TotalMetabolicWt { get { return Variable("TotalMetabolicWt").ToDouble(); } set { Variable("TotalMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double TotalWt { get { return Variable("TotalWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double TotalN { get { return Variable("TotalN").ToDouble(); } }
        /// <summary>
        /// Whole-plant potential DM allocation, writable.
        /// </summary>
        public Double TotalPotentialDMAllocation { get { return Variable("TotalPotentialDMAllocation").ToDouble(); } set { Variable("TotalPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalNConc { get { return Variable("TotalNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalStructuralNConc { get { return Variable("TotalStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalNonStructuralNConc { get { return Variable("TotalNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalMetabolicNConc { get { return Variable("TotalMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable whole-plant live pools. They are separate lookups from the plain totals above.
        /// </summary>
        public Double TotalLiveNonStructuralN { get { return Variable("TotalLiveNonStructuralN").ToDouble(); } set { Variable("TotalLiveNonStructuralN").Set(value); } }
        public Double TotalLiveStructuralN { get { return Variable("TotalLiveStructuralN").ToDouble(); } set { Variable("TotalLiveStructuralN").Set(value); } }
        public Double TotalLiveNonStructuralWt { get { return Variable("TotalLiveNonStructuralWt").ToDouble(); } set { Variable("TotalLiveNonStructuralWt").Set(value); } }
        public Double TotalLiveStructuralWt { get { return Variable("TotalLiveStructuralWt").ToDouble(); } set { Variable("TotalLiveStructuralWt").Set(value); } }
        public Double TotalLiveMetabolicN { get { return Variable("TotalLiveMetabolicN").ToDouble(); } set { Variable("TotalLiveMetabolicN").Set(value); } }
        public Double TotalLiveMetabolicWt { get { return Variable("TotalLiveMetabolicWt").ToDouble(); } set { Variable("TotalLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double TotalLiveWt { get { return Variable("TotalLiveWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double TotalLiveN { get { return Variable("TotalLiveN").ToDouble(); } }
        /// <summary>
        /// Whole-plant live potential DM allocation, writable.
        /// </summary>
        public Double TotalLivePotentialDMAllocation { get { return Variable("TotalLivePotentialDMAllocation").ToDouble(); } set { Variable("TotalLivePotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalLiveNConc { get { return Variable("TotalLiveNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalLiveStructuralNConc { get { return Variable("TotalLiveStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalLiveNonStructuralNConc { get { return Variable("TotalLiveNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalLiveMetabolicNConc { get { return Variable("TotalLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable whole-plant dead pools, mirroring the live ones.
        /// </summary>
        public Double TotalDeadNonStructuralN { get { return Variable("TotalDeadNonStructuralN").ToDouble(); } set { Variable("TotalDeadNonStructuralN").Set(value); } }
        public Double TotalDeadStructuralN { get { return Variable("TotalDeadStructuralN").ToDouble(); } set { Variable("TotalDeadStructuralN").Set(value); } }
        public Double TotalDeadNonStructuralWt { get { return Variable("TotalDeadNonStructuralWt").ToDouble(); } set { Variable("TotalDeadNonStructuralWt").Set(value); } }
        public Double TotalDeadStructuralWt { get { return Variable("TotalDeadStructuralWt").ToDouble(); } set { Variable("TotalDeadStructuralWt").Set(value); } }
        public Double TotalDeadMetabolicN { get { return Variable("TotalDeadMetabolicN").ToDouble(); } set { Variable("TotalDeadMetabolicN").Set(value); } }
        public Double TotalDeadMetabolicWt { get { return Variable("TotalDeadMetabolicWt").ToDouble(); } set { Variable("TotalDeadMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double TotalDeadWt { get { return Variable("TotalDeadWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double TotalDeadN { get { return Variable("TotalDeadN").ToDouble(); } }
        /// <summary>
        /// Whole-plant dead potential DM allocation, writable.
        /// </summary>
        public Double TotalDeadPotentialDMAllocation { get { return Variable("TotalDeadPotentialDMAllocation").ToDouble(); } set { Variable("TotalDeadPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalDeadNConc { get { return Variable("TotalDeadNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalDeadStructuralNConc { get { return Variable("TotalDeadStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalDeadNonStructuralNConc { get { return Variable("TotalDeadNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double TotalDeadMetabolicNConc { get { return Variable("TotalDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Writable pod pools. They are separate lookups from the PodWall-prefixed values earlier
        /// in the class.
        /// </summary>
        public Double PodNonStructuralN { get { return Variable("PodNonStructuralN").ToDouble(); } set { Variable("PodNonStructuralN").Set(value); } }
        public Double PodStructuralN { get { return Variable("PodStructuralN").ToDouble(); } set { Variable("PodStructuralN").Set(value); } }
        public Double PodNonStructuralWt { get { return Variable("PodNonStructuralWt").ToDouble(); } set { Variable("PodNonStructuralWt").Set(value); } }
        public Double PodStructuralWt { get { return Variable("PodStructuralWt").ToDouble(); } set { Variable("PodStructuralWt").Set(value); } }
        public Double PodMetabolicN { get { return Variable("PodMetabolicN").ToDouble(); } set { Variable("PodMetabolicN").Set(value); } }
        public Double PodMetabolicWt { get { return Variable("PodMetabolicWt").ToDouble(); } set { Variable("PodMetabolicWt").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodWt { get { return Variable("PodWt").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/m^2")
        /// </summary>
        [Units("g/m^2")]
        public Double PodN { get { return Variable("PodN").ToDouble(); } }
        /// <summary>
        /// Pod potential DM allocation, writable. It is followed by the last read-only
        /// concentrations in this class.
        /// </summary>
        public Double PodPotentialDMAllocation { get { return Variable("PodPotentialDMAllocation").ToDouble(); } set { Variable("PodPotentialDMAllocation").Set(value); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodNConc { get { return Variable("PodNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodStructuralNConc { get { return Variable("PodStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodNonStructuralNConc { get { return Variable("PodNonStructuralNConc").ToDouble(); } }
        /// <summary>
        /// (SIUnits - "g/g")
        /// </summary>
        [Units("g/g")]
        public Double PodMetabolicNConc { get { return Variable("PodMetabolicNConc").ToDouble(); } }
        #endregion

        #region Events
        /// <summary>
        /// The Event attribute marks NewCrop. Its explicit add and remove accessors update
        /// newCropHandlers with a retry loop instead of the compiler's default accessors, so
        /// subscribing goes through the steps below.
        /// </summary>
        [Event]
        public event NewCropDelegate NewCrop
        {
            // Adds value to the chain. If the field changes between the read and the write, the
            // attempt is repeated with the newer chain instead of overwriting it.
            add
            {
                // Takes one snapshot of the field before the loop. On the first pass it serves
                // both as the base to combine with and as the expected value for the exchange.
                NewCropDelegate CurrentHandler = newCropHandlers;
                NewCropDelegate NewHandler;
                do
                {
                    // On each pass, the last value seen becomes the expected value. On a retry,
                    // this is the chain another thread installed, so its handlers are kept.
                    NewHandler = CurrentHandler;
                    // Delegate.Combine builds a new chain and leaves the old one unchanged.
                    // Combining onto a null field yields value itself, and combining a null value
                    // yields the existing chain. Adding the same handler twice leaves two entries.
                    NewCropDelegate combination = (NewCropDelegate)System.Delegate.Combine(NewHandler, value);
                    // CompareExchange stores combination only if the field still equals
                    // NewHandler, and it always returns the field's prior value. For example, the
                    // field holds A and this add brings B. If nothing intervened, the call returns
                    // A, matches NewHandler, and the loop ends with A+B. If another thread had set
                    // A+C first, it returns A+C, and the next pass builds A+C+B.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewCropDelegate>(ref newCropHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            // Removes value with the same retry loop, so a removal racing with an add is repeated
            // rather than dropping the other change.
            remove
            {
                // Snapshot of the chain that the first removal attempt works from.
                NewCropDelegate CurrentHandler = newCropHandlers;
                NewCropDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    // Delegate.Remove takes off the last occurrence of value. For example, A+B+A
                    // minus A gives A+B. A handler that is absent leaves the chain unchanged, and
                    // removing the only handler gives null.
                    NewCropDelegate removal = (NewCropDelegate)System.Delegate.Remove(NewHandler, value);
                    // Stores the shortened chain only if no other change landed first. Otherwise
                    // the loop retries from the returned chain.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewCropDelegate>(ref newCropHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// Sowing uses the same add and remove loop as NewCrop, applied to sowingHandlers.
        /// </summary>
        [Event]
        public event NullTypeDelegate Sowing
        {
            // Add accessor for Sowing. Subscribing the same method twice gives it two entries in
            // the chain.
            add
            {
                NullTypeDelegate CurrentHandler = sowingHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate combination = (NullTypeDelegate)System.Delegate.Combine(NewHandler, value);
                    // The exchange targets sowingHandlers, so concurrent subscriptions to other
                    // events never make this loop retry.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref sowingHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            // Remove accessor for Sowing. Removing a handler that was never added changes nothing.
            remove
            {
                NullTypeDelegate CurrentHandler = sowingHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate removal = (NullTypeDelegate)System.Delegate.Remove(NewHandler, value);
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref sowingHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// Cutting follows the same pattern and keeps its handlers in cuttingHandlers.
        /// </summary>
        [Event]
        public event NullTypeDelegate Cutting
        {
            add
            {
                NullTypeDelegate CurrentHandler = cuttingHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate combination = (NullTypeDelegate)System.Delegate.Combine(NewHandler, value);
                    // Retries only when another change to cuttingHandlers slipped in between the
                    // snapshot and this exchange.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref cuttingHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NullTypeDelegate CurrentHandler = cuttingHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate removal = (NullTypeDelegate)System.Delegate.Remove(NewHandler, value);
                    // A successful exchange here leaves null in cuttingHandlers when the last
                    // handler is removed.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref cuttingHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// CropEnding uses the NewCropDelegate type but its own field, cropEndingHandlers.
        /// </summary>
        [Event]
        public event NewCropDelegate CropEnding
        {
            add
            {
                NewCropDelegate CurrentHandler = cropEndingHandlers;
                NewCropDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NewCropDelegate combination = (NewCropDelegate)System.Delegate.Combine(NewHandler, value);
                    // Each accessor references only its own field. Pointing this exchange at
                    // newCropHandlers would move CropEnding subscribers into NewCrop.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewCropDelegate>(ref cropEndingHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NewCropDelegate CurrentHandler = cropEndingHandlers;
                NewCropDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NewCropDelegate removal = (NewCropDelegate)System.Delegate.Remove(NewHandler, value);
                    // Removal works on cropEndingHandlers only, leaving NewCrop's chain alone.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewCropDelegate>(ref cropEndingHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// BiomassRemoved follows the same lock-free accessor pattern, using
        /// biomassRemovedHandlers.
        /// </summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved
        {
            add
            {
                BiomassRemovedDelegate CurrentHandler = biomassRemovedHandlers;
                BiomassRemovedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    BiomassRemovedDelegate combination = (BiomassRemovedDelegate)System.Delegate.Combine(NewHandler, value);
                    // The exchange installs the combined chain only if the field is still the
                    // snapshot, and retries otherwise.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<BiomassRemovedDelegate>(ref biomassRemovedHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                BiomassRemovedDelegate CurrentHandler = biomassRemovedHandlers;
                BiomassRemovedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    BiomassRemovedDelegate removal = (BiomassRemovedDelegate)System.Delegate.Remove(NewHandler, value);
                    // Stores the chain without value, or retries if another change came first.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<BiomassRemovedDelegate>(ref biomassRemovedHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// PhaseChanged uses the same accessor pattern over phaseChangedHandlers.
        /// </summary>
        [Event]
        public event PhaseChangedDelegate PhaseChanged
        {
            add
            {
                PhaseChangedDelegate CurrentHandler = phaseChangedHandlers;
                PhaseChangedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    PhaseChangedDelegate combination = (PhaseChangedDelegate)System.Delegate.Combine(NewHandler, value);
                    // The same compare-and-swap step as NewCrop. The loop exits once the returned
                    // value equals the snapshot.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<PhaseChangedDelegate>(ref phaseChangedHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                PhaseChangedDelegate CurrentHandler = phaseChangedHandlers;
                PhaseChangedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    PhaseChangedDelegate removal = (PhaseChangedDelegate)System.Delegate.Remove(NewHandler, value);
                    // Removal is retried until the exchange sees an unchanged field.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<PhaseChangedDelegate>(ref phaseChangedHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// GrowthStage uses the same pattern over growthStageHandlers.
        /// </summary>
        [Event]
        public event NullTypeDelegate GrowthStage
        {
            add
            {
                NullTypeDelegate CurrentHandler = growthStageHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate combination = (NullTypeDelegate)System.Delegate.Combine(NewHandler, value);
                    // Combination and exchange for GrowthStage, repeated until no concurrent
                    // change intervenes.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref growthStageHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NullTypeDelegate CurrentHandler = growthStageHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate removal = (NullTypeDelegate)System.Delegate.Remove(NewHandler, value);
                    // Removal exchange for GrowthStage.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref growthStageHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// Harvesting keeps its handlers in harvestingHandlers. This event is separate from the
        /// Harvest method below, which publishes rather than subscribes.
        /// </summary>
        [Event]
        public event NullTypeDelegate Harvesting
        {
            add
            {
                NullTypeDelegate CurrentHandler = harvestingHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate combination = (NullTypeDelegate)System.Delegate.Combine(NewHandler, value);
                    // Installs the extended Harvesting chain if the field still matches the
                    // snapshot.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref harvestingHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NullTypeDelegate CurrentHandler = harvestingHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate removal = (NullTypeDelegate)System.Delegate.Remove(NewHandler, value);
                    // Installs the reduced Harvesting chain under the same rule.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref harvestingHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// IncorpFOM uses the same pattern over incorpFOMHandlers.
        /// </summary>
        [Event]
        public event FOMLayerDelegate IncorpFOM
        {
            add
            {
                FOMLayerDelegate CurrentHandler = incorpFOMHandlers;
                FOMLayerDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    FOMLayerDelegate combination = (FOMLayerDelegate)System.Delegate.Combine(NewHandler, value);
                    // Compare-and-swap step for IncorpFOM subscribers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<FOMLayerDelegate>(ref incorpFOMHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                FOMLayerDelegate CurrentHandler = incorpFOMHandlers;
                FOMLayerDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    FOMLayerDelegate removal = (FOMLayerDelegate)System.Delegate.Remove(NewHandler, value);
                    // Compare-and-swap step for removing IncorpFOM subscribers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<FOMLayerDelegate>(ref incorpFOMHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// WaterChanged uses the same pattern over waterChangedHandlers.
        /// </summary>
        [Event]
        public event WaterChangedDelegate WaterChanged
        {
            add
            {
                WaterChangedDelegate CurrentHandler = waterChangedHandlers;
                WaterChangedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    WaterChangedDelegate combination = (WaterChangedDelegate)System.Delegate.Combine(NewHandler, value);
                    // Installs the combined WaterChanged chain, retrying on a concurrent change.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<WaterChangedDelegate>(ref waterChangedHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                WaterChangedDelegate CurrentHandler = waterChangedHandlers;
                WaterChangedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    WaterChangedDelegate removal = (WaterChangedDelegate)System.Delegate.Remove(NewHandler, value);
                    // Installs the WaterChanged chain without value, retrying on a concurrent
                    // change.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<WaterChangedDelegate>(ref waterChangedHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// NitrogenChanged uses the same pattern over nitrogenChangedHandlers.
        /// </summary>
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged
        {
            add
            {
                NitrogenChangedDelegate CurrentHandler = nitrogenChangedHandlers;
                NitrogenChangedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NitrogenChangedDelegate combination = (NitrogenChangedDelegate)System.Delegate.Combine(NewHandler, value);
                    // Compare-and-swap step for NitrogenChanged subscribers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NitrogenChangedDelegate>(ref nitrogenChangedHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NitrogenChangedDelegate CurrentHandler = nitrogenChangedHandlers;
                NitrogenChangedDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NitrogenChangedDelegate removal = (NitrogenChangedDelegate)System.Delegate.Remove(NewHandler, value);
                    // Compare-and-swap step for removing NitrogenChanged subscribers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NitrogenChangedDelegate>(ref nitrogenChangedHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// The event is exposed as New_Canopy, with an underscore, while its backing field is
        /// newCanopyHandlers. Subscribers must use the underscored name.
        /// </summary>
        [Event]
        public event NewCanopyDelegate New_Canopy
        {
            add
            {
                NewCanopyDelegate CurrentHandler = newCanopyHandlers;
                NewCanopyDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NewCanopyDelegate combination = (NewCanopyDelegate)System.Delegate.Combine(NewHandler, value);
                    // Compare-and-swap step that adds to newCanopyHandlers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewCanopyDelegate>(ref newCanopyHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NewCanopyDelegate CurrentHandler = newCanopyHandlers;
                NewCanopyDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NewCanopyDelegate removal = (NewCanopyDelegate)System.Delegate.Remove(NewHandler, value);
                    // Compare-and-swap step that removes from newCanopyHandlers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewCanopyDelegate>(ref newCanopyHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// NewLeaf uses the same pattern over newLeafHandlers.
        /// </summary>
        [Event]
        public event NullTypeDelegate NewLeaf
        {
            add
            {
                NullTypeDelegate CurrentHandler = newLeafHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate combination = (NullTypeDelegate)System.Delegate.Combine(NewHandler, value);
                    // Installs the combined NewLeaf chain once no concurrent change is seen.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref newLeafHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NullTypeDelegate CurrentHandler = newLeafHandlers;
                NullTypeDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NullTypeDelegate removal = (NullTypeDelegate)System.Delegate.Remove(NewHandler, value);
                    // Installs the reduced NewLeaf chain once no concurrent change is seen.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(ref newLeafHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        /// <summary>
        /// NewPotentialGrowth is the last event and uses the same pattern over
        /// newPotentialGrowthHandlers.
        /// </summary>
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth
        {
            add
            {
                NewPotentialGrowthDelegate CurrentHandler = newPotentialGrowthHandlers;
                NewPotentialGrowthDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NewPotentialGrowthDelegate combination = (NewPotentialGrowthDelegate)System.Delegate.Combine(NewHandler, value);
                    // Compare-and-swap step for NewPotentialGrowth subscribers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewPotentialGrowthDelegate>(ref newPotentialGrowthHandlers, combination, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
            remove
            {
                NewPotentialGrowthDelegate CurrentHandler = newPotentialGrowthHandlers;
                NewPotentialGrowthDelegate NewHandler;
                do
                {
                    NewHandler = CurrentHandler;
                    NewPotentialGrowthDelegate removal = (NewPotentialGrowthDelegate)System.Delegate.Remove(NewHandler, value);
                    // Compare-and-swap step for removing NewPotentialGrowth subscribers.
                    CurrentHandler = System.Threading.Interlocked.CompareExchange<NewPotentialGrowthDelegate>(ref newPotentialGrowthHandlers, removal, NewHandler);
                }
                while (CurrentHandler != NewHandler);
            }
        }
        #endregion
        #region Events that this component publishes
        /// <summary>
        /// Publishes an already built SowPlant2Type object under the event name Sow, without
        /// copying or checking it here.
        /// </summary>
        public void Sow(global::SowPlant2Type Data)
        {
            this.Publish("Sow", Data);
        }
        /// <summary>
        /// Builds the same Sow event from separate arguments, for callers without a SowPlant2Type
        /// at hand. The name passed to Publish is the same as in the overload above.
        /// </summary>
        public void Sow(String Cultivar, Double Population, Double Depth, Double RowSpacing, Double MaxCover, Double BudNumber, Double SkipRow, Double SkipPlant)
        {
            // The values are added in the order Cultivar, Population, Depth, RowSpacing, MaxCover,
            // BudNumber, SkipRow, SkipPlant, which is also the order of the field elements in the
            // descriptor below. Keep the two in step when changing either.
            GenericType _Data = new GenericType();
            _Data.Add(new StringType(Cultivar));
            _Data.Add(new DoubleType(Population));
            _Data.Add(new DoubleType(Depth));
            _Data.Add(new DoubleType(RowSpacing));
            _Data.Add(new DoubleType(MaxCover));
            _Data.Add(new DoubleType(BudNumber));
            _Data.Add(new DoubleType(SkipRow));
            _Data.Add(new DoubleType(SkipPlant));
            // The descriptor names the type SowPlant2, with Cultivar as a string and the other
            // seven fields as doubles, matching the StringType and DoubleType values added above.
            _Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            // Only the event name and the packed data go to Publish. No argument is range-checked
            // in this method.
            this.Publish("Sow", _Data);
        }
        /// <summary>
        /// Publishes Process with an empty descriptor and no fields. The parameterless publishers
        /// below all follow this shape and differ only in the event name.
        /// </summary>
        public void Process()
        {
            GenericType _Data = new GenericType();
            // The descriptor is an empty type element, matching the GenericType that has no values
            // added.
            _Data.SetDDML("<type />");
            this.Publish("Process", _Data);
        }
        /// <summary>
        /// Publishes Harvest with no data fields. It is unrelated to the Harvesting event field
        /// above, which only collects subscribers.
        /// </summary>
        public void Harvest()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("Harvest", _Data);
        }
        /// <summary>
        /// Publishes EndCrop with an empty descriptor.
        /// </summary>
        public void EndCrop()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("EndCrop", _Data);
        }
        /// <summary>
        /// Publishes Cut with an empty descriptor. It is separate from the Cutting event
        /// subscribers are added to.
        /// </summary>
        public void Cut()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("Cut", _Data);
        }
        /// <summary>
        /// Publishes Init with no fields. Init and Initialised below are two distinct event names.
        /// </summary>
        public void Init()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("Init", _Data);
        }
        /// <summary>
        /// Publishes Initialised with no fields.
        /// </summary>
        public void Initialised()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("Initialised", _Data);
        }
        /// <summary>
        /// Publishes a ready-made PruneType object under the event name Prune.
        /// </summary>
        public void Prune(global::PruneType Data)
        {
            this.Publish("Prune", Data);
        }
        /// <summary>
        /// Builds the Prune event from a single bud number for callers without a PruneType object.
        /// </summary>
        public void Prune(Double BudNumber)
        {
            GenericType _Data = new GenericType();
            _Data.Add(new DoubleType(BudNumber));
            // The descriptor declares one double field, BudNumber, matching the single DoubleType
            // added above.
            _Data.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");
            this.Publish("Prune", _Data);
        }
        /// <summary>
        /// Publishes ReSetEvent with an empty descriptor. The event name keeps its mixed casing.
        /// </summary>
        public void ReSetEvent()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("ReSetEvent", _Data);
        }
        /// <summary>
        /// Publishes a ready-made WaterUptakesCalculatedType object. This method has no overload
        /// that builds the data from separate arguments.
        /// </summary>
        public void WaterUptakesCalculated(global::WaterUptakesCalculatedType Data)
        {
            this.Publish("WaterUptakesCalculated", Data);
        }
        /// <summary>
        /// Publishes RemoveLowestLeaf with no fields.
        /// </summary>
        public void RemoveLowestLeaf()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("RemoveLowestLeaf", _Data);
        }
        /// <summary>
        /// The method name has no underscores, but the event is published as Canopy_Water_Balance,
        /// so listeners must use the underscored name.
        /// </summary>
        public void CanopyWaterBalance(global::CanopyWaterBalanceType Data)
        {
            this.Publish("Canopy_Water_Balance", Data);
        }
        /// <summary>
        /// Publishes a ready-made KillLeafType object under KillLeaf.
        /// </summary>
        public void KillLeaf(global::KillLeafType Data)
        {
            this.Publish("KillLeaf", Data);
        }
        /// <summary>
        /// Builds KillLeaf from a single-precision fraction. It uses SingleType, and the
        /// descriptor's kind is single rather than double.
        /// </summary>
        public void KillLeaf(Single KillFraction)
        {
            GenericType _Data = new GenericType();
            _Data.Add(new SingleType(KillFraction));
            // The descriptor has one field, KillFraction, of kind single. No bounds are declared
            // for it here, and none are checked.
            _Data.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            this.Publish("KillLeaf", _Data);
        }
        /// <summary>
        /// Publishes a ready-made NewMetType object under NewMet.
        /// </summary>
        public void NewMet(global::NewMetType Data)
        {
            this.Publish("NewMet", Data);
        }
        /// <summary>
        /// Builds NewMet from separate values. today is a double, and radn, maxt, mint, rain and vp
        /// are singles, matching the DoubleType and SingleType values added below.
        /// </summary>
        public void NewMet(Double today, Single radn, Single maxt, Single mint, Single rain, Single vp)
        {
            GenericType _Data = new GenericType();
            // The values are added in the order today, radn, maxt, mint, rain, vp, which matches
            // the field order in the descriptor.
            _Data.Add(new DoubleType(today));
            _Data.Add(new SingleType(radn));
            _Data.Add(new SingleType(maxt));
            _Data.Add(new SingleType(mint));
            _Data.Add(new SingleType(rain));
            _Data.Add(new SingleType(vp));
            // The descriptor records a unit for each field after today, and lower and upper bounds
            // for radn, maxt, mint and rain, for example radn from 0.0 to 50.0 in MJ/m^2. This
            // method passes the arguments on without comparing them against those bounds.
            _Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            this.Publish("NewMet", _Data);
        }
        /// <summary>
        /// Publishes Prepare with an empty descriptor, in the same way as the other field-less
        /// events above.
        /// </summary>
        public void Prepare()
        {
            GenericType _Data = new GenericType();
            _Data.SetDDML("<type />");
            this.Publish("Prepare", _Data);
        }
        #endregion
    }
}
