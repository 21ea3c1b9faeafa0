using System;

namespace ModelFramework
{
    /// <summary>
    /// The ComponentType attribute tags this wrapper with the type string "Plant2". Variable and
    /// Publish are called unqualified and are not declared here, so they come through the Component
    /// base class. Every member below depends on those two calls.
    /// </summary>
    [ComponentType("Plant2")]
    public class Carrots4 : Component
    {
        /// <summary>
        /// Forwards both arguments to the Component base constructor unchanged and adds nothing of
        /// its own. The instance therefore has no state beyond what the base keeps, and no property
        /// can cache a value between calls. Pass the same full name and component object the base
        /// class expects; this constructor does no checking of its own.
        /// </summary>
        public Carrots4(string _FullName, System.Object _Comp)
            : base(_FullName, _Comp)
        {
        }
        /// <summary>
        /// The four text properties that start here are read-only and carry Description metadata.
        /// Each one converts the Variable result with ToString. The Description strings are
        /// attribute data only and do not affect what the getter returns.
        /// </summary>
        [Description("Component name")]
        public System.String name { get { return Variable("name").ToString(); } }
        /// <summary>
        /// Same pattern as name. The string passed to Variable is the lookup key, so renaming this
        /// property would leave the key "type" unchanged, while editing the string would change
        /// which variable is read.
        /// </summary>
        [Description("Component class type")]
        public System.String type { get { return Variable("type").ToString(); } }
        /// <summary>
        /// Returned as a string, not parsed. Callers that compare versions must do their own
        /// parsing, because this getter does no formatting or validation.
        /// </summary>
        [Description("Model version")]
        public System.String version { get { return Variable("version").ToString(); } }
        /// <summary>
        /// Read-only text, converted with ToString like the other descriptive properties above it.
        /// </summary>
        [Description("The component author or maintainer")]
        public System.String author { get { return Variable("author").ToString(); } }
        /// <summary>
        /// The only Boolean in the class: the Variable result is converted with ToBoolean. There is
        /// no setter, so assigning to active is a compile error, not a runtime failure.
        /// </summary>
        public System.Boolean active { get { return Variable("active").ToBoolean(); } }
        /// <summary>
        /// Readable and writable. Both accessors use the key "state": the getter converts with
        /// ToString and the setter hands the string to Set. A write followed by a read goes through
        /// two separate Variable calls, and this class stores nothing in between.
        /// </summary>
        public System.String state { get { return Variable("state").ToString(); } set { Variable("state").Set(value); } }
        /// <summary>
        /// Read-only string, converted the same way as the descriptive fields. Whatever text comes
        /// back is returned as it is.
        /// </summary>
        public System.String Crop_Type { get { return Variable("Crop_Type").ToString(); } }
        public System.Double WaterSupplyDemandRatio { get { return Variable("WaterSupplyDemandRatio").ToDouble(); } }
        public System.String plant_status { get { return Variable("plant_status").ToString(); } }
        /// <summary>
        /// The Units attribute labels the value as mm and nothing more: the getter applies no
        /// scaling. A depth of water in mm over one square metre equals that many litres, so a
        /// WaterDemand of 3 stands for 3 L on each m^2.
        /// </summary>
        [Units("mm")]
        public System.Double WaterDemand { get { return Variable("WaterDemand").ToDouble(); } }
        /// <summary>
        /// Read as a double, not an integer, so fractional stage codes pass through without
        /// rounding. Compare it with PhenologyCurrentPhaseIndex, which converts with ToInt32.
        /// </summary>
        public System.Double StageCodeValue { get { return Variable("StageCodeValue").ToDouble(); } }
        /// <summary>
        /// The three Arbitrator values are read-only doubles with no Units label. They are exposed
        /// side by side, but this class does no arithmetic that relates supply, demand and change
        /// in weight.
        /// </summary>
        public System.Double ArbitratorDMSupply { get { return Variable("ArbitratorDMSupply").ToDouble(); } }
        public System.Double ArbitratorNDemand { get { return Variable("ArbitratorNDemand").ToDouble(); } }
        public System.Double ArbitratorDeltaWt { get { return Variable("ArbitratorDeltaWt").ToDouble(); } }
        /// <summary>
        /// Converted with ToInt32, so callers get a whole-number phase index. Pair it with
        /// PhenologyCurrentPhaseName below when a readable label is needed; this class does not map
        /// one to the other.
        /// </summary>
        public System.Int32 PhenologyCurrentPhaseIndex { get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); } }
        /// <summary>
        /// Read-only doubles for biomass fraction removed, stage, and accumulated TT. No range is
        /// enforced here, so treat any bound on the fraction as a matter for the variable, not this
        /// getter.
        /// </summary>
        public System.Double PhenologyFractionBiomassRemoved { get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); } }
        public System.Double PhenologyStage { get { return Variable("PhenologyStage").ToDouble(); } }
        public System.Double PhenologyAccumulatedTT { get { return Variable("PhenologyAccumulatedTT").ToDouble(); } }
        /// <summary>
        /// One of only two writable strings in the class, the other being state. The getter and
        /// setter both use the same key, and the assigned text goes straight to Set with no check
        /// on whether it names a known phase.
        /// </summary>
        public System.String PhenologyCurrentPhaseName { get { return Variable("PhenologyCurrentPhaseName").ToString(); } set { Variable("PhenologyCurrentPhaseName").Set(value); } }
        /// <summary>
        /// Read-only counterpart for the stage name. Unlike the phase name it has no setter.
        /// </summary>
        public System.String PhenologyCurrentStageName { get { return Variable("PhenologyCurrentStageName").ToString(); } }
        /// <summary>
        /// Read as a double; no bound is applied by this getter.
        /// </summary>
        public System.Double PhenologyFractionInCurrentPhase { get { return Variable("PhenologyFractionInCurrentPhase").ToDouble(); } }
        /// <summary>
        /// Converted with ToInt32, so the count is whole days. Any fractional part in the
        /// underlying value depends on how ToInt32 handles it, not on code in this class.
        /// </summary>
        public System.Int32 DaysAfterSowing { get { return Variable("DaysAfterSowing").ToInt32(); } }
        /// <summary>
        /// The first of the thermal time values labelled deg.day. The label is metadata only. As a
        /// unit example, ten days that each add 15 deg.day accumulate 150 deg.day.
        /// </summary>
        [Units("deg.day")]
        public System.Double PhenologyThermalTimeValue { get { return Variable("PhenologyThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The phase properties repeat a fixed pattern from Planted through Maturity: a TTForToday
        /// value, a TTinPhase value and a ThermalTimeValue labelled deg.day. Emerging,
        /// Establishing, Growing and Maturity also expose a TargetValue, and Maturity adds a
        /// CumulativeValue.
        /// </summary>
        public System.Double PhenologyPlantedTTForToday { get { return Variable("PhenologyPlantedTTForToday").ToDouble(); } }
        public System.Double PhenologyPlantedTTinPhase { get { return Variable("PhenologyPlantedTTinPhase").ToDouble(); } }
        [Units("deg.day")]
        public System.Double PhenologyPlantedThermalTimeValue { get { return Variable("PhenologyPlantedThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The Germinating phase follows the same three-value pattern as Planted and has no
        /// TargetValue property.
        /// </summary>
        public System.Double PhenologyGerminatingTTForToday { get { return Variable("PhenologyGerminatingTTForToday").ToDouble(); } }
        public System.Double PhenologyGerminatingTTinPhase { get { return Variable("PhenologyGerminatingTTinPhase").ToDouble(); } }
        [Units("deg.day")]
        public System.Double PhenologyGerminatingThermalTimeValue { get { return Variable("PhenologyGerminatingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The Emerging phase adds PhenologyEmergingTargetValue alongside TTinPhase. This class
        /// does not compare the two; any phase completion test sits with the variables themselves.
        /// </summary>
        public System.Double PhenologyEmergingTTForToday { get { return Variable("PhenologyEmergingTTForToday").ToDouble(); } }
        public System.Double PhenologyEmergingTTinPhase { get { return Variable("PhenologyEmergingTTinPhase").ToDouble(); } }
        public System.Double PhenologyEmergingTargetValue { get { return Variable("PhenologyEmergingTargetValue").ToDouble(); } }
        [Units("deg.day")]
        public System.Double PhenologyEmergingThermalTimeValue { get { return Variable("PhenologyEmergingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The Establishing phase has the same four values as Emerging, each read as its own key.
        /// </summary>
        public System.Double PhenologyEstablishingTTForToday { get { return Variable("PhenologyEstablishingTTForToday").ToDouble(); } }
        public System.Double PhenologyEstablishingTTinPhase { get { return Variable("PhenologyEstablishingTTinPhase").ToDouble(); } }
        public System.Double PhenologyEstablishingTargetValue { get { return Variable("PhenologyEstablishingTargetValue").ToDouble(); } }
        [Units("deg.day")]
        public System.Double PhenologyEstablishingThermalTimeValue { get { return Variable("PhenologyEstablishingThermalTimeValue").ToDouble(); } }
        public System.Double PhenologyGrowingTTForToday { get { return Variable("PhenologyGrowingTTForToday").ToDouble(); } }
        public System.Double PhenologyGrowingTTinPhase { get { return Variable("PhenologyGrowingTTinPhase").ToDouble(); } }
        public System.Double PhenologyGrowingTargetValue { get { return Variable("PhenologyGrowingTargetValue").ToDouble(); } }
        [Units("deg.day")]
        public System.Double PhenologyGrowingThermalTimeValue { get { return Variable("PhenologyGrowingThermalTimeValue").ToDouble(); } }
        /// <summary>
        /// The Maturity phase is the only one with a CumulativeValue, in addition to TTForToday,
        /// TTinPhase, ThermalTimeValue and TargetValue.
        /// </summary>
        public System.Double PhenologyMaturityCumulativeValue { get { return Variable("PhenologyMaturityCumulativeValue").ToDouble(); } }
        public System.Double PhenologyMaturityTTForToday { get { return Variable("PhenologyMaturityTTForToday").ToDouble(); } }
        public System.Double PhenologyMaturityTTinPhase { get { return Variable("PhenologyMaturityTTinPhase").ToDouble(); } }
        [Units("deg.day")]
        public System.Double PhenologyMaturityThermalTimeValue { get { return Variable("PhenologyMaturityThermalTimeValue").ToDouble(); } }
        public System.Double PhenologyMaturityTargetValue { get { return Variable("PhenologyMaturityTargetValue").ToDouble(); } }
        /// <summary>
        /// Root depth labelled mm. It has no setter, so callers cannot move the root front through
        /// this wrapper.
        /// </summary>
        [Units("mm")]
        public System.Double RootDepth { get { return Variable("RootDepth").ToDouble(); } }
        /// <summary>
        /// Labelled kg/ha, while the supply values below use g/m^2. Callers who combine them must
        /// convert: 1 g/m^2 equals 10 kg/ha, so 2 g/m^2 corresponds to 20 kg/ha.
        /// </summary>
        [Units("kg/ha")]
        public System.Double RootNUptake { get { return Variable("RootNUptake").ToDouble(); } }
        [Units("mm")]
        public System.Double[] RootLLdep { get { return Variable("RootLLdep").ToDoubleArray(); } }
        [Units("(mm/mm3")]
        public System.Double[] RootLengthDensity { get { return Variable("RootLengthDensity").ToDoubleArray(); } }
        [Units("(km/mm3")]
        public System.Double[] rlv { get { return Variable("rlv").ToDoubleArray(); } }
        /// <summary>
        /// Water supply and uptake are both labelled mm and read independently. The class does not
        /// derive one from the other.
        /// </summary>
        [Units("mm")]
        public System.Double RootWaterSupply { get { return Variable("RootWaterSupply").ToDouble(); } }
        [Units("mm")]
        public System.Double RootWaterUptake { get { return Variable("RootWaterUptake").ToDouble(); } }
        /// <summary>
        /// The DMSupplyPhotosynthesis and NSupplyUptake values are labelled g/m^2. The same pair of
        /// properties is repeated for Stem and Leaf further down.
        /// </summary>
        [Units("g/m^2")]
        public System.Double RootDMSupplyPhotosynthesis { get { return Variable("RootDMSupplyPhotosynthesis").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double RootNSupplyUptake { get { return Variable("RootNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// The root modifier and effect values below are plain doubles. Only
        /// RootTemperatureEffectValue has a Units label, deg.day.
        /// </summary>
        public System.Double RootKLModifierValue { get { return Variable("RootKLModifierValue").ToDouble(); } }
        public System.Double RootSoilWaterEffectValue { get { return Variable("RootSoilWaterEffectValue").ToDouble(); } }
        [Units("deg.day")]
        public System.Double RootTemperatureEffectValue { get { return Variable("RootTemperatureEffectValue").ToDouble(); } }
        /// <summary>
        /// The doubled "Root" in this name is part of the key string, so it must stay exactly as
        /// written for the lookup to reach the same variable.
        /// </summary>
        public System.Double RootRootFrontVelocityValue { get { return Variable("RootRootFrontVelocityValue").ToDouble(); } }
        public System.Double RootRootFrontVelocityPhaseLookupValueConstantValue { get { return Variable("RootRootFrontVelocityPhaseLookupValueConstantValue").ToDouble(); } }
        /// <summary>
        /// Partition fraction values are read-only doubles. No range is enforced by these getters.
        /// </summary>
        public System.Double RootPartitionFractionValue { get { return Variable("RootPartitionFractionValue").ToDouble(); } }
        public System.Double RootPartitionFractionEmergenceFunctionValue { get { return Variable("RootPartitionFractionEmergenceFunctionValue").ToDouble(); } }
        /// <summary>
        /// Maximum and minimum N concentrations are separate reads. This class does not check that
        /// one is at least the other.
        /// </summary>
        public System.Double RootMaximumNConcValue { get { return Variable("RootMaximumNConcValue").ToDouble(); } }
        public System.Double RootMinimumNConcValue { get { return Variable("RootMinimumNConcValue").ToDouble(); } }
        public System.Double RootNitrogenDemandSwitchValue { get { return Variable("RootNitrogenDemandSwitchValue").ToDouble(); } }
        /// <summary>
        /// The six writable root live pools start here: structural, non-structural and metabolic
        /// values for N and Wt. Each setter is one Set call on its own key, so updating several
        /// pools takes several separate writes. This class does not group them.
        /// </summary>
        public System.Double RootLiveNonStructuralN { get { return Variable("RootLiveNonStructuralN").ToDouble(); } set { Variable("RootLiveNonStructuralN").Set(value); } }
        public System.Double RootLiveStructuralN { get { return Variable("RootLiveStructuralN").ToDouble(); } set { Variable("RootLiveStructuralN").Set(value); } }
        public System.Double RootLiveNonStructuralWt { get { return Variable("RootLiveNonStructuralWt").ToDouble(); } set { Variable("RootLiveNonStructuralWt").Set(value); } }
        public System.Double RootLiveStructuralWt { get { return Variable("RootLiveStructuralWt").ToDouble(); } set { Variable("RootLiveStructuralWt").Set(value); } }
        public System.Double RootLiveMetabolicN { get { return Variable("RootLiveMetabolicN").ToDouble(); } set { Variable("RootLiveMetabolicN").Set(value); } }
        public System.Double RootLiveMetabolicWt { get { return Variable("RootLiveMetabolicWt").ToDouble(); } set { Variable("RootLiveMetabolicWt").Set(value); } }
        /// <summary>
        /// The live totals are read-only even though their component pools are writable. No
        /// arithmetic links the pools and the totals in this class.
        /// </summary>
        [Units("g/m^2")]
        public System.Double RootLiveWt { get { return Variable("RootLiveWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double RootLiveN { get { return Variable("RootLiveN").ToDouble(); } }
        /// <summary>
        /// A writable allocation value. It sits among the live pools but is written independently
        /// of them.
        /// </summary>
        public System.Double RootLivePotentialDMAllocation { get { return Variable("RootLivePotentialDMAllocation").ToDouble(); } set { Variable("RootLivePotentialDMAllocation").Set(value); } }
        /// <summary>
        /// Concentrations are labelled g/g, a mass ratio. A value of 0.03 reads as 3 g per 100 g.
        /// All four concentration getters here are read-only.
        /// </summary>
        [Units("g/g")]
        public System.Double RootLiveNConc { get { return Variable("RootLiveNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double RootLiveStructuralNConc { get { return Variable("RootLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double RootLiveNonStructuralNConc { get { return Variable("RootLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double RootLiveMetabolicNConc { get { return Variable("RootLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The dead root pools mirror the live ones: six writable N and Wt pools, read-only totals,
        /// a writable allocation value and four g/g concentrations.
        /// </summary>
        public System.Double RootDeadNonStructuralN { get { return Variable("RootDeadNonStructuralN").ToDouble(); } set { Variable("RootDeadNonStructuralN").Set(value); } }
        public System.Double RootDeadStructuralN { get { return Variable("RootDeadStructuralN").ToDouble(); } set { Variable("RootDeadStructuralN").Set(value); } }
        public System.Double RootDeadNonStructuralWt { get { return Variable("RootDeadNonStructuralWt").ToDouble(); } set { Variable("RootDeadNonStructuralWt").Set(value); } }
        public System.Double RootDeadStructuralWt { get { return Variable("RootDeadStructuralWt").ToDouble(); } set { Variable("RootDeadStructuralWt").Set(value); } }
        public System.Double RootDeadMetabolicN { get { return Variable("RootDeadMetabolicN").ToDouble(); } set { Variable("RootDeadMetabolicN").Set(value); } }
        public System.Double RootDeadMetabolicWt { get { return Variable("RootDeadMetabolicWt").ToDouble(); } set { Variable("RootDeadMetabolicWt").Set(value); } }
        [Units("g/m^2")]
        public System.Double RootDeadWt { get { return Variable("RootDeadWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double RootDeadN { get { return Variable("RootDeadN").ToDouble(); } }
        public System.Double RootDeadPotentialDMAllocation { get { return Variable("RootDeadPotentialDMAllocation").ToDouble(); } set { Variable("RootDeadPotentialDMAllocation").Set(value); } }
        [Units("g/g")]
        public System.Double RootDeadNConc { get { return Variable("RootDeadNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double RootDeadStructuralNConc { get { return Variable("RootDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double RootDeadNonStructuralNConc { get { return Variable("RootDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double RootDeadMetabolicNConc { get { return Variable("RootDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The remaining root parameter values are read-only doubles read under their own keys:
        /// maximum daily N uptake, structural fraction and senescent rate.
        /// </summary>
        public System.Double RootMaxDailyNUptakeValue { get { return Variable("RootMaxDailyNUptakeValue").ToDouble(); } }
        public System.Double RootStructuralFractionValue { get { return Variable("RootStructuralFractionValue").ToDouble(); } }
        /// <summary>
        /// The repeated "StructuralFraction" in this name is part of the key. It is a separate
        /// lookup from RootStructuralFractionValue on the line above.
        /// </summary>
        public System.Double RootStructuralFractionStructuralFractionValue { get { return Variable("RootStructuralFractionStructuralFractionValue").ToDouble(); } }
        public System.Double RootSenescentRateValue { get { return Variable("RootSenescentRateValue").ToDouble(); } }
        /// <summary>
        /// The only writable stem value outside the pool groups. It uses the same get and Set
        /// pattern on the key "StemLiveFWt".
        /// </summary>
        public System.Double StemLiveFWt { get { return Variable("StemLiveFWt").ToDouble(); } set { Variable("StemLiveFWt").Set(value); } }
        /// <summary>
        /// Stem supply values labelled g/m^2 follow the same layout as the root and leaf pairs.
        /// </summary>
        [Units("g/m^2")]
        public System.Double StemDMSupplyPhotosynthesis { get { return Variable("StemDMSupplyPhotosynthesis").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double StemNSupplyUptake { get { return Variable("StemNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// Stem parameter values are read-only doubles. The structural fraction pair has the same
        /// doubled naming as the root pair.
        /// </summary>
        public System.Double StemStructuralFractionValue { get { return Variable("StemStructuralFractionValue").ToDouble(); } }
        public System.Double StemStructuralFractionStructuralFractionValue { get { return Variable("StemStructuralFractionStructuralFractionValue").ToDouble(); } }
        public System.Double StemMaximumNConcValue { get { return Variable("StemMaximumNConcValue").ToDouble(); } }
        public System.Double StemMinimumNConcValue { get { return Variable("StemMinimumNConcValue").ToDouble(); } }
        public System.Double StemNitrogenDemandSwitchValue { get { return Variable("StemNitrogenDemandSwitchValue").ToDouble(); } }
        /// <summary>
        /// The two retranslocation factors are read independently. Neither is used in any
        /// calculation in this class.
        /// </summary>
        public System.Double StemNRetranslocationFactorValue { get { return Variable("StemNRetranslocationFactorValue").ToDouble(); } }
        public System.Double StemDMRetranslocationFactorValue { get { return Variable("StemDMRetranslocationFactorValue").ToDouble(); } }
        /// <summary>
        /// The writable stem live pools. Here PotentialDMAllocation is declared between the Wt and
        /// metabolic pools, but the order of declaration has no effect on behaviour.
        /// </summary>
        public System.Double StemLiveNonStructuralN { get { return Variable("StemLiveNonStructuralN").ToDouble(); } set { Variable("StemLiveNonStructuralN").Set(value); } }
        public System.Double StemLiveStructuralN { get { return Variable("StemLiveStructuralN").ToDouble(); } set { Variable("StemLiveStructuralN").Set(value); } }
        public System.Double StemLiveNonStructuralWt { get { return Variable("StemLiveNonStructuralWt").ToDouble(); } set { Variable("StemLiveNonStructuralWt").Set(value); } }
        public System.Double StemLiveStructuralWt { get { return Variable("StemLiveStructuralWt").ToDouble(); } set { Variable("StemLiveStructuralWt").Set(value); } }
        public System.Double StemLivePotentialDMAllocation { get { return Variable("StemLivePotentialDMAllocation").ToDouble(); } set { Variable("StemLivePotentialDMAllocation").Set(value); } }
        public System.Double StemLiveMetabolicWt { get { return Variable("StemLiveMetabolicWt").ToDouble(); } set { Variable("StemLiveMetabolicWt").Set(value); } }
        public System.Double StemLiveMetabolicN { get { return Variable("StemLiveMetabolicN").ToDouble(); } set { Variable("StemLiveMetabolicN").Set(value); } }
        /// <summary>
        /// Stem live totals, read-only and labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public System.Double StemLiveWt { get { return Variable("StemLiveWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double StemLiveN { get { return Variable("StemLiveN").ToDouble(); } }
        /// <summary>
        /// Stem live concentrations in g/g, read-only.
        /// </summary>
        [Units("g/g")]
        public System.Double StemLiveNConc { get { return Variable("StemLiveNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemLiveStructuralNConc { get { return Variable("StemLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemLiveNonStructuralNConc { get { return Variable("StemLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemLiveMetabolicNConc { get { return Variable("StemLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The writable stem dead pools follow the same layout as the live pools.
        /// </summary>
        public System.Double StemDeadNonStructuralN { get { return Variable("StemDeadNonStructuralN").ToDouble(); } set { Variable("StemDeadNonStructuralN").Set(value); } }
        public System.Double StemDeadStructuralN { get { return Variable("StemDeadStructuralN").ToDouble(); } set { Variable("StemDeadStructuralN").Set(value); } }
        public System.Double StemDeadNonStructuralWt { get { return Variable("StemDeadNonStructuralWt").ToDouble(); } set { Variable("StemDeadNonStructuralWt").Set(value); } }
        public System.Double StemDeadStructuralWt { get { return Variable("StemDeadStructuralWt").ToDouble(); } set { Variable("StemDeadStructuralWt").Set(value); } }
        public System.Double StemDeadPotentialDMAllocation { get { return Variable("StemDeadPotentialDMAllocation").ToDouble(); } set { Variable("StemDeadPotentialDMAllocation").Set(value); } }
        public System.Double StemDeadMetabolicWt { get { return Variable("StemDeadMetabolicWt").ToDouble(); } set { Variable("StemDeadMetabolicWt").Set(value); } }
        public System.Double StemDeadMetabolicN { get { return Variable("StemDeadMetabolicN").ToDouble(); } set { Variable("StemDeadMetabolicN").Set(value); } }
        /// <summary>
        /// Stem dead totals and, below, concentrations. All are read-only.
        /// </summary>
        [Units("g/m^2")]
        public System.Double StemDeadWt { get { return Variable("StemDeadWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double StemDeadN { get { return Variable("StemDeadN").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemDeadNConc { get { return Variable("StemDeadNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemDeadStructuralNConc { get { return Variable("StemDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemDeadNonStructuralNConc { get { return Variable("StemDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double StemDeadMetabolicNConc { get { return Variable("StemDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Read-only stem sink capacity value.
        /// </summary>
        public System.Double StemDMSinkCapacityValue { get { return Variable("StemDMSinkCapacityValue").ToDouble(); } }
        /// <summary>
        /// The stem partition fraction values form three parallel groups, Early, Middle and
        /// PostMaturity. Each group has a partition value, a DivideFunction value and the PrevLAI,
        /// LMax, LMaxPopulation and LMaxConstant inputs read under it, plus a final value whose
        /// name ends in "hValue". Every one is a separate read-only lookup.
        /// </summary>
        public System.Double StemDMDemandFunctionPartitionFractionValue { get { return Variable("StemDMDemandFunctionPartitionFractionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionPrevLAIValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionPrevLAIValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionLMaxValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionLMaxValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionLMaxPopulationValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionLMaxPopulationValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionLMaxConstantValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionDivideFunctionLMaxConstantValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionEarlyStemPartitionhValue { get { return Variable("StemDMDemandFunctionPartitionFractionEarlyStemPartitionhValue").ToDouble(); } }
        /// <summary>
        /// The Middle group repeats the Early layout key for key, differing only in the
        /// "MiddleStemPartition" segment of each name.
        /// </summary>
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionPrevLAIValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionPrevLAIValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionLMaxValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionLMaxValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionLMaxPopulationValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionLMaxPopulationValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionLMaxConstantValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionDivideFunctionLMaxConstantValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionMiddleStemPartitionhValue { get { return Variable("StemDMDemandFunctionPartitionFractionMiddleStemPartitionhValue").ToDouble(); } }
        /// <summary>
        /// The PostMaturity group is the third copy of the same layout. Changing a key in one group
        /// does not change the other two.
        /// </summary>
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionPrevLAIValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionPrevLAIValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionLMaxValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionLMaxValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionLMaxPopulationValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionLMaxPopulationValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionLMaxConstantValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionDivideFunctionLMaxConstantValue").ToDouble(); } }
        public System.Double StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionhValue { get { return Variable("StemDMDemandFunctionPartitionFractionPostMaturityStemPartitionhValue").ToDouble(); } }
        /// <summary>
        /// The AboveGround aggregate follows the pool layout: writable N and Wt pools and a
        /// writable allocation value, with read-only totals and g/g concentrations. These values
        /// are separate lookups and are not summed from the organ properties in this class.
        /// </summary>
        public System.Double AboveGroundNonStructuralN { get { return Variable("AboveGroundNonStructuralN").ToDouble(); } set { Variable("AboveGroundNonStructuralN").Set(value); } }
        public System.Double AboveGroundStructuralN { get { return Variable("AboveGroundStructuralN").ToDouble(); } set { Variable("AboveGroundStructuralN").Set(value); } }
        public System.Double AboveGroundNonStructuralWt { get { return Variable("AboveGroundNonStructuralWt").ToDouble(); } set { Variable("AboveGroundNonStructuralWt").Set(value); } }
        public System.Double AboveGroundStructuralWt { get { return Variable("AboveGroundStructuralWt").ToDouble(); } set { Variable("AboveGroundStructuralWt").Set(value); } }
        public System.Double AboveGroundMetabolicN { get { return Variable("AboveGroundMetabolicN").ToDouble(); } set { Variable("AboveGroundMetabolicN").Set(value); } }
        public System.Double AboveGroundMetabolicWt { get { return Variable("AboveGroundMetabolicWt").ToDouble(); } set { Variable("AboveGroundMetabolicWt").Set(value); } }
        [Units("g/m^2")]
        public System.Double AboveGroundWt { get { return Variable("AboveGroundWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double AboveGroundN { get { return Variable("AboveGroundN").ToDouble(); } }
        public System.Double AboveGroundPotentialDMAllocation { get { return Variable("AboveGroundPotentialDMAllocation").ToDouble(); } set { Variable("AboveGroundPotentialDMAllocation").Set(value); } }
        [Units("g/g")]
        public System.Double AboveGroundNConc { get { return Variable("AboveGroundNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double AboveGroundStructuralNConc { get { return Variable("AboveGroundStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double AboveGroundNonStructuralNConc { get { return Variable("AboveGroundNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double AboveGroundMetabolicNConc { get { return Variable("AboveGroundMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The BelowGround aggregate has the same layout as AboveGround, read and written under its
        /// own keys.
        /// </summary>
        public System.Double BelowGroundNonStructuralN { get { return Variable("BelowGroundNonStructuralN").ToDouble(); } set { Variable("BelowGroundNonStructuralN").Set(value); } }
        public System.Double BelowGroundStructuralN { get { return Variable("BelowGroundStructuralN").ToDouble(); } set { Variable("BelowGroundStructuralN").Set(value); } }
        public System.Double BelowGroundNonStructuralWt { get { return Variable("BelowGroundNonStructuralWt").ToDouble(); } set { Variable("BelowGroundNonStructuralWt").Set(value); } }
        public System.Double BelowGroundStructuralWt { get { return Variable("BelowGroundStructuralWt").ToDouble(); } set { Variable("BelowGroundStructuralWt").Set(value); } }
        public System.Double BelowGroundMetabolicN { get { return Variable("BelowGroundMetabolicN").ToDouble(); } set { Variable("BelowGroundMetabolicN").Set(value); } }
        public System.Double BelowGroundMetabolicWt { get { return Variable("BelowGroundMetabolicWt").ToDouble(); } set { Variable("BelowGroundMetabolicWt").Set(value); } }
        [Units("g/m^2")]
        public System.Double BelowGroundWt { get { return Variable("BelowGroundWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double BelowGroundN { get { return Variable("BelowGroundN").ToDouble(); } }
        public System.Double BelowGroundPotentialDMAllocation { get { return Variable("BelowGroundPotentialDMAllocation").ToDouble(); } set { Variable("BelowGroundPotentialDMAllocation").Set(value); } }
        [Units("g/g")]
        public System.Double BelowGroundNConc { get { return Variable("BelowGroundNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double BelowGroundStructuralNConc { get { return Variable("BelowGroundStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double BelowGroundNonStructuralNConc { get { return Variable("BelowGroundNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double BelowGroundMetabolicNConc { get { return Variable("BelowGroundMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The Total aggregate has the same pool layout. Assigning here writes the Total keys only
        /// and does not spread the value across organs in this class.
        /// </summary>
        public System.Double TotalNonStructuralN { get { return Variable("TotalNonStructuralN").ToDouble(); } set { Variable("TotalNonStructuralN").Set(value); } }
        public System.Double TotalStructuralN { get { return Variable("TotalStructuralN").ToDouble(); } set { Variable("TotalStructuralN").Set(value); } }
        public System.Double TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToDouble(); } set { Variable("TotalNonStructuralWt").Set(value); } }
        public System.Double TotalStructuralWt { get { return Variable("TotalStructuralWt").ToDouble(); } set { Variable("TotalStructuralWt").Set(value); } }
        public System.Double TotalMetabolicN { get { return Variable("TotalMetabolicN").ToDouble(); } set { Variable("TotalMetabolicN").Set(value); } }
        public System.Double TotalMetabolicWt { get { return Variable("TotalMetabolicWt").ToDouble(); } set { Variable("TotalMetabolicWt").Set(value); } }
        [Units("g/m^2")]
        public System.Double TotalWt { get { return Variable("TotalWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double TotalN { get { return Variable("TotalN").ToDouble(); } }
        public System.Double TotalPotentialDMAllocation { get { return Variable("TotalPotentialDMAllocation").ToDouble(); } set { Variable("TotalPotentialDMAllocation").Set(value); } }
        [Units("g/g")]
        public System.Double TotalNConc { get { return Variable("TotalNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalStructuralNConc { get { return Variable("TotalStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalNonStructuralNConc { get { return Variable("TotalNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalMetabolicNConc { get { return Variable("TotalMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The TotalLive aggregate follows the same pattern and is independent of the Total keys
        /// above.
        /// </summary>
        public System.Double TotalLiveNonStructuralN { get { return Variable("TotalLiveNonStructuralN").ToDouble(); } set { Variable("TotalLiveNonStructuralN").Set(value); } }
        public System.Double TotalLiveStructuralN { get { return Variable("TotalLiveStructuralN").ToDouble(); } set { Variable("TotalLiveStructuralN").Set(value); } }
        public System.Double TotalLiveNonStructuralWt { get { return Variable("TotalLiveNonStructuralWt").ToDouble(); } set { Variable("TotalLiveNonStructuralWt").Set(value); } }
        public System.Double TotalLiveStructuralWt { get { return Variable("TotalLiveStructuralWt").ToDouble(); } set { Variable("TotalLiveStructuralWt").Set(value); } }
        public System.Double TotalLiveMetabolicN { get { return Variable("TotalLiveMetabolicN").ToDouble(); } set { Variable("TotalLiveMetabolicN").Set(value); } }
        public System.Double TotalLiveMetabolicWt { get { return Variable("TotalLiveMetabolicWt").ToDouble(); } set { Variable("TotalLiveMetabolicWt").Set(value); } }
        [Units("g/m^2")]
        public System.Double TotalLiveWt { get { return Variable("TotalLiveWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double TotalLiveN { get { return Variable("TotalLiveN").ToDouble(); } }
        public System.Double TotalLivePotentialDMAllocation { get { return Variable("TotalLivePotentialDMAllocation").ToDouble(); } set { Variable("TotalLivePotentialDMAllocation").Set(value); } }
        [Units("g/g")]
        public System.Double TotalLiveNConc { get { return Variable("TotalLiveNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalLiveStructuralNConc { get { return Variable("TotalLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalLiveNonStructuralNConc { get { return Variable("TotalLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalLiveMetabolicNConc { get { return Variable("TotalLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The TotalDead aggregate is the last copy of the aggregate layout.
        /// </summary>
        public System.Double TotalDeadNonStructuralN { get { return Variable("TotalDeadNonStructuralN").ToDouble(); } set { Variable("TotalDeadNonStructuralN").Set(value); } }
        public System.Double TotalDeadStructuralN { get { return Variable("TotalDeadStructuralN").ToDouble(); } set { Variable("TotalDeadStructuralN").Set(value); } }
        public System.Double TotalDeadNonStructuralWt { get { return Variable("TotalDeadNonStructuralWt").ToDouble(); } set { Variable("TotalDeadNonStructuralWt").Set(value); } }
        public System.Double TotalDeadStructuralWt { get { return Variable("TotalDeadStructuralWt").ToDouble(); } set { Variable("TotalDeadStructuralWt").Set(value); } }
        public System.Double TotalDeadMetabolicN { get { return Variable("TotalDeadMetabolicN").ToDouble(); } set { Variable("TotalDeadMetabolicN").Set(value); } }
        public System.Double TotalDeadMetabolicWt { get { return Variable("TotalDeadMetabolicWt").ToDouble(); } set { Variable("TotalDeadMetabolicWt").Set(value); } }
        [Units("g/m^2")]
        public System.Double TotalDeadWt { get { return Variable("TotalDeadWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double TotalDeadN { get { return Variable("TotalDeadN").ToDouble(); } }
        public System.Double TotalDeadPotentialDMAllocation { get { return Variable("TotalDeadPotentialDMAllocation").ToDouble(); } set { Variable("TotalDeadPotentialDMAllocation").Set(value); } }
        [Units("g/g")]
        public System.Double TotalDeadNConc { get { return Variable("TotalDeadNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalDeadStructuralNConc { get { return Variable("TotalDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalDeadNonStructuralNConc { get { return Variable("TotalDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double TotalDeadMetabolicNConc { get { return Variable("TotalDeadMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// Leaf water demand and transpiration are both labelled mm and read separately.
        /// </summary>
        [Units("mm")]
        public System.Double LeafWaterDemand { get { return Variable("LeafWaterDemand").ToDouble(); } }
        [Units("mm")]
        public System.Double LeafTranspiration { get { return Variable("LeafTranspiration").ToDouble(); } }
        /// <summary>
        /// LeafFrgr is writable, while LeafFt, LeafFvpd and LeafFw just below are read-only. Only
        /// this one can be changed through the wrapper.
        /// </summary>
        public System.Double LeafFrgr { get { return Variable("LeafFrgr").ToDouble(); } set { Variable("LeafFrgr").Set(value); } }
        public System.Double LeafFt { get { return Variable("LeafFt").ToDouble(); } }
        public System.Double LeafFvpd { get { return Variable("LeafFvpd").ToDouble(); } }
        public System.Double LeafFw { get { return Variable("LeafFw").ToDouble(); } }
        /// <summary>
        /// LeafLAI and LeafLAIDead are both writable and use separate keys, so setting one leaves
        /// the other unchanged in this class.
        /// </summary>
        public System.Double LeafLAI { get { return Variable("LeafLAI").ToDouble(); } set { Variable("LeafLAI").Set(value); } }
        public System.Double LeafLAIDead { get { return Variable("LeafLAIDead").ToDouble(); } set { Variable("LeafLAIDead").Set(value); } }
        /// <summary>
        /// Height is writable through Set and has no Units label here.
        /// </summary>
        public System.Double Height { get { return Variable("Height").ToDouble(); } set { Variable("Height").Set(value); } }
        /// <summary>
        /// The three cover values are read-only doubles with no Units label and no bound applied.
        /// </summary>
        public System.Double Cover_green { get { return Variable("Cover_green").ToDouble(); } }
        public System.Double Cover_tot { get { return Variable("Cover_tot").ToDouble(); } }
        public System.Double Cover_dead { get { return Variable("Cover_dead").ToDouble(); } }
        /// <summary>
        /// Units show how this value combines with RueAct below: 10 MJ/m^2/day times 1.5 gDM/MJ
        /// gives 15 g/m^2/day. This class performs no such product.
        /// </summary>
        [Units("MJ/m^2/day")]
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        public System.Double RadIntTot { get { return Variable("RadIntTot").ToDouble(); } }
        /// <summary>
        /// Leaf supply values labelled g/m^2, in the same layout as root and stem.
        /// </summary>
        [Units("g/m^2")]
        public System.Double LeafDMSupplyPhotosynthesis { get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double LeafNSupplyUptake { get { return Variable("LeafNSupplyUptake").ToDouble(); } }
        /// <summary>
        /// The writable leaf live pools come first, followed by read-only totals and g/g
        /// concentrations.
        /// </summary>
        public System.Double LeafLiveNonStructuralN { get { return Variable("LeafLiveNonStructuralN").ToDouble(); } set { Variable("LeafLiveNonStructuralN").Set(value); } }
        public System.Double LeafLiveStructuralN { get { return Variable("LeafLiveStructuralN").ToDouble(); } set { Variable("LeafLiveStructuralN").Set(value); } }
        public System.Double LeafLiveNonStructuralWt { get { return Variable("LeafLiveNonStructuralWt").ToDouble(); } set { Variable("LeafLiveNonStructuralWt").Set(value); } }
        public System.Double LeafLiveStructuralWt { get { return Variable("LeafLiveStructuralWt").ToDouble(); } set { Variable("LeafLiveStructuralWt").Set(value); } }
        public System.Double LeafLivePotentialDMAllocation { get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); } set { Variable("LeafLivePotentialDMAllocation").Set(value); } }
        public System.Double LeafLiveMetabolicWt { get { return Variable("LeafLiveMetabolicWt").ToDouble(); } set { Variable("LeafLiveMetabolicWt").Set(value); } }
        public System.Double LeafLiveMetabolicN { get { return Variable("LeafLiveMetabolicN").ToDouble(); } set { Variable("LeafLiveMetabolicN").Set(value); } }
        [Units("g/m^2")]
        public System.Double LeafLiveWt { get { return Variable("LeafLiveWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double LeafLiveN { get { return Variable("LeafLiveN").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafLiveNConc { get { return Variable("LeafLiveNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafLiveStructuralNConc { get { return Variable("LeafLiveStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafLiveNonStructuralNConc { get { return Variable("LeafLiveNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafLiveMetabolicNConc { get { return Variable("LeafLiveMetabolicNConc").ToDouble(); } }
        /// <summary>
        /// The writable leaf dead pools come first, followed by read-only totals and
        /// concentrations.
        /// </summary>
        public System.Double LeafDeadNonStructuralN { get { return Variable("LeafDeadNonStructuralN").ToDouble(); } set { Variable("LeafDeadNonStructuralN").Set(value); } }
        public System.Double LeafDeadStructuralN { get { return Variable("LeafDeadStructuralN").ToDouble(); } set { Variable("LeafDeadStructuralN").Set(value); } }
        public System.Double LeafDeadNonStructuralWt { get { return Variable("LeafDeadNonStructuralWt").ToDouble(); } set { Variable("LeafDeadNonStructuralWt").Set(value); } }
        public System.Double LeafDeadStructuralWt { get { return Variable("LeafDeadStructuralWt").ToDouble(); } set { Variable("LeafDeadStructuralWt").Set(value); } }
        public System.Double LeafDeadPotentialDMAllocation { get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); } set { Variable("LeafDeadPotentialDMAllocation").Set(value); } }
        public System.Double LeafDeadMetabolicWt { get { return Variable("LeafDeadMetabolicWt").ToDouble(); } set { Variable("LeafDeadMetabolicWt").Set(value); } }
        public System.Double LeafDeadMetabolicN { get { return Variable("LeafDeadMetabolicN").ToDouble(); } set { Variable("LeafDeadMetabolicN").Set(value); } }
        [Units("g/m^2")]
        public System.Double LeafDeadWt { get { return Variable("LeafDeadWt").ToDouble(); } }
        [Units("g/m^2")]
        public System.Double LeafDeadN { get { return Variable("LeafDeadN").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafDeadNConc { get { return Variable("LeafDeadNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafDeadStructuralNConc { get { return Variable("LeafDeadStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafDeadNonStructuralNConc { get { return Variable("LeafDeadNonStructuralNConc").ToDouble(); } }
        [Units("g/g")]
        public System.Double LeafDeadMetabolicNConc { get { return Variable("LeafDeadMetabolicNConc").ToDouble(); } }
        public System.Double LeafLaiFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionValue").ToDouble();
            }
        }
        /// <summary>
        /// The "PreErmergence" spelling is part of the key string. Correcting it here alone would
        /// change which variable is looked up.
        /// </summary>
        public System.Double LeafLaiFunctionPreErmergenceFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionPreErmergenceFunctionValue").ToDouble();
            }
        }
        /// <summary>
        /// The Emerging branch of the leaf area function starts here. Each nested name segment
        /// (TotalLAI, LeafGrowth, AppearingGrowth, DailyGrowth) adds one more level to the key, and
        /// each level is a separate read.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAIValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAIValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthValue").ToDouble();
            }
        }
        /// <summary>
        /// The AppearingGrowth values, with NewPlantsToday and InitialArea beneath them, are
        /// read-only doubles.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayValue").ToDouble();
            }
        }
        /// <summary>
        /// The RateofNewPlants group reads PotentialDensity and EmergeDuration as separate keys.
        /// This class does no division between them.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayRateofNewPlantsValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayRateofNewPlantsValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayRateofNewPlantsPotentialDensityValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayRateofNewPlantsPotentialDensityValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayRateofNewPlantsEmergeDurationValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayRateofNewPlantsEmergeDurationValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayDailyTTValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthNewPlantsTodayDailyTTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthInitialAreaValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthAppearingGrowthInitialAreaValue").ToDouble();
            }
        }
        /// <summary>
        /// The DailyGrowth values under the Emerging branch start here, with L1, LeafFraction and
        /// TPrime groups beneath.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthL1Value
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthL1Value").ToDouble();
            }
        }
        /// <summary>
        /// The LeafFraction group has a constant and a MinimumFunction value. This getter does not
        /// take the minimum itself; it returns the stored value.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// The LeafRatio values under MinimumFunction read L1 and LMax separately.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioL1Value
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioL1Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxValue").ToDouble();
            }
        }
        /// <summary>
        /// The TotalPlantsTillToday group nests the same RateofNewPlants keys as the
        /// appearing-growth branch, each under a longer name and so as a distinct lookup.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayRateofNewPlantsValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayRateofNewPlantsValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayRateofNewPlantsPotentialDensityValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayRateofNewPlantsPotentialDensityValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayRateofNewPlantsEmergeDurationValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayRateofNewPlantsEmergeDurationValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayTTValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxTotalPlantsTillTodayTTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthLeafFractionMinimumFunctionLeafRatioLMaxConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// TPrime values: a constant, a TPrime value, and T1 and T2 subtrees with the same shape.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeValue").ToDouble();
            }
        }
        /// <summary>
        /// The T1 subtree reads a constant, a PowerFunction value and its Tx inputs. The Tx chain
        /// covers DivideFunction, AddFunction with MinT and MaxT, and two constants.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1Value
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1ConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1ConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionValue").ToDouble();
            }
        }
        /// <summary>
        /// AddFunction, MinT and MaxT are read as three keys. This class does not add or average
        /// them.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMinTValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMinTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMaxTValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMaxTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT1PowerFunctionTxConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// The T2 subtree repeats the T1 layout exactly, with "T2" in place of "T1" in every key.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2Value
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2ConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2ConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMinTValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMinTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMaxTValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMaxTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthTPrimeTPrimeT2PowerFunctionTxConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// A1Value closes the Emerging DailyGrowth group.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthA1Value
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAILeafGrowthDailyGrowthA1Value").ToDouble();
            }
        }
        /// <summary>
        /// PrevLAI under the Emerging branch is a separate key from the CanopyGrowth PrevLAI below.
        /// </summary>
        public System.Double LeafLaiFunctionEmergingTotalLAIPrevLAIValue
        {
        	get {
            	return Variable("LeafLaiFunctionEmergingTotalLAIPrevLAIValue").ToDouble();
            }
        }
        /// <summary>
        /// The CanopyGrowth branch mirrors the Emerging DailyGrowth layout with shorter keys. It
        /// reads LMax with Population and Constant inputs instead of the TotalPlantsTillToday
        /// chain.
        /// </summary>
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIPrevLAIValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIPrevLAIValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthL1Value
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthL1Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioL1Value
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioL1Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioLMaxValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioLMaxValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioLMaxPopulationValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioLMaxPopulationValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioLMaxConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthLeafFractionLeafRatioLMaxConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// The CanopyGrowth TPrime subtree has the same T1 and T2 shape as under Emerging, each
        /// under its own key.
        /// </summary>
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1Value
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1ConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1ConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMinTValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMinTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMaxTValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionAddFunctionMaxTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxDivideFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT1PowerFunctionTxConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2Value
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2Value").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2ConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2ConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMinTValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMinTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMaxTValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionAddFunctionMaxTValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxDivideFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthTPrimeTPrimeT2PowerFunctionTxConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// The A value group reads a VariableReference, a Criteria, an IfTrue and an IfFalse value.
        /// This class returns each stored value and does not choose between IfTrue and IfFalse.
        /// </summary>
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAVariableReferenceValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAVariableReferenceValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthACriteriaValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthACriteriaValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAIfTrueValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAIfTrueValue").ToDouble();
            }
        }
        public System.Double LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAIfFalseValue
        {
        	get {
            	return Variable("LeafLaiFunctionCanopyGrowthTotalLAIDailyGrowthAIfFalseValue").ToDouble();
            }
        }
        /// <summary>
        /// A constant read for the Mature branch.
        /// </summary>
        public System.Double LeafLaiFunctionMatureConstantValue
        {
        	get {
            	return Variable("LeafLaiFunctionMatureConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// A leaf N concentration value read as a double with no Units label, unlike the g/g
        /// concentration properties above.
        /// </summary>
        public System.Double LeafNConcValue
        {
        	get {
            	return Variable("LeafNConcValue").ToDouble();
            }
        }
        /// <summary>
        /// The NitrogenDemandSwitch values use the same PreErmergence, CanopyGrowth and Mature
        /// split as the leaf area function, each as its own key.
        /// </summary>
        public System.Double LeafNitrogenDemandSwitchValue
        {
        	get {
            	return Variable("LeafNitrogenDemandSwitchValue").ToDouble();
            }
        }
        public System.Double LeafNitrogenDemandSwitchPreErmergenceFunctionValue
        {
        	get {
            	return Variable("LeafNitrogenDemandSwitchPreErmergenceFunctionValue").ToDouble();
            }
        }
        public System.Double LeafNitrogenDemandSwitchCanopyGrowthFunctionValue
        {
        	get {
            	return Variable("LeafNitrogenDemandSwitchCanopyGrowthFunctionValue").ToDouble();
            }
        }
        public System.Double LeafNitrogenDemandSwitchMatureConstantValue
        {
        	get {
            	return Variable("LeafNitrogenDemandSwitchMatureConstantValue").ToDouble();
            }
        }
        /// <summary>
        /// VPD input for photosynthesis, read as a double with no Units label.
        /// </summary>
        public System.Double LeafPhotosynthesisVPD
        {
            get {
                return Variable("LeafPhotosynthesisVPD").ToDouble();
            }
        }
        /// <summary>
        /// Labelled gDM/MJ. This is a separate key from LeafPhotosynthesisRUEValue below, and the
        /// two are not compared here.
        /// </summary>
        [Units("gDM/MJ")]
        public System.Double RueAct
        {
        	get {
            	return Variable("RueAct").ToDouble();
            }
        }
        /// <summary>
        /// Photosynthesis RUE value, read independently of RueAct.
        /// </summary>
        public System.Double LeafPhotosynthesisRUEValue
        {
        	get {
            	return Variable("LeafPhotosynthesisRUEValue").ToDouble();
            }
        }
        /// <summary>
        /// Labelled 0-1 as metadata only; the getter does not clamp, so a value outside that range
        /// is returned unchanged.
        /// </summary>
        [Units("0-1")]
        public System.Double LeafPhotosynthesisFTValue
        {
        	get {
            	return Variable("LeafPhotosynthesisFTValue").ToDouble();
            }
        }
        /// <summary>
        /// The FVPD, FN, FW and Fco2 factors carry no range label, and this class does not multiply
        /// them together.
        /// </summary>
        public System.Double LeafPhotosynthesisFVPDValue
        {
        	get {
            	return Variable("LeafPhotosynthesisFVPDValue").ToDouble();
            }
        }
        public System.Double LeafPhotosynthesisFNValue
        {
        	get {
            	return Variable("LeafPhotosynthesisFNValue").ToDouble();
            }
        }
        public System.Double LeafPhotosynthesisFWValue
        {
        	get {
            	return Variable("LeafPhotosynthesisFWValue").ToDouble();
            }
        }
        public System.Double LeafPhotosynthesisFco2Value
        {
        	get {
            	return Variable("LeafPhotosynthesisFco2Value").ToDouble();
            }
        }
        /// <summary>
        /// Leaf sink capacity, a read-only double.
        /// </summary>
        public System.Double LeafDMSinkCapacityValue
        {
        	get {
            	return Variable("LeafDMSinkCapacityValue").ToDouble();
            }
        }
        /// <summary>
        /// The extinction coefficient, with its potential value and water stress reduction, is read
        /// as three separate keys, with no product formed here.
        /// </summary>
        public System.Double LeafExtinctionCoeffValue
        {
        	get {
            	return Variable("LeafExtinctionCoeffValue").ToDouble();
            }
        }
        public System.Double LeafExtinctionCoeffPotentialExtinctionCoeffValue
        {
        	get {
            	return Variable("LeafExtinctionCoeffPotentialExtinctionCoeffValue").ToDouble();
            }
        }
        public System.Double LeafExtinctionCoeffWaterStressReductionValue
        {
        	get {
            	return Variable("LeafExtinctionCoeffWaterStressReductionValue").ToDouble();
            }
        }
        /// <summary>
        /// The leaf DM demand partition fraction has Early, Middle and PostMaturity groups. Each
        /// group holds a ConstantValue and a LeafPartitionCalc subtree with Amount, DivideFunction
        /// (PrevLAI, LMax, LMaxPopulation, LMaxConstant) and a final value ending in "hValue".
        /// </summary>
        public System.Double LeafDMDemandFunctionPartitionFractionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionConstantValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcAmountValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcAmountValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionPrevLAIValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionPrevLAIValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxPopulationValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxPopulationValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxConstantValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxConstantValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalchValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionEarlyDMDemandFunctionLeafPartitionCalchValue").ToDouble();
            }
        }
        /// <summary>
        /// The Middle group repeats the Early layout key for key.
        /// </summary>
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionConstantValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcAmountValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcAmountValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionPrevLAIValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionPrevLAIValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxPopulationValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxPopulationValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxConstantValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxConstantValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalchValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionMiddleDMDemandFunctionLeafPartitionCalchValue").ToDouble();
            }
        }
        /// <summary>
        /// The PostMaturity group is the third copy of the same layout.
        /// </summary>
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionConstantValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionConstantValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcAmountValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcAmountValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionPrevLAIValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionPrevLAIValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxPopulationValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxPopulationValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxConstantValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalcDivideFunctionLMaxConstantValue").ToDouble();
            }
        }
        public System.Double LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalchValue
        {
        	get {
            	return Variable("LeafDMDemandFunctionPartitionFractionPostMaturityDMDemandFunctionLeafPartitionCalchValue").ToDouble();
            }
        }
        public System.Double hValue
        {
        	get {
            	return Variable("hValue").ToDouble();
            }
        }
        
        #region Events
        
        /// <summary>
        /// The [Event] attribute marks each declaration in this region. NewCrop and CropEnding
        /// share NewCropDelegate, so one handler method can be attached to both.
        /// </summary>
        [Event]
        public event NewCropDelegate NewCrop;
        /// <summary>
        /// Sowing, Cutting and GrowthStage all use NullTypeDelegate, so they take handlers of the
        /// same shape.
        /// </summary>
        [Event]
        public event NullTypeDelegate Sowing;
        [Event]
        public event NullTypeDelegate Cutting;
        [Event]
        public event NewCropDelegate CropEnding;
        /// <summary>
        /// Uses BiomassRemovedDelegate, the only event of that delegate type here.
        /// </summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved;
        /// <summary>
        /// Uses PhaseChangedDelegate. The phase properties above are separate reads and are not
        /// tied to this event in this class.
        /// </summary>
        [Event]
        public event PhaseChangedDelegate PhaseChanged;
        [Event]
        public event NullTypeDelegate GrowthStage;
        /// <summary>
        /// IncorpFOM uses FOMLayerDelegate.
        /// </summary>
        [Event]
        public event FOMLayerDelegate IncorpFOM;
        /// <summary>
        /// WaterChanged and NitrogenChanged each have their own delegate type.
        /// </summary>
        [Event]
        public event WaterChangedDelegate WaterChanged;
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged;
        /// <summary>
        /// NewPotentialGrowth has its own delegate type.
        /// </summary>
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth;
        /// <summary>
        /// The underscore in New_Canopy is part of the member name, so subscribers must use it as
        /// written.
        /// </summary>
        [Event]
        public event NewCanopyDelegate New_Canopy;
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Forwards a caller-built SowPlant2Type directly to Publish under the name "Sow", with no
        /// copying or checking in this method.
        /// </summary>
        public void Sow(SowPlant2Type Data)  
        {  
            Publish("Sow", Data);  
        }  
        /// <summary>
        /// Builds the "Sow" payload from eight separate arguments instead of a SowPlant2Type. Both
        /// overloads publish under the same name, "Sow".
        /// </summary>
        public void Sow(System.String Cultivar, System.Double Population, System.Double Depth, System.Double RowSpacing, System.Double MaxCover, System.Double BudNumber, System.Double SkipRow, System.Double SkipPlant)  
        {  
            // A fresh GenericType is made on each call, so payloads are never shared between
            // calls.
            GenericType _Sow = new GenericType();  
            // The Add calls are positional and follow the field order in the DDML set below. For
            // example, Population 150 and Depth 20 become the second and third entries, matching
            // the Population and Depth fields. Reorder the calls only together with the DDML.
            _Sow.Add(new StringType(Cultivar));  
            _Sow.Add(new DoubleType(Population));  
            _Sow.Add(new DoubleType(Depth));  
            _Sow.Add(new DoubleType(RowSpacing));  
            _Sow.Add(new DoubleType(MaxCover));  
            _Sow.Add(new DoubleType(BudNumber));  
            _Sow.Add(new DoubleType(SkipRow));  
            _Sow.Add(new DoubleType(SkipPlant));  
            // The DDML names the type SowPlant2 and lists Cultivar as string and the other seven
            // fields as double. Keep it in step with the Add calls above.
            _Sow.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");  
            // The description is set before publishing, so the payload goes out already described.
            Publish("Sow", _Sow);  
        }  
        /// <summary>
        /// The no-data commands from here share one shape: a new GenericType described as "&lt;type
        /// /&gt;" and published under the method's own name. Process, Harvest, EndCrop, Cut, Init,
        /// Initialised and Prepare differ only in that name.
        /// </summary>
        public void Process()  
        {  
            GenericType _Process = new GenericType();  
            _Process.SetDDML("<type />");  
            Publish("Process", _Process);  
        }  
        /// <summary>
        /// Publishes under "Harvest" with an empty "&lt;type /&gt;" payload and no arguments.
        /// </summary>
        public void Harvest()  
        {  
            GenericType _Harvest = new GenericType();  
            _Harvest.SetDDML("<type />");  
            Publish("Harvest", _Harvest);  
        }  
        /// <summary>
        /// Publishes under "EndCrop". Note that the CropEnding event above is a separate member.
        /// </summary>
        public void EndCrop()  
        {  
            GenericType _EndCrop = new GenericType();  
            _EndCrop.SetDDML("<type />");  
            Publish("EndCrop", _EndCrop);  
        }  
        /// <summary>
        /// Publishes under "Cut". The Cutting event declared above is a separate member and is not
        /// raised by this method.
        /// </summary>
        public void Cut()  
        {  
            GenericType _Cut = new GenericType();  
            _Cut.SetDDML("<type />");  
            Publish("Cut", _Cut);  
        }  
        /// <summary>
        /// Publishes under "Init" with an empty payload.
        /// </summary>
        public void Init()  
        {  
            GenericType _Init = new GenericType();  
            _Init.SetDDML("<type />");  
            Publish("Init", _Init);  
        }  
        /// <summary>
        /// Publishes under "Initialised", a name distinct from "Init"; calling one does not call
        /// the other.
        /// </summary>
        public void Initialised()  
        {  
            GenericType _Initialised = new GenericType();  
            _Initialised.SetDDML("<type />");  
            Publish("Initialised", _Initialised);  
        }  
        /// <summary>
        /// Forwards the caller's WaterUptakesCalculatedType straight to Publish under the method's
        /// own name.
        /// </summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)  
        {  
            Publish("WaterUptakesCalculated", Data);  
        }  
        /// <summary>
        /// Typed overload: passes the caller's PruneType to Publish under "Prune".
        /// </summary>
        public void Prune(PruneType Data)  
        {  
            Publish("Prune", Data);  
        }  
        /// <summary>
        /// Builds a one-field "Prune" payload from BudNumber, publishing under the same name as the
        /// typed overload.
        /// </summary>
        public void Prune(System.Double BudNumber)  
        {  
            GenericType _Prune = new GenericType();  
            _Prune.Add(new DoubleType(BudNumber));  
            // The single Add above lines up with the one BudNumber field declared here.
            _Prune.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");  
            Publish("Prune", _Prune);  
        }  
        /// <summary>
        /// Publishes under "Prepare" with an empty "&lt;type /&gt;" payload.
        /// </summary>
        public void Prepare()  
        {  
            GenericType _Prepare = new GenericType();  
            _Prepare.SetDDML("<type />");  
            Publish("Prepare", _Prepare);  
        }  
        /// <summary>
        /// The published name is "Canopy_Water_Balance", with underscores, not the method name.
        /// Receivers must match that string.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)  
        {  
            Publish("Canopy_Water_Balance", Data);  
        }  
        
        #endregion
    }
}
