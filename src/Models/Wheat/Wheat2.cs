/*
 * Gives C# code a typed view of a crop component: each property reads or writes one named variable
 * through the inherited Variable lookup and converts it to a string, bool, int, double or double
 * array, and each method builds a message and hands it to the inherited Publish call. The class
 * declares no fields, so nothing is cached. Every property read is a new Variable call, and every
 * command goes out through Publish. Commands that take arguments come in two forms. One passes a
 * ready-made typed structure; the other packs loose arguments into a GenericType whose DDML text
 * names the fields in the order they were added.
 */
namespace ModelFramework
{
    /// <summary>
    /// The ComponentType attribute tags the class with the string Plant2, which is not the class
    /// name Wheat2. Code that matches on the attribute value sees Plant2, and code that matches on
    /// the C# type name sees Wheat2. The two labels are independent, so renaming the class leaves
    /// the attribute text as it is, and the reverse also holds.
    /// </summary>
    [ComponentType("Plant2")] 
    public class Wheat2 : Component 
    {
        /// <summary>
        /// Forwards both arguments unchanged to the Component base constructor and does nothing
        /// more, so the class holds no state of its own. Every read, write and publish below goes
        /// through members inherited from that base. Whatever link to the underlying component
        /// exists is therefore held there and nowhere in this class.
        /// </summary>
        public Wheat2(string _FullName, object _Comp)  : base(_FullName, _Comp) { }
        #region Properties
        /// <summary>
        /// Only these four identification properties carry a Description attribute. Like every
        /// property in the region, name passes Variable a string written identically to its own
        /// name and converts the result with ToString on each read. Renaming a property without
        /// editing its string, or editing the string alone, makes the C# name point at a different
        /// variable than it seems to.
        /// </summary>
        [Description("Component name")]public string name  { get { return Variable("name").ToString(); } }
        [Description("Component class type")]public string type  { get { return Variable("type").ToString(); } }
        /// <summary>
        /// version and author are read-only strings returned exactly as ToString produces them.
        /// Nothing here parses or checks their format, so comparing versions means the caller must
        /// interpret the text itself.
        /// </summary>
        [Description("Model version")]public string version  { get { return Variable("version").ToString(); } }
        [Description("The component author or maintainer")]public string author  { get { return Variable("author").ToString(); } }
        /// <summary>
        /// active is the only member converted with ToBoolean, and it has no setter. Activity can
        /// be read through this class but not switched, and whatever conversion rules ToBoolean
        /// applies decide the true or false that comes back.
        /// </summary>
        public bool active { get { return Variable("active").ToBoolean(); } }
        /// <summary>
        /// state is one of the few string properties with a setter, and assigning it calls Set on
        /// the same named variable. The next read calls Variable again instead of returning the
        /// stored argument, so a read after a write shows what the variable holds after the Set,
        /// which need not equal the assigned text.
        /// </summary>
        public string state { get { return Variable("state").ToString(); } set { Variable("state").Set(value); } }
        /// <summary>
        /// Crop_Type and plant_status break the naming style of their neighbours because, as
        /// everywhere here, the property name and the lookup string are spelled the same. Changing
        /// the spelling of one without the other makes the property read a different variable name.
        /// </summary>
        public string Crop_Type { get { return Variable("Crop_Type").ToString(); } }
        public string plant_status  { get { return Variable("plant_status").ToString(); } }
        [Units("mm")]public double WaterDemand { get { return Variable("WaterDemand").ToDouble(); } }
        [Units("mm")]public double EP { get { return Variable("EP").ToDouble(); } }
        /// <summary>
        /// Biomass is labelled kg/ha, while the organ and aggregate weights further down are
        /// labelled g/m^2. Since 1 g/m^2 equals 10 kg/ha, a weight of 300 g/m^2 corresponds to 3000
        /// kg/ha. Scale one side before comparing Biomass with any g/m^2 value read from this
        /// class.
        /// </summary>
        [Units("kg/ha")]public double Biomass { get { return Variable("Biomass").ToDouble(); } }
        /// <summary>
        /// Population can be read and assigned, and assignment goes through Set on the named
        /// variable. Inside the loose-argument Sow overload, the parameter called Population hides
        /// this property. That method therefore packs the caller's argument and never reads the
        /// current population through this getter.
        /// </summary>
        public double Population { get { return Variable("Population").ToDouble(); } set { Variable("Population").Set(value); } }
        /// <summary>
        /// Of these two population readings, only the second carries a unit, deg.day. The first
        /// comes back as a bare double with no Units attribute, so its scale has to be known from
        /// the component rather than from this class.
        /// </summary>
        public double PopulationCropFailureStressPeriodValue { get { return Variable("PopulationCropFailureStressPeriodValue").ToDouble(); } }
        [Units("deg.day")]public double PopulationDeathHighTemperatureDuringEmergenceValue { get { return Variable("PopulationDeathHighTemperatureDuringEmergenceValue").ToDouble(); } }
        public int PhenologyCurrentPhaseIndex { get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); } }
        public double PhenologyFractionBiomassRemoved { get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); } }
        /// <summary>
        /// PhenologyStage and PhenologyAccumulatedTT are separate reads, each making its own
        /// Variable call. This class neither derives one from the other nor guarantees both come
        /// from the same moment, so pairing them is up to the caller.
        /// </summary>
        public double PhenologyStage { get { return Variable("PhenologyStage").ToDouble(); } }
        public double PhenologyAccumulatedTT  { get { return Variable("PhenologyAccumulatedTT").ToDouble(); } }
        /// <summary>
        /// The current phase name is writable, while the neighbouring stage name and phase index
        /// are read-only. Setting the phase name calls Set with the new string. The index and stage
        /// name are read back through their own variables, so nothing in this class keeps the three
        /// consistent after a write.
        /// </summary>
        public string PhenologyCurrentPhaseName { get { return Variable("PhenologyCurrentPhaseName").ToString(); } set { Variable("PhenologyCurrentPhaseName").Set(value); } }
        public string PhenologyCurrentStageName { get { return Variable("PhenologyCurrentStageName").ToString(); } }
        /// <summary>
        /// The fraction through the current phase is returned as read. This class does not clamp it
        /// to any range, so callers that assume a value between 0 and 1 must check it themselves.
        /// </summary>
        public double PhenologyFractionInCurrentPhase { get { return Variable("PhenologyFractionInCurrentPhase").ToDouble(); } }
        public int DaysAfterSowing { get { return Variable("DaysAfterSowing").ToInt32(); } }
        /// <summary>
        /// Phase readings come in blocks named after each phase, running from sowing to germination
        /// through to end of crop. The sowing-to-germination block has only two members, today's
        /// thermal time and the thermal time accumulated in the phase, with no target value and no
        /// thermal time function value.
        /// </summary>
        public double PhenologySowingToGerminationTTForToday { get { return Variable("PhenologySowingToGerminationTTForToday").ToDouble(); } }
        public double PhenologySowingToGerminationTTinPhase { get { return Variable("PhenologySowingToGerminationTTinPhase").ToDouble(); } }
        /// <summary>
        /// The germination-to-emergence block adds a thermal time function value after the two
        /// thermal time readings but still has no target value. That makes it three members, unlike
        /// the two-member block before it and the longer blocks after it.
        /// </summary>
        public double PhenologyGerminationToEmergenceTTForToday { get { return Variable("PhenologyGerminationToEmergenceTTForToday").ToDouble(); } }
        public double PhenologyGerminationToEmergenceTTinPhase { get { return Variable("PhenologyGerminationToEmergenceTTinPhase").ToDouble(); } }
        public double PhenologyGerminationToEmergenceThermalTimeValue { get { return Variable("PhenologyGerminationToEmergenceThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The emergence-to-end-of-juvenile block is the first twelve-member block: the two thermal
        /// time readings, a target value, a thermal time value, then an eight-member stress
        /// sub-block. The next two phases repeat this exact layout with only the phase name
        /// changed.
        /// </summary>
        public double PhenologyEmergenceToEndOfJuvenileTTForToday { get { return Variable("PhenologyEmergenceToEndOfJuvenileTTForToday").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileTTinPhase { get { return Variable("PhenologyEmergenceToEndOfJuvenileTTinPhase").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileTargetValue { get { return Variable("PhenologyEmergenceToEndOfJuvenileTargetValue").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileThermalTimeValue { get { return Variable("PhenologyEmergenceToEndOfJuvenileThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The stress sub-block holds the stress value, a minimum-function value with its reference
        /// variable and variable 1, and a stresses value with variables 2, 3 and 4. Numbering
        /// starts at 1 under the minimum function and continues at 2 under stresses, so the numbers
        /// do not index either list on its own. Copy these names exactly when adding a phase with
        /// stress readings.
        /// </summary>
        public double PhenologyEmergenceToEndOfJuvenileStressValue { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressValue").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressMinimumFunctionValue { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressMinimumFunctionValue").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressMinimumFunctionVariableReferenceValue { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressMinimumFunctionVariableReferenceValue").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressMinimumFunctionVariable1Value { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressMinimumFunctionVariable1Value").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressStressesValue { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressStressesValue").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressStressesVariable2Value { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressStressesVariable2Value").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressStressesVariable3Value { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressStressesVariable3Value").ToDouble(); } }
        public double PhenologyEmergenceToEndOfJuvenileStressStressesVariable4Value { get { return Variable("PhenologyEmergenceToEndOfJuvenileStressStressesVariable4Value").ToDouble(); } }
        /// <summary>
        /// End of juvenile to floral initiation repeats the previous twelve members with only the
        /// phase name swapped. All twelve are read-only doubles without a Units attribute, the same
        /// as in the phase before.
        /// </summary>
        public double PhenologyEndOfJuvenileToFloralInitiationTTForToday { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationTTForToday").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationTTinPhase { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationTTinPhase").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationTargetValue { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationTargetValue").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationThermalTimeValue { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationThermalTimeValue").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressValue { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressValue").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressMinimumFunctionValue { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressMinimumFunctionValue").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressMinimumFunctionVariableReferenceValue { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressMinimumFunctionVariableReferenceValue").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressMinimumFunctionVariable1Value { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressMinimumFunctionVariable1Value").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressStressesValue { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressStressesValue").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressStressesVariable2Value { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressStressesVariable2Value").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressStressesVariable3Value { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressStressesVariable3Value").ToDouble(); } }
        public double PhenologyEndOfJuvenileToFloralInitiationStressStressesVariable4Value { get { return Variable("PhenologyEndOfJuvenileToFloralInitiationStressStressesVariable4Value").ToDouble(); } }
        /// <summary>
        /// Floral initiation to flowering is the third and last phase carrying the eight-member
        /// stress sub-block. The phase blocks after it drop the stress readings entirely.
        /// </summary>
        public double PhenologyFloralInitiationToFloweringTTForToday { get { return Variable("PhenologyFloralInitiationToFloweringTTForToday").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringTTinPhase { get { return Variable("PhenologyFloralInitiationToFloweringTTinPhase").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringTargetValue { get { return Variable("PhenologyFloralInitiationToFloweringTargetValue").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringThermalTimeValue { get { return Variable("PhenologyFloralInitiationToFloweringThermalTimeValue").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressValue { get { return Variable("PhenologyFloralInitiationToFloweringStressValue").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressMinimumFunctionValue { get { return Variable("PhenologyFloralInitiationToFloweringStressMinimumFunctionValue").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressMinimumFunctionVariableReferenceValue { get { return Variable("PhenologyFloralInitiationToFloweringStressMinimumFunctionVariableReferenceValue").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressMinimumFunctionVariable1Value { get { return Variable("PhenologyFloralInitiationToFloweringStressMinimumFunctionVariable1Value").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressStressesValue { get { return Variable("PhenologyFloralInitiationToFloweringStressStressesValue").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressStressesVariable2Value { get { return Variable("PhenologyFloralInitiationToFloweringStressStressesVariable2Value").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressStressesVariable3Value { get { return Variable("PhenologyFloralInitiationToFloweringStressStressesVariable3Value").ToDouble(); } }
        public double PhenologyFloralInitiationToFloweringStressStressesVariable4Value { get { return Variable("PhenologyFloralInitiationToFloweringStressStressesVariable4Value").ToDouble(); } }
        /// <summary>
        /// From flowering onward, each of the six phases exposes exactly four members: today's
        /// thermal time, thermal time in phase, target value and thermal time value. The six phases
        /// run in name order up to end of crop, and none of the 24 members has a setter or a unit.
        /// </summary>
        public double PhenologyFloweringToStartGrainFillTTForToday { get { return Variable("PhenologyFloweringToStartGrainFillTTForToday").ToDouble(); } }
        public double PhenologyFloweringToStartGrainFillTTinPhase { get { return Variable("PhenologyFloweringToStartGrainFillTTinPhase").ToDouble(); } }
        public double PhenologyFloweringToStartGrainFillTargetValue { get { return Variable("PhenologyFloweringToStartGrainFillTargetValue").ToDouble(); } }
        public double PhenologyFloweringToStartGrainFillThermalTimeValue { get { return Variable("PhenologyFloweringToStartGrainFillThermalTimeValue").ToDouble(); } }
        public double PhenologyStartGrainFillToEndGrainFillTTForToday { get { return Variable("PhenologyStartGrainFillToEndGrainFillTTForToday").ToDouble(); } }
        public double PhenologyStartGrainFillToEndGrainFillTTinPhase { get { return Variable("PhenologyStartGrainFillToEndGrainFillTTinPhase").ToDouble(); } }
        public double PhenologyStartGrainFillToEndGrainFillTargetValue { get { return Variable("PhenologyStartGrainFillToEndGrainFillTargetValue").ToDouble(); } }
        public double PhenologyStartGrainFillToEndGrainFillThermalTimeValue { get { return Variable("PhenologyStartGrainFillToEndGrainFillThermalTimeValue").ToDouble(); } }
        public double PhenologyEndGrainFillToMaturityTTForToday { get { return Variable("PhenologyEndGrainFillToMaturityTTForToday").ToDouble(); } }
        public double PhenologyEndGrainFillToMaturityTTinPhase { get { return Variable("PhenologyEndGrainFillToMaturityTTinPhase").ToDouble(); } }
        public double PhenologyEndGrainFillToMaturityTargetValue { get { return Variable("PhenologyEndGrainFillToMaturityTargetValue").ToDouble(); } }
        public double PhenologyEndGrainFillToMaturityThermalTimeValue { get { return Variable("PhenologyEndGrainFillToMaturityThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The maturity-to-harvest-ripe, ready-for-harvesting and end-crop blocks keep the same
        /// four-member pattern. A phase added here would need its four property names and its four
        /// lookup strings written identically, as with the blocks above.
        /// </summary>
        public double PhenologyMaturityToHarvestRipeTTForToday { get { return Variable("PhenologyMaturityToHarvestRipeTTForToday").ToDouble(); } }
        public double PhenologyMaturityToHarvestRipeTTinPhase { get { return Variable("PhenologyMaturityToHarvestRipeTTinPhase").ToDouble(); } }
        public double PhenologyMaturityToHarvestRipeTargetValue { get { return Variable("PhenologyMaturityToHarvestRipeTargetValue").ToDouble(); } }
        public double PhenologyMaturityToHarvestRipeThermalTimeValue { get { return Variable("PhenologyMaturityToHarvestRipeThermalTimeValue").ToDouble(); } }
        public double PhenologyReadyForHarvestingTTForToday { get { return Variable("PhenologyReadyForHarvestingTTForToday").ToDouble(); } }
        public double PhenologyReadyForHarvestingTTinPhase { get { return Variable("PhenologyReadyForHarvestingTTinPhase").ToDouble(); } }
        public double PhenologyReadyForHarvestingTargetValue { get { return Variable("PhenologyReadyForHarvestingTargetValue").ToDouble(); } }
        public double PhenologyReadyForHarvestingThermalTimeValue { get { return Variable("PhenologyReadyForHarvestingThermalTimeValue").ToDouble(); } }
        public double PhenologyEndCropTTForToday { get { return Variable("PhenologyEndCropTTForToday").ToDouble(); } }
        public double PhenologyEndCropTTinPhase { get { return Variable("PhenologyEndCropTTinPhase").ToDouble(); } }
        public double PhenologyEndCropTargetValue { get { return Variable("PhenologyEndCropTargetValue").ToDouble(); } }
        public double PhenologyEndCropThermalTimeValue { get { return Variable("PhenologyEndCropThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// Of the six vernalisation readings, only VDModelValue has a unit, deg.day. The
        /// photoperiod effect, vernalisation effect, cumulative value, crown temperature and
        /// photoperiod value all come back as unlabelled doubles.
        /// </summary>
        public double PhenologyVernalisationPhotopEff { get { return Variable("PhenologyVernalisationPhotopEff").ToDouble(); } }
        public double PhenologyVernalisationVernEff { get { return Variable("PhenologyVernalisationVernEff").ToDouble(); } }
        public double PhenologyVernalisationCumulativeVD { get { return Variable("PhenologyVernalisationCumulativeVD").ToDouble(); } }
        public double PhenologyVernalisationCrownTemperature { get { return Variable("PhenologyVernalisationCrownTemperature").ToDouble(); } }
        [Units("deg.day")]public double PhenologyVernalisationVDModelValue { get { return Variable("PhenologyVernalisationVDModelValue").ToDouble(); } }
        public double PhenologyVernalisationPhotoperiodValue { get { return Variable("PhenologyVernalisationPhotoperiodValue").ToDouble(); } }
        /// <summary>
        /// The rewind and above-ground period values end the phenology readings. Both are read-only
        /// doubles fetched by name, with no unit and no setter.
        /// </summary>
        public double PhenologyRewindDueToBiomassRemovedValue { get { return Variable("PhenologyRewindDueToBiomassRemovedValue").ToDouble(); } }
        public double PhenologyAboveGroundPeriodValue { get { return Variable("PhenologyAboveGroundPeriodValue").ToDouble(); } }
        /// <summary>
        /// RootDepth is labelled mm, while the root weights below are labelled g/m^2 and the length
        /// density mm/mm^3. Each label is a separate attribute, and nothing links these units in
        /// code.
        /// </summary>
        [Units("mm")]public double RootDepth { get { return Variable("RootDepth").ToDouble(); } }
        /// <summary>
        /// Root N demand and root N supply are fetched by two separate Variable calls. Nothing here
        /// ties them to the same moment or forms their difference, so any balance between them is
        /// computed by the caller.
        /// </summary>
        public double RootNDemand { get { return Variable("RootNDemand").ToDouble(); } }
        public double RootNSupply { get { return Variable("RootNSupply").ToDouble(); } }
        [Units("mm")]public double[] RootWaterUptake { get { return Variable("RootWaterUptake").ToDoubleArray(); } }
        [Units("mm/mm^3")]public double[] RootLengthDensity { get { return Variable("RootLengthDensity").ToDoubleArray(); } }
        /// <summary>
        /// Every organ block from here follows one layout. For Live and then Dead, it has seven
        /// settable pools: non-structural N, structural N, non-structural weight, structural
        /// weight, potential DM allocation, metabolic weight and metabolic N. After those come
        /// read-only weight and N in g/m^2 and four read-only concentrations in g/g. Only the pools
        /// accept Set, so changing an organ through this class means writing its pools.
        /// </summary>
        public double RootLiveNonStructuralN { get { return Variable("RootLiveNonStructuralN").ToDouble(); } set { Variable("RootLiveNonStructuralN").Set(value); } }
        public double RootLiveStructuralN { get { return Variable("RootLiveStructuralN").ToDouble(); } set { Variable("RootLiveStructuralN").Set(value); } }
        public double RootLiveNonStructuralWt { get { return Variable("RootLiveNonStructuralWt").ToDouble(); } set { Variable("RootLiveNonStructuralWt").Set(value); } }
        public double RootLiveStructuralWt { get { return Variable("RootLiveStructuralWt").ToDouble(); } set { Variable("RootLiveStructuralWt").Set(value); } }
        public double RootLivePotentialDMAllocation { get { return Variable("RootLivePotentialDMAllocation").ToDouble(); } set { Variable("RootLivePotentialDMAllocation").Set(value); } }
        public double RootLiveMetabolicWt { get { return Variable("RootLiveMetabolicWt").ToDouble(); } set { Variable("RootLiveMetabolicWt").Set(value); } }
        public double RootLiveMetabolicN { get { return Variable("RootLiveMetabolicN").ToDouble(); } set { Variable("RootLiveMetabolicN").Set(value); } }
        /// <summary>
        /// RootLiveWt and RootLiveN are read as their own variables rather than summed from the
        /// pools above. A write to a pool is therefore visible in these totals only through what
        /// the underlying variables hold on the next read.
        /// </summary>
        [Units("g/m^2")]public double RootLiveWt { get { return Variable("RootLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double RootLiveN { get { return Variable("RootLiveN").ToDouble(); } }
        /// <summary>
        /// Concentrations are labelled g/g, a mass ratio, so a reading of 0.015 means 1.5 percent.
        /// This class does not divide N by weight to get them; each concentration is a separate
        /// lookup.
        /// </summary>
        [Units("g/g")]public double RootLiveNConc { get { return Variable("RootLiveNConc").ToDouble(); } }
        [Units("g/g")]public double RootLiveStructuralNConc { get { return Variable("RootLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double RootLiveNonStructuralNConc { get { return Variable("RootLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double RootLiveMetabolicNConc { get { return Variable("RootLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The Dead half mirrors the Live half member for member, and the two names differ only in
        /// that one word. Swapping Live and Dead in either a property name or its lookup string
        /// would quietly read or write the other pool.
        /// </summary>
        public double RootDeadNonStructuralN { get { return Variable("RootDeadNonStructuralN").ToDouble(); } set { Variable("RootDeadNonStructuralN").Set(value); } }
        public double RootDeadStructuralN { get { return Variable("RootDeadStructuralN").ToDouble(); } set { Variable("RootDeadStructuralN").Set(value); } }
        public double RootDeadNonStructuralWt { get { return Variable("RootDeadNonStructuralWt").ToDouble(); } set { Variable("RootDeadNonStructuralWt").Set(value); } }
        public double RootDeadStructuralWt { get { return Variable("RootDeadStructuralWt").ToDouble(); } set { Variable("RootDeadStructuralWt").Set(value); } }
        public double RootDeadPotentialDMAllocation { get { return Variable("RootDeadPotentialDMAllocation").ToDouble(); } set { Variable("RootDeadPotentialDMAllocation").Set(value); } }
        public double RootDeadMetabolicWt { get { return Variable("RootDeadMetabolicWt").ToDouble(); } set { Variable("RootDeadMetabolicWt").Set(value); } }
        public double RootDeadMetabolicN { get { return Variable("RootDeadMetabolicN").ToDouble(); } set { Variable("RootDeadMetabolicN").Set(value); } }
        [Units("g/m^2")]public double RootDeadWt { get { return Variable("RootDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double RootDeadN { get { return Variable("RootDeadN").ToDouble(); } }
        [Units("g/g")]public double RootDeadNConc { get { return Variable("RootDeadNConc").ToDouble(); } }
        [Units("g/g")]public double RootDeadStructuralNConc { get { return Variable("RootDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double RootDeadNonStructuralNConc { get { return Variable("RootDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double RootDeadMetabolicNConc { get { return Variable("RootDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// These root function readings end in Value and have neither setter nor unit. The doubled
        /// Root in names such as RootRootAdvanceFactorTempValue is part of the lookup string and
        /// must stay as written.
        /// </summary>
        public double RootRootAdvanceFactorTempValue { get { return Variable("RootRootAdvanceFactorTempValue").ToDouble(); } }
        public double RootRootAdvanceFactorWaterStressValue { get { return Variable("RootRootAdvanceFactorWaterStressValue").ToDouble(); } }
        public double RootSWFactorRootDepthValue { get { return Variable("RootSWFactorRootDepthValue").ToDouble(); } }
        public double RootSWFactorRootLengthValue { get { return Variable("RootSWFactorRootLengthValue").ToDouble(); } }
        public double RootRootDepthRateValue { get { return Variable("RootRootDepthRateValue").ToDouble(); } }
        public double RootRelativeRootRateValue { get { return Variable("RootRelativeRootRateValue").ToDouble(); } }
        /// <summary>
        /// The N uptake stress period, structural fraction and senescence fraction readings close
        /// the root block. Like the other Value members, each is a plain read-only double fetched
        /// afresh on every access.
        /// </summary>
        public double RootNUptakeFunctionNStressPeriodValue { get { return Variable("RootNUptakeFunctionNStressPeriodValue").ToDouble(); } }
        public double RootGrowthStructuralFractionStageValue { get { return Variable("RootGrowthStructuralFractionStageValue").ToDouble(); } }
        public double RootDMSenescenceFractionValue { get { return Variable("RootDMSenescenceFractionValue").ToDouble(); } }
        /// <summary>
        /// GrowthRate and dlt_dm are separate lookups with no units declared. Neither is derived
        /// from the other here, so any relation between them has to be checked against the
        /// component.
        /// </summary>
        public double GrowthRate { get { return Variable("GrowthRate").ToDouble(); } }
        public double dlt_dm { get { return Variable("dlt_dm").ToDouble(); } }
        /// <summary>
        /// The Arbitrator1 prefix is part of the lookup string for both of these read-only
        /// fractions. Renaming the prefix in the property alone would point the property at a
        /// different variable name.
        /// </summary>
        public double Arbitrator1FracDMRemainingInleafValue { get { return Variable("Arbitrator1FracDMRemainingInleafValue").ToDouble(); } }
        public double Arbitrator1RatioRootShootValue { get { return Variable("Arbitrator1RatioRootShootValue").ToDouble(); } }
        /// <summary>
        /// cover_green accepts Set, while cover_tot has only a getter. Writing green cover through
        /// this class does not assign total cover, and whether total cover changes afterwards
        /// depends on what the component reports on the next read.
        /// </summary>
        public double cover_green { get { return Variable("cover_green").ToDouble(); } set { Variable("cover_green").Set(value); } }
        public double cover_tot { get { return Variable("cover_tot").ToDouble(); } }
        /// <summary>
        /// LAI, SLAI and LAITotal all carry m^2/m^2. LAITotal is a lookup of its own rather than a
        /// sum computed here, so this class never calculates it from LAI and SLAI.
        /// </summary>
        [Units("m^2/m^2")]public double LAI { get { return Variable("LAI").ToDouble(); } }
        [Units("m^2/m^2")]public double SLAI { get { return Variable("SLAI").ToDouble(); } }
        [Units("m^2/m^2")]public double LAITotal { get { return Variable("LAITotal").ToDouble(); } }
        /// <summary>
        /// Leaf number, dead leaf number and node number are returned as doubles, not integers.
        /// Fractional values pass through unchanged, unlike the phase index and days after sowing
        /// above.
        /// </summary>
        public double LeafNumber { get { return Variable("LeafNumber").ToDouble(); } }
        public double LeafNumberDead { get { return Variable("LeafNumberDead").ToDouble(); } }
        public double NodeNumber { get { return Variable("NodeNumber").ToDouble(); } }
        /// <summary>
        /// The leaf block repeats the organ layout used for roots: seven settable Live pools,
        /// read-only totals in g/m^2, g/g concentrations, then the same for Dead. Setting
        /// LeafLiveStructuralWt, for example, passes the value to Set and returns nothing.
        /// </summary>
        public double LeafLiveNonStructuralN { get { return Variable("LeafLiveNonStructuralN").ToDouble(); } set { Variable("LeafLiveNonStructuralN").Set(value); } }
        public double LeafLiveStructuralN { get { return Variable("LeafLiveStructuralN").ToDouble(); } set { Variable("LeafLiveStructuralN").Set(value); } }
        public double LeafLiveNonStructuralWt { get { return Variable("LeafLiveNonStructuralWt").ToDouble(); } set { Variable("LeafLiveNonStructuralWt").Set(value); } }
        public double LeafLiveStructuralWt { get { return Variable("LeafLiveStructuralWt").ToDouble(); } set { Variable("LeafLiveStructuralWt").Set(value); } }
        public double LeafLivePotentialDMAllocation { get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); } set { Variable("LeafLivePotentialDMAllocation").Set(value); } }
        public double LeafLiveMetabolicWt { get { return Variable("LeafLiveMetabolicWt").ToDouble(); } set { Variable("LeafLiveMetabolicWt").Set(value); } }
        public double LeafLiveMetabolicN { get { return Variable("LeafLiveMetabolicN").ToDouble(); } set { Variable("LeafLiveMetabolicN").Set(value); } }
        [Units("g/m^2")]public double LeafLiveWt { get { return Variable("LeafLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double LeafLiveN { get { return Variable("LeafLiveN").ToDouble(); } }
        [Units("g/g")]public double LeafLiveNConc { get { return Variable("LeafLiveNConc").ToDouble(); } }
        [Units("g/g")]public double LeafLiveStructuralNConc { get { return Variable("LeafLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double LeafLiveNonStructuralNConc { get { return Variable("LeafLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double LeafLiveMetabolicNConc { get { return Variable("LeafLiveMetabolicNConc").ToDouble(); } }
        public double LeafDeadNonStructuralN { get { return Variable("LeafDeadNonStructuralN").ToDouble(); } set { Variable("LeafDeadNonStructuralN").Set(value); } }
        public double LeafDeadStructuralN { get { return Variable("LeafDeadStructuralN").ToDouble(); } set { Variable("LeafDeadStructuralN").Set(value); } }
        public double LeafDeadNonStructuralWt { get { return Variable("LeafDeadNonStructuralWt").ToDouble(); } set { Variable("LeafDeadNonStructuralWt").Set(value); } }
        public double LeafDeadStructuralWt { get { return Variable("LeafDeadStructuralWt").ToDouble(); } set { Variable("LeafDeadStructuralWt").Set(value); } }
        public double LeafDeadPotentialDMAllocation { get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); } set { Variable("LeafDeadPotentialDMAllocation").Set(value); } }
        public double LeafDeadMetabolicWt { get { return Variable("LeafDeadMetabolicWt").ToDouble(); } set { Variable("LeafDeadMetabolicWt").Set(value); } }
        public double LeafDeadMetabolicN { get { return Variable("LeafDeadMetabolicN").ToDouble(); } set { Variable("LeafDeadMetabolicN").Set(value); } }
        [Units("g/m^2")]public double LeafDeadWt { get { return Variable("LeafDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double LeafDeadN { get { return Variable("LeafDeadN").ToDouble(); } }
        [Units("g/g")]public double LeafDeadNConc { get { return Variable("LeafDeadNConc").ToDouble(); } }
        [Units("g/g")]public double LeafDeadStructuralNConc { get { return Variable("LeafDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double LeafDeadNonStructuralNConc { get { return Variable("LeafDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double LeafDeadMetabolicNConc { get { return Variable("LeafDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Twenty read-only leaf function values follow, covering photosynthesis, transpiration
        /// efficiency, node and leaf formation, senescence, light extinction and N concentration
        /// limits. None has a unit or setter, and each is one independent Variable call.
        /// </summary>
        public double LeafPhotosynthesisRUEValue { get { return Variable("LeafPhotosynthesisRUEValue").ToDouble(); } }
        public double LeafPhotosynthesisRUEModifierValue { get { return Variable("LeafPhotosynthesisRUEModifierValue").ToDouble(); } }
        public double LeafTEValue { get { return Variable("LeafTEValue").ToDouble(); } }
        public double LeafTEModifierValue { get { return Variable("LeafTEModifierValue").ToDouble(); } }
        public double LeafNConcCriticalModifierValue { get { return Variable("LeafNConcCriticalModifierValue").ToDouble(); } }
        public double LeafNodeFormationPeriodValue { get { return Variable("LeafNodeFormationPeriodValue").ToDouble(); } }
        public double LeafNodeAppearanceRateValue { get { return Variable("LeafNodeAppearanceRateValue").ToDouble(); } }
        public double LeafLeavesPerNodeValue { get { return Variable("LeafLeavesPerNodeValue").ToDouble(); } }
        public double LeafLeafSizeValue { get { return Variable("LeafLeafSizeValue").ToDouble(); } }
        public double LeafGrowthStructuralFractionStageValue { get { return Variable("LeafGrowthStructuralFractionStageValue").ToDouble(); } }
        public double LeafSLAMaxValue { get { return Variable("LeafSLAMaxValue").ToDouble(); } }
        public double LeafLeafNumberFractionValue { get { return Variable("LeafLeafNumberFractionValue").ToDouble(); } }
        public double LeafLeafSenescencePeriodValue { get { return Variable("LeafLeafSenescencePeriodValue").ToDouble(); } }
        public double LeafLeafSenescenceFrostValue { get { return Variable("LeafLeafSenescenceFrostValue").ToDouble(); } }
        public double LeafDMSenescenceFractionValue { get { return Variable("LeafDMSenescenceFractionValue").ToDouble(); } }
        public double LeafExtinctionCoefficientValue { get { return Variable("LeafExtinctionCoefficientValue").ToDouble(); } }
        public double LeafExtinctionCoefficientDeadValue { get { return Variable("LeafExtinctionCoefficientDeadValue").ToDouble(); } }
        /// <summary>
        /// Leaf, stem, pod and grain each expose minimum, maximum and critical N concentration
        /// values as unlabelled doubles, while the pool concentrations carry g/g. Nothing here
        /// checks that the minimum is at most the critical value and the maximum, or that a pool
        /// concentration lies between the limits.
        /// </summary>
        public double LeafNConcentrationMinimumValue { get { return Variable("LeafNConcentrationMinimumValue").ToDouble(); } }
        public double LeafNConcentrationMaximumValue { get { return Variable("LeafNConcentrationMaximumValue").ToDouble(); } }
        public double LeafNConcentrationCriticalValue { get { return Variable("LeafNConcentrationCriticalValue").ToDouble(); } }
        /// <summary>
        /// Height can be read and set through the named variable. Inside the loose-argument Harvest
        /// overload, the parameter called Height hides this property. That method therefore sends
        /// the caller's argument and never reads the crop's current height.
        /// </summary>
        public double Height { get { return Variable("Height").ToDouble(); } set { Variable("Height").Set(value); } }
        /// <summary>
        /// The stem block follows the same Live then Dead layout as root and leaf, with seven
        /// settable pools, read-only totals in g/m^2 and four g/g concentrations for each half.
        /// </summary>
        public double StemLiveNonStructuralN { get { return Variable("StemLiveNonStructuralN").ToDouble(); } set { Variable("StemLiveNonStructuralN").Set(value); } }
        public double StemLiveStructuralN { get { return Variable("StemLiveStructuralN").ToDouble(); } set { Variable("StemLiveStructuralN").Set(value); } }
        public double StemLiveNonStructuralWt { get { return Variable("StemLiveNonStructuralWt").ToDouble(); } set { Variable("StemLiveNonStructuralWt").Set(value); } }
        public double StemLiveStructuralWt { get { return Variable("StemLiveStructuralWt").ToDouble(); } set { Variable("StemLiveStructuralWt").Set(value); } }
        public double StemLivePotentialDMAllocation { get { return Variable("StemLivePotentialDMAllocation").ToDouble(); } set { Variable("StemLivePotentialDMAllocation").Set(value); } }
        public double StemLiveMetabolicWt { get { return Variable("StemLiveMetabolicWt").ToDouble(); } set { Variable("StemLiveMetabolicWt").Set(value); } }
        public double StemLiveMetabolicN { get { return Variable("StemLiveMetabolicN").ToDouble(); } set { Variable("StemLiveMetabolicN").Set(value); } }
        [Units("g/m^2")]public double StemLiveWt { get { return Variable("StemLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double StemLiveN { get { return Variable("StemLiveN").ToDouble(); } }
        [Units("g/g")]public double StemLiveNConc { get { return Variable("StemLiveNConc").ToDouble(); } }
        [Units("g/g")]public double StemLiveStructuralNConc { get { return Variable("StemLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double StemLiveNonStructuralNConc { get { return Variable("StemLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double StemLiveMetabolicNConc { get { return Variable("StemLiveMetabolicNConc").ToDouble(); } }
        public double StemDeadNonStructuralN { get { return Variable("StemDeadNonStructuralN").ToDouble(); } set { Variable("StemDeadNonStructuralN").Set(value); } }
        public double StemDeadStructuralN { get { return Variable("StemDeadStructuralN").ToDouble(); } set { Variable("StemDeadStructuralN").Set(value); } }
        public double StemDeadNonStructuralWt { get { return Variable("StemDeadNonStructuralWt").ToDouble(); } set { Variable("StemDeadNonStructuralWt").Set(value); } }
        public double StemDeadStructuralWt { get { return Variable("StemDeadStructuralWt").ToDouble(); } set { Variable("StemDeadStructuralWt").Set(value); } }
        public double StemDeadPotentialDMAllocation { get { return Variable("StemDeadPotentialDMAllocation").ToDouble(); } set { Variable("StemDeadPotentialDMAllocation").Set(value); } }
        public double StemDeadMetabolicWt { get { return Variable("StemDeadMetabolicWt").ToDouble(); } set { Variable("StemDeadMetabolicWt").Set(value); } }
        public double StemDeadMetabolicN { get { return Variable("StemDeadMetabolicN").ToDouble(); } set { Variable("StemDeadMetabolicN").Set(value); } }
        [Units("g/m^2")]public double StemDeadWt { get { return Variable("StemDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double StemDeadN { get { return Variable("StemDeadN").ToDouble(); } }
        [Units("g/g")]public double StemDeadNConc { get { return Variable("StemDeadNConc").ToDouble(); } }
        [Units("g/g")]public double StemDeadStructuralNConc { get { return Variable("StemDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double StemDeadNonStructuralNConc { get { return Variable("StemDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double StemDeadMetabolicNConc { get { return Variable("StemDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The stem's retain fraction, height function, structural fraction and senescence fraction
        /// readings, plus its three N concentration limits, are read-only doubles with no units.
        /// </summary>
        public double StemRetainFractionValue { get { return Variable("StemRetainFractionValue").ToDouble(); } }
        public double StemHeightFunctionValue { get { return Variable("StemHeightFunctionValue").ToDouble(); } }
        public double StemGrowthStructuralFractionStageValue { get { return Variable("StemGrowthStructuralFractionStageValue").ToDouble(); } }
        public double StemDMSenescenceFractionValue { get { return Variable("StemDMSenescenceFractionValue").ToDouble(); } }
        public double StemNConcentrationMinimumValue { get { return Variable("StemNConcentrationMinimumValue").ToDouble(); } }
        public double StemNConcentrationMaximumValue { get { return Variable("StemNConcentrationMaximumValue").ToDouble(); } }
        public double StemNConcentrationCriticalValue { get { return Variable("StemNConcentrationCriticalValue").ToDouble(); } }
        /// <summary>
        /// The pod block repeats the organ layout exactly. Only the Pod prefix changes in both the
        /// property names and the lookup strings.
        /// </summary>
        public double PodLiveNonStructuralN { get { return Variable("PodLiveNonStructuralN").ToDouble(); } set { Variable("PodLiveNonStructuralN").Set(value); } }
        public double PodLiveStructuralN { get { return Variable("PodLiveStructuralN").ToDouble(); } set { Variable("PodLiveStructuralN").Set(value); } }
        public double PodLiveNonStructuralWt { get { return Variable("PodLiveNonStructuralWt").ToDouble(); } set { Variable("PodLiveNonStructuralWt").Set(value); } }
        public double PodLiveStructuralWt { get { return Variable("PodLiveStructuralWt").ToDouble(); } set { Variable("PodLiveStructuralWt").Set(value); } }
        public double PodLivePotentialDMAllocation { get { return Variable("PodLivePotentialDMAllocation").ToDouble(); } set { Variable("PodLivePotentialDMAllocation").Set(value); } }
        public double PodLiveMetabolicWt { get { return Variable("PodLiveMetabolicWt").ToDouble(); } set { Variable("PodLiveMetabolicWt").Set(value); } }
        public double PodLiveMetabolicN { get { return Variable("PodLiveMetabolicN").ToDouble(); } set { Variable("PodLiveMetabolicN").Set(value); } }
        [Units("g/m^2")]public double PodLiveWt { get { return Variable("PodLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double PodLiveN { get { return Variable("PodLiveN").ToDouble(); } }
        [Units("g/g")]public double PodLiveNConc { get { return Variable("PodLiveNConc").ToDouble(); } }
        [Units("g/g")]public double PodLiveStructuralNConc { get { return Variable("PodLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double PodLiveNonStructuralNConc { get { return Variable("PodLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double PodLiveMetabolicNConc { get { return Variable("PodLiveMetabolicNConc").ToDouble(); } }
        public double PodDeadNonStructuralN { get { return Variable("PodDeadNonStructuralN").ToDouble(); } set { Variable("PodDeadNonStructuralN").Set(value); } }
        public double PodDeadStructuralN { get { return Variable("PodDeadStructuralN").ToDouble(); } set { Variable("PodDeadStructuralN").Set(value); } }
        public double PodDeadNonStructuralWt { get { return Variable("PodDeadNonStructuralWt").ToDouble(); } set { Variable("PodDeadNonStructuralWt").Set(value); } }
        public double PodDeadStructuralWt { get { return Variable("PodDeadStructuralWt").ToDouble(); } set { Variable("PodDeadStructuralWt").Set(value); } }
        public double PodDeadPotentialDMAllocation { get { return Variable("PodDeadPotentialDMAllocation").ToDouble(); } set { Variable("PodDeadPotentialDMAllocation").Set(value); } }
        public double PodDeadMetabolicWt { get { return Variable("PodDeadMetabolicWt").ToDouble(); } set { Variable("PodDeadMetabolicWt").Set(value); } }
        public double PodDeadMetabolicN { get { return Variable("PodDeadMetabolicN").ToDouble(); } set { Variable("PodDeadMetabolicN").Set(value); } }
        [Units("g/m^2")]public double PodDeadWt { get { return Variable("PodDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double PodDeadN { get { return Variable("PodDeadN").ToDouble(); } }
        [Units("g/g")]public double PodDeadNConc { get { return Variable("PodDeadNConc").ToDouble(); } }
        [Units("g/g")]public double PodDeadStructuralNConc { get { return Variable("PodDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double PodDeadNonStructuralNConc { get { return Variable("PodDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double PodDeadMetabolicNConc { get { return Variable("PodDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The pod function readings, including the CO2 factor, transpiration efficiency and
        /// fraction of grain in pod, are plain read-only doubles. This class applies none of them
        /// to any other value.
        /// </summary>
        public double PodFco2Value { get { return Variable("PodFco2Value").ToDouble(); } }
        public double PodTEValue { get { return Variable("PodTEValue").ToDouble(); } }
        public double PodFractionGrainInPodValue { get { return Variable("PodFractionGrainInPodValue").ToDouble(); } }
        public double PodGrowthStructuralFractionStageValue { get { return Variable("PodGrowthStructuralFractionStageValue").ToDouble(); } }
        public double PodDMSenescenceFractionValue { get { return Variable("PodDMSenescenceFractionValue").ToDouble(); } }
        public double PodNConcentrationMinimumValue { get { return Variable("PodNConcentrationMinimumValue").ToDouble(); } }
        public double PodNConcentrationMaximumValue { get { return Variable("PodNConcentrationMaximumValue").ToDouble(); } }
        public double PodNConcentrationCriticalValue { get { return Variable("PodNConcentrationCriticalValue").ToDouble(); } }
        /// <summary>
        /// Yield is labelled kg/ha, while grain pool weights are labelled g/m^2. A grain weight of
        /// 400 g/m^2 corresponds to 4000 kg/ha, so the two are comparable only after multiplying by
        /// 10.
        /// </summary>
        [Units("kg/ha")]public double Yield { get { return Variable("Yield").ToDouble(); } }
        /// <summary>
        /// GrainNumber is the only grain summary with a setter. GrainWt, GrainN and GrainSize can
        /// only be read, so changing grain state through this class goes through GrainNumber or the
        /// grain pools.
        /// </summary>
        public double GrainNumber { get { return Variable("GrainNumber").ToDouble(); } set { Variable("GrainNumber").Set(value); } }
        /// <summary>
        /// GrainProtein and GrainNConc are labelled %, while the grain pool concentrations below
        /// are labelled g/g. A pool concentration of 0.02 g/g corresponds to 2 in percent, so scale
        /// by 100 before comparing values from the two groups.
        /// </summary>
        [Units("%")]public double GrainProtein { get { return Variable("GrainProtein").ToDouble(); } }
        [Units("%")]public double GrainNConc { get { return Variable("GrainNConc").ToDouble(); } }
        public double GrainWt { get { return Variable("GrainWt").ToDouble(); } }
        public double GrainN { get { return Variable("GrainN").ToDouble(); } }
        /// <summary>
        /// GrainSize is labelled g, with no per-area part, unlike the g/m^2 grain weights. GrainWt
        /// and GrainN have no Units attribute at all.
        /// </summary>
        [Units("g")]public double GrainSize { get { return Variable("GrainSize").ToDouble(); } }
        /// <summary>
        /// The grain block repeats the organ layout of seven settable pools and the read-only
        /// totals and concentrations for each of Live and Dead, in the same order as root, leaf,
        /// stem and pod.
        /// </summary>
        public double GrainLiveNonStructuralN { get { return Variable("GrainLiveNonStructuralN").ToDouble(); } set { Variable("GrainLiveNonStructuralN").Set(value); } }
        public double GrainLiveStructuralN { get { return Variable("GrainLiveStructuralN").ToDouble(); } set { Variable("GrainLiveStructuralN").Set(value); } }
        public double GrainLiveNonStructuralWt { get { return Variable("GrainLiveNonStructuralWt").ToDouble(); } set { Variable("GrainLiveNonStructuralWt").Set(value); } }
        public double GrainLiveStructuralWt { get { return Variable("GrainLiveStructuralWt").ToDouble(); } set { Variable("GrainLiveStructuralWt").Set(value); } }
        public double GrainLivePotentialDMAllocation { get { return Variable("GrainLivePotentialDMAllocation").ToDouble(); } set { Variable("GrainLivePotentialDMAllocation").Set(value); } }
        public double GrainLiveMetabolicWt { get { return Variable("GrainLiveMetabolicWt").ToDouble(); } set { Variable("GrainLiveMetabolicWt").Set(value); } }
        public double GrainLiveMetabolicN { get { return Variable("GrainLiveMetabolicN").ToDouble(); } set { Variable("GrainLiveMetabolicN").Set(value); } }
        [Units("g/m^2")]public double GrainLiveWt { get { return Variable("GrainLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double GrainLiveN { get { return Variable("GrainLiveN").ToDouble(); } }
        [Units("g/g")]public double GrainLiveNConc { get { return Variable("GrainLiveNConc").ToDouble(); } }
        [Units("g/g")]public double GrainLiveStructuralNConc { get { return Variable("GrainLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double GrainLiveNonStructuralNConc { get { return Variable("GrainLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double GrainLiveMetabolicNConc { get { return Variable("GrainLiveMetabolicNConc").ToDouble(); } }
        public double GrainDeadNonStructuralN { get { return Variable("GrainDeadNonStructuralN").ToDouble(); } set { Variable("GrainDeadNonStructuralN").Set(value); } }
        public double GrainDeadStructuralN { get { return Variable("GrainDeadStructuralN").ToDouble(); } set { Variable("GrainDeadStructuralN").Set(value); } }
        public double GrainDeadNonStructuralWt { get { return Variable("GrainDeadNonStructuralWt").ToDouble(); } set { Variable("GrainDeadNonStructuralWt").Set(value); } }
        public double GrainDeadStructuralWt { get { return Variable("GrainDeadStructuralWt").ToDouble(); } set { Variable("GrainDeadStructuralWt").Set(value); } }
        public double GrainDeadPotentialDMAllocation { get { return Variable("GrainDeadPotentialDMAllocation").ToDouble(); } set { Variable("GrainDeadPotentialDMAllocation").Set(value); } }
        public double GrainDeadMetabolicWt { get { return Variable("GrainDeadMetabolicWt").ToDouble(); } set { Variable("GrainDeadMetabolicWt").Set(value); } }
        public double GrainDeadMetabolicN { get { return Variable("GrainDeadMetabolicN").ToDouble(); } set { Variable("GrainDeadMetabolicN").Set(value); } }
        [Units("g/m^2")]public double GrainDeadWt { get { return Variable("GrainDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double GrainDeadN { get { return Variable("GrainDeadN").ToDouble(); } }
        [Units("g/g")]public double GrainDeadNConc { get { return Variable("GrainDeadNConc").ToDouble(); } }
        [Units("g/g")]public double GrainDeadStructuralNConc { get { return Variable("GrainDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double GrainDeadNonStructuralNConc { get { return Variable("GrainDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double GrainDeadMetabolicNConc { get { return Variable("GrainDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The grain growth period, reproductive period, relative fill, relative N fill, structural
        /// fraction and senescence fraction readings are read-only doubles. The grain's three N
        /// concentration limits follow, as for the other organs.
        /// </summary>
        public double GrainGrainGrowthPeriodValue { get { return Variable("GrainGrainGrowthPeriodValue").ToDouble(); } }
        public double GrainReproductivePeriodValue { get { return Variable("GrainReproductivePeriodValue").ToDouble(); } }
        public double GrainRelativeGrainFillValue { get { return Variable("GrainRelativeGrainFillValue").ToDouble(); } }
        public double GrainRelativeGrainNFillValue { get { return Variable("GrainRelativeGrainNFillValue").ToDouble(); } }
        public double GrainGrowthStructuralFractionStageValue { get { return Variable("GrainGrowthStructuralFractionStageValue").ToDouble(); } }
        public double GrainDMSenescenceFractionValue { get { return Variable("GrainDMSenescenceFractionValue").ToDouble(); } }
        public double GrainNConcentrationMinimumValue { get { return Variable("GrainNConcentrationMinimumValue").ToDouble(); } }
        public double GrainNConcentrationMaximumValue { get { return Variable("GrainNConcentrationMaximumValue").ToDouble(); } }
        public double GrainNConcentrationCriticalValue { get { return Variable("GrainNConcentrationCriticalValue").ToDouble(); } }
        /// <summary>
        /// Nitrogen stress and water stress each come as four separate read-only factors, named by
        /// the process they apply to. No combined stress is formed here, so a caller wanting one
        /// must combine the factors itself.
        /// </summary>
        public double NStressPhoto { get { return Variable("NStressPhoto").ToDouble(); } }
        public double NStressPheno { get { return Variable("NStressPheno").ToDouble(); } }
        public double NStressExpansion { get { return Variable("NStressExpansion").ToDouble(); } }
        public double NStressGrain { get { return Variable("NStressGrain").ToDouble(); } }
        public double WaterStressPhoto { get { return Variable("WaterStressPhoto").ToDouble(); } }
        public double WaterStressPheno { get { return Variable("WaterStressPheno").ToDouble(); } }
        public double WaterStressExpansion { get { return Variable("WaterStressExpansion").ToDouble(); } }
        public double WaterStressFixation { get { return Variable("WaterStressFixation").ToDouble(); } }
        /// <summary>
        /// The six soil water stress factor readings are separate from the WaterStress values above
        /// and are read by their own names. This class does not relate one group to the other.
        /// </summary>
        public double SWStressExpansionFactorValue { get { return Variable("SWStressExpansionFactorValue").ToDouble(); } }
        public double SWStressPhenoFactorValue { get { return Variable("SWStressPhenoFactorValue").ToDouble(); } }
        public double SWStressFixationFactorValue { get { return Variable("SWStressFixationFactorValue").ToDouble(); } }
        public double SWStressOxygenDeficitPhotoFactorValue { get { return Variable("SWStressOxygenDeficitPhotoFactorValue").ToDouble(); } }
        public double SWStressPhenoFlowerFactorValue { get { return Variable("SWStressPhenoFlowerFactorValue").ToDouble(); } }
        public double SWStressPhenoGrainFillingFactorValue { get { return Variable("SWStressPhenoGrainFillingFactorValue").ToDouble(); } }
        /// <summary>
        /// The temperature stress and N fixation rate readings are single read-only doubles with no
        /// units declared.
        /// </summary>
        public double TempStressValue { get { return Variable("TempStressValue").ToDouble(); } }
        public double NFixRateValue { get { return Variable("NFixRateValue").ToDouble(); } }
        /// <summary>
        /// From here the blocks cover groupings of organs rather than single organs, and their
        /// member order differs. Metabolic N comes before metabolic weight, and potential DM
        /// allocation sits after the weight and N totals. The pools still accept Set; this class
        /// only forwards the assigned value and does not spread it across organs.
        /// </summary>
        public double AboveGroundLiveNonStructuralN { get { return Variable("AboveGroundLiveNonStructuralN").ToDouble(); } set { Variable("AboveGroundLiveNonStructuralN").Set(value); } }
        public double AboveGroundLiveStructuralN { get { return Variable("AboveGroundLiveStructuralN").ToDouble(); } set { Variable("AboveGroundLiveStructuralN").Set(value); } }
        public double AboveGroundLiveNonStructuralWt { get { return Variable("AboveGroundLiveNonStructuralWt").ToDouble(); } set { Variable("AboveGroundLiveNonStructuralWt").Set(value); } }
        public double AboveGroundLiveStructuralWt { get { return Variable("AboveGroundLiveStructuralWt").ToDouble(); } set { Variable("AboveGroundLiveStructuralWt").Set(value); } }
        public double AboveGroundLiveMetabolicN { get { return Variable("AboveGroundLiveMetabolicN").ToDouble(); } set { Variable("AboveGroundLiveMetabolicN").Set(value); } }
        public double AboveGroundLiveMetabolicWt { get { return Variable("AboveGroundLiveMetabolicWt").ToDouble(); } set { Variable("AboveGroundLiveMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double AboveGroundLiveWt { get { return Variable("AboveGroundLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double AboveGroundLiveN { get { return Variable("AboveGroundLiveN").ToDouble(); } }
        public double AboveGroundLivePotentialDMAllocation { get { return Variable("AboveGroundLivePotentialDMAllocation").ToDouble(); } set { Variable("AboveGroundLivePotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double AboveGroundLiveNConc { get { return Variable("AboveGroundLiveNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundLiveStructuralNConc { get { return Variable("AboveGroundLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundLiveNonStructuralNConc { get { return Variable("AboveGroundLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundLiveMetabolicNConc { get { return Variable("AboveGroundLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The above-ground Dead block mirrors the Live block in its reordered layout: six settable
        /// pools, totals in g/m^2, a settable potential DM allocation, then four g/g
        /// concentrations.
        /// </summary>
        public double AboveGroundDeadNonStructuralN { get { return Variable("AboveGroundDeadNonStructuralN").ToDouble(); } set { Variable("AboveGroundDeadNonStructuralN").Set(value); } }
        public double AboveGroundDeadStructuralN { get { return Variable("AboveGroundDeadStructuralN").ToDouble(); } set { Variable("AboveGroundDeadStructuralN").Set(value); } }
        public double AboveGroundDeadNonStructuralWt { get { return Variable("AboveGroundDeadNonStructuralWt").ToDouble(); } set { Variable("AboveGroundDeadNonStructuralWt").Set(value); } }
        public double AboveGroundDeadStructuralWt { get { return Variable("AboveGroundDeadStructuralWt").ToDouble(); } set { Variable("AboveGroundDeadStructuralWt").Set(value); } }
        public double AboveGroundDeadMetabolicN { get { return Variable("AboveGroundDeadMetabolicN").ToDouble(); } set { Variable("AboveGroundDeadMetabolicN").Set(value); } }
        public double AboveGroundDeadMetabolicWt { get { return Variable("AboveGroundDeadMetabolicWt").ToDouble(); } set { Variable("AboveGroundDeadMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double AboveGroundDeadWt { get { return Variable("AboveGroundDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double AboveGroundDeadN { get { return Variable("AboveGroundDeadN").ToDouble(); } }
        public double AboveGroundDeadPotentialDMAllocation { get { return Variable("AboveGroundDeadPotentialDMAllocation").ToDouble(); } set { Variable("AboveGroundDeadPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double AboveGroundDeadNConc { get { return Variable("AboveGroundDeadNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundDeadStructuralNConc { get { return Variable("AboveGroundDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundDeadNonStructuralNConc { get { return Variable("AboveGroundDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundDeadMetabolicNConc { get { return Variable("AboveGroundDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The below-ground Live and Dead blocks repeat the same reordered layout. Nothing here
        /// checks that they agree with the root block's values.
        /// </summary>
        public double BelowGroundLiveNonStructuralN { get { return Variable("BelowGroundLiveNonStructuralN").ToDouble(); } set { Variable("BelowGroundLiveNonStructuralN").Set(value); } }
        public double BelowGroundLiveStructuralN { get { return Variable("BelowGroundLiveStructuralN").ToDouble(); } set { Variable("BelowGroundLiveStructuralN").Set(value); } }
        public double BelowGroundLiveNonStructuralWt { get { return Variable("BelowGroundLiveNonStructuralWt").ToDouble(); } set { Variable("BelowGroundLiveNonStructuralWt").Set(value); } }
        public double BelowGroundLiveStructuralWt { get { return Variable("BelowGroundLiveStructuralWt").ToDouble(); } set { Variable("BelowGroundLiveStructuralWt").Set(value); } }
        public double BelowGroundLiveMetabolicN { get { return Variable("BelowGroundLiveMetabolicN").ToDouble(); } set { Variable("BelowGroundLiveMetabolicN").Set(value); } }
        public double BelowGroundLiveMetabolicWt { get { return Variable("BelowGroundLiveMetabolicWt").ToDouble(); } set { Variable("BelowGroundLiveMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double BelowGroundLiveWt { get { return Variable("BelowGroundLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double BelowGroundLiveN { get { return Variable("BelowGroundLiveN").ToDouble(); } }
        public double BelowGroundLivePotentialDMAllocation { get { return Variable("BelowGroundLivePotentialDMAllocation").ToDouble(); } set { Variable("BelowGroundLivePotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double BelowGroundLiveNConc { get { return Variable("BelowGroundLiveNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundLiveStructuralNConc { get { return Variable("BelowGroundLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundLiveNonStructuralNConc { get { return Variable("BelowGroundLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundLiveMetabolicNConc { get { return Variable("BelowGroundLiveMetabolicNConc").ToDouble(); } }
        public double BelowGroundDeadNonStructuralN { get { return Variable("BelowGroundDeadNonStructuralN").ToDouble(); } set { Variable("BelowGroundDeadNonStructuralN").Set(value); } }
        public double BelowGroundDeadStructuralN { get { return Variable("BelowGroundDeadStructuralN").ToDouble(); } set { Variable("BelowGroundDeadStructuralN").Set(value); } }
        public double BelowGroundDeadNonStructuralWt { get { return Variable("BelowGroundDeadNonStructuralWt").ToDouble(); } set { Variable("BelowGroundDeadNonStructuralWt").Set(value); } }
        public double BelowGroundDeadStructuralWt { get { return Variable("BelowGroundDeadStructuralWt").ToDouble(); } set { Variable("BelowGroundDeadStructuralWt").Set(value); } }
        public double BelowGroundDeadMetabolicN { get { return Variable("BelowGroundDeadMetabolicN").ToDouble(); } set { Variable("BelowGroundDeadMetabolicN").Set(value); } }
        public double BelowGroundDeadMetabolicWt { get { return Variable("BelowGroundDeadMetabolicWt").ToDouble(); } set { Variable("BelowGroundDeadMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double BelowGroundDeadWt { get { return Variable("BelowGroundDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double BelowGroundDeadN { get { return Variable("BelowGroundDeadN").ToDouble(); } }
        public double BelowGroundDeadPotentialDMAllocation { get { return Variable("BelowGroundDeadPotentialDMAllocation").ToDouble(); } set { Variable("BelowGroundDeadPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double BelowGroundDeadNConc { get { return Variable("BelowGroundDeadNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundDeadStructuralNConc { get { return Variable("BelowGroundDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundDeadNonStructuralNConc { get { return Variable("BelowGroundDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundDeadMetabolicNConc { get { return Variable("BelowGroundDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The TotalLive and TotalDead blocks use the reordered layout too. Their weights and N are
        /// lookups of their own rather than sums over the above-ground and below-ground blocks.
        /// </summary>
        public double TotalLiveNonStructuralN { get { return Variable("TotalLiveNonStructuralN").ToDouble(); } set { Variable("TotalLiveNonStructuralN").Set(value); } }
        public double TotalLiveStructuralN { get { return Variable("TotalLiveStructuralN").ToDouble(); } set { Variable("TotalLiveStructuralN").Set(value); } }
        public double TotalLiveNonStructuralWt { get { return Variable("TotalLiveNonStructuralWt").ToDouble(); } set { Variable("TotalLiveNonStructuralWt").Set(value); } }
        public double TotalLiveStructuralWt { get { return Variable("TotalLiveStructuralWt").ToDouble(); } set { Variable("TotalLiveStructuralWt").Set(value); } }
        public double TotalLiveMetabolicN { get { return Variable("TotalLiveMetabolicN").ToDouble(); } set { Variable("TotalLiveMetabolicN").Set(value); } }
        public double TotalLiveMetabolicWt { get { return Variable("TotalLiveMetabolicWt").ToDouble(); } set { Variable("TotalLiveMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double TotalLiveWt { get { return Variable("TotalLiveWt").ToDouble(); } }
        [Units("g/m^2")]public double TotalLiveN { get { return Variable("TotalLiveN").ToDouble(); } }
        public double TotalLivePotentialDMAllocation { get { return Variable("TotalLivePotentialDMAllocation").ToDouble(); } set { Variable("TotalLivePotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double TotalLiveNConc { get { return Variable("TotalLiveNConc").ToDouble(); } }
        [Units("g/g")]public double TotalLiveStructuralNConc { get { return Variable("TotalLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double TotalLiveNonStructuralNConc { get { return Variable("TotalLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double TotalLiveMetabolicNConc { get { return Variable("TotalLiveMetabolicNConc").ToDouble(); } }
        public double TotalDeadNonStructuralN { get { return Variable("TotalDeadNonStructuralN").ToDouble(); } set { Variable("TotalDeadNonStructuralN").Set(value); } }
        public double TotalDeadStructuralN { get { return Variable("TotalDeadStructuralN").ToDouble(); } set { Variable("TotalDeadStructuralN").Set(value); } }
        public double TotalDeadNonStructuralWt { get { return Variable("TotalDeadNonStructuralWt").ToDouble(); } set { Variable("TotalDeadNonStructuralWt").Set(value); } }
        public double TotalDeadStructuralWt { get { return Variable("TotalDeadStructuralWt").ToDouble(); } set { Variable("TotalDeadStructuralWt").Set(value); } }
        public double TotalDeadMetabolicN { get { return Variable("TotalDeadMetabolicN").ToDouble(); } set { Variable("TotalDeadMetabolicN").Set(value); } }
        public double TotalDeadMetabolicWt { get { return Variable("TotalDeadMetabolicWt").ToDouble(); } set { Variable("TotalDeadMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double TotalDeadWt { get { return Variable("TotalDeadWt").ToDouble(); } }
        [Units("g/m^2")]public double TotalDeadN { get { return Variable("TotalDeadN").ToDouble(); } }
        public double TotalDeadPotentialDMAllocation { get { return Variable("TotalDeadPotentialDMAllocation").ToDouble(); } set { Variable("TotalDeadPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double TotalDeadNConc { get { return Variable("TotalDeadNConc").ToDouble(); } }
        [Units("g/g")]public double TotalDeadStructuralNConc { get { return Variable("TotalDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double TotalDeadNonStructuralNConc { get { return Variable("TotalDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double TotalDeadMetabolicNConc { get { return Variable("TotalDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// These blocks drop the Live or Dead word and read separately named variables. This class
        /// does not add Live and Dead together, so AboveGroundWt returns whatever that variable
        /// holds.
        /// </summary>
        public double AboveGroundNonStructuralN { get { return Variable("AboveGroundNonStructuralN").ToDouble(); } set { Variable("AboveGroundNonStructuralN").Set(value); } }
        public double AboveGroundStructuralN { get { return Variable("AboveGroundStructuralN").ToDouble(); } set { Variable("AboveGroundStructuralN").Set(value); } }
        public double AboveGroundNonStructuralWt { get { return Variable("AboveGroundNonStructuralWt").ToDouble(); } set { Variable("AboveGroundNonStructuralWt").Set(value); } }
        public double AboveGroundStructuralWt { get { return Variable("AboveGroundStructuralWt").ToDouble(); } set { Variable("AboveGroundStructuralWt").Set(value); } }
        public double AboveGroundMetabolicN { get { return Variable("AboveGroundMetabolicN").ToDouble(); } set { Variable("AboveGroundMetabolicN").Set(value); } }
        public double AboveGroundMetabolicWt { get { return Variable("AboveGroundMetabolicWt").ToDouble(); } set { Variable("AboveGroundMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double AboveGroundWt { get { return Variable("AboveGroundWt").ToDouble(); } }
        [Units("g/m^2")]public double AboveGroundN { get { return Variable("AboveGroundN").ToDouble(); } }
        public double AboveGroundPotentialDMAllocation { get { return Variable("AboveGroundPotentialDMAllocation").ToDouble(); } set { Variable("AboveGroundPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double AboveGroundNConc { get { return Variable("AboveGroundNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundStructuralNConc { get { return Variable("AboveGroundStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundNonStructuralNConc { get { return Variable("AboveGroundNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double AboveGroundMetabolicNConc { get { return Variable("AboveGroundMetabolicNConc").ToDouble(); } }
        public double BelowGroundNonStructuralN { get { return Variable("BelowGroundNonStructuralN").ToDouble(); } set { Variable("BelowGroundNonStructuralN").Set(value); } }
        public double BelowGroundStructuralN { get { return Variable("BelowGroundStructuralN").ToDouble(); } set { Variable("BelowGroundStructuralN").Set(value); } }
        public double BelowGroundNonStructuralWt { get { return Variable("BelowGroundNonStructuralWt").ToDouble(); } set { Variable("BelowGroundNonStructuralWt").Set(value); } }
        public double BelowGroundStructuralWt { get { return Variable("BelowGroundStructuralWt").ToDouble(); } set { Variable("BelowGroundStructuralWt").Set(value); } }
        public double BelowGroundMetabolicN { get { return Variable("BelowGroundMetabolicN").ToDouble(); } set { Variable("BelowGroundMetabolicN").Set(value); } }
        public double BelowGroundMetabolicWt { get { return Variable("BelowGroundMetabolicWt").ToDouble(); } set { Variable("BelowGroundMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double BelowGroundWt { get { return Variable("BelowGroundWt").ToDouble(); } }
        [Units("g/m^2")]public double BelowGroundN { get { return Variable("BelowGroundN").ToDouble(); } }
        public double BelowGroundPotentialDMAllocation { get { return Variable("BelowGroundPotentialDMAllocation").ToDouble(); } set { Variable("BelowGroundPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double BelowGroundNConc { get { return Variable("BelowGroundNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundStructuralNConc { get { return Variable("BelowGroundStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundNonStructuralNConc { get { return Variable("BelowGroundNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double BelowGroundMetabolicNConc { get { return Variable("BelowGroundMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The Total block without Live or Dead follows the same pattern. Its setters pass values
        /// to Set with no splitting or checking in this class.
        /// </summary>
        public double TotalNonStructuralN { get { return Variable("TotalNonStructuralN").ToDouble(); } set { Variable("TotalNonStructuralN").Set(value); } }
        public double TotalStructuralN { get { return Variable("TotalStructuralN").ToDouble(); } set { Variable("TotalStructuralN").Set(value); } }
        public double TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToDouble(); } set { Variable("TotalNonStructuralWt").Set(value); } }
        public double TotalStructuralWt { get { return Variable("TotalStructuralWt").ToDouble(); } set { Variable("TotalStructuralWt").Set(value); } }
        public double TotalMetabolicN { get { return Variable("TotalMetabolicN").ToDouble(); } set { Variable("TotalMetabolicN").Set(value); } }
        public double TotalMetabolicWt { get { return Variable("TotalMetabolicWt").ToDouble(); } set { Variable("TotalMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double TotalWt { get { return Variable("TotalWt").ToDouble(); } }
        [Units("g/m^2")]public double TotalN { get { return Variable("TotalN").ToDouble(); } }
        public double TotalPotentialDMAllocation { get { return Variable("TotalPotentialDMAllocation").ToDouble(); } set { Variable("TotalPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double TotalNConc { get { return Variable("TotalNConc").ToDouble(); } }
        [Units("g/g")]public double TotalStructuralNConc { get { return Variable("TotalStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double TotalNonStructuralNConc { get { return Variable("TotalNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double TotalMetabolicNConc { get { return Variable("TotalMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The Head block uses the same reordered layout, with settable pools, read-only totals in
        /// g/m^2 and four g/g concentrations.
        /// </summary>
        public double HeadNonStructuralN { get { return Variable("HeadNonStructuralN").ToDouble(); } set { Variable("HeadNonStructuralN").Set(value); } }
        public double HeadStructuralN { get { return Variable("HeadStructuralN").ToDouble(); } set { Variable("HeadStructuralN").Set(value); } }
        public double HeadNonStructuralWt { get { return Variable("HeadNonStructuralWt").ToDouble(); } set { Variable("HeadNonStructuralWt").Set(value); } }
        public double HeadStructuralWt { get { return Variable("HeadStructuralWt").ToDouble(); } set { Variable("HeadStructuralWt").Set(value); } }
        public double HeadMetabolicN { get { return Variable("HeadMetabolicN").ToDouble(); } set { Variable("HeadMetabolicN").Set(value); } }
        public double HeadMetabolicWt { get { return Variable("HeadMetabolicWt").ToDouble(); } set { Variable("HeadMetabolicWt").Set(value); } }
        [Units("g/m^2")]public double HeadWt { get { return Variable("HeadWt").ToDouble(); } }
        [Units("g/m^2")]public double HeadN { get { return Variable("HeadN").ToDouble(); } }
        public double HeadPotentialDMAllocation { get { return Variable("HeadPotentialDMAllocation").ToDouble(); } set { Variable("HeadPotentialDMAllocation").Set(value); } }
        [Units("g/g")]public double HeadNConc { get { return Variable("HeadNConc").ToDouble(); } }
        [Units("g/g")]public double HeadStructuralNConc { get { return Variable("HeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double HeadNonStructuralNConc { get { return Variable("HeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]public double HeadMetabolicNConc { get { return Variable("HeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// StageCodeValue and ZadokStage are both doubles, so fractional stage codes pass through
        /// unchanged. Neither is tied here to the phase index or phase name above.
        /// </summary>
        public double StageCodeValue { get { return Variable("StageCodeValue").ToDouble(); } }
        public double ZadokStage { get { return Variable("ZadokStage").ToDouble(); } }
        #endregion
        #region Events
        /// <summary>
        /// Each event is tagged with the Event attribute and typed by its own delegate. NewCrop and
        /// CropEnding share NewCropDelegate, so one handler method can be attached to both. The
        /// same applies to Sowing, Harvesting and GrowthStage, which share NullTypeDelegate.
        /// </summary>
        [Event]public event NewCropDelegate NewCrop;
        [Event]public event NullTypeDelegate Sowing;
        /// <summary>
        /// BiomassRemoved, New_Canopy, NewPotentialGrowth and PhaseChanged each use a delegate type
        /// of their own. Handlers for them must match those signatures rather than the shared ones
        /// above.
        /// </summary>
        [Event]public event BiomassRemovedDelegate BiomassRemoved;
        [Event]public event NewCanopyDelegate New_Canopy;
        [Event]public event NewCropDelegate CropEnding;
        [Event]public event NewPotentialGrowthDelegate NewPotentialGrowth;
        [Event]public event NullTypeDelegate Harvesting;
        [Event]public event PhaseChangedDelegate PhaseChanged;
        [Event]public event NullTypeDelegate GrowthStage;
        /// <summary>
        /// IncorpFOM, WaterChanged and NitrogenChanged also have one delegate type each. The
        /// underscore in New_Canopy above and the spelling of these names are part of the public
        /// member names.
        /// </summary>
        [Event]public event FOMLayerDelegate IncorpFOM;
        [Event]public event WaterChangedDelegate WaterChanged;
        [Event]public event NitrogenChangedDelegate NitrogenChanged;
        #endregion
        #region Methods

        /// <summary>
        /// Publishes a ready-made SowPlant2Type under the event name Sow, with no copying or
        /// checking here. The loose-argument overload below builds an equivalent message whose DDML
        /// typename is SowPlant2 and publishes it under the same name.
        /// </summary>
        public void Sow(SowPlant2Type Data) { Publish("Sow", Data); }

        /// <summary>
        /// Packs eight arguments into a GenericType. The Add calls and the field elements of the
        /// DDML list the same eight values in the same order, so changing one means changing the
        /// other to keep names paired with values. For population 120, depth 30 and row spacing
        /// 250, the payload holds the cultivar string, then 120, 30, 250 and the four remaining
        /// doubles.
        /// </summary>
        public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant) 
        {
            // A new GenericType is made on every call rather than reused, so no message from one
            // call carries over into the next.
            GenericType _Data = new GenericType();
            _Data.Add(new StringType(Cultivar));
            _Data.Add(new DoubleType(Population));
            _Data.Add(new DoubleType(Depth));
            _Data.Add(new DoubleType(RowSpacing));
            _Data.Add(new DoubleType(MaxCover));
            _Data.Add(new DoubleType(BudNumber));
            _Data.Add(new DoubleType(SkipRow));
            _Data.Add(new DoubleType(SkipPlant));
            // The DDML kinds string and double match the StringType and DoubleType wrappers added
            // above. Unlike NewMet, no units or bounds are declared for any Sow field.
            _Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            // Publishes under Sow, the same name the typed overload uses, so both overloads send a
            // message of the same name.
            Publish("Sow", _Data);
        }
        /// <summary>
        /// Publishes Prepare with an empty GenericType whose DDML is a bare type element. No fields
        /// are added, so the message carries only its name.
        /// </summary>
        public void Prepare() 
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Prepare", Data);
        }

        /// <summary>
        /// Process is built the same way as Prepare: a new empty GenericType, bare type DDML, and a
        /// publish under its own name.
        /// </summary>
        public void Process() 
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Process", Data);
        }
        /// <summary>
        /// Publishes a ready-made HarvestType under the event name Harvest. The loose overload
        /// below uses the DDML typename Harvest for the same message.
        /// </summary>
        public void Harvest(HarvestType Data) { Publish("Harvest", Data); }

        /// <summary>
        /// Packs Plants, Remove and Height as doubles and Report as a string, in that order,
        /// matching the four DDML fields. Because the Height parameter hides the Height property, a
        /// call such as Harvest(0, 0.5, 300, text) sends 300, not the crop's current height.
        /// </summary>
        public void Harvest(double Plants, double Remove, double Height, string Report) 
        {
            GenericType _Data = new GenericType();
            _Data.Add(new DoubleType(Plants));
            _Data.Add(new DoubleType(Remove));
            _Data.Add(new DoubleType(Height));
            _Data.Add(new StringType(Report));
            // The DDML field order of Plants, Remove, Height and Report must stay aligned with the
            // four Add calls above. The kinds double and string match the DoubleType and
            // StringType wrappers.
            _Data.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
            Publish("Harvest", _Data);
        }
        /// <summary>
        /// EndCrop sends an empty message under its own name, built the same way as Prepare and
        /// Process.
        /// </summary>
        public void EndCrop() 
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("EndCrop", Data);
        }

        /// <summary>
        /// Initialised also publishes an empty GenericType with bare type DDML. Like the other
        /// parameterless commands, it builds a new payload on each call.
        /// </summary>
        public void Initialised() 
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Initialised", Data);
        }
        /// <summary>
        /// Publishes a ready-made NewMetType unchanged under the event name NewMet. The loose
        /// overload below builds a GenericType with the DDML typename NewMet.
        /// </summary>
        public void NewMet(NewMetType Data) { Publish("NewMet", Data); }

        /// <summary>
        /// today is wrapped as a DoubleType, and the five float arguments as SingleType, matching
        /// the double and single kinds in the DDML. Passing 25.5 as maxt, for example, adds a
        /// SingleType holding that float as the third field.
        /// </summary>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp) 
        {
            GenericType _Data = new GenericType();
            _Data.Add(new DoubleType(today));
            _Data.Add(new SingleType(radn));
            _Data.Add(new SingleType(maxt));
            _Data.Add(new SingleType(mint));
            _Data.Add(new SingleType(rain));
            _Data.Add(new SingleType(vp));
            // The DDML declares a unit and bounds per weather field: radn 0 to 50 MJ/m^2, maxt -10
            // to 70 oC, mint -20 to 50 oC and rain 0 to 1000 mm. vp has the unit hPa but no
            // bounds, and today has neither. Nothing in this method checks the arguments against
            // these bounds.
            _Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            // Publishes the packed weather under NewMet, the same name the typed overload uses.
            Publish("NewMet", _Data);
        }
        #endregion
    }
}
