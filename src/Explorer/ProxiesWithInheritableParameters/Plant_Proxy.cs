using System;
using System.Linq;

namespace ModelFramework
{
    /// <summary>
    /// The attribute links this wrapper to the component type string Plant2. Variable and Publish
    /// are called unqualified below and are not declared in this class, so they come from the
    /// Component base class. Any change to how lookups or publishing behave belongs there, not
    /// here.
    /// </summary>
    [ComponentType("Plant2")]
    public class Wheat2NewPhenology : Component
    {
        /// <summary>
        /// The full name and component object are passed to the base constructor unchanged, and the
        /// body is empty. Whatever binding a lookup needs is therefore set up by Component, and an
        /// instance of this class carries no extra state.
        /// </summary>
        public Wheat2NewPhenology(string _FullName, object _Comp) : base(_FullName, _Comp)
        {
        }
        /// <summary>
        /// The value comes back through ToString, so callers get text rather than a typed value.
        /// The property is read-only here; there is no setter to change it through this wrapper.
        /// </summary>
        public string Crop_Type
        {
            get { return Variable("Crop_Type").ToString(); }
        }
        /// <summary>
        /// The result is a plain double with no unit attribute, unlike WaterDemand just below. Any
        /// unit or range depends entirely on the component that answers the lookup.
        /// </summary>
        public double WaterSupplyDemandRatio
        {
            get { return Variable("WaterSupplyDemandRatio").ToDouble(); }
        }
        /// <summary>
        /// This is one of the few lookup names in lower case with an underscore. The literal string
        /// is the lookup key, so the C# spelling must not be "tidied" without keeping the literal
        /// as it is.
        /// </summary>
        public string plant_status
        {
            get { return Variable("plant_status").ToString(); }
        }
        /// <summary>
        /// The attribute declares millimetres. RootWaterSupply and RootWaterUptake further down
        /// carry the same unit, so these three values can be compared directly without conversion.
        /// </summary>
        [Units("mm")]
        public double WaterDemand
        {
            get { return Variable("WaterDemand").ToDouble(); }
        }
        /// <summary>
        /// Population and the three Arbitrator values below are read-only doubles without unit
        /// attributes. The wrapper adds no checks, so a zero or negative value passes straight
        /// through to the caller.
        /// </summary>
        public double Population
        {
            get { return Variable("Population").ToDouble(); }
        }
        public double ArbitratorDMSupply
        {
            get { return Variable("ArbitratorDMSupply").ToDouble(); }
        }
        public double ArbitratorNDemand
        {
            get { return Variable("ArbitratorNDemand").ToDouble(); }
        }
        public double ArbitratorDeltaWt
        {
            get { return Variable("ArbitratorDeltaWt").ToDouble(); }
        }
        /// <summary>Index of current phase</summary>
        public int PhenologyCurrentPhaseIndex
        {
            get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); }
        }
        /// <summary>The fraction of biomass removed at harvest</summary>
        public double PhenologyFractionBiomassRemoved
        {
            get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); }
        }
        /// <summary>Development stage</summary>
        public double PhenologyStage
        {
            get { return Variable("PhenologyStage").ToDouble(); }
        }
        /// <summary>The thermal time accumulated from sowing to emergence</summary>
        public double PhenologyAccumulatedTT
        {
            get { return Variable("PhenologyAccumulatedTT").ToDouble(); }
        }
        /// <summary>
        /// This is the only writable member in the phenology block. The setter hands the string to
        /// Set under the same literal the getter reads, so a following get makes a fresh lookup of
        /// that name. The class does not check that the string names a real phase.
        /// </summary>
        public string PhenologyCurrentPhaseName
        {
            get { return Variable("PhenologyCurrentPhaseName").ToString(); }
            set { Variable("PhenologyCurrentPhaseName").Set(value); }
        }
        /// <summary>
        /// This is the read-only partner of PhenologyCurrentPhaseName. It has no setter, so a
        /// caller who changes the phase name cannot write the stage name through this wrapper.
        /// </summary>
        public string PhenologyCurrentStageName
        {
            get { return Variable("PhenologyCurrentStageName").ToString(); }
        }
        /// <summary>
        /// The count is converted with ToInt32, so it arrives as an integer.
        /// </summary>
        public int DaysAfterSowing
        {
            get { return Variable("DaysAfterSowing").ToInt32(); }
        }
        /// <summary>
        /// This starts a tree of thermal time values read under names built from path segments:
        /// ThermalTime, then PhaseLookup, then Soil or Air TemperatureThermalTime. Each segment is
        /// a separate lookup, and this class does not combine them. A caller wanting both the total
        /// and its parts must read each property.
        /// </summary>
        public double PhenologyThermalTimeValue
        {
            get { return Variable("PhenologyThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the intermediate PhaseLookup node. It carries no unit attribute, while the soil
        /// and air leaves just below are tagged deg.day.
        /// </summary>
        public double PhenologyThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyThermalTimePhaseLookupValue").ToDouble(); }
        }
        /// <summary>
        /// This is tagged deg.day, a temperature-sum unit: 10 days averaging 15 degrees above the
        /// base gives 150 deg.day. The air-temperature sibling below carries the same unit, so the
        /// two can be compared directly.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This opens a run of five lookups under the DroughtPhenologyAcelleration segment: the
        /// node value, a One value, a Stress value, and the Stress node's StressResponseCoefficient
        /// and StressFactor. The same run of five recurs under each ThermalTime path in this class.
        /// Because the lookup key is the string literal, renaming a property does not change what
        /// is read; only editing the literal does.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        /// <summary>
        /// The One leaf is read as its own double, separate from the node value above it.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        /// <summary>
        /// The Stress node is read here. Its two children follow as separate lookups, so reading
        /// the node does not fetch them.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>The accumulated vernalisation to date</summary>
        public double PhenologyVernalisationSIRIUSAccumulatedVernalisation
        {
            // The SIRIUS vernalisation values below are read under their own prefix. They are
            // independent of the MolecularPhenology vernalisation value further down, and the
            // wrapper does not reconcile the two.
            get { return Variable("PhenologyVernalisationSIRIUSAccumulatedVernalisation").ToDouble(); }
        }
        public double PhenologyVernalisationSIRIUSVernalisationValue
        {
            // Under the Vernalisation node the soil and air thermal time leaves hang directly,
            // with no PhaseLookup segment in between. This differs from the phenology ThermalTime
            // tree above, so the literal strings here are not the same shape.
            get { return Variable("PhenologyVernalisationSIRIUSVernalisationValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyVernalisationSIRIUSVernalisationSoilTemperatureThermalTimeValue
        {
            // This carries the deg.day unit, matching the other soil-temperature thermal time
            // leaves in this class.
            get { return Variable("PhenologyVernalisationSIRIUSVernalisationSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyVernalisationSIRIUSVernalisationAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyVernalisationSIRIUSVernalisationAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>Accumulated vernalisation units</summary>
        public double PhenologyMolecularPhenologyAccumulatedVernalisation
        {
            // The MolecularPhenology group starts here. Its string keys all carry that prefix, so
            // it is read separately from the SIRIUS group even where the names overlap, as with
            // AccumulatedVernalisation.
            get { return Variable("PhenologyMolecularPhenologyAccumulatedVernalisation").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyAccumTt
        {
            // AccumTt has no summary or unit attribute. Like its neighbours, it is a plain double
            // read on each access.
            get { return Variable("PhenologyMolecularPhenologyAccumTt").ToDouble(); }
        }
        /// <summary>Lagged Vrn1</summary>
        public double PhenologyMolecularPhenologyVrn1Lag
        {
            // The Vrn values from here down are read one lookup each. Reading several of them
            // costs one Variable call per property, with no batching in this class.
            get { return Variable("PhenologyMolecularPhenologyVrn1Lag").ToDouble(); }
        }
        /// <summary>Vrn1 loci expression</summary>
        public double PhenologyMolecularPhenologyVrn1
        {
            get { return Variable("PhenologyMolecularPhenologyVrn1").ToDouble(); }
        }
        /// <summary>Vrn2 loci expression</summary>
        public double PhenologyMolecularPhenologyVrn2
        {
            get { return Variable("PhenologyMolecularPhenologyVrn2").ToDouble(); }
        }
        /// <summary>Vrn3 loci expression</summary>
        public double PhenologyMolecularPhenologyVrn3
        {
            get { return Variable("PhenologyMolecularPhenologyVrn3").ToDouble(); }
        }
        /// <summary>Vrn4 loci expression</summary>
        public double PhenologyMolecularPhenologyVrn4
        {
            get { return Variable("PhenologyMolecularPhenologyVrn4").ToDouble(); }
        }
        /// <summary>Vrn1 rate</summary>
        public double PhenologyMolecularPhenologyVrn1Target
        {
            // The getter reads the literal ending in Vrn1Target, whatever the existing summary
            // calls it. The lookup key is what determines the value returned.
            get { return Variable("PhenologyMolecularPhenologyVrn1Target").ToDouble(); }
        }
        /// <summary>Rate of ChangePP</summary>
        public double PhenologyMolecularPhenologyPp
        {
            // The key ends in Pp, whatever the existing summary calls it. The string literal
            // decides what is read.
            get { return Variable("PhenologyMolecularPhenologyPp").ToDouble(); }
        }
        /// <summary>Accumulated thermal time</summary>
        public double PhenologyMolecularPhenologyTt
        {
            get { return Variable("PhenologyMolecularPhenologyTt").ToDouble(); }
        }
        /// <summary>mean temperature</summary>
        public double PhenologyMolecularPhenologyMeanT
        {
            get { return Variable("PhenologyMolecularPhenologyMeanT").ToDouble(); }
        }
        /// <summary>Haun stage yesterday</summary>
        public double PhenologyMolecularPhenologyHaunStageYesterday
        {
            // Yesterday's value is read from the component, not kept here. The class has no fields
            // in which to hold a previous day's reading.
            get { return Variable("PhenologyMolecularPhenologyHaunStageYesterday").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyDeltaHaunStage
        {
            // DeltaHaunStage is read directly as its own lookup. It is not computed here from
            // HaunStageYesterday, so the two come from separate reads.
            get { return Variable("PhenologyMolecularPhenologyDeltaHaunStage").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyFIHS
        {
            // FIHS, TSHS and FLN are read under exactly these short literals. Their meaning is not
            // defined in this class, so callers must rely on the component for it.
            get { return Variable("PhenologyMolecularPhenologyFIHS").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyTSHS
        {
            get { return Variable("PhenologyMolecularPhenologyTSHS").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyFLN
        {
            get { return Variable("PhenologyMolecularPhenologyFLN").ToDouble(); }
        }
        /// <summary>Has crop been prevernalised?</summary>
        public bool PhenologyMolecularPhenologyIsPreVernalised
        {
            // The four flags below convert with ToBoolean, so callers get true or false. They are
            // independent reads: the class does not enforce any order among them, such as one
            // being true only after another.
            get { return Variable("PhenologyMolecularPhenologyIsPreVernalised").ToBoolean(); }
        }
        /// <summary>Has crop been vernalised?</summary>
        public bool PhenologyMolecularPhenologyIsVernalised
        {
            get { return Variable("PhenologyMolecularPhenologyIsVernalised").ToBoolean(); }
        }
        /// <summary>Has critical day length occurred?</summary>
        public bool PhenologyMolecularPhenologyIsInduced
        {
            get { return Variable("PhenologyMolecularPhenologyIsInduced").ToBoolean(); }
        }
        /// <summary>Has crop moved into reproductive phase?</summary>
        public bool PhenologyMolecularPhenologyIsReproductive
        {
            get { return Variable("PhenologyMolecularPhenologyIsReproductive").ToBoolean(); }
        }
        /// <summary>
        /// These rate values start a run of plain double reads. The rate nodes and the
        /// VariableReference child below are separate lookups.
        /// </summary>
        public double PhenologyMolecularPhenologyPhotoperiodFunctionValue
        {
            get { return Variable("PhenologyMolecularPhenologyPhotoperiodFunctionValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyVrn1rateValue
        {
            get { return Variable("PhenologyMolecularPhenologyVrn1rateValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyVrn1rateVariableReferenceValue
        {
            // This reads the VariableReference child under Vrn1rate, which is a different key from
            // the Vrn1rateValue node just above.
            get { return Variable("PhenologyMolecularPhenologyVrn1rateVariableReferenceValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyVrn2rateValue
        {
            get { return Variable("PhenologyMolecularPhenologyVrn2rateValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyVrn3rateValue
        {
            get { return Variable("PhenologyMolecularPhenologyVrn3rateValue").ToDouble(); }
        }
        /// <summary>
        /// MolecularPhenology has its own ThermalTime tree that mirrors the top-level phenology one
        /// segment for segment. These keys differ from the earlier ones only by the
        /// MolecularPhenology prefix, so the two trees are read independently and may report
        /// different numbers.
        /// </summary>
        public double PhenologyMolecularPhenologyThermalTimeValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimeValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimePhaseLookupValue").ToDouble(); }
        }
        /// <summary>
        /// The trailing whitespace after the attribute has no effect. The deg.day unit matches the
        /// other soil leaves.
        /// </summary>
        [Units("deg.day")]        
        public double PhenologyMolecularPhenologyThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyMolecularPhenologyThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run of five again, under the MolecularPhenology
        /// ThermalTime path.
        /// </summary>
        public double PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyMolecularPhenologyThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// Germinating exposes only TTForToday and TTinPhase, with no ThermalTime subtree and no
        /// Target. Code that loops over phases by name must not assume every phase has the same set
        /// of keys.
        /// </summary>
        public double PhenologyGerminatingTTForToday
        {
            get { return Variable("PhenologyGerminatingTTForToday").ToDouble(); }
        }
        /// <summary>
        /// TTinPhase is read as a separate lookup. This wrapper does not build it by adding up
        /// TTForToday values.
        /// </summary>
        public double PhenologyGerminatingTTinPhase
        {
            get { return Variable("PhenologyGerminatingTTinPhase").ToDouble(); }
        }
        /// <summary>
        /// Emerging has the two TT values and a full ThermalTime subtree, but no Target value.
        /// </summary>
        public double PhenologyEmergingTTForToday
        {
            get { return Variable("PhenologyEmergingTTForToday").ToDouble(); }
        }
        public double PhenologyEmergingTTinPhase
        {
            get { return Variable("PhenologyEmergingTTinPhase").ToDouble(); }
        }
        /// <summary>
        /// This is the Emerging ThermalTime subtree, following the same PhaseLookup and
        /// drought-acceleration shape as the top-level tree.
        /// </summary>
        public double PhenologyEmergingThermalTimeValue
        {
            get { return Variable("PhenologyEmergingThermalTimeValue").ToDouble(); }
        }
        public double PhenologyEmergingThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyEmergingThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyEmergingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyEmergingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyEmergingThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyEmergingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run of five for the Emerging phase.
        /// </summary>
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// Vegetative is the first phase here with a TargetValue key, alongside TTForToday and
        /// TTinPhase. The three are separate reads, so comparing TTinPhase with the target is up to
        /// the caller.
        /// </summary>
        public double PhenologyVegetativeTTForToday
        {
            get { return Variable("PhenologyVegetativeTTForToday").ToDouble(); }
        }
        public double PhenologyVegetativeTTinPhase
        {
            get { return Variable("PhenologyVegetativeTTinPhase").ToDouble(); }
        }
        /// <summary>
        /// The target is read as a double with no unit attribute, even though the thermal time
        /// leaves in this phase are tagged deg.day.
        /// </summary>
        public double PhenologyVegetativeTargetValue
        {
            get { return Variable("PhenologyVegetativeTargetValue").ToDouble(); }
        }
        /// <summary>
        /// This is Vegetative's ThermalTime subtree, with the same segments as the other phases.
        /// </summary>
        public double PhenologyVegetativeThermalTimeValue
        {
            get { return Variable("PhenologyVegetativeThermalTimeValue").ToDouble(); }
        }
        public double PhenologyVegetativeThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyVegetativeThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyVegetativeThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyVegetativeThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyVegetativeThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyVegetativeThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for the Vegetative phase.
        /// </summary>
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// PsudoStemExtension has no TargetValue key, unlike Vegetative before it and
        /// EarDevelopment after it. The prefix must be spelt exactly as in the literal, because
        /// that string is the lookup key.
        /// </summary>
        public double PhenologyPsudoStemExtensionTTForToday
        {
            get { return Variable("PhenologyPsudoStemExtensionTTForToday").ToDouble(); }
        }
        public double PhenologyPsudoStemExtensionTTinPhase
        {
            get { return Variable("PhenologyPsudoStemExtensionTTinPhase").ToDouble(); }
        }
        /// <summary>
        /// This is the PsudoStemExtension ThermalTime subtree.
        /// </summary>
        public double PhenologyPsudoStemExtensionThermalTimeValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimeValue").ToDouble(); }
        }
        public double PhenologyPsudoStemExtensionThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyPsudoStemExtensionThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyPsudoStemExtensionThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for PsudoStemExtension.
        /// </summary>
        public double PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyPsudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// EarDevelopment follows the Vegetative shape: two TT values, a Target and a ThermalTime
        /// subtree.
        /// </summary>
        public double PhenologyEarDevelopmentTTForToday
        {
            get { return Variable("PhenologyEarDevelopmentTTForToday").ToDouble(); }
        }
        public double PhenologyEarDevelopmentTTinPhase
        {
            get { return Variable("PhenologyEarDevelopmentTTinPhase").ToDouble(); }
        }
        /// <summary>
        /// The target is read independently of TTinPhase. For example, a target of 500 and a
        /// TTinPhase of 320 leave 180 still to accumulate, but any such comparison is the caller's
        /// arithmetic.
        /// </summary>
        public double PhenologyEarDevelopmentTargetValue
        {
            get { return Variable("PhenologyEarDevelopmentTargetValue").ToDouble(); }
        }
        /// <summary>
        /// This is the EarDevelopment ThermalTime subtree.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimeValue").ToDouble(); }
        }
        public double PhenologyEarDevelopmentThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyEarDevelopmentThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyEarDevelopmentThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for EarDevelopment.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// GrainSetting has the same key shape as EarDevelopment, with a Target present.
        /// </summary>
        public double PhenologyGrainSettingTTForToday
        {
            get { return Variable("PhenologyGrainSettingTTForToday").ToDouble(); }
        }
        public double PhenologyGrainSettingTTinPhase
        {
            get { return Variable("PhenologyGrainSettingTTinPhase").ToDouble(); }
        }
        public double PhenologyGrainSettingTargetValue
        {
            get { return Variable("PhenologyGrainSettingTargetValue").ToDouble(); }
        }
        /// <summary>
        /// This is the GrainSetting ThermalTime subtree.
        /// </summary>
        public double PhenologyGrainSettingThermalTimeValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimeValue").ToDouble(); }
        }
        public double PhenologyGrainSettingThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyGrainSettingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyGrainSettingThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for GrainSetting.
        /// </summary>
        public double PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyGrainSettingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// GrainFilling phase keys follow, again with TargetValue. They are separate from the Grain
        /// organ properties further down, which use the plain Grain prefix.
        /// </summary>
        public double PhenologyGrainFillingTTForToday
        {
            get { return Variable("PhenologyGrainFillingTTForToday").ToDouble(); }
        }
        public double PhenologyGrainFillingTTinPhase
        {
            get { return Variable("PhenologyGrainFillingTTinPhase").ToDouble(); }
        }
        public double PhenologyGrainFillingTargetValue
        {
            get { return Variable("PhenologyGrainFillingTargetValue").ToDouble(); }
        }
        /// <summary>
        /// This is the GrainFilling ThermalTime subtree.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimeValue").ToDouble(); }
        }
        public double PhenologyGrainFillingThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyGrainFillingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyGrainFillingThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for GrainFilling.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// Maturing phase keys follow, with TargetValue.
        /// </summary>
        public double PhenologyMaturingTTForToday
        {
            get { return Variable("PhenologyMaturingTTForToday").ToDouble(); }
        }
        public double PhenologyMaturingTTinPhase
        {
            get { return Variable("PhenologyMaturingTTinPhase").ToDouble(); }
        }
        public double PhenologyMaturingTargetValue
        {
            get { return Variable("PhenologyMaturingTargetValue").ToDouble(); }
        }
        /// <summary>
        /// This is the Maturing ThermalTime subtree.
        /// </summary>
        public double PhenologyMaturingThermalTimeValue
        {
            get { return Variable("PhenologyMaturingThermalTimeValue").ToDouble(); }
        }
        public double PhenologyMaturingThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyMaturingThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyMaturingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyMaturingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyMaturingThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyMaturingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for Maturing.
        /// </summary>
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// Ripening phase keys follow, with TargetValue.
        /// </summary>
        public double PhenologyRipeningTTForToday
        {
            get { return Variable("PhenologyRipeningTTForToday").ToDouble(); }
        }
        public double PhenologyRipeningTTinPhase
        {
            get { return Variable("PhenologyRipeningTTinPhase").ToDouble(); }
        }
        public double PhenologyRipeningTargetValue
        {
            get { return Variable("PhenologyRipeningTargetValue").ToDouble(); }
        }
        /// <summary>
        /// This is the Ripening ThermalTime subtree.
        /// </summary>
        public double PhenologyRipeningThermalTimeValue
        {
            get { return Variable("PhenologyRipeningThermalTimeValue").ToDouble(); }
        }
        public double PhenologyRipeningThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyRipeningThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyRipeningThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyRipeningThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyRipeningThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyRipeningThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for Ripening.
        /// </summary>
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// Waiting has a CumulativeValue key and no TargetValue. Code that treats phases uniformly
        /// has to handle this different key set.
        /// </summary>
        public double PhenologyWaitingCumulativeValue
        {
            get { return Variable("PhenologyWaitingCumulativeValue").ToDouble(); }
        }
        public double PhenologyWaitingTTForToday
        {
            get { return Variable("PhenologyWaitingTTForToday").ToDouble(); }
        }
        public double PhenologyWaitingTTinPhase
        {
            get { return Variable("PhenologyWaitingTTinPhase").ToDouble(); }
        }
        /// <summary>
        /// This is the Waiting ThermalTime subtree, which is the last per-phase copy of the shape.
        /// </summary>
        public double PhenologyWaitingThermalTimeValue
        {
            get { return Variable("PhenologyWaitingThermalTimeValue").ToDouble(); }
        }
        public double PhenologyWaitingThermalTimePhaseLookupValue
        {
            get { return Variable("PhenologyWaitingThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyWaitingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyWaitingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyWaitingThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("PhenologyWaitingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run for Waiting, the last phase-level copy of the five
        /// keys.
        /// </summary>
        public double PhenologyWaitingThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("PhenologyWaitingThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double PhenologyWaitingThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("PhenologyWaitingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double PhenologyWaitingThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("PhenologyWaitingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double PhenologyWaitingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("PhenologyWaitingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double PhenologyWaitingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("PhenologyWaitingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// The Structure group starts here. The Description attributes on these properties hold
        /// their human-readable text; the getters read plain doubles or strings and do not use
        /// those descriptions.
        /// </summary>
        [Description("Primary Bud")]
        public double StructurePrimaryBudNo
        {
            get { return Variable("StructurePrimaryBudNo").ToDouble(); }
        }
        [Description("The stage name that leaves get initialised.")]
        public string StructureInitialiseStage
        {
            // The stage name is read through ToString. Comparing it with PhenologyCurrentStageName
            // is a plain string comparison the caller would have to do.
            get { return Variable("StructureInitialiseStage").ToString(); }
        }
        /// <summary>Number of mainstem primordia initiated</summary>
        [Description("Number of mainstem primordia initiated")]
        public double StructureMainStemPrimordiaNo
        {
            // The primordia count is a double, not an integer, so fractional counts such as 7.4
            // pass through unrounded.
            get { return Variable("StructureMainStemPrimordiaNo").ToDouble(); }
        }
        /// <summary>Number of mainstem nodes appeared</summary>
        [Description("Number of mainstem nodes appeared")]
        public double StructureMainStemNodeNo
        {
            get { return Variable("StructureMainStemNodeNo").ToDouble(); }
        }
        /// <summary>Number of mainstems per square meter</summary>
        [Description("Number of mainstems per meter")]        
        [Units("/m2")]        
        public double StructureMainStemPopn
        {
            // The attribute declares /m2.
            get { return Variable("StructureMainStemPopn").ToDouble(); }
        }
        /// <summary>Number of total stems per square meter</summary>
        [Units("/m2")]
        [Description("Number of stems per meter including main and branch stems")]
        public double StructureTotalStemPopn
        {
            // This is tagged /m2 like the main-stem population.
            get { return Variable("StructureTotalStemPopn").ToDouble(); }
        }
        [Units("/plant")]
        [Description("Number of leaves appeared per plant including all main stem and branch leaves")]
        public double StructurePlantMainStemNodeNo
        {
            // This is tagged /plant, so it differs in unit from the /m2 values above. For example,
            // converting to /m2 would mean multiplying by a per-area population, which this class
            // does not do.
            get { return Variable("StructurePlantMainStemNodeNo").ToDouble(); }
        }
        [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
        [Units("/PrimaryBud")]
        public double StructurePrimaryBudMainStemNodeNo
        {
            // This is tagged /PrimaryBud, a third per-unit basis in this group. Callers must
            // convert between these bases themselves.
            get { return Variable("StructurePrimaryBudMainStemNodeNo").ToDouble(); }
        }
        /// <summary>Number of leaves that will appear on the mainstem before termination</summary>
        [Description("Number of leaves that will appear on the mainstem before it terminates")]
        public double StructureMainStemFinalNodeNo
        {
            get { return Variable("StructureMainStemFinalNodeNo").ToDouble(); }
        }
        /// <summary>Relative progress toward final node [0,1]</summary>
        [Description("Relative progress toward final leaf")]
        [Units("0-1")]
        public double StructureRelativeNodeApperance
        {
            // The key spelling Apperance is the literal that the component is asked for; the
            // attribute declares a 0-1 range. The getter does not clamp the value, so anything
            // outside that range passes through unchanged.
            get { return Variable("StructureRelativeNodeApperance").ToDouble(); }
        }
        /// <summary>Remaining nodes yet to appear</summary>
        [Description("Number of leaves yet to appear")]
        public double StructureRemainingNodeNo
        {
            // This is read directly, not computed here from the final and current node numbers.
            get { return Variable("StructureRemainingNodeNo").ToDouble(); }
        }
        /// <summary>
        /// This opens the main-stem primordia initiation rate tree. The node value and its
        /// Phyllochron and PrimordiaPerMainstemNode children are three separate lookups.
        /// </summary>
        public double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue
        {
            get { return Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue").ToDouble(); }
        }
        public double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue
        {
            get { return Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue").ToDouble(); }
        }
        public double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue
        {
            get { return Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue").ToDouble(); }
        }
        /// <summary>
        /// The node appearance rate and its two children, LeafStageFactor and BasePhyllochron,
        /// follow as separate reads. The Leaf group has its own keys with the same child names
        /// further down.
        /// </summary>
        public double StructureMainStemNodeAppearanceRateValue
        {
            get { return Variable("StructureMainStemNodeAppearanceRateValue").ToDouble(); }
        }
        public double StructureMainStemNodeAppearanceRateLeafStageFactorValue
        {
            get { return Variable("StructureMainStemNodeAppearanceRateLeafStageFactorValue").ToDouble(); }
        }
        public double StructureMainStemNodeAppearanceRateBasePhyllochronValue
        {
            get { return Variable("StructureMainStemNodeAppearanceRateBasePhyllochronValue").ToDouble(); }
        }
        /// <summary>
        /// This opens the final node number set: the node value, then Attainable, Vernalisation,
        /// Photoperiod, Terminated and Target numbers, a CommitHaunStage and a PhotoperiodValue.
        /// Only the first key ends in Value; the others use their bare segment names in the
        /// literal.
        /// </summary>
        public double StructureMainStemFinalNodeNumberValue
        {
            get { return Variable("StructureMainStemFinalNodeNumberValue").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberAttainableFinalNodeNumber
        {
            get { return Variable("StructureMainStemFinalNodeNumberAttainableFinalNodeNumber").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberVernalisationFinalNodeNumber
        {
            get { return Variable("StructureMainStemFinalNodeNumberVernalisationFinalNodeNumber").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberPhotoperiodFinalNodeNumber
        {
            get { return Variable("StructureMainStemFinalNodeNumberPhotoperiodFinalNodeNumber").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberTerminatedFinalNodeNumber
        {
            get { return Variable("StructureMainStemFinalNodeNumberTerminatedFinalNodeNumber").ToDouble(); }
        }
        /// <summary>
        /// CommitHaunStage sits in the final node number tree but is read as a plain double like
        /// its siblings.
        /// </summary>
        public double StructureMainStemFinalNodeNumberCommitHaunStage
        {
            get { return Variable("StructureMainStemFinalNodeNumberCommitHaunStage").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberTargetFinalNodeNumber
        {
            get { return Variable("StructureMainStemFinalNodeNumberTargetFinalNodeNumber").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberPhotoperiodValue
        {
            get { return Variable("StructureMainStemFinalNodeNumberPhotoperiodValue").ToDouble(); }
        }
        /// <summary>
        /// DeltaHeight, Value, PotentialHeight and WaterStress are read under the StructureHeight
        /// prefix. They are separate from the top-level Height property in the Leaf block.
        /// </summary>
        public double StructureHeightDeltaHeight
        {
            get { return Variable("StructureHeightDeltaHeight").ToDouble(); }
        }
        public double StructureHeightValue
        {
            get { return Variable("StructureHeightValue").ToDouble(); }
        }
        public double StructureHeightPotentialHeightValue
        {
            get { return Variable("StructureHeightPotentialHeightValue").ToDouble(); }
        }
        public double StructureHeightWaterStressValue
        {
            get { return Variable("StructureHeightWaterStressValue").ToDouble(); }
        }
        /// <summary>
        /// The branching rate and its potential and water-stress children are separate lookups, and
        /// no arithmetic links them in this class.
        /// </summary>
        public double StructureBranchingRateValue
        {
            get { return Variable("StructureBranchingRateValue").ToDouble(); }
        }
        public double StructureBranchingRatePotentialBranchingRateValue
        {
            get { return Variable("StructureBranchingRatePotentialBranchingRateValue").ToDouble(); }
        }
        public double StructureBranchingRateWaterStressValue
        {
            get { return Variable("StructureBranchingRateWaterStressValue").ToDouble(); }
        }
        /// <summary>
        /// The shade- and drought-induced branch mortality values under Structure are separate keys
        /// from the similarly named ones under the Leaf prefix further down.
        /// </summary>
        public double StructureShadeInducedBranchMortalityValue
        {
            get { return Variable("StructureShadeInducedBranchMortalityValue").ToDouble(); }
        }
        public double StructureDroughtInducedBranchMortalityValue
        {
            get { return Variable("StructureDroughtInducedBranchMortalityValue").ToDouble(); }
        }
        /// <summary>
        /// Structure has its own copy of the ThermalTime tree, with the same segments as the
        /// phenology trees but under the Structure prefix.
        /// </summary>
        public double StructureThermalTimeValue
        {
            get { return Variable("StructureThermalTimeValue").ToDouble(); }
        }
        public double StructureThermalTimePhaseLookupValue
        {
            get { return Variable("StructureThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double StructureThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("StructureThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double StructureThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("StructureThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run under Structure's ThermalTime path.
        /// </summary>
        public double StructureThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("StructureThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double StructureThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("StructureThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double StructureThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("StructureThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double StructureThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("StructureThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double StructureThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("StructureThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        /// <summary>
        /// The Grain organ block starts here. GrainNumber is tagged /m^2, while GrainSize is tagged
        /// g per grain. For example, 10000 grains/m^2 at 0.04 g each is 400 g/m^2, but the wrapper
        /// does not do this multiplication.
        /// </summary>
        [Units("/m^2")]
        public double GrainNumber
        {
            get { return Variable("GrainNumber").ToDouble(); }
        }
        /// <summary>Live mass of grain (g/m2)</summary>
        [Units("g/m^2")]
        public double GrainLiveFWt
        {
            // This is tagged g/m^2, the same unit as GrainLiveWt below, so the two can be compared
            // directly.
            get { return Variable("GrainLiveFWt").ToDouble(); }
        }
        /// <summary>Grain weight (g/grain)</summary>
        [Units("g")]
        public double GrainSize
        {
            get { return Variable("GrainSize").ToDouble(); }
        }
        /// <summary>Potential individual grain size</summary>
        [Units("g")]
        public double GrainFSize
        {
            get { return Variable("GrainFSize").ToDouble(); }
        }
        public int GrainReadyForHarvest
        {
            // Harvest readiness is converted with ToInt32, not ToBoolean, so callers test a number
            // rather than a flag.
            get { return Variable("GrainReadyForHarvest").ToInt32(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double GrainDMSupplyPhotosynthesis
        {
            get { return Variable("GrainDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double GrainNSupplyUptake
        {
            get { return Variable("GrainNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The writable Live grain pools begin here: NonStructural, Structural and Metabolic N and
        /// Wt, plus PotentialDMAllocation. Each setter hands its double to Set under the getter's
        /// literal. This class does not update any total after a write.
        /// </summary>
        public double GrainLiveNonStructuralN
        {
            get { return Variable("GrainLiveNonStructuralN").ToDouble(); }
            set { Variable("GrainLiveNonStructuralN").Set(value); }
        }
        public double GrainLiveStructuralN
        {
            get { return Variable("GrainLiveStructuralN").ToDouble(); }
            set { Variable("GrainLiveStructuralN").Set(value); }
        }
        public double GrainLiveNonStructuralWt
        {
            get { return Variable("GrainLiveNonStructuralWt").ToDouble(); }
            set { Variable("GrainLiveNonStructuralWt").Set(value); }
        }
        public double GrainLiveStructuralWt
        {
            get { return Variable("GrainLiveStructuralWt").ToDouble(); }
            set { Variable("GrainLiveStructuralWt").Set(value); }
        }
        /// <summary>
        /// PotentialDMAllocation is writable in the same way as the N and Wt pools, through a Set
        /// call keyed by the same literal.
        /// </summary>
        public double GrainLivePotentialDMAllocation
        {
            get { return Variable("GrainLivePotentialDMAllocation").ToDouble(); }
            set { Variable("GrainLivePotentialDMAllocation").Set(value); }
        }
        public double GrainLiveMetabolicWt
        {
            get { return Variable("GrainLiveMetabolicWt").ToDouble(); }
            set { Variable("GrainLiveMetabolicWt").Set(value); }
        }
        public double GrainLiveMetabolicN
        {
            get { return Variable("GrainLiveMetabolicN").ToDouble(); }
            set { Variable("GrainLiveMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double GrainLiveWt
        {
            // GrainLiveWt and GrainLiveN are read-only, and they are separate lookups from the
            // writable pools above. After writing a pool, a caller sees whatever the component
            // reports for the total on its next read; this class does not recompute it.
            get { return Variable("GrainLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double GrainLiveN
        {
            get { return Variable("GrainLiveN").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainLiveNConc
        {
            // Concentrations are tagged g/g, a mass ratio, so 0.02 means 2 percent N by weight.
            // The four Conc keys (overall, Structural, NonStructural, Metabolic) are each read
            // separately.
            get { return Variable("GrainLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainLiveStructuralNConc
        {
            get { return Variable("GrainLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainLiveNonStructuralNConc
        {
            get { return Variable("GrainLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainLiveMetabolicNConc
        {
            get { return Variable("GrainLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The Dead grain pools repeat the Live set under the Dead prefix, and they are writable in
        /// the same way.
        /// </summary>
        public double GrainDeadNonStructuralN
        {
            get { return Variable("GrainDeadNonStructuralN").ToDouble(); }
            set { Variable("GrainDeadNonStructuralN").Set(value); }
        }
        public double GrainDeadStructuralN
        {
            get { return Variable("GrainDeadStructuralN").ToDouble(); }
            set { Variable("GrainDeadStructuralN").Set(value); }
        }
        public double GrainDeadNonStructuralWt
        {
            get { return Variable("GrainDeadNonStructuralWt").ToDouble(); }
            set { Variable("GrainDeadNonStructuralWt").Set(value); }
        }
        public double GrainDeadStructuralWt
        {
            get { return Variable("GrainDeadStructuralWt").ToDouble(); }
            set { Variable("GrainDeadStructuralWt").Set(value); }
        }
        public double GrainDeadPotentialDMAllocation
        {
            get { return Variable("GrainDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("GrainDeadPotentialDMAllocation").Set(value); }
        }
        public double GrainDeadMetabolicWt
        {
            get { return Variable("GrainDeadMetabolicWt").ToDouble(); }
            set { Variable("GrainDeadMetabolicWt").Set(value); }
        }
        public double GrainDeadMetabolicN
        {
            get { return Variable("GrainDeadMetabolicN").ToDouble(); }
            set { Variable("GrainDeadMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double GrainDeadWt
        {
            // Dead totals and concentrations are read-only, with the same units as the Live ones.
            get { return Variable("GrainDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double GrainDeadN
        {
            get { return Variable("GrainDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainDeadNConc
        {
            get { return Variable("GrainDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainDeadStructuralNConc
        {
            get { return Variable("GrainDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainDeadNonStructuralNConc
        {
            get { return Variable("GrainDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double GrainDeadMetabolicNConc
        {
            get { return Variable("GrainDeadMetabolicNConc").ToDouble(); }
        }
        public double GrainMaxNConcDailyGrowthValue
        {
            // The grain parameter values below have no unit attributes except the two growth
            // functions tagged deg.day. They are read-only.
            get { return Variable("GrainMaxNConcDailyGrowthValue").ToDouble(); }
        }
        public double GrainWaterContentValue
        {
            get { return Variable("GrainWaterContentValue").ToDouble(); }
        }
        public double GrainMinimumNConcValue
        {
            // The minimum and maximum N concentration values are separate reads. The class does
            // not check that the minimum is below the maximum.
            get { return Variable("GrainMinimumNConcValue").ToDouble(); }
        }
        public double GrainMaximumNConcValue
        {
            get { return Variable("GrainMaximumNConcValue").ToDouble(); }
        }
        public double GrainFillingRateValue
        {
            get { return Variable("GrainFillingRateValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double GrainFillingRateEarlyGrainGrowthFunctionValue
        {
            // The early and late grain growth functions are tagged deg.day, unlike
            // GrainFillingRateValue itself, which has no unit attribute.
            get { return Variable("GrainFillingRateEarlyGrainGrowthFunctionValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double GrainFillingRateLateGrainGrowthFunctionValue
        {
            get { return Variable("GrainFillingRateLateGrainGrowthFunctionValue").ToDouble(); }
        }
        public double GrainNFillingRateValue
        {
            get { return Variable("GrainNFillingRateValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double GrainNFillingRateEarlyGrainGrowthFunctionValue
        {
            // The N filling rate has only an EarlyGrainGrowth child here, tagged deg.day. No late
            // child is read.
            get { return Variable("GrainNFillingRateEarlyGrainGrowthFunctionValue").ToDouble(); }
        }
        public double GrainNitrogenDemandSwitchValue
        {
            get { return Variable("GrainNitrogenDemandSwitchValue").ToDouble(); }
        }
        public double GrainMultiplyFunctionValue
        {
            // The multiply function node and its three children (PanicalPerStem,
            // SpikletPerPanical, GrainPerSpiklet) are read as four lookups. The literals must keep
            // these spellings to match the keys.
            get { return Variable("GrainMultiplyFunctionValue").ToDouble(); }
        }
        public double GrainMultiplyFunctionPanicalPerStemValue
        {
            get { return Variable("GrainMultiplyFunctionPanicalPerStemValue").ToDouble(); }
        }
        public double GrainMultiplyFunctionSpikletPerPanicalValue
        {
            get { return Variable("GrainMultiplyFunctionSpikletPerPanicalValue").ToDouble(); }
        }
        public double GrainMultiplyFunctionGrainPerSpikletValue
        {
            get { return Variable("GrainMultiplyFunctionGrainPerSpikletValue").ToDouble(); }
        }
        public double GrainNumberFunctionValue
        {
            // The number function node and its PreEvent and PostEvent children are separate reads.
            // The doubled ValueValue endings are part of the literal keys.
            get { return Variable("GrainNumberFunctionValue").ToDouble(); }
        }
        public double GrainNumberFunctionPreEventValueValue
        {
            get { return Variable("GrainNumberFunctionPreEventValueValue").ToDouble(); }
        }
        public double GrainNumberFunctionPostEventValueValue
        {
            get { return Variable("GrainNumberFunctionPostEventValueValue").ToDouble(); }
        }
        /// <summary>Depth of root (mm)</summary>
        [Units("mm")]
        public double RootDepth
        {
            // The Root block starts here. RootDepth is tagged mm.
            get { return Variable("RootDepth").ToDouble(); }
        }
        [Units("kg/ha")]
        public double RootNUptake
        {
            // This is tagged kg/ha, while RootNDemand below is tagged g/m2. Since 1 g/m2 equals 10
            // kg/ha, an uptake of 50 kg/ha matches a demand of 5 g/m2, so callers comparing the
            // two must convert first.
            get { return Variable("RootNUptake").ToDouble(); }
        }
        /// <summary>Total amount of N potentially able to be taken up from soil (g/m2)</summary>
        [Units("g/m2")]
        public double RootNDemand
        {
            get { return Variable("RootNDemand").ToDouble(); }
        }
        /// <summary>Water supply to plant (mm equivalent)</summary>
        [Units("mm")]
        public double RootWaterSupply
        {
            get { return Variable("RootWaterSupply").ToDouble(); }
        }
        /// <summary>Water uptake from ll15 by plant (mm)</summary>
        [Units("mm")]
        public double RootWaterUptake
        {
            get { return Variable("RootWaterUptake").ToDouble(); }
        }
        /// <summary>Soil water lower limit</summary>
        [Units("mm")]
        public double[] RootLLdep
        {
            get { return Variable("RootLLdep").ToDoubleArray(); }
        }
        /// <summary>Root length density (mm/mm3)</summary>
        [Units("µmm/mm3")]
        public double[] RootLengthDensity
        {
            // The attribute declares µmm/mm3.
            get { return Variable("RootLengthDensity").ToDoubleArray(); }
        }
        [Units("µkm/mm3")]
        public double[] rlv
        {
            // The lower-case rlv key is read as a double array tagged µkm/mm3. It is a separate
            // lookup from RootLengthDensity, so the two are not linked in this class.
            get { return Variable("rlv").ToDoubleArray(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double RootDMSupplyPhotosynthesis
        {
            get { return Variable("RootDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double RootNSupplyUptake
        {
            get { return Variable("RootNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The writable Live root pools follow the same Set-by-literal pattern as the grain pools.
        /// </summary>
        public double RootLiveNonStructuralN
        {
            get { return Variable("RootLiveNonStructuralN").ToDouble(); }
            set { Variable("RootLiveNonStructuralN").Set(value); }
        }
        public double RootLiveStructuralN
        {
            get { return Variable("RootLiveStructuralN").ToDouble(); }
            set { Variable("RootLiveStructuralN").Set(value); }
        }
        public double RootLiveNonStructuralWt
        {
            get { return Variable("RootLiveNonStructuralWt").ToDouble(); }
            set { Variable("RootLiveNonStructuralWt").Set(value); }
        }
        public double RootLiveStructuralWt
        {
            get { return Variable("RootLiveStructuralWt").ToDouble(); }
            set { Variable("RootLiveStructuralWt").Set(value); }
        }
        public double RootLiveMetabolicN
        {
            get { return Variable("RootLiveMetabolicN").ToDouble(); }
            set { Variable("RootLiveMetabolicN").Set(value); }
        }
        public double RootLiveMetabolicWt
        {
            get { return Variable("RootLiveMetabolicWt").ToDouble(); }
            set { Variable("RootLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double RootLiveWt
        {
            get { return Variable("RootLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RootLiveN
        {
            get { return Variable("RootLiveN").ToDouble(); }
        }
        /// <summary>
        /// PotentialDMAllocation for Root sits after LiveN here rather than among the pools. Its
        /// placement does not matter to the lookup, which is keyed by string only.
        /// </summary>
        public double RootLivePotentialDMAllocation
        {
            get { return Variable("RootLivePotentialDMAllocation").ToDouble(); }
            set { Variable("RootLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double RootLiveNConc
        {
            // The root Live concentrations are tagged g/g and read-only.
            get { return Variable("RootLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootLiveStructuralNConc
        {
            get { return Variable("RootLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootLiveNonStructuralNConc
        {
            get { return Variable("RootLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootLiveMetabolicNConc
        {
            get { return Variable("RootLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The Dead root pools are writable, matching the Live set.
        /// </summary>
        public double RootDeadNonStructuralN
        {
            get { return Variable("RootDeadNonStructuralN").ToDouble(); }
            set { Variable("RootDeadNonStructuralN").Set(value); }
        }
        public double RootDeadStructuralN
        {
            get { return Variable("RootDeadStructuralN").ToDouble(); }
            set { Variable("RootDeadStructuralN").Set(value); }
        }
        public double RootDeadNonStructuralWt
        {
            get { return Variable("RootDeadNonStructuralWt").ToDouble(); }
            set { Variable("RootDeadNonStructuralWt").Set(value); }
        }
        public double RootDeadStructuralWt
        {
            get { return Variable("RootDeadStructuralWt").ToDouble(); }
            set { Variable("RootDeadStructuralWt").Set(value); }
        }
        public double RootDeadMetabolicN
        {
            get { return Variable("RootDeadMetabolicN").ToDouble(); }
            set { Variable("RootDeadMetabolicN").Set(value); }
        }
        public double RootDeadMetabolicWt
        {
            get { return Variable("RootDeadMetabolicWt").ToDouble(); }
            set { Variable("RootDeadMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double RootDeadWt
        {
            get { return Variable("RootDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RootDeadN
        {
            get { return Variable("RootDeadN").ToDouble(); }
        }
        /// <summary>
        /// Dead PotentialDMAllocation is writable like the Live one.
        /// </summary>
        public double RootDeadPotentialDMAllocation
        {
            get { return Variable("RootDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("RootDeadPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double RootDeadNConc
        {
            get { return Variable("RootDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootDeadStructuralNConc
        {
            get { return Variable("RootDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootDeadNonStructuralNConc
        {
            get { return Variable("RootDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootDeadMetabolicNConc
        {
            get { return Variable("RootDeadMetabolicNConc").ToDouble(); }
        }
        public double RootKLModifierValue
        {
            // The root parameter values below are read-only doubles. Only the temperature effect
            // carries a unit attribute (deg.day).
            get { return Variable("RootKLModifierValue").ToDouble(); }
        }
        public double RootSoilWaterEffectValue
        {
            get { return Variable("RootSoilWaterEffectValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double RootTemperatureEffectValue
        {
            get { return Variable("RootTemperatureEffectValue").ToDouble(); }
        }
        public double RootMaxDailyNUptakeValue
        {
            get { return Variable("RootMaxDailyNUptakeValue").ToDouble(); }
        }
        public double RootSenescenceRateValue
        {
            get { return Variable("RootSenescenceRateValue").ToDouble(); }
        }
        public double RootStructuralFractionValue
        {
            get { return Variable("RootStructuralFractionValue").ToDouble(); }
        }
        public double RootMaximumNConcValue
        {
            get { return Variable("RootMaximumNConcValue").ToDouble(); }
        }
        /// <summary>
        /// The maximum and minimum root N concentrations are separate reads, with no ordering check
        /// between them here.
        /// </summary>
        public double RootMinimumNConcValue
        {
            get { return Variable("RootMinimumNConcValue").ToDouble(); }
        }
        public double RootPartitionFractionValue
        {
            get { return Variable("RootPartitionFractionValue").ToDouble(); }
        }
        public double RootRootFrontVelocityValue
        {
            // The root front velocity node has PreEmergence and PostEmergence children. All three
            // are separate lookups, so the class does not choose between pre- and post-emergence
            // itself.
            get { return Variable("RootRootFrontVelocityValue").ToDouble(); }
        }
        public double RootRootFrontVelocityPreEmergenceFunctionValue
        {
            get { return Variable("RootRootFrontVelocityPreEmergenceFunctionValue").ToDouble(); }
        }
        public double RootRootFrontVelocityPostEmergenceFunctionValue
        {
            get { return Variable("RootRootFrontVelocityPostEmergenceFunctionValue").ToDouble(); }
        }
        public double RootNitrogenDemandSwitchValue
        {
            get { return Variable("RootNitrogenDemandSwitchValue").ToDouble(); }
        }
        /// <summary>
        /// The Leaf block starts here. LeafMaxCover carries a unit attribute that reads max units.
        /// </summary>
        [Description("Max cover")]
        [Units("max units")]
        public double LeafMaxCover
        {
            get { return Variable("LeafMaxCover").ToDouble(); }
        }
        public double LeafCurrentRank
        {
            // The current rank is a double, so a fractional rank passes through as is.
            get { return Variable("LeafCurrentRank").ToDouble(); }
        }
        /// <summary>Height of plant (mm)</summary>
        [Units("mm")]
        public double Height
        {
            // This top-level Height key is separate from StructureHeightValue. The two are
            // distinct lookups and may differ.
            get { return Variable("Height").ToDouble(); }

        }
        /// <summary>Number of primordia initiated on each main stem</summary>
        [Description("Number of primordia initiated on each main stem")]
        public double LeafPrimordiaNo
        {
            // The leaf cohort counts below are all doubles with Description attributes. None is
            // converted to an integer here, so callers that index cohorts by these counts must
            // convert them.
            get { return Variable("LeafPrimordiaNo").ToDouble(); }
        }
        [Description("Number of leaf cohort objects that have been initialised")]
        public double LeafInitialisedCohortNo
        {
            get { return Variable("LeafInitialisedCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohort that have appeared")]
        public double LeafAppearedCohortNo
        {
            get { return Variable("LeafAppearedCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
        public double LeafExpandingCohortNo
        {
            get { return Variable("LeafExpandingCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are fully expanded")]
        public double LeafExpandedNodeNo
        {
            // LeafExpandedNodeNo and LeafExpandedCohortNo are different lookup keys, even though
            // their descriptions read alike.
            get { return Variable("LeafExpandedNodeNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are fully expanded")]
        public double LeafExpandedCohortNo
        {
            get { return Variable("LeafExpandedCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
        public double LeafGreenCohortNo
        {
            get { return Variable("LeafGreenCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are Senescing")]
        public double LeafSenescingCohortNo
        {
            get { return Variable("LeafSenescingCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that have fully Senesced")]
        public double LeafDeadCohortNo
        {
            get { return Variable("LeafDeadCohortNo").ToDouble(); }
        }
        [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
        [Units("/plant")]
        public double LeafPlantAppearedGreenLeafNo
        {
            // This is tagged /plant, while the counts above have no unit attribute.
            get { return Variable("LeafPlantAppearedGreenLeafNo").ToDouble(); }
        }
        [Units("m^2/m^2")]
        public double LeafLAI
        {
            // LeafLAI and LeafLAIDead are tagged m^2/m^2, that is, leaf area per unit ground area,
            // so 3.0 means three square metres of leaf over each square metre of ground.
            get { return Variable("LeafLAI").ToDouble(); }
        }
        [Units("m^2/m^2")]
        public double LeafLAIDead
        {
            get { return Variable("LeafLAIDead").ToDouble(); }
        }
        /// <summary>Cover of intercepted radn by plant canopy for water balance</summary>
        [Units("0-1")]
        public double Cover_green
        {
            get { return Variable("Cover_green").ToDouble(); }
        }
        [Units("0-1")]
        public double Cover_dead
        {
            // The dead and total cover values are tagged 0-1 like the green one. Each is its own
            // lookup, so Cover_tot is not computed here from the other two.
            get { return Variable("Cover_dead").ToDouble(); }
        }
        [Units("0-1")]
        public double Cover_tot
        {
            get { return Variable("Cover_tot").ToDouble(); }
        }
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        [Units("MJ/m^2/day")]
        public double RadIntTot
        {
            // This is tagged MJ/m^2/day, while RueAct further down is tagged gDM/MJ. Multiplying
            // them gives grams of dry matter per square metre per day; for example, 10 MJ at 1.5
            // g/MJ is 15 g/m^2. This class does not do that multiplication.
            get { return Variable("RadIntTot").ToDouble(); }
        }
        [Units("mm^2/g")]
        public double LeafSpecificArea
        {
            // This is tagged mm^2/g. For example, 20000 mm^2/g means one gram of leaf covers 20000
            // mm^2, or 0.02 m^2.
            get { return Variable("LeafSpecificArea").ToDouble(); }
        }
        public double[] LeafCohortSize
        {
            get { return Variable("LeafCohortSize").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafMaxLeafArea
        {
            // The maximum leaf area per cohort is tagged mm2.
            get { return Variable("LeafMaxLeafArea").ToDoubleArray(); }
        }        
        [Units("mm2")]
        public double[] LeafCohortArea
        {
            get { return Variable("LeafCohortArea").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafCohortAge
        {
            // This array is tagged mm2 in its attribute. It is read like the other cohort arrays.
            get { return Variable("LeafCohortAge").ToDoubleArray(); }
        }        
        [Units("mm2")]
        public double[] LeafCohortMaxSize
        {
            get { return Variable("LeafCohortMaxSize").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafCohortMaxArea
        {
            get { return Variable("LeafCohortMaxArea").ToDoubleArray(); }
        }
        [Units("mm2/g")]
        public double[] LeafCohortSLA
        {
            // The cohort SLA array is tagged mm2/g, matching LeafSpecificArea.
            get { return Variable("LeafCohortSLA").ToDoubleArray(); }
        }
        [Units("0-1")]
        public double[] LeafCohortStructuralFrac
        {
            // This is tagged 0-1, one fraction per cohort.
            get { return Variable("LeafCohortStructuralFrac").ToDoubleArray(); }
        }
        [Units("g/m^2")]
        public double LeafPotentialGrowth
        {
            // Potential growth is tagged g/m^2, the same unit as LeafDMDemand below.
            get { return Variable("LeafPotentialGrowth").ToDouble(); }
        }
        /// <summary>Crop transpiration determined based on Penman-monteith equation (mm)</summary>
        [Units("mm")]
        public double LeafTranspiration
        {
            get { return Variable("LeafTranspiration").ToDouble(); }
        }
        [Units("0-1")]
        public double LeafFw
        {
            // LeafFw and LeafFn are tagged 0-1 and read independently. No clamping is applied
            // here.
            get { return Variable("LeafFw").ToDouble(); }
        }
        [Units("0-1")]
        public double LeafFn
        {
            get { return Variable("LeafFn").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafDMDemand
        {
            // The DM, water and N demands below each carry their own unit (g/m^2, mm and g/m^2)
            // and are separate lookups.
            get { return Variable("LeafDMDemand").ToDouble(); }
        }
        [Units("mm")]
        public double LeafWaterDemand
        {
            get { return Variable("LeafWaterDemand").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafNDemand
        {
            get { return Variable("LeafNDemand").ToDouble(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double LeafDMSupplyPhotosynthesis
        {
            get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double LeafNSupplyUptake
        {
            get { return Variable("LeafNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The Live leaf pools are writable, following the same pattern as the other organs.
        /// </summary>
        public double LeafLiveNonStructuralN
        {
            get { return Variable("LeafLiveNonStructuralN").ToDouble(); }
            set { Variable("LeafLiveNonStructuralN").Set(value); }
        }
        public double LeafLiveStructuralN
        {
            get { return Variable("LeafLiveStructuralN").ToDouble(); }
            set { Variable("LeafLiveStructuralN").Set(value); }
        }
        public double LeafLiveNonStructuralWt
        {
            get { return Variable("LeafLiveNonStructuralWt").ToDouble(); }
            set { Variable("LeafLiveNonStructuralWt").Set(value); }
        }
        public double LeafLiveStructuralWt
        {
            get { return Variable("LeafLiveStructuralWt").ToDouble(); }
            set { Variable("LeafLiveStructuralWt").Set(value); }
        }
        public double LeafLiveMetabolicN
        {
            get { return Variable("LeafLiveMetabolicN").ToDouble(); }
            set { Variable("LeafLiveMetabolicN").Set(value); }
        }
        public double LeafLiveMetabolicWt
        {
            get { return Variable("LeafLiveMetabolicWt").ToDouble(); }
            set { Variable("LeafLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double LeafLiveWt
        {
            get { return Variable("LeafLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafLiveN
        {
            get { return Variable("LeafLiveN").ToDouble(); }
        }
        /// <summary>
        /// Live PotentialDMAllocation for Leaf is writable.
        /// </summary>
        public double LeafLivePotentialDMAllocation
        {
            get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); }
            set { Variable("LeafLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double LeafLiveNConc
        {
            // The Live leaf concentrations are tagged g/g and read-only.
            get { return Variable("LeafLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafLiveStructuralNConc
        {
            get { return Variable("LeafLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafLiveNonStructuralNConc
        {
            get { return Variable("LeafLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafLiveMetabolicNConc
        {
            get { return Variable("LeafLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The Dead leaf pools are writable.
        /// </summary>
        public double LeafDeadNonStructuralN
        {
            get { return Variable("LeafDeadNonStructuralN").ToDouble(); }
            set { Variable("LeafDeadNonStructuralN").Set(value); }
        }
        public double LeafDeadStructuralN
        {
            get { return Variable("LeafDeadStructuralN").ToDouble(); }
            set { Variable("LeafDeadStructuralN").Set(value); }
        }
        public double LeafDeadNonStructuralWt
        {
            get { return Variable("LeafDeadNonStructuralWt").ToDouble(); }
            set { Variable("LeafDeadNonStructuralWt").Set(value); }
        }
        public double LeafDeadStructuralWt
        {
            get { return Variable("LeafDeadStructuralWt").ToDouble(); }
            set { Variable("LeafDeadStructuralWt").Set(value); }
        }
        public double LeafDeadMetabolicN
        {
            get { return Variable("LeafDeadMetabolicN").ToDouble(); }
            set { Variable("LeafDeadMetabolicN").Set(value); }
        }
        public double LeafDeadMetabolicWt
        {
            get { return Variable("LeafDeadMetabolicWt").ToDouble(); }
            set { Variable("LeafDeadMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double LeafDeadWt
        {
            get { return Variable("LeafDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafDeadN
        {
            get { return Variable("LeafDeadN").ToDouble(); }
        }
        public double LeafDeadPotentialDMAllocation
        {
            get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("LeafDeadPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double LeafDeadNConc
        {
            get { return Variable("LeafDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafDeadStructuralNConc
        {
            get { return Variable("LeafDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafDeadNonStructuralNConc
        {
            get { return Variable("LeafDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafDeadMetabolicNConc
        {
            get { return Variable("LeafDeadMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// Leaf has a third set under the Total prefix with its own writable pools. These are
        /// separate keys from Live and Dead, and writing Live or Dead pools does not update them
        /// from this class.
        /// </summary>
        public double LeafTotalNonStructuralN
        {
            get { return Variable("LeafTotalNonStructuralN").ToDouble(); }
            set { Variable("LeafTotalNonStructuralN").Set(value); }
        }
        public double LeafTotalStructuralN
        {
            get { return Variable("LeafTotalStructuralN").ToDouble(); }
            set { Variable("LeafTotalStructuralN").Set(value); }
        }
        public double LeafTotalNonStructuralWt
        {
            get { return Variable("LeafTotalNonStructuralWt").ToDouble(); }
            set { Variable("LeafTotalNonStructuralWt").Set(value); }
        }
        public double LeafTotalStructuralWt
        {
            get { return Variable("LeafTotalStructuralWt").ToDouble(); }
            set { Variable("LeafTotalStructuralWt").Set(value); }
        }
        public double LeafTotalMetabolicN
        {
            get { return Variable("LeafTotalMetabolicN").ToDouble(); }
            set { Variable("LeafTotalMetabolicN").Set(value); }
        }
        public double LeafTotalMetabolicWt
        {
            get { return Variable("LeafTotalMetabolicWt").ToDouble(); }
            set { Variable("LeafTotalMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double LeafTotalWt
        {
            // The Leaf Total Wt and N values are read-only and tagged g/m^2.
            get { return Variable("LeafTotalWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafTotalN
        {
            get { return Variable("LeafTotalN").ToDouble(); }
        }
        public double LeafTotalPotentialDMAllocation
        {
            get { return Variable("LeafTotalPotentialDMAllocation").ToDouble(); }
            set { Variable("LeafTotalPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double LeafTotalNConc
        {
            // The Leaf Total concentrations are tagged g/g.
            get { return Variable("LeafTotalNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafTotalStructuralNConc
        {
            get { return Variable("LeafTotalStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafTotalNonStructuralNConc
        {
            get { return Variable("LeafTotalNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafTotalMetabolicNConc
        {
            get { return Variable("LeafTotalMetabolicNConc").ToDouble(); }
        }
        public double[] LeafCohortLiveNonStructuralN
        {
            // The per-cohort Live pool arrays are writable as whole arrays. Only the setter calls
            // Set, so changing an element of an array returned by the getter makes no call here.
            // To push a change, write the array back through the setter.
            get { return Variable("LeafCohortLiveNonStructuralN").ToDoubleArray(); }
            set { Variable("LeafCohortLiveNonStructuralN").Set(value); }
        }
        public double[] LeafCohortLiveStructuralN
        {
            get { return Variable("LeafCohortLiveStructuralN").ToDoubleArray(); }
            set { Variable("LeafCohortLiveStructuralN").Set(value); }
        }
        public double[] LeafCohortLiveMetabolicN
        {
            get { return Variable("LeafCohortLiveMetabolicN").ToDoubleArray(); }
            set { Variable("LeafCohortLiveMetabolicN").Set(value); }
        }
        public double[] LeafCohortLiveNonStructuralWt
        {
            get { return Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray(); }
            set { Variable("LeafCohortLiveNonStructuralWt").Set(value); }
        }
        public double[] LeafCohortLiveStructuralWt
        {
            get { return Variable("LeafCohortLiveStructuralWt").ToDoubleArray(); }
            set { Variable("LeafCohortLiveStructuralWt").Set(value); }
        }
        public double[] LeafCohortLiveMetabolicWt
        {
            get { return Variable("LeafCohortLiveMetabolicWt").ToDoubleArray(); }
            set { Variable("LeafCohortLiveMetabolicWt").Set(value); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveNConc
        {
            // The per-cohort Live concentrations are read-only arrays tagged g/g.
            get { return Variable("LeafCohortLiveNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveStructuralNConc
        {
            get { return Variable("LeafCohortLiveStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveNonStructuralNConc
        {
            get { return Variable("LeafCohortLiveNonStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveMetabolicNConc
        {
            get { return Variable("LeafCohortLiveMetabolicNConc").ToDoubleArray(); }
        }
        public double[] LeafCohortDeadNonStructuralN
        {
            // The per-cohort Dead pool arrays are writable as whole arrays, the same as the Live
            // ones.
            get { return Variable("LeafCohortDeadNonStructuralN").ToDoubleArray(); }
            set { Variable("LeafCohortDeadNonStructuralN").Set(value); }
        }
        public double[] LeafCohortDeadStructuralN
        {
            get { return Variable("LeafCohortDeadStructuralN").ToDoubleArray(); }
            set { Variable("LeafCohortDeadStructuralN").Set(value); }
        }
        public double[] LeafCohortDeadMetabolicN
        {
            get { return Variable("LeafCohortDeadMetabolicN").ToDoubleArray(); }
            set { Variable("LeafCohortDeadMetabolicN").Set(value); }
        }
        public double[] LeafCohortDeadNonStructuralWt
        {
            get { return Variable("LeafCohortDeadNonStructuralWt").ToDoubleArray(); }
            set { Variable("LeafCohortDeadNonStructuralWt").Set(value); }
        }
        public double[] LeafCohortDeadStructuralWt
        {
            get { return Variable("LeafCohortDeadStructuralWt").ToDoubleArray(); }
            set { Variable("LeafCohortDeadStructuralWt").Set(value); }
        }
        public double[] LeafCohortDeadMetabolicWt
        {
            get { return Variable("LeafCohortDeadMetabolicWt").ToDoubleArray(); }
            set { Variable("LeafCohortDeadMetabolicWt").Set(value); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadNConc
        {
            // The per-cohort Dead concentration arrays are read-only.
            get { return Variable("LeafCohortDeadNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadStructuralNConc
        {
            get { return Variable("LeafCohortDeadStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadNonStructuralNConc
        {
            get { return Variable("LeafCohortDeadNonStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadMetabolicNConc
        {
            get { return Variable("LeafCohortDeadMetabolicNConc").ToDoubleArray(); }
        }
        public double LeafPhotosynthesisVPD
        {
            // The VPD value is read without a unit attribute.
            get { return Variable("LeafPhotosynthesisVPD").ToDouble(); }
        }
        [Units("gDM/MJ")]
        public double RueAct
        {
            // RueAct is the top-level key tagged gDM/MJ. It is separate from
            // LeafPhotosynthesisRUEValue below, which has no unit attribute.
            get { return Variable("RueAct").ToDouble(); }
        }
        public double LeafPhotosynthesisRUEValue
        {
            get { return Variable("LeafPhotosynthesisRUEValue").ToDouble(); }
        }
        [Units("0-1")]
        public double LeafPhotosynthesisFTValue
        {
            // FT is tagged 0-1. The FVPD, FN, FW and Fco2 values that follow have no unit
            // attribute and are each read on their own.
            get { return Variable("LeafPhotosynthesisFTValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFVPDValue
        {
            get { return Variable("LeafPhotosynthesisFVPDValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFNValue
        {
            get { return Variable("LeafPhotosynthesisFNValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFWValue
        {
            get { return Variable("LeafPhotosynthesisFWValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFco2Value
        {
            get { return Variable("LeafPhotosynthesisFco2Value").ToDouble(); }
        }
        public double LeafNReallocationFactorValue
        {
            // The three reallocation and retranslocation factors are read-only doubles without
            // units.
            get { return Variable("LeafNReallocationFactorValue").ToDouble(); }
        }
        public double LeafNRetranslocationFactorValue
        {
            get { return Variable("LeafNRetranslocationFactorValue").ToDouble(); }
        }
        public double LeafDMRetranslocationFactorValue
        {
            get { return Variable("LeafDMRetranslocationFactorValue").ToDouble(); }
        }
        public double LeafNodeAppearanceRateValue
        {
            // The leaf node appearance rate tree has LeafStageFactor and BasePhyllochron children
            // under the Leaf prefix. These keys are separate from the Structure ones with the same
            // child names.
            get { return Variable("LeafNodeAppearanceRateValue").ToDouble(); }
        }
        public double LeafNodeAppearanceRateLeafStageFactorValue
        {
            get { return Variable("LeafNodeAppearanceRateLeafStageFactorValue").ToDouble(); }
        }
        public double LeafNodeAppearanceRateBasePhyllochronValue
        {
            get { return Variable("LeafNodeAppearanceRateBasePhyllochronValue").ToDouble(); }
        }
        public double LeafExtinctionCoeffValue
        {
            // The extinction coefficient node and its PotentialExtinctionCoeff and WaterStress
            // children are read as three lookups.
            get { return Variable("LeafExtinctionCoeffValue").ToDouble(); }
        }
        public double LeafExtinctionCoeffPotentialExtinctionCoeffValue
        {
            get { return Variable("LeafExtinctionCoeffPotentialExtinctionCoeffValue").ToDouble(); }
        }
        public double LeafExtinctionCoeffWaterStressValue
        {
            get { return Variable("LeafExtinctionCoeffWaterStressValue").ToDouble(); }
        }
        public double LeafMaxAreaValue
        {
            // The trailing whitespace after this getter's block has no effect.
            get { return Variable("LeafMaxAreaValue").ToDouble(); }
        }        
        public double LeafCellDivisionStressValue
        {
            get { return Variable("LeafCellDivisionStressValue").ToDouble(); }
        }
        public double LeafExpansionStressValue
        {
            get { return Variable("LeafExpansionStressValue").ToDouble(); }
        }
        public double LeafGrowthDurationValue
        {
            // GrowthDuration has Phyllochron and NumberOfExpandingLeaves children, each read
            // separately.
            get { return Variable("LeafGrowthDurationValue").ToDouble(); }
        }
        public double LeafGrowthDurationPhyllochronValue
        {
            get { return Variable("LeafGrowthDurationPhyllochronValue").ToDouble(); }
        }
        public double LeafGrowthDurationNumberOfExpandingLeavesValue
        {
            get { return Variable("LeafGrowthDurationNumberOfExpandingLeavesValue").ToDouble(); }
        }
        public double LeafLagDurationValue
        {
            get { return Variable("LeafLagDurationValue").ToDouble(); }
        }
        /// <summary>
        /// LeafxLagDurationValue and LeafySenescenceDurationValue keep their x and y letters
        /// exactly as in the literal keys. They are distinct lookups from LeafLagDurationValue and
        /// LeafSenescenceDurationValue.
        /// </summary>
        public double LeafxLagDurationValue
        {
            get { return Variable("LeafxLagDurationValue").ToDouble(); }
        }
        public double LeafSenescenceDurationValue
        {
            get { return Variable("LeafSenescenceDurationValue").ToDouble(); }
        }
        public double LeafDetachmentLagDurationValue
        {
            get { return Variable("LeafDetachmentLagDurationValue").ToDouble(); }
        }
        public double LeafDetachmentDurationValue
        {
            get { return Variable("LeafDetachmentDurationValue").ToDouble(); }
        }
        public double LeafySenescenceDurationValue
        {
            get { return Variable("LeafySenescenceDurationValue").ToDouble(); }
        }
        public double LeafRelativeBranchLeafSizeValue
        {
            get { return Variable("LeafRelativeBranchLeafSizeValue").ToDouble(); }
        }
        public double LeafMaximumNConcValue
        {
            // The maximum, critical and minimum leaf N concentrations are three separate reads,
            // and their order is not checked here.
            get { return Variable("LeafMaximumNConcValue").ToDouble(); }
        }
        public double LeafCriticalNConcValue
        {
            get { return Variable("LeafCriticalNConcValue").ToDouble(); }
        }
        public double LeafMinimumNConcValue
        {
            get { return Variable("LeafMinimumNConcValue").ToDouble(); }
        }
        public double LeafDroughtInducedSenAccelerationValue
        {
            // Leaf has a drought-induced senescence acceleration run that uses the same five child
            // names as the DroughtPhenologyAcelleration runs, but under a different segment name.
            get { return Variable("LeafDroughtInducedSenAccelerationValue").ToDouble(); }
        }
        public double LeafDroughtInducedSenAccelerationOneValue
        {
            get { return Variable("LeafDroughtInducedSenAccelerationOneValue").ToDouble(); }
        }
        public double LeafDroughtInducedSenAccelerationStressValue
        {
            get { return Variable("LeafDroughtInducedSenAccelerationStressValue").ToDouble(); }
        }
        public double LeafDroughtInducedSenAccelerationStressStressResponseCoefficientValue
        {
            get { return Variable("LeafDroughtInducedSenAccelerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double LeafDroughtInducedSenAccelerationStressStressFactorValue
        {
            get { return Variable("LeafDroughtInducedSenAccelerationStressStressFactorValue").ToDouble(); }
        }
        public double LeafSpecificLeafAreaMaxValue
        {
            // The SLA maximum and minimum are read independently. The class does not check that
            // max is at least min.
            get { return Variable("LeafSpecificLeafAreaMaxValue").ToDouble(); }
        }
        public double LeafSpecificLeafAreaMinValue
        {
            get { return Variable("LeafSpecificLeafAreaMinValue").ToDouble(); }
        }
        public double LeafStructuralFractionValue
        {
            // The structural and non-structural fractions are separate reads. Nothing here checks
            // whether they add to 1.
            get { return Variable("LeafStructuralFractionValue").ToDouble(); }
        }
        public double LeafNonStructuralFractionValue
        {
            get { return Variable("LeafNonStructuralFractionValue").ToDouble(); }
        }
        public double LeafFrostFractionValue
        {
            get { return Variable("LeafFrostFractionValue").ToDouble(); }
        }
        public double LeafShadeInducedSenescenceRateValue
        {
            get { return Variable("LeafShadeInducedSenescenceRateValue").ToDouble(); }
        }
        public double LeafThermalTimeValue
        {
            // Leaf's own ThermalTime tree uses the same segment shape as the others, under the
            // Leaf prefix.
            get { return Variable("LeafThermalTimeValue").ToDouble(); }
        }
        public double LeafThermalTimePhaseLookupValue
        {
            get { return Variable("LeafThermalTimePhaseLookupValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double LeafThermalTimePhaseLookupSoilTemperatureThermalTimeValue
        {
            get { return Variable("LeafThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double LeafThermalTimePhaseLookupAirTemperatureThermalTimeValue
        {
            get { return Variable("LeafThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the drought acceleration run under Leaf's ThermalTime path.
        /// </summary>
        public double LeafThermalTimeDroughtPhenologyAcellerationValue
        {
            get { return Variable("LeafThermalTimeDroughtPhenologyAcellerationValue").ToDouble(); }
        }
        public double LeafThermalTimeDroughtPhenologyAcellerationOneValue
        {
            get { return Variable("LeafThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble(); }
        }
        public double LeafThermalTimeDroughtPhenologyAcellerationStressValue
        {
            get { return Variable("LeafThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble(); }
        }
        public double LeafThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
        {
            get { return Variable("LeafThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble(); }
        }
        public double LeafThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
        {
            get { return Variable("LeafThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble(); }
        }
        public double LeafShadeInducedBranchMortalityValue
        {
            // The Leaf branch mortality values have a PhaseLookupValue child whose literal repeats
            // the parent's segment name. The literal string is what must match the key.
            get { return Variable("LeafShadeInducedBranchMortalityValue").ToDouble(); }
        }
        public double LeafShadeInducedBranchMortalityPhaseLookupValueShadeInducedBranchMortalityValue
        {
            get { return Variable("LeafShadeInducedBranchMortalityPhaseLookupValueShadeInducedBranchMortalityValue").ToDouble(); }
        }
        public double LeafDroughtInducedBranchMortalityValue
        {
            get { return Variable("LeafDroughtInducedBranchMortalityValue").ToDouble(); }
        }
        public double LeafDroughtInducedBranchMortalityPhaseLookupValueDroughtInducedBranchMortalityValue
        {
            get { return Variable("LeafDroughtInducedBranchMortalityPhaseLookupValueDroughtInducedBranchMortalityValue").ToDouble(); }
        }
        public double LeafInitialNConcValue
        {
            // The initial N concentration has no unit attribute, unlike the g/g concentration
            // values.
            get { return Variable("LeafInitialNConcValue").ToDouble(); }
        }
        /// <summary>live fresh weight of husk</summary>
        [Units("g/m^2")]
        public double HuskLiveFWt
        {
            // The Husk block starts here, and its fresh weight is tagged g/m^2.
            get { return Variable("HuskLiveFWt").ToDouble(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double HuskDMSupplyPhotosynthesis
        {
            get { return Variable("HuskDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double HuskNSupplyUptake
        {
            get { return Variable("HuskNSupplyUptake").ToDouble(); }
        }
        public double HuskDMDemandFunctionValue
        {
            // The Husk DMDemandFunction tree has ThermalTime directly under it, with soil and air
            // leaves tagged deg.day and no PhaseLookup segment, plus an ExpansionStress child. The
            // literals follow that shorter path.
            get { return Variable("HuskDMDemandFunctionValue").ToDouble(); }
        }
        public double HuskDMDemandFunctionThermalTimeValue
        {
            get { return Variable("HuskDMDemandFunctionThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double HuskDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue
        {
            get { return Variable("HuskDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double HuskDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue
        {
            get { return Variable("HuskDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue").ToDouble(); }
        }
        public double HuskDMDemandFunctionExpansionStressValue
        {
            get { return Variable("HuskDMDemandFunctionExpansionStressValue").ToDouble(); }
        }
        /// <summary>
        /// The writable Live husk pools follow the common organ pattern.
        /// </summary>
        public double HuskLiveNonStructuralN
        {
            get { return Variable("HuskLiveNonStructuralN").ToDouble(); }
            set { Variable("HuskLiveNonStructuralN").Set(value); }
        }
        public double HuskLiveStructuralN
        {
            get { return Variable("HuskLiveStructuralN").ToDouble(); }
            set { Variable("HuskLiveStructuralN").Set(value); }
        }
        public double HuskLiveNonStructuralWt
        {
            get { return Variable("HuskLiveNonStructuralWt").ToDouble(); }
            set { Variable("HuskLiveNonStructuralWt").Set(value); }
        }
        public double HuskLiveStructuralWt
        {
            get { return Variable("HuskLiveStructuralWt").ToDouble(); }
            set { Variable("HuskLiveStructuralWt").Set(value); }
        }
        public double HuskLivePotentialDMAllocation
        {
            get { return Variable("HuskLivePotentialDMAllocation").ToDouble(); }
            set { Variable("HuskLivePotentialDMAllocation").Set(value); }
        }
        public double HuskLiveMetabolicWt
        {
            get { return Variable("HuskLiveMetabolicWt").ToDouble(); }
            set { Variable("HuskLiveMetabolicWt").Set(value); }
        }
        public double HuskLiveMetabolicN
        {
            get { return Variable("HuskLiveMetabolicN").ToDouble(); }
            set { Variable("HuskLiveMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double HuskLiveWt
        {
            // The Husk Live totals and concentrations are read-only.
            get { return Variable("HuskLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double HuskLiveN
        {
            get { return Variable("HuskLiveN").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskLiveNConc
        {
            get { return Variable("HuskLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskLiveStructuralNConc
        {
            get { return Variable("HuskLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskLiveNonStructuralNConc
        {
            get { return Variable("HuskLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskLiveMetabolicNConc
        {
            get { return Variable("HuskLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The writable Dead husk pools follow.
        /// </summary>
        public double HuskDeadNonStructuralN
        {
            get { return Variable("HuskDeadNonStructuralN").ToDouble(); }
            set { Variable("HuskDeadNonStructuralN").Set(value); }
        }
        public double HuskDeadStructuralN
        {
            get { return Variable("HuskDeadStructuralN").ToDouble(); }
            set { Variable("HuskDeadStructuralN").Set(value); }
        }
        public double HuskDeadNonStructuralWt
        {
            get { return Variable("HuskDeadNonStructuralWt").ToDouble(); }
            set { Variable("HuskDeadNonStructuralWt").Set(value); }
        }
        public double HuskDeadStructuralWt
        {
            get { return Variable("HuskDeadStructuralWt").ToDouble(); }
            set { Variable("HuskDeadStructuralWt").Set(value); }
        }
        public double HuskDeadPotentialDMAllocation
        {
            get { return Variable("HuskDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("HuskDeadPotentialDMAllocation").Set(value); }
        }
        public double HuskDeadMetabolicWt
        {
            get { return Variable("HuskDeadMetabolicWt").ToDouble(); }
            set { Variable("HuskDeadMetabolicWt").Set(value); }
        }
        public double HuskDeadMetabolicN
        {
            get { return Variable("HuskDeadMetabolicN").ToDouble(); }
            set { Variable("HuskDeadMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double HuskDeadWt
        {
            // The Husk Dead totals and concentrations are read-only.
            get { return Variable("HuskDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double HuskDeadN
        {
            get { return Variable("HuskDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskDeadNConc
        {
            get { return Variable("HuskDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskDeadStructuralNConc
        {
            get { return Variable("HuskDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskDeadNonStructuralNConc
        {
            get { return Variable("HuskDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HuskDeadMetabolicNConc
        {
            get { return Variable("HuskDeadMetabolicNConc").ToDouble(); }
        }
        public double HuskNReallocationFactorValue
        {
            // The Husk N factors, maximum and minimum N concentration and structural fraction are
            // read-only doubles.
            get { return Variable("HuskNReallocationFactorValue").ToDouble(); }
        }
        public double HuskNRetranslocationFactorValue
        {
            get { return Variable("HuskNRetranslocationFactorValue").ToDouble(); }
        }
        public double HuskMaximumNConcValue
        {
            get { return Variable("HuskMaximumNConcValue").ToDouble(); }
        }
        public double HuskStructuralFractionValue
        {
            get { return Variable("HuskStructuralFractionValue").ToDouble(); }
        }
        public double HuskMinimumNConcValue
        {
            get { return Variable("HuskMinimumNConcValue").ToDouble(); }
        }
        /// <summary>live fresh weight of Rachis</summary>
        [Units("g/m^2")]
        public double RachisLiveFWt
        {
            // The Rachis block mirrors Husk, with the same DMDemandFunction shape.
            get { return Variable("RachisLiveFWt").ToDouble(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double RachisDMSupplyPhotosynthesis
        {
            get { return Variable("RachisDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double RachisNSupplyUptake
        {
            get { return Variable("RachisNSupplyUptake").ToDouble(); }
        }
        public double RachisDMDemandFunctionValue
        {
            // This is the Rachis DMDemandFunction tree, with the same ThermalTime and
            // ExpansionStress layout as Husk.
            get { return Variable("RachisDMDemandFunctionValue").ToDouble(); }
        }
        public double RachisDMDemandFunctionThermalTimeValue
        {
            get { return Variable("RachisDMDemandFunctionThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double RachisDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue
        {
            get { return Variable("RachisDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double RachisDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue
        {
            get { return Variable("RachisDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue").ToDouble(); }
        }
        public double RachisDMDemandFunctionExpansionStressValue
        {
            get { return Variable("RachisDMDemandFunctionExpansionStressValue").ToDouble(); }
        }
        public double RachisLiveNonStructuralN
        {
            // The writable Live rachis pools follow.
            get { return Variable("RachisLiveNonStructuralN").ToDouble(); }
            set { Variable("RachisLiveNonStructuralN").Set(value); }
        }
        public double RachisLiveStructuralN
        {
            get { return Variable("RachisLiveStructuralN").ToDouble(); }
            set { Variable("RachisLiveStructuralN").Set(value); }
        }
        public double RachisLiveNonStructuralWt
        {
            get { return Variable("RachisLiveNonStructuralWt").ToDouble(); }
            set { Variable("RachisLiveNonStructuralWt").Set(value); }
        }
        public double RachisLiveStructuralWt
        {
            get { return Variable("RachisLiveStructuralWt").ToDouble(); }
            set { Variable("RachisLiveStructuralWt").Set(value); }
        }
        public double RachisLivePotentialDMAllocation
        {
            get { return Variable("RachisLivePotentialDMAllocation").ToDouble(); }
            set { Variable("RachisLivePotentialDMAllocation").Set(value); }
        }
        public double RachisLiveMetabolicWt
        {
            get { return Variable("RachisLiveMetabolicWt").ToDouble(); }
            set { Variable("RachisLiveMetabolicWt").Set(value); }
        }
        public double RachisLiveMetabolicN
        {
            get { return Variable("RachisLiveMetabolicN").ToDouble(); }
            set { Variable("RachisLiveMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double RachisLiveWt
        {
            get { return Variable("RachisLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RachisLiveN
        {
            get { return Variable("RachisLiveN").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisLiveNConc
        {
            get { return Variable("RachisLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisLiveStructuralNConc
        {
            get { return Variable("RachisLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisLiveNonStructuralNConc
        {
            get { return Variable("RachisLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisLiveMetabolicNConc
        {
            get { return Variable("RachisLiveMetabolicNConc").ToDouble(); }
        }
        public double RachisDeadNonStructuralN
        {
            // The writable Dead rachis pools follow.
            get { return Variable("RachisDeadNonStructuralN").ToDouble(); }
            set { Variable("RachisDeadNonStructuralN").Set(value); }
        }
        public double RachisDeadStructuralN
        {
            get { return Variable("RachisDeadStructuralN").ToDouble(); }
            set { Variable("RachisDeadStructuralN").Set(value); }
        }
        public double RachisDeadNonStructuralWt
        {
            get { return Variable("RachisDeadNonStructuralWt").ToDouble(); }
            set { Variable("RachisDeadNonStructuralWt").Set(value); }
        }
        public double RachisDeadStructuralWt
        {
            get { return Variable("RachisDeadStructuralWt").ToDouble(); }
            set { Variable("RachisDeadStructuralWt").Set(value); }
        }
        public double RachisDeadPotentialDMAllocation
        {
            get { return Variable("RachisDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("RachisDeadPotentialDMAllocation").Set(value); }
        }
        public double RachisDeadMetabolicWt
        {
            get { return Variable("RachisDeadMetabolicWt").ToDouble(); }
            set { Variable("RachisDeadMetabolicWt").Set(value); }
        }
        public double RachisDeadMetabolicN
        {
            get { return Variable("RachisDeadMetabolicN").ToDouble(); }
            set { Variable("RachisDeadMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double RachisDeadWt
        {
            get { return Variable("RachisDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RachisDeadN
        {
            get { return Variable("RachisDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisDeadNConc
        {
            get { return Variable("RachisDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisDeadStructuralNConc
        {
            get { return Variable("RachisDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisDeadNonStructuralNConc
        {
            get { return Variable("RachisDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RachisDeadMetabolicNConc
        {
            get { return Variable("RachisDeadMetabolicNConc").ToDouble(); }
        }
        public double RachisNReallocationFactorValue
        {
            // These are the Rachis parameter values, read-only.
            get { return Variable("RachisNReallocationFactorValue").ToDouble(); }
        }
        public double RachisNRetranslocationFactorValue
        {
            get { return Variable("RachisNRetranslocationFactorValue").ToDouble(); }
        }
        public double RachisMaximumNConcValue
        {
            get { return Variable("RachisMaximumNConcValue").ToDouble(); }
        }
        public double RachisStructuralFractionValue
        {
            get { return Variable("RachisStructuralFractionValue").ToDouble(); }
        }
        public double RachisMinimumNConcValue
        {
            get { return Variable("RachisMinimumNConcValue").ToDouble(); }
        }
        public double RachisExpansionStressValue
        {
            // Rachis has a top-level ExpansionStressValue key as well as the one under
            // DMDemandFunction. They are separate lookups.
            get { return Variable("RachisExpansionStressValue").ToDouble(); }
        }
        /// <summary>live fresh weight of Peduncle</summary>
        [Units("g/m^2")]
        public double PeduncleLiveFWt
        {
            // The Peduncle block mirrors Rachis, including the extra top-level ExpansionStress key
            // at its end.
            get { return Variable("PeduncleLiveFWt").ToDouble(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double PeduncleDMSupplyPhotosynthesis
        {
            get { return Variable("PeduncleDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double PeduncleNSupplyUptake
        {
            get { return Variable("PeduncleNSupplyUptake").ToDouble(); }
        }
        public double PeduncleDMDemandFunctionValue
        {
            // This is the Peduncle DMDemandFunction tree.
            get { return Variable("PeduncleDMDemandFunctionValue").ToDouble(); }
        }
        public double PeduncleDMDemandFunctionThermalTimeValue
        {
            get { return Variable("PeduncleDMDemandFunctionThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PeduncleDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue
        {
            get { return Variable("PeduncleDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PeduncleDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue
        {
            get { return Variable("PeduncleDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue").ToDouble(); }
        }
        public double PeduncleDMDemandFunctionExpansionStressValue
        {
            get { return Variable("PeduncleDMDemandFunctionExpansionStressValue").ToDouble(); }
        }
        public double PeduncleLiveNonStructuralN
        {
            // The writable Live peduncle pools follow.
            get { return Variable("PeduncleLiveNonStructuralN").ToDouble(); }
            set { Variable("PeduncleLiveNonStructuralN").Set(value); }
        }
        public double PeduncleLiveStructuralN
        {
            get { return Variable("PeduncleLiveStructuralN").ToDouble(); }
            set { Variable("PeduncleLiveStructuralN").Set(value); }
        }
        public double PeduncleLiveNonStructuralWt
        {
            get { return Variable("PeduncleLiveNonStructuralWt").ToDouble(); }
            set { Variable("PeduncleLiveNonStructuralWt").Set(value); }
        }
        public double PeduncleLiveStructuralWt
        {
            get { return Variable("PeduncleLiveStructuralWt").ToDouble(); }
            set { Variable("PeduncleLiveStructuralWt").Set(value); }
        }
        public double PeduncleLivePotentialDMAllocation
        {
            get { return Variable("PeduncleLivePotentialDMAllocation").ToDouble(); }
            set { Variable("PeduncleLivePotentialDMAllocation").Set(value); }
        }
        public double PeduncleLiveMetabolicWt
        {
            get { return Variable("PeduncleLiveMetabolicWt").ToDouble(); }
            set { Variable("PeduncleLiveMetabolicWt").Set(value); }
        }
        public double PeduncleLiveMetabolicN
        {
            get { return Variable("PeduncleLiveMetabolicN").ToDouble(); }
            set { Variable("PeduncleLiveMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double PeduncleLiveWt
        {
            get { return Variable("PeduncleLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double PeduncleLiveN
        {
            get { return Variable("PeduncleLiveN").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleLiveNConc
        {
            get { return Variable("PeduncleLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleLiveStructuralNConc
        {
            get { return Variable("PeduncleLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleLiveNonStructuralNConc
        {
            get { return Variable("PeduncleLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleLiveMetabolicNConc
        {
            get { return Variable("PeduncleLiveMetabolicNConc").ToDouble(); }
        }
        public double PeduncleDeadNonStructuralN
        {
            // The writable Dead peduncle pools follow.
            get { return Variable("PeduncleDeadNonStructuralN").ToDouble(); }
            set { Variable("PeduncleDeadNonStructuralN").Set(value); }
        }
        public double PeduncleDeadStructuralN
        {
            get { return Variable("PeduncleDeadStructuralN").ToDouble(); }
            set { Variable("PeduncleDeadStructuralN").Set(value); }
        }
        public double PeduncleDeadNonStructuralWt
        {
            get { return Variable("PeduncleDeadNonStructuralWt").ToDouble(); }
            set { Variable("PeduncleDeadNonStructuralWt").Set(value); }
        }
        public double PeduncleDeadStructuralWt
        {
            get { return Variable("PeduncleDeadStructuralWt").ToDouble(); }
            set { Variable("PeduncleDeadStructuralWt").Set(value); }
        }
        public double PeduncleDeadPotentialDMAllocation
        {
            get { return Variable("PeduncleDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("PeduncleDeadPotentialDMAllocation").Set(value); }
        }
        public double PeduncleDeadMetabolicWt
        {
            get { return Variable("PeduncleDeadMetabolicWt").ToDouble(); }
            set { Variable("PeduncleDeadMetabolicWt").Set(value); }
        }
        public double PeduncleDeadMetabolicN
        {
            get { return Variable("PeduncleDeadMetabolicN").ToDouble(); }
            set { Variable("PeduncleDeadMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double PeduncleDeadWt
        {
            get { return Variable("PeduncleDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double PeduncleDeadN
        {
            get { return Variable("PeduncleDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleDeadNConc
        {
            get { return Variable("PeduncleDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleDeadStructuralNConc
        {
            get { return Variable("PeduncleDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleDeadNonStructuralNConc
        {
            get { return Variable("PeduncleDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double PeduncleDeadMetabolicNConc
        {
            get { return Variable("PeduncleDeadMetabolicNConc").ToDouble(); }
        }
        public double PeduncleNReallocationFactorValue
        {
            // These are the Peduncle parameter values, read-only.
            get { return Variable("PeduncleNReallocationFactorValue").ToDouble(); }
        }
        public double PeduncleNRetranslocationFactorValue
        {
            get { return Variable("PeduncleNRetranslocationFactorValue").ToDouble(); }
        }
        public double PeduncleMaximumNConcValue
        {
            get { return Variable("PeduncleMaximumNConcValue").ToDouble(); }
        }
        public double PeduncleStructuralFractionValue
        {
            get { return Variable("PeduncleStructuralFractionValue").ToDouble(); }
        }
        public double PeduncleMinimumNConcValue
        {
            get { return Variable("PeduncleMinimumNConcValue").ToDouble(); }
        }
        public double PeduncleExpansionStressValue
        {
            get { return Variable("PeduncleExpansionStressValue").ToDouble(); }
        }
        [Units("g/m^2")]
        public double InternodesLiveFWt
        {
            // The Internodes block has no DMDemandFunction ThermalTime subtree. Its demand tree is
            // built from different children, further down.
            get { return Variable("InternodesLiveFWt").ToDouble(); }
        }
        /// <summary>Dry matter provided by (allocated from) photosynthesis</summary>
        [Units("g/m^2")]
        public double InternodesDMSupplyPhotosynthesis
        {
            get { return Variable("InternodesDMSupplyPhotosynthesis").ToDouble(); }
        }
        /// <summary>Daily plant N uptake</summary>
        [Units("g/m^2")]
        public double InternodesNSupplyUptake
        {
            get { return Variable("InternodesNSupplyUptake").ToDouble(); }
        }
        public double InternodesLiveNonStructuralN
        {
            // The writable Live internode pools follow.
            get { return Variable("InternodesLiveNonStructuralN").ToDouble(); }
            set { Variable("InternodesLiveNonStructuralN").Set(value); }
        }
        public double InternodesLiveStructuralN
        {
            get { return Variable("InternodesLiveStructuralN").ToDouble(); }
            set { Variable("InternodesLiveStructuralN").Set(value); }
        }
        public double InternodesLiveNonStructuralWt
        {
            get { return Variable("InternodesLiveNonStructuralWt").ToDouble(); }
            set { Variable("InternodesLiveNonStructuralWt").Set(value); }
        }
        public double InternodesLiveStructuralWt
        {
            get { return Variable("InternodesLiveStructuralWt").ToDouble(); }
            set { Variable("InternodesLiveStructuralWt").Set(value); }
        }
        public double InternodesLivePotentialDMAllocation
        {
            get { return Variable("InternodesLivePotentialDMAllocation").ToDouble(); }
            set { Variable("InternodesLivePotentialDMAllocation").Set(value); }
        }
        public double InternodesLiveMetabolicWt
        {
            get { return Variable("InternodesLiveMetabolicWt").ToDouble(); }
            set { Variable("InternodesLiveMetabolicWt").Set(value); }
        }
        public double InternodesLiveMetabolicN
        {
            get { return Variable("InternodesLiveMetabolicN").ToDouble(); }
            set { Variable("InternodesLiveMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double InternodesLiveWt
        {
            get { return Variable("InternodesLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double InternodesLiveN
        {
            get { return Variable("InternodesLiveN").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesLiveNConc
        {
            get { return Variable("InternodesLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesLiveStructuralNConc
        {
            get { return Variable("InternodesLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesLiveNonStructuralNConc
        {
            get { return Variable("InternodesLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesLiveMetabolicNConc
        {
            get { return Variable("InternodesLiveMetabolicNConc").ToDouble(); }
        }
        public double InternodesDeadNonStructuralN
        {
            // The writable Dead internode pools follow.
            get { return Variable("InternodesDeadNonStructuralN").ToDouble(); }
            set { Variable("InternodesDeadNonStructuralN").Set(value); }
        }
        public double InternodesDeadStructuralN
        {
            get { return Variable("InternodesDeadStructuralN").ToDouble(); }
            set { Variable("InternodesDeadStructuralN").Set(value); }
        }
        public double InternodesDeadNonStructuralWt
        {
            get { return Variable("InternodesDeadNonStructuralWt").ToDouble(); }
            set { Variable("InternodesDeadNonStructuralWt").Set(value); }
        }
        public double InternodesDeadStructuralWt
        {
            get { return Variable("InternodesDeadStructuralWt").ToDouble(); }
            set { Variable("InternodesDeadStructuralWt").Set(value); }
        }
        public double InternodesDeadPotentialDMAllocation
        {
            get { return Variable("InternodesDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("InternodesDeadPotentialDMAllocation").Set(value); }
        }
        public double InternodesDeadMetabolicWt
        {
            get { return Variable("InternodesDeadMetabolicWt").ToDouble(); }
            set { Variable("InternodesDeadMetabolicWt").Set(value); }
        }
        public double InternodesDeadMetabolicN
        {
            get { return Variable("InternodesDeadMetabolicN").ToDouble(); }
            set { Variable("InternodesDeadMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double InternodesDeadWt
        {
            get { return Variable("InternodesDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double InternodesDeadN
        {
            get { return Variable("InternodesDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesDeadNConc
        {
            get { return Variable("InternodesDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesDeadStructuralNConc
        {
            get { return Variable("InternodesDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesDeadNonStructuralNConc
        {
            get { return Variable("InternodesDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double InternodesDeadMetabolicNConc
        {
            get { return Variable("InternodesDeadMetabolicNConc").ToDouble(); }
        }
        public double InternodesStructuralFractionValue
        {
            // These are the Internodes parameter values, including a DM retranslocation factor
            // that Husk, Rachis and Peduncle do not expose here.
            get { return Variable("InternodesStructuralFractionValue").ToDouble(); }
        }
        public double InternodesMaximumNConcValue
        {
            get { return Variable("InternodesMaximumNConcValue").ToDouble(); }
        }
        public double InternodesMinimumNConcValue
        {
            get { return Variable("InternodesMinimumNConcValue").ToDouble(); }
        }
        public double InternodesNitrogenDemandSwitchValue
        {
            get { return Variable("InternodesNitrogenDemandSwitchValue").ToDouble(); }
        }
        public double InternodesNReallocationFactorValue
        {
            get { return Variable("InternodesNReallocationFactorValue").ToDouble(); }
        }
        public double InternodesNRetranslocationFactorValue
        {
            get { return Variable("InternodesNRetranslocationFactorValue").ToDouble(); }
        }
        public double InternodesDMRetranslocationFactorValue
        {
            get { return Variable("InternodesDMRetranslocationFactorValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionValue
        {
            // The Internodes DMDemandFunction tree has two branches: PotentialDMAccumulation, with
            // NodesAppearing, Branches and PotentialInternodeWt, and MaximumSpecificStemLength,
            // with SpecificStemLengthMax, Branches and DeltaHeight. Each node and leaf is its own
            // lookup.
            get { return Variable("InternodesDMDemandFunctionValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionPotentialDMAccumulationValue
        {
            get { return Variable("InternodesDMDemandFunctionPotentialDMAccumulationValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionPotentialDMAccumulationNodesAppearingValue
        {
            get { return Variable("InternodesDMDemandFunctionPotentialDMAccumulationNodesAppearingValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionPotentialDMAccumulationBranchesValue
        {
            get { return Variable("InternodesDMDemandFunctionPotentialDMAccumulationBranchesValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionPotentialDMAccumulationPotentialInternodeWtValue
        {
            get { return Variable("InternodesDMDemandFunctionPotentialDMAccumulationPotentialInternodeWtValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionMaximumSpecificStemLengthValue
        {
            get { return Variable("InternodesDMDemandFunctionMaximumSpecificStemLengthValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionMaximumSpecificStemLengthSpecificStemLengthMaxValue
        {
            get { return Variable("InternodesDMDemandFunctionMaximumSpecificStemLengthSpecificStemLengthMaxValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionMaximumSpecificStemLengthBranchesValue
        {
            get { return Variable("InternodesDMDemandFunctionMaximumSpecificStemLengthBranchesValue").ToDouble(); }
        }
        public double InternodesDMDemandFunctionMaximumSpecificStemLengthDeltaHeightValue
        {
            get { return Variable("InternodesDMDemandFunctionMaximumSpecificStemLengthDeltaHeightValue").ToDouble(); }
        }
        public double InternodesyDMDemandFunctionValue
        {
            // The Internodesy prefix is a separate set of keys from the Internodes
            // DMDemandFunction tree above, with its own NodesAppearing, Branches and
            // PotentialInternodeWt children.
            get { return Variable("InternodesyDMDemandFunctionValue").ToDouble(); }
        }
        public double InternodesyDMDemandFunctionNodesAppearingValue
        {
            get { return Variable("InternodesyDMDemandFunctionNodesAppearingValue").ToDouble(); }
        }
        public double InternodesyDMDemandFunctionBranchesValue
        {
            get { return Variable("InternodesyDMDemandFunctionBranchesValue").ToDouble(); }
        }
        public double InternodesyDMDemandFunctionPotentialInternodeWtValue
        {
            get { return Variable("InternodesyDMDemandFunctionPotentialInternodeWtValue").ToDouble(); }
        }
        public double StageCodeValue
        {
            // The stage code and Zadok stage are read as doubles, so fractional stages pass
            // through unrounded.
            get { return Variable("StageCodeValue").ToDouble(); }
        }
        public double ZadokStageValue
        {
            get { return Variable("ZadokStageValue").ToDouble(); }
        }
        public double AboveGroundNonStructuralN
        {
            // The AboveGround composite starts here, with writable pools in the same pattern as
            // the organs. Writes go to the AboveGround keys only; this class does not spread them
            // across the individual organs.
            get { return Variable("AboveGroundNonStructuralN").ToDouble(); }
            set { Variable("AboveGroundNonStructuralN").Set(value); }
        }
        public double AboveGroundStructuralN
        {
            get { return Variable("AboveGroundStructuralN").ToDouble(); }
            set { Variable("AboveGroundStructuralN").Set(value); }
        }
        public double AboveGroundNonStructuralWt
        {
            get { return Variable("AboveGroundNonStructuralWt").ToDouble(); }
            set { Variable("AboveGroundNonStructuralWt").Set(value); }
        }
        public double AboveGroundStructuralWt
        {
            get { return Variable("AboveGroundStructuralWt").ToDouble(); }
            set { Variable("AboveGroundStructuralWt").Set(value); }
        }
        public double AboveGroundMetabolicN
        {
            get { return Variable("AboveGroundMetabolicN").ToDouble(); }
            set { Variable("AboveGroundMetabolicN").Set(value); }
        }
        public double AboveGroundMetabolicWt
        {
            get { return Variable("AboveGroundMetabolicWt").ToDouble(); }
            set { Variable("AboveGroundMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double AboveGroundWt
        {
            // The AboveGround totals are read-only. They are separate lookups from the organ
            // totals, so their sum is not recomputed here.
            get { return Variable("AboveGroundWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double AboveGroundN
        {
            get { return Variable("AboveGroundN").ToDouble(); }
        }
        /// <summary>
        /// AboveGround PotentialDMAllocation is writable.
        /// </summary>
        public double AboveGroundPotentialDMAllocation
        {
            get { return Variable("AboveGroundPotentialDMAllocation").ToDouble(); }
            set { Variable("AboveGroundPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double AboveGroundNConc
        {
            // The AboveGround concentrations are tagged g/g and read-only.
            get { return Variable("AboveGroundNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundStructuralNConc
        {
            get { return Variable("AboveGroundStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundNonStructuralNConc
        {
            get { return Variable("AboveGroundNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundMetabolicNConc
        {
            get { return Variable("AboveGroundMetabolicNConc").ToDouble(); }
        }
        public double BelowGroundNonStructuralN
        {
            // The BelowGround composite has the same pattern as AboveGround, with writable pools.
            get { return Variable("BelowGroundNonStructuralN").ToDouble(); }
            set { Variable("BelowGroundNonStructuralN").Set(value); }
        }
        public double BelowGroundStructuralN
        {
            get { return Variable("BelowGroundStructuralN").ToDouble(); }
            set { Variable("BelowGroundStructuralN").Set(value); }
        }
        public double BelowGroundNonStructuralWt
        {
            get { return Variable("BelowGroundNonStructuralWt").ToDouble(); }
            set { Variable("BelowGroundNonStructuralWt").Set(value); }
        }
        public double BelowGroundStructuralWt
        {
            get { return Variable("BelowGroundStructuralWt").ToDouble(); }
            set { Variable("BelowGroundStructuralWt").Set(value); }
        }
        public double BelowGroundMetabolicN
        {
            get { return Variable("BelowGroundMetabolicN").ToDouble(); }
            set { Variable("BelowGroundMetabolicN").Set(value); }
        }
        public double BelowGroundMetabolicWt
        {
            get { return Variable("BelowGroundMetabolicWt").ToDouble(); }
            set { Variable("BelowGroundMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double BelowGroundWt
        {
            // The BelowGround totals and concentrations are read-only.
            get { return Variable("BelowGroundWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double BelowGroundN
        {
            get { return Variable("BelowGroundN").ToDouble(); }
        }
        public double BelowGroundPotentialDMAllocation
        {
            get { return Variable("BelowGroundPotentialDMAllocation").ToDouble(); }
            set { Variable("BelowGroundPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double BelowGroundNConc
        {
            get { return Variable("BelowGroundNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double BelowGroundStructuralNConc
        {
            get { return Variable("BelowGroundStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double BelowGroundNonStructuralNConc
        {
            get { return Variable("BelowGroundNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double BelowGroundMetabolicNConc
        {
            get { return Variable("BelowGroundMetabolicNConc").ToDouble(); }
        }
        public double TotalNonStructuralN
        {
            // The Total composite is writable in the same pattern.
            get { return Variable("TotalNonStructuralN").ToDouble(); }
            set { Variable("TotalNonStructuralN").Set(value); }
        }
        public double TotalStructuralN
        {
            get { return Variable("TotalStructuralN").ToDouble(); }
            set { Variable("TotalStructuralN").Set(value); }
        }
        public double TotalNonStructuralWt
        {
            get { return Variable("TotalNonStructuralWt").ToDouble(); }
            set { Variable("TotalNonStructuralWt").Set(value); }
        }
        public double TotalStructuralWt
        {
            get { return Variable("TotalStructuralWt").ToDouble(); }
            set { Variable("TotalStructuralWt").Set(value); }
        }
        public double TotalMetabolicN
        {
            get { return Variable("TotalMetabolicN").ToDouble(); }
            set { Variable("TotalMetabolicN").Set(value); }
        }
        public double TotalMetabolicWt
        {
            get { return Variable("TotalMetabolicWt").ToDouble(); }
            set { Variable("TotalMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double TotalWt
        {
            // Total Wt and N are read-only. For example, a caller wanting an above-to-below ratio
            // divides AboveGroundWt by BelowGroundWt itself and must handle a zero BelowGroundWt.
            get { return Variable("TotalWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TotalN
        {
            get { return Variable("TotalN").ToDouble(); }
        }
        public double TotalPotentialDMAllocation
        {
            get { return Variable("TotalPotentialDMAllocation").ToDouble(); }
            set { Variable("TotalPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double TotalNConc
        {
            get { return Variable("TotalNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalStructuralNConc
        {
            get { return Variable("TotalStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalNonStructuralNConc
        {
            get { return Variable("TotalNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalMetabolicNConc
        {
            get { return Variable("TotalMetabolicNConc").ToDouble(); }
        }
        public double TotalLiveNonStructuralN
        {
            // The TotalLive composite is writable.
            get { return Variable("TotalLiveNonStructuralN").ToDouble(); }
            set { Variable("TotalLiveNonStructuralN").Set(value); }
        }
        public double TotalLiveStructuralN
        {
            get { return Variable("TotalLiveStructuralN").ToDouble(); }
            set { Variable("TotalLiveStructuralN").Set(value); }
        }
        public double TotalLiveNonStructuralWt
        {
            get { return Variable("TotalLiveNonStructuralWt").ToDouble(); }
            set { Variable("TotalLiveNonStructuralWt").Set(value); }
        }
        public double TotalLiveStructuralWt
        {
            get { return Variable("TotalLiveStructuralWt").ToDouble(); }
            set { Variable("TotalLiveStructuralWt").Set(value); }
        }
        public double TotalLiveMetabolicN
        {
            get { return Variable("TotalLiveMetabolicN").ToDouble(); }
            set { Variable("TotalLiveMetabolicN").Set(value); }
        }
        public double TotalLiveMetabolicWt
        {
            get { return Variable("TotalLiveMetabolicWt").ToDouble(); }
            set { Variable("TotalLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double TotalLiveWt
        {
            // The TotalLive totals and concentrations are read-only.
            get { return Variable("TotalLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TotalLiveN
        {
            get { return Variable("TotalLiveN").ToDouble(); }
        }
        public double TotalLivePotentialDMAllocation
        {
            get { return Variable("TotalLivePotentialDMAllocation").ToDouble(); }
            set { Variable("TotalLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double TotalLiveNConc
        {
            get { return Variable("TotalLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalLiveStructuralNConc
        {
            get { return Variable("TotalLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalLiveNonStructuralNConc
        {
            get { return Variable("TotalLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalLiveMetabolicNConc
        {
            get { return Variable("TotalLiveMetabolicNConc").ToDouble(); }
        }
        public double TotalDeadNonStructuralN
        {
            // The TotalDead composite is writable.
            get { return Variable("TotalDeadNonStructuralN").ToDouble(); }
            set { Variable("TotalDeadNonStructuralN").Set(value); }
        }
        public double TotalDeadStructuralN
        {
            get { return Variable("TotalDeadStructuralN").ToDouble(); }
            set { Variable("TotalDeadStructuralN").Set(value); }
        }
        public double TotalDeadNonStructuralWt
        {
            get { return Variable("TotalDeadNonStructuralWt").ToDouble(); }
            set { Variable("TotalDeadNonStructuralWt").Set(value); }
        }
        public double TotalDeadStructuralWt
        {
            get { return Variable("TotalDeadStructuralWt").ToDouble(); }
            set { Variable("TotalDeadStructuralWt").Set(value); }
        }
        public double TotalDeadMetabolicN
        {
            get { return Variable("TotalDeadMetabolicN").ToDouble(); }
            set { Variable("TotalDeadMetabolicN").Set(value); }
        }
        public double TotalDeadMetabolicWt
        {
            get { return Variable("TotalDeadMetabolicWt").ToDouble(); }
            set { Variable("TotalDeadMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double TotalDeadWt
        {
            // The TotalDead totals and concentrations are read-only.
            get { return Variable("TotalDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TotalDeadN
        {
            get { return Variable("TotalDeadN").ToDouble(); }
        }
        public double TotalDeadPotentialDMAllocation
        {
            get { return Variable("TotalDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("TotalDeadPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double TotalDeadNConc
        {
            get { return Variable("TotalDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalDeadStructuralNConc
        {
            get { return Variable("TotalDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalDeadNonStructuralNConc
        {
            get { return Variable("TotalDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalDeadMetabolicNConc
        {
            get { return Variable("TotalDeadMetabolicNConc").ToDouble(); }
        }
        public double HeadLiveNonStructuralN
        {
            // The Head composite exposes only Live pools here, with no Dead set.
            get { return Variable("HeadLiveNonStructuralN").ToDouble(); }
            set { Variable("HeadLiveNonStructuralN").Set(value); }
        }
        public double HeadLiveStructuralN
        {
            get { return Variable("HeadLiveStructuralN").ToDouble(); }
            set { Variable("HeadLiveStructuralN").Set(value); }
        }
        public double HeadLiveNonStructuralWt
        {
            get { return Variable("HeadLiveNonStructuralWt").ToDouble(); }
            set { Variable("HeadLiveNonStructuralWt").Set(value); }
        }
        public double HeadLiveStructuralWt
        {
            get { return Variable("HeadLiveStructuralWt").ToDouble(); }
            set { Variable("HeadLiveStructuralWt").Set(value); }
        }
        public double HeadLiveMetabolicN
        {
            get { return Variable("HeadLiveMetabolicN").ToDouble(); }
            set { Variable("HeadLiveMetabolicN").Set(value); }
        }
        public double HeadLiveMetabolicWt
        {
            get { return Variable("HeadLiveMetabolicWt").ToDouble(); }
            set { Variable("HeadLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double HeadLiveWt
        {
            // The Head Live totals, allocation and concentrations follow the usual pattern.
            get { return Variable("HeadLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double HeadLiveN
        {
            get { return Variable("HeadLiveN").ToDouble(); }
        }
        public double HeadLivePotentialDMAllocation
        {
            get { return Variable("HeadLivePotentialDMAllocation").ToDouble(); }
            set { Variable("HeadLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double HeadLiveNConc
        {
            get { return Variable("HeadLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HeadLiveStructuralNConc
        {
            get { return Variable("HeadLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HeadLiveNonStructuralNConc
        {
            get { return Variable("HeadLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double HeadLiveMetabolicNConc
        {
            get { return Variable("HeadLiveMetabolicNConc").ToDouble(); }
        }
        public double StemLiveNonStructuralN
        {
            // The Stem composite likewise exposes only Live pools.
            get { return Variable("StemLiveNonStructuralN").ToDouble(); }
            set { Variable("StemLiveNonStructuralN").Set(value); }
        }
        public double StemLiveStructuralN
        {
            get { return Variable("StemLiveStructuralN").ToDouble(); }
            set { Variable("StemLiveStructuralN").Set(value); }
        }
        public double StemLiveNonStructuralWt
        {
            get { return Variable("StemLiveNonStructuralWt").ToDouble(); }
            set { Variable("StemLiveNonStructuralWt").Set(value); }
        }
        public double StemLiveStructuralWt
        {
            get { return Variable("StemLiveStructuralWt").ToDouble(); }
            set { Variable("StemLiveStructuralWt").Set(value); }
        }
        public double StemLiveMetabolicN
        {
            get { return Variable("StemLiveMetabolicN").ToDouble(); }
            set { Variable("StemLiveMetabolicN").Set(value); }
        }
        public double StemLiveMetabolicWt
        {
            get { return Variable("StemLiveMetabolicWt").ToDouble(); }
            set { Variable("StemLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double StemLiveWt
        {
            // These are the Stem Live totals and concentrations.
            get { return Variable("StemLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double StemLiveN
        {
            get { return Variable("StemLiveN").ToDouble(); }
        }
        public double StemLivePotentialDMAllocation
        {
            get { return Variable("StemLivePotentialDMAllocation").ToDouble(); }
            set { Variable("StemLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double StemLiveNConc
        {
            get { return Variable("StemLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveStructuralNConc
        {
            get { return Variable("StemLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveNonStructuralNConc
        {
            get { return Variable("StemLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveMetabolicNConc
        {
            get { return Variable("StemLiveMetabolicNConc").ToDouble(); }
        }
        public double AboveGroundLiveNonStructuralN
        {
            // The AboveGroundLive composite is separate from AboveGround. Writing one does not
            // touch the other's keys from this class.
            get { return Variable("AboveGroundLiveNonStructuralN").ToDouble(); }
            set { Variable("AboveGroundLiveNonStructuralN").Set(value); }
        }
        public double AboveGroundLiveStructuralN
        {
            get { return Variable("AboveGroundLiveStructuralN").ToDouble(); }
            set { Variable("AboveGroundLiveStructuralN").Set(value); }
        }
        public double AboveGroundLiveNonStructuralWt
        {
            get { return Variable("AboveGroundLiveNonStructuralWt").ToDouble(); }
            set { Variable("AboveGroundLiveNonStructuralWt").Set(value); }
        }
        public double AboveGroundLiveStructuralWt
        {
            get { return Variable("AboveGroundLiveStructuralWt").ToDouble(); }
            set { Variable("AboveGroundLiveStructuralWt").Set(value); }
        }
        public double AboveGroundLiveMetabolicN
        {
            get { return Variable("AboveGroundLiveMetabolicN").ToDouble(); }
            set { Variable("AboveGroundLiveMetabolicN").Set(value); }
        }
        public double AboveGroundLiveMetabolicWt
        {
            get { return Variable("AboveGroundLiveMetabolicWt").ToDouble(); }
            set { Variable("AboveGroundLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double AboveGroundLiveWt
        {
            // These are the AboveGroundLive totals and concentrations, read-only.
            get { return Variable("AboveGroundLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double AboveGroundLiveN
        {
            get { return Variable("AboveGroundLiveN").ToDouble(); }
        }
        public double AboveGroundLivePotentialDMAllocation
        {
            get { return Variable("AboveGroundLivePotentialDMAllocation").ToDouble(); }
            set { Variable("AboveGroundLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double AboveGroundLiveNConc
        {
            get { return Variable("AboveGroundLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundLiveStructuralNConc
        {
            get { return Variable("AboveGroundLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundLiveNonStructuralNConc
        {
            get { return Variable("AboveGroundLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundLiveMetabolicNConc
        {
            get { return Variable("AboveGroundLiveMetabolicNConc").ToDouble(); }
        }

        #region Events

        /// <summary>Notifies any subscribers that a crop has NewCrop</summary>
        [Event]
        public event NewCropDelegate NewCrop;
        /// <summary>Notifies any subscribers that a crop has Sowing</summary>
        [Event]
        public event NullTypeDelegate Sowing;
        /// <summary>Notifies any subscribers that a crop has Cutting</summary>
        [Event]
        public event NullTypeDelegate Cutting;
        /// <summary>Notifies any subscribers that a crop has CropEnding</summary>
        [Event]
        public event NewCropDelegate CropEnding;
        /// <summary>Notifies any subscribers that a crop has BiomassRemoved</summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved;
        /// <summary>Notifies any subscribers that a crop has PhaseChanged</summary>
        [Event]
        public event PhaseChangedDelegate PhaseChanged;
        /// <summary>Notifies any subscribers that a crop has GrowthStage</summary>
        [Event]
        public event NullTypeDelegate GrowthStage;
        /// <summary>Notifies any subscribers that a crop has Harvesting</summary>
        [Event]
        public event NullTypeDelegate Harvesting;
        /// <summary>Notifies any subscribers that a crop has IncorpFOM</summary>
        [Event]
        public event FOMLayerDelegate IncorpFOM;
        /// <summary>Notifies any subscribers that a crop has WaterChanged</summary>
        [Event]
        public event WaterChangedDelegate WaterChanged;
        /// <summary>Notifies any subscribers that a crop has NitrogenChanged</summary>
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged;
        /// <summary>Notifies any subscribers that a crop has NewCanopy</summary>
        [Event]
        public event NewCanopyDelegate New_Canopy;
        /// <summary>Notifies any subscribers that a crop has NewLeaf</summary>
        [Event]
        public event NullTypeDelegate NewLeaf;
        /// <summary>Notifies any subscribers that a crop has NewPotentialGrowth</summary>
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth;

        #endregion

        #region Methods

        /// <summary>Send a Sow event</summary>
        public void Sow(SowPlant2Type Data)
        {
            // This overload passes the caller's typed record straight to Publish under Sow, with
            // no GenericType or DDML built here. The record's contents are used exactly as given.
            Publish("Sow", Data);
        }
        /// <summary>Send a Sow event</summary>
        public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
        {
            // A fresh GenericType is built on each call, so nothing carries over between sends.
            // The values are added in the same order as the fields listed in the DDML below:
            // Cultivar first, then seven doubles. For example, Sow("c", 100, 30, 250, 1, 1, 0, 0)
            // adds eight entries, one per declared field.
            GenericType newData = new GenericType();
            newData.Add(new StringType(Cultivar));
            newData.Add(new DoubleType(Population));
            newData.Add(new DoubleType(Depth));
            newData.Add(new DoubleType(RowSpacing));
            newData.Add(new DoubleType(MaxCover));
            newData.Add(new DoubleType(BudNumber));
            newData.Add(new DoubleType(SkipRow));
            newData.Add(new DoubleType(SkipPlant));
            // The DDML names the type SowPlant2 and lists the eight fields with kinds string and
            // double. Adding, removing or reordering a parameter means changing both the Add
            // sequence above and this string at the same position.
            newData.SetDDML(@"<type typename=""SowPlant2""><field name=""Cultivar"" kind=""string"" /><field name=""Population"" kind=""double"" /><field name=""Depth"" kind=""double"" /><field name=""RowSpacing"" kind=""double"" /><field name=""MaxCover"" kind=""double"" /><field name=""BudNumber"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /></type>");
            Publish("Sow", newData);
        }
        /// <summary>Send a Process event</summary>
        public void Process()
        {
            // This sender, like Harvest, EndCrop, Cut, Init, Initialised, Prepare, ReSetEvent and
            // RemoveLowestLeaf below, builds an empty GenericType described by an empty type
            // element. Only the event name passed to Publish tells them apart.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("Process", newData);
        }
        /// <summary>Send a Harvest event</summary>
        public void Harvest()
        {
            // This publishes under Harvest with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("Harvest", newData);
        }
        /// <summary>Send a EndCrop event</summary>
        public void EndCrop()
        {
            // This publishes under EndCrop with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("EndCrop", newData);
        }
        /// <summary>Send a Cut event</summary>
        public void Cut()
        {
            // This publishes under Cut with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("Cut", newData);
        }
        /// <summary>Send a Init event</summary>
        public void Init()
        {
            // This publishes under Init with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("Init", newData);
        }
        /// <summary>Send a Initialised event</summary>
        public void Initialised()
        {
            // This publishes under Initialised with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("Initialised", newData);
        }
        /// <summary>Send a NewMet event</summary>
        public void NewMet(NewMetType Data)
        {
            // The caller's NewMetType record is published unchanged under NewMet.
            Publish("NewMet", Data);
        }
        /// <summary>Send a NewMet event</summary>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            // The date goes in as a DoubleType, while the five weather values go in as SingleType
            // to match the float parameters and the single kind in the DDML. Their order (today,
            // radn, maxt, mint, rain, vp) follows the field list below.
            GenericType newData = new GenericType();
            newData.Add(new DoubleType(today));
            newData.Add(new SingleType(radn));
            newData.Add(new SingleType(maxt));
            newData.Add(new SingleType(mint));
            newData.Add(new SingleType(rain));
            newData.Add(new SingleType(vp));
            // The DDML declares units and bounds: radn 0 to 50 MJ/m^2, maxt -10 to 70 oC, mint -20
            // to 50 oC, rain 0 to 1000 mm, and vp in hPa with no bounds. This method does not
            // check the arguments against those bounds before publishing.
            newData.SetDDML(@"<type typename=""NewMet""><field name=""today"" kind=""double"" /><field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2"" /><field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC"" /><field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC"" /><field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm"" /><field name=""vp"" kind=""single"" unit=""hPa"" /></type>");
            Publish("NewMet", newData);
        }
        /// <summary>Send a Prepare event</summary>
        public void Prepare()
        {
            // This publishes under Prepare with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("Prepare", newData);
        }
        /// <summary>Send a ReSetEvent event</summary>
        public void ReSetEvent()
        {
            // This publishes under ReSetEvent with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("ReSetEvent", newData);
        }
        /// <summary>Send a WaterUptakesCalculated event</summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
        {
            // The typed record is published unchanged under WaterUptakesCalculated.
            Publish("WaterUptakesCalculated", Data);
        }
        /// <summary>Send a Prune event</summary>
        public void Prune(PruneType Data)
        {
            // The typed PruneType record is published unchanged under Prune.
            Publish("Prune", Data);
        }
        /// <summary>Send a Prune event</summary>
        public void Prune(double BudNumber)
        {
            // This overload builds a one-field Prune payload from BudNumber, so it sends the same
            // event name as the typed overload above.
            GenericType newData = new GenericType();
            newData.Add(new DoubleType(BudNumber));
            // The DDML declares a single double field, BudNumber, which matches the one DoubleType
            // added above.
            newData.SetDDML(@"<type typename=""Prune""><field name=""BudNumber"" kind=""double"" /></type>");
            Publish("Prune", newData);
        }
        /// <summary>Send a RemoveLowestLeaf event</summary>
        public void RemoveLowestLeaf()
        {
            // This publishes under RemoveLowestLeaf with an empty payload.
            GenericType newData = new GenericType();
            newData.SetDDML(@"<type />");
            Publish("RemoveLowestLeaf", newData);
        }
        /// <summary>Send a CanopyWaterBalance event</summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            // The event name passed to Publish is Canopy_Water_Balance, with underscores, not the
            // method name. A subscriber must listen for that exact string.
            Publish("Canopy_Water_Balance", Data);
        }
        /// <summary>Send a KillLeaf event</summary>
        public void KillLeaf(KillLeafType Data)
        {
            // The typed KillLeafType record is published unchanged under KillLeaf.
            Publish("KillLeaf", Data);
        }
        /// <summary>Send a KillLeaf event</summary>
        public void KillLeaf(float KillFraction)
        {
            // The float KillFraction is wrapped as a SingleType, matching the single kind declared
            // in the DDML that follows. For example, KillLeaf(0.25f) sends one field with value
            // 0.25. This method does not check that the fraction lies between 0 and 1.
            GenericType newData = new GenericType();
            newData.Add(new SingleType(KillFraction));
            newData.SetDDML(@"<type typename=""KillLeaf""><field name=""KillFraction"" kind=""single"" /></type>");
            Publish("KillLeaf", newData);
        }

        #endregion

    }
}
